/*
 * Exposes a Java enum of order cache keys and a class of order field constraints to C# through
 * JNI. Each static CacheKey property resolves a static field ID against the class reference from
 * class_ref on first use, reads the Java enum constant and wraps it as a managed CacheKey.
 * ExtractValue crosses the boundary in both directions. Managed calls go through JNI to the Java
 * method. Java calls into managed overrides arrive through n_ExtractValue, whose delegate the
 * handler method builds once. CacheKeyInvoker gives the abstract CacheKey a concrete type for
 * wrapping Java objects, and Constraints holds compile-time constants that mirror Java static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class Order
	{
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum
		{
			/// <summary>
			/// Holds the JNI class reference that class_ref fills in on its first FindClass call
			/// and reads on later calls. It starts as IntPtr.Zero, which marks it as not yet looked
			/// up.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each of these field IDs stays IntPtr.Zero until its property is first read. A JNI
			/// field ID stays valid while the class is loaded, so one lookup per field serves every
			/// later read.
			/// </summary>
			static IntPtr customers_jfieldId;
			static IntPtr deletedTimestamp_jfieldId;
			static IntPtr device_jfieldId;
			static IntPtr discounts_jfieldId;
			static IntPtr employee_jfieldId;
			static IntPtr groupLineItems_jfieldId;
			static IntPtr id_jfieldId;
			static IntPtr isVat_jfieldId;
			static IntPtr lineItems_jfieldId;
			static IntPtr manualTransaction_jfieldId;
			static IntPtr modifiedTime_jfieldId;
			static IntPtr note_jfieldId;
			static IntPtr orderType_jfieldId;
			static IntPtr payType_jfieldId;
			static IntPtr payments_jfieldId;
			static IntPtr preAuths_jfieldId;
			static IntPtr refunds_jfieldId;
			static IntPtr serviceCharge_jfieldId;
			static IntPtr state_jfieldId;
			static IntPtr taxRemoved_jfieldId;
			static IntPtr testMode_jfieldId;
			static IntPtr title_jfieldId;
			static IntPtr total_jfieldId;
			static IntPtr voids_jfieldId;
			/// <summary>
			/// Cached delegate wrapping n_ExtractValue, so Java-to-managed dispatch reuses one
			/// instance. Keeping it in a static field also keeps it reachable while native code
			/// holds a pointer to it.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// JNI method ID for the Java ExtractValue. It is resolved on the first call that takes
			/// the virtual path in ExtractValue and reused after that.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// Register ties this property to the Java static field customers. Every property below
			/// follows the same read pattern with its own field ID and field name.
			/// </summary>
			[Register ("customers")]
			public static CacheKey Customers {
				get {
					// The descriptor must match the Java field type exactly, here the nested class
					// Order$CacheKey, or the lookup fails. Reading class_ref inside this call
					// makes sure the class is found before the field.
					if (customers_jfieldId == IntPtr.Zero)
						customers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "customers", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					// GetStaticObjectField returns a new local reference on each read.
					// TransferLocalRef hands that reference to GetObject, which takes it over, so
					// no raw handle is left for the caller to release.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, customers_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("deletedTimestamp")]
			public static CacheKey DeletedTimestamp {
				get {
					if (deletedTimestamp_jfieldId == IntPtr.Zero)
						deletedTimestamp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deletedTimestamp", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, deletedTimestamp_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("device")]
			public static CacheKey Device {
				get {
					if (device_jfieldId == IntPtr.Zero)
						device_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "device", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, device_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("discounts")]
			public static CacheKey Discounts {
				get {
					if (discounts_jfieldId == IntPtr.Zero)
						discounts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "discounts", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, discounts_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("employee")]
			public static CacheKey Employee {
				get {
					if (employee_jfieldId == IntPtr.Zero)
						employee_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "employee", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, employee_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("groupLineItems")]
			public static CacheKey GroupLineItems {
				get {
					if (groupLineItems_jfieldId == IntPtr.Zero)
						groupLineItems_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "groupLineItems", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, groupLineItems_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id")]
			public static CacheKey Id {
				get {
					if (id_jfieldId == IntPtr.Zero)
						id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("isVat")]
			public static CacheKey IsVat {
				get {
					if (isVat_jfieldId == IntPtr.Zero)
						isVat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isVat", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, isVat_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("lineItems")]
			public static CacheKey LineItems {
				get {
					if (lineItems_jfieldId == IntPtr.Zero)
						lineItems_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "lineItems", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, lineItems_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("manualTransaction")]
			public static CacheKey ManualTransaction {
				get {
					if (manualTransaction_jfieldId == IntPtr.Zero)
						manualTransaction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "manualTransaction", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, manualTransaction_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("modifiedTime")]
			public static CacheKey ModifiedTime {
				get {
					if (modifiedTime_jfieldId == IntPtr.Zero)
						modifiedTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "modifiedTime", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, modifiedTime_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("note")]
			public static CacheKey Note {
				get {
					if (note_jfieldId == IntPtr.Zero)
						note_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "note", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, note_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("orderType")]
			public static CacheKey OrderType {
				get {
					if (orderType_jfieldId == IntPtr.Zero)
						orderType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "orderType", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, orderType_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("payType")]
			public static CacheKey PayType {
				get {
					if (payType_jfieldId == IntPtr.Zero)
						payType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "payType", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, payType_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("payments")]
			public static CacheKey Payments {
				get {
					if (payments_jfieldId == IntPtr.Zero)
						payments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "payments", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, payments_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("preAuths")]
			public static CacheKey PreAuths {
				get {
					if (preAuths_jfieldId == IntPtr.Zero)
						preAuths_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preAuths", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, preAuths_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("refunds")]
			public static CacheKey Refunds {
				get {
					if (refunds_jfieldId == IntPtr.Zero)
						refunds_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "refunds", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, refunds_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("serviceCharge")]
			public static CacheKey ServiceCharge {
				get {
					if (serviceCharge_jfieldId == IntPtr.Zero)
						serviceCharge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceCharge", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serviceCharge_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("state")]
			public static CacheKey State {
				get {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "state", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, state_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("taxRemoved")]
			public static CacheKey TaxRemoved {
				get {
					if (taxRemoved_jfieldId == IntPtr.Zero)
						taxRemoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxRemoved", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxRemoved_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("testMode")]
			public static CacheKey TestMode {
				get {
					if (testMode_jfieldId == IntPtr.Zero)
						testMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "testMode", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, testMode_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("title")]
			public static CacheKey Title {
				get {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "title", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, title_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("total")]
			public static CacheKey Total {
				get {
					if (total_jfieldId == IntPtr.Zero)
						total_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "total", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, total_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each Java constant reached from C# needs an ID field and a property of this shape
			/// with the exact Java field name.
			/// </summary>
			[Register ("voids")]
			public static CacheKey Voids {
				get {
					if (voids_jfieldId == IntPtr.Zero)
						voids_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voids", "Lcom/cylera/sdk/v3/order/Order$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, voids_jfieldId);
					return global::Java.Lang.Object.GetObject<CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter runs on every access, but FindClass does the JNI class lookup only while
			/// java_class_handle is IntPtr.Zero and otherwise returns the stored reference. The
			/// slash-separated name with $ is the JNI form of the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/order/Order$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell ExtractValue where Java's own implementation
			/// lives. A managed type equal to ThresholdType counts as a plain wrapper, and any
			/// other type counts as a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer says whether the
			/// wrapper takes over javaReference.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				// Creates the callback delegate on first request and returns the cached one
				// afterwards. The Register attribute on ExtractValue names this method, so
				// renaming it breaks that link.
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point when Java calls ExtractValue on an object backed by a managed subclass.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
			{
				// Both handles are borrowed from the JNI call, hence DoNotTransfer: the wrappers
				// must not free them.
				CacheKey __this = global::Java.Lang.Object.GetObject<CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable source = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_source, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a subclass override runs. Its managed result becomes a
				// local JNI handle that Java receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (source));
				return __ret;
			}

			/// <summary>
			/// Register supplies the Java method name, its JNI signature and the handler method
			/// used to hook managed overrides into Java.
			/// </summary>
			[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable source)
			{
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				// One-slot argument array on the stack, matching the single parameter in the JNI
				// signature. stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				global::Com.Cylera.Sdk.GenericParcelable __ret;
				// CacheKey is abstract, so this equality holds for CacheKeyInvoker, whose
				// ThresholdType is its own type. A normal virtual JNI call then reaches the Java
				// object's own method. For a managed subclass the call goes non-virtually to the
				// Java CacheKey implementation. That stops a subclass override that calls base
				// from being routed back into itself through Java. The non-virtual path looks up
				// the method ID again on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Interface entry point taking an untyped Java object. JavaCast turns p0 into an Order
			/// wrapper before the typed ExtractValue runs, so the argument has to be a Java Order
			/// instance or the cast fails.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				return ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<Order> (p0));
			}

			/// <summary>
			/// DeclaringClass and Ordinal meet the IValueExtractorEnum contract by forwarding to
			/// Java.Lang.Enum. They report the Java constant's enum class and its position.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		/// <summary>
		/// Concrete type that lets the runtime wrap Java CacheKey objects, since CacheKey itself is
		/// abstract. It maps to the same Java class, and DoNotGenerateAcw keeps the build from
		/// producing a Java-side class for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Order$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {

			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning this type makes the equality test in ExtractValue true for invoker
			/// instances, so their calls dispatch virtually on the Java side.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Repeats CacheKey's forwarding for the interface that CacheKeyInvoker lists again.
			/// Both members still reach the Java enum base.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		/// <summary>
		/// Register maps this class to the Java Constraints class and each constant to the Java
		/// static field named in its attribute. The values are C# constants, so the compiler copies
		/// them into calling code, and a changed value reaches callers only when they are rebuilt.
		/// Every _IS_REQUIRED flag in this class is false.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Order$Constraints", DoNotGenerateAcw=true)]
		public abstract class Constraints : global::Java.Lang.Object
		{
			[Register ("AUTHORIZATIONS_IS_REQUIRED")]
			public const bool AuthorizationsIsRequired = false;

			[Register ("CLIENTCREATEDTIME_IS_REQUIRED")]
			public const bool ClientcreatedtimeIsRequired = false;

			[Register ("CREATEDTIME_IS_REQUIRED")]
			public const bool CreatedtimeIsRequired = false;

			[Register ("CREDITS_IS_REQUIRED")]
			public const bool CreditsIsRequired = false;

			[Register ("CURRENCY_IS_REQUIRED")]
			public const bool CurrencyIsRequired = false;

			/// <summary>
			/// The _MAX_LEN constants are typed long to match their Java fields. Comparing an int
			/// length against them widens the int implicitly.
			/// </summary>
			[Register ("CURRENCY_MAX_LEN")]
			public const long CurrencyMaxLen = 3L;

			[Register ("CUSTOMERS_IS_REQUIRED")]
			public const bool CustomersIsRequired = false;

			[Register ("DELETEDTIMESTAMP_IS_REQUIRED")]
			public const bool DeletedtimestampIsRequired = false;

			[Register ("DEVICE_IS_REQUIRED")]
			public const bool DeviceIsRequired = false;

			[Register ("DISCOUNTS_IS_REQUIRED")]
			public const bool DiscountsIsRequired = false;

			[Register ("EMPLOYEE_IS_REQUIRED")]
			public const bool EmployeeIsRequired = false;

			[Register ("GROUPLINEITEMS_IS_REQUIRED")]
			public const bool GrouplineitemsIsRequired = false;

			[Register ("ID_IS_REQUIRED")]
			public const bool IdIsRequired = false;

			[Register ("ID_MAX_LEN")]
			public const long IdMaxLen = 13L;

			[Register ("ISVAT_IS_REQUIRED")]
			public const bool IsvatIsRequired = false;

			[Register ("LINEITEMS_IS_REQUIRED")]
			public const bool LineitemsIsRequired = false;

			[Register ("MANUALTRANSACTION_IS_REQUIRED")]
			public const bool ManualtransactionIsRequired = false;

			[Register ("MODIFIEDTIME_IS_REQUIRED")]
			public const bool ModifiedtimeIsRequired = false;

			[Register ("NOTE_IS_REQUIRED")]
			public const bool NoteIsRequired = false;

			[Register ("NOTE_MAX_LEN")]
			public const long NoteMaxLen = 2047L;

			[Register ("ORDERTYPE_IS_REQUIRED")]
			public const bool OrdertypeIsRequired = false;

			[Register ("PAYMENTS_IS_REQUIRED")]
			public const bool PaymentsIsRequired = false;

			[Register ("PAYTYPE_IS_REQUIRED")]
			public const bool PaytypeIsRequired = false;

			[Register ("PREAUTHS_IS_REQUIRED")]
			public const bool PreauthsIsRequired = false;

			[Register ("REFUNDS_IS_REQUIRED")]
			public const bool RefundsIsRequired = false;

			[Register ("SERVICECHARGE_IS_REQUIRED")]
			public const bool ServicechargeIsRequired = false;

			[Register ("STATE_IS_REQUIRED")]
			public const bool StateIsRequired = false;

			[Register ("STATE_MAX_LEN")]
			public const long StateMaxLen = 31L;

			[Register ("TAXREMOVED_IS_REQUIRED")]
			public const bool TaxremovedIsRequired = false;

			[Register ("TESTMODE_IS_REQUIRED")]
			public const bool TestmodeIsRequired = false;

			[Register ("TITLE_IS_REQUIRED")]
			public const bool TitleIsRequired = false;

			[Register ("TITLE_MAX_LEN")]
			public const long TitleMaxLen = 127L;

			[Register ("TOTAL_IS_REQUIRED")]
			public const bool TotalIsRequired = false;

			[Register ("VOIDS_IS_REQUIRED")]
			public const bool VoidsIsRequired = false;

			/// <summary>
			/// An internal constructor on an abstract class keeps code outside this assembly from
			/// creating or deriving from Constraints. Outside code reaches it through its constants
			/// alone.
			/// </summary>
			internal Constraints ()
			{
			}
		}

		/// <summary>
		/// Maps to the same Java class and, by inheritance, exposes the same constants under a
		/// second type name. The Obsolete attribute makes each use raise a compiler warning with
		/// the message shown.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Order$Constraints", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
		public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Order.Order.Constraints
		{
			/// <summary>
			/// With only a private constructor and no nested types, the class cannot be created or
			/// derived from. Its one use is reaching the inherited constants.
			/// </summary>
			private ConstraintsConsts ()
			{
			}
		}
	}
}
