/*
 * Exposes a Java merchant-settings class to .NET through JNI, so managed code can create, hold and
 * pass around the Java object. The class_ref property resolves the Java class by its JNI name once
 * and caches the handle in java_class_handle. The constructors, the Creator property and every
 * member lookup need that handle, so it must resolve before anything else. Static IntPtr and
 * Delegate fields, one set per Java constructor and method, are shared by all instances. IntPtr
 * IDs start at zero and are filled lazily on first lookup, as CREATOR_jfieldId is in Creator. The
 * ThresholdClass and ThresholdType overrides tie the binding machinery to this exact class.
 */
using System;
using Android.OS;
using Com.Cylera.Sdk;
using Android.Runtime;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, IValidator {
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class handle on the first call
		/// and hand back the cached value afterwards. The constructors and the Creator getter all
		/// pass class_ref into their lookups, so if this class name stops matching the Java side,
		/// every one of those lookups fails. The new modifier hides the base class's class_ref, so
		/// code in the base class keeps seeing its own Java class rather than this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/merchant/MerchantProperties", ref java_class_handle); }
		}

		/// <summary>
		/// The binding runtime compares against ThresholdClass and ThresholdType to decide whether
		/// a Java method call targets this exact Java class or must dispatch virtually to an
		/// override. Returning class_ref here keeps that boundary on this class rather than on the
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. An instance whose runtime type is exactly MerchantProperties
		/// is treated as sitting on the threshold. A managed subclass has a different runtime type,
		/// so it does not.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MerchantProperties); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether this wrapper takes ownership of javaReference. With
		/// TransferLocalRef, for example, the wrapper takes over the local reference, and the
		/// caller must not release it again.
		/// </summary>
		protected MerchantProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute maps this constructor to the Java no-argument constructor, whose
		/// JNI signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MerchantProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing id_ctor by ref lets the constructor ID be looked up once and reused by every
			// later instance. The last argument is null because the "()V" signature takes no
			// parameters.
			CreateInstance (typeof (MerchantProperties), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Maps to the Java constructor with one java.lang.String parameter. The JNI signature
		/// "(Ljava/lang/String;)V" must match the Java declaration exactly, or the lookup fails.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MerchantProperties (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses its own ID cache, id_ctor_Ljava_lang_String_, because JNI method IDs belong to
			// a single signature. Sharing id_ctor would resolve to the wrong constructor. The
			// value p0 is forwarded as the single constructor argument.
			CreateInstance (typeof (MerchantProperties), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}



		/// <summary>
		/// Register binds this constant to the Java static field AUTHORITY. Being a C# const, the
		/// string is copied into any assembly that reads it at build time. A change here only
		/// reaches those callers after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register("AUTHORITY")]
		public const string Authority = "com.cylera.merchants";

		/// <summary>
		/// Caches the JNI field ID of the static CREATOR field. It stays zero until Creator is
		/// first read, which then fills it in.
		/// </summary>
		private static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Field-ID slot named after a JSON_CREATOR field. Like CREATOR_jfieldId, it is zero until
		/// a lookup assigns it.
		/// </summary>
		private static IntPtr JSON_CREATOR_jfieldId;
		/// <summary>
		/// Written through class_ref's call to FindClass, which stores the resolved class here.
		/// Every member lookup in the class relies on it holding a valid handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor ID slots, one per Java constructor signature. The suffix spells out the
		/// parameter in JNI form: a MerchantProperties object here, then String, Z (the JNI code
		/// for primitive boolean), no parameters, and an org.json JSONObject. Each slot must be
		/// kept apart because a method ID belongs to one signature.
		/// </summary>
		private static IntPtr id_ctor_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		private static IntPtr id_ctor_Ljava_lang_String_;
		private static IntPtr id_ctor_Z;
		private static IntPtr id_ctor;
		private static IntPtr id_ctor_Lorg_json_JSONObject_;
		/// <summary>
		/// From here on each Java method name gets a Delegate slot and an IntPtr method-ID slot.
		/// Both are static, so one lookup serves all instances. The getters in this first group are
		/// followed by groups named has, isNotNull, get, clear, the change-log calls and set.
		/// </summary>
		private static Delegate cb_getAbaAccountNumber;
		private static IntPtr id_getAbaAccountNumber;
		private static Delegate cb_getAccountType;
		private static IntPtr id_getAccountType;
		private static Delegate cb_getAllowClockOutWithOpenOrders;
		private static IntPtr id_getAllowClockOutWithOpenOrders;
		private static Delegate cb_getAlternateInventoryNames;
		private static IntPtr id_getAlternateInventoryNames;
		private static Delegate cb_getAppBillingSystem;
		private static IntPtr id_getAppBillingSystem;
		private static Delegate cb_getAutoLogout;
		private static IntPtr id_getAutoLogout;
		private static Delegate cb_getAutoPrint;
		private static IntPtr id_getAutoPrint;
		private static Delegate cb_getBankMarker;
		private static IntPtr id_getBankMarker;
		private static Delegate cb_getBusinessTypeCode;
		private static IntPtr id_getBusinessTypeCode;
		private static Delegate cb_getCashBackEnabled;
		private static IntPtr id_getCashBackEnabled;
		private static Delegate cb_getCashBackOptions;
		private static IntPtr id_getCashBackOptions;
		private static Delegate cb_getDdaAccountNumber;
		private static IntPtr id_getDdaAccountNumber;
		private static Delegate cb_getDefaultCurrency;
		private static IntPtr id_getDefaultCurrency;
		private static Delegate cb_getDeleteOrders;
		private static IntPtr id_getDeleteOrders;
		private static Delegate cb_getGenericClient;
		private static IntPtr id_getGenericClient;
		private static Delegate cb_getGroupLineItems;
		private static IntPtr id_getGroupLineItems;
		private static Delegate cb_getHardwareProfile;
		private static IntPtr id_getHardwareProfile;
		/// <summary>
		/// The has-prefixed pairs cover one Java method per property name. Some names, such as
		/// hasHasConsented and hasHasDefaultEmployee, repeat the prefix because the property itself
		/// begins with Has. Their getters appear as getHasConsented and getHasDefaultEmployee.
		/// </summary>
		private static Delegate cb_hasAbaAccountNumber;
		private static IntPtr id_hasAbaAccountNumber;
		private static Delegate cb_hasAccountType;
		private static IntPtr id_hasAccountType;
		private static Delegate cb_hasAllowClockOutWithOpenOrders;
		private static IntPtr id_hasAllowClockOutWithOpenOrders;
		private static Delegate cb_hasAlternateInventoryNames;
		private static IntPtr id_hasAlternateInventoryNames;
		private static Delegate cb_hasAppBillingSystem;
		private static IntPtr id_hasAppBillingSystem;
		private static Delegate cb_hasAutoLogout;
		private static IntPtr id_hasAutoLogout;
		private static Delegate cb_hasAutoPrint;
		private static IntPtr id_hasAutoPrint;
		private static Delegate cb_hasBankMarker;
		private static IntPtr id_hasBankMarker;
		private static Delegate cb_hasBusinessTypeCode;
		private static IntPtr id_hasBusinessTypeCode;
		private static Delegate cb_hasCashBackEnabled;
		private static IntPtr id_hasCashBackEnabled;
		private static Delegate cb_hasCashBackOptions;
		private static IntPtr id_hasCashBackOptions;
		/// <summary>
		/// This getter pair sits inside the has group in ordering only. Its name is
		/// getHasConsented, the getter for the HasConsented property, not a has-style method.
		/// </summary>
		private static Delegate cb_getHasConsented;
		private static IntPtr id_getHasConsented;
		private static Delegate cb_hasDdaAccountNumber;
		private static IntPtr id_hasDdaAccountNumber;
		private static Delegate cb_hasDefaultCurrency;
		private static IntPtr id_hasDefaultCurrency;
		private static Delegate cb_getHasDefaultEmployee;
		private static IntPtr id_getHasDefaultEmployee;
		private static Delegate cb_hasDeleteOrders;
		private static IntPtr id_hasDeleteOrders;
		private static Delegate cb_hasGroupLineItems;
		private static IntPtr id_hasGroupLineItems;
		private static Delegate cb_hasHardwareProfile;
		private static IntPtr id_hasHardwareProfile;
		private static Delegate cb_hasHasConsented;
		private static IntPtr id_hasHasConsented;
		private static Delegate cb_hasHasDefaultEmployee;
		private static IntPtr id_hasHasDefaultEmployee;
		private static Delegate cb_hasHierarchy;
		private static IntPtr id_hasHierarchy;
		private static Delegate cb_hasInfoleaseSuppressBilling;
		private static IntPtr id_hasInfoleaseSuppressBilling;
		private static Delegate cb_hasInfoleaseSuppressPlanBilling;
		private static IntPtr id_hasInfoleaseSuppressPlanBilling;
		private static Delegate cb_hasLocale;
		private static IntPtr id_hasLocale;
		private static Delegate cb_hasLogInClockInPrompt;
		private static IntPtr id_hasLogInClockInPrompt;
		private static Delegate cb_hasManualCloseout;
		private static IntPtr id_hasManualCloseout;
		private static Delegate cb_hasMarketingEnabled;
		private static IntPtr id_hasMarketingEnabled;
		private static Delegate cb_hasMarketingPreferenceText;
		private static IntPtr id_hasMarketingPreferenceText;
		private static Delegate cb_hasMaxCashBack;
		private static IntPtr id_hasMaxCashBack;
		private static Delegate cb_hasMerchantRef;
		private static IntPtr id_hasMerchantRef;
		private static Delegate cb_hasNotesOnOrders;
		private static IntPtr id_hasNotesOnOrders;
		private static Delegate cb_hasOnPaperTipSignatures;
		private static IntPtr id_hasOnPaperTipSignatures;
		private static Delegate cb_hasOrderTitle;
		private static IntPtr id_hasOrderTitle;
		private static Delegate cb_hasOrderTitleMax;
		private static IntPtr id_hasOrderTitleMax;
		private static Delegate cb_hasPinLength;
		private static IntPtr id_hasPinLength;
		private static Delegate cb_hasReceiptProperties;
		private static IntPtr id_hasReceiptProperties;
		private static Delegate cb_hasRemoveTaxEnabled;
		private static IntPtr id_hasRemoveTaxEnabled;
		private static Delegate cb_hasResetOnReportingTime;
		private static IntPtr id_hasResetOnReportingTime;
		private static Delegate cb_hasSendCloseoutEmail;
		private static IntPtr id_hasSendCloseoutEmail;
		private static Delegate cb_hasShippingAddress;
		private static IntPtr id_hasShippingAddress;
		private static Delegate cb_hasShowCloseoutOrders;
		private static IntPtr id_hasShowCloseoutOrders;
		private static Delegate cb_hasSignatureThreshold;
		private static IntPtr id_hasSignatureThreshold;
		private static Delegate cb_hasStayInCategory;
		private static IntPtr id_hasStayInCategory;
		private static Delegate cb_hasSummaryHour;
		private static IntPtr id_hasSummaryHour;
		private static Delegate cb_hasSupportEmail;
		private static IntPtr id_hasSupportEmail;
		private static Delegate cb_hasSupportPhone;
		private static IntPtr id_hasSupportPhone;
		private static Delegate cb_hasTimezone;
		private static IntPtr id_hasTimezone;
		private static Delegate cb_hasTipRateDefault;
		private static IntPtr id_hasTipRateDefault;
		private static Delegate cb_hasTipsEnabled;
		private static IntPtr id_hasTipsEnabled;
		private static Delegate cb_hasTrackStock;
		private static IntPtr id_hasTrackStock;
		private static Delegate cb_hasUpdateStock;
		private static IntPtr id_hasUpdateStock;
		private static Delegate cb_hasVat;
		private static IntPtr id_hasVat;
		private static Delegate cb_hasVatTaxName;
		private static IntPtr id_hasVatTaxName;
		private static Delegate cb_getHierarchy;
		private static IntPtr id_getHierarchy;
		private static Delegate cb_getInfoleaseSuppressBilling;
		private static IntPtr id_getInfoleaseSuppressBilling;
		private static Delegate cb_getInfoleaseSuppressPlanBilling;
		private static IntPtr id_getInfoleaseSuppressPlanBilling;
		/// <summary>
		/// The isNotNull-prefixed pairs mirror the has group one property name for another, from
		/// AbaAccountNumber through VatTaxName. Each keeps its own ID slot, since every Java method
		/// needs a separate lookup.
		/// </summary>
		private static Delegate cb_isNotNullAbaAccountNumber;
		private static IntPtr id_isNotNullAbaAccountNumber;
		private static Delegate cb_isNotNullAccountType;
		private static IntPtr id_isNotNullAccountType;
		private static Delegate cb_isNotNullAllowClockOutWithOpenOrders;
		private static IntPtr id_isNotNullAllowClockOutWithOpenOrders;
		private static Delegate cb_isNotNullAlternateInventoryNames;
		private static IntPtr id_isNotNullAlternateInventoryNames;
		private static Delegate cb_isNotNullAppBillingSystem;
		private static IntPtr id_isNotNullAppBillingSystem;
		private static Delegate cb_isNotNullAutoLogout;
		private static IntPtr id_isNotNullAutoLogout;
		private static Delegate cb_isNotNullAutoPrint;
		private static IntPtr id_isNotNullAutoPrint;
		private static Delegate cb_isNotNullBankMarker;
		private static IntPtr id_isNotNullBankMarker;
		private static Delegate cb_isNotNullBusinessTypeCode;
		private static IntPtr id_isNotNullBusinessTypeCode;
		private static Delegate cb_isNotNullCashBackEnabled;
		private static IntPtr id_isNotNullCashBackEnabled;
		private static Delegate cb_isNotNullCashBackOptions;
		private static IntPtr id_isNotNullCashBackOptions;
		private static Delegate cb_isNotNullDdaAccountNumber;
		private static IntPtr id_isNotNullDdaAccountNumber;
		private static Delegate cb_isNotNullDefaultCurrency;
		private static IntPtr id_isNotNullDefaultCurrency;
		private static Delegate cb_isNotNullDeleteOrders;
		private static IntPtr id_isNotNullDeleteOrders;
		private static Delegate cb_isNotNullGroupLineItems;
		private static IntPtr id_isNotNullGroupLineItems;
		private static Delegate cb_isNotNullHardwareProfile;
		private static IntPtr id_isNotNullHardwareProfile;
		private static Delegate cb_isNotNullHasConsented;
		private static IntPtr id_isNotNullHasConsented;
		private static Delegate cb_isNotNullHasDefaultEmployee;
		private static IntPtr id_isNotNullHasDefaultEmployee;
		private static Delegate cb_isNotNullHierarchy;
		private static IntPtr id_isNotNullHierarchy;
		private static Delegate cb_isNotNullInfoleaseSuppressBilling;
		private static IntPtr id_isNotNullInfoleaseSuppressBilling;
		private static Delegate cb_isNotNullInfoleaseSuppressPlanBilling;
		private static IntPtr id_isNotNullInfoleaseSuppressPlanBilling;
		private static Delegate cb_isNotNullLocale;
		private static IntPtr id_isNotNullLocale;
		private static Delegate cb_isNotNullLogInClockInPrompt;
		private static IntPtr id_isNotNullLogInClockInPrompt;
		private static Delegate cb_isNotNullManualCloseout;
		private static IntPtr id_isNotNullManualCloseout;
		private static Delegate cb_isNotNullMarketingEnabled;
		private static IntPtr id_isNotNullMarketingEnabled;
		private static Delegate cb_isNotNullMarketingPreferenceText;
		private static IntPtr id_isNotNullMarketingPreferenceText;
		private static Delegate cb_isNotNullMaxCashBack;
		private static IntPtr id_isNotNullMaxCashBack;
		private static Delegate cb_isNotNullMerchantRef;
		private static IntPtr id_isNotNullMerchantRef;
		private static Delegate cb_isNotNullNotesOnOrders;
		private static IntPtr id_isNotNullNotesOnOrders;
		private static Delegate cb_isNotNullOnPaperTipSignatures;
		private static IntPtr id_isNotNullOnPaperTipSignatures;
		private static Delegate cb_isNotNullOrderTitle;
		private static IntPtr id_isNotNullOrderTitle;
		private static Delegate cb_isNotNullOrderTitleMax;
		private static IntPtr id_isNotNullOrderTitleMax;
		private static Delegate cb_isNotNullPinLength;
		private static IntPtr id_isNotNullPinLength;
		private static Delegate cb_isNotNullReceiptProperties;
		private static IntPtr id_isNotNullReceiptProperties;
		private static Delegate cb_isNotNullRemoveTaxEnabled;
		private static IntPtr id_isNotNullRemoveTaxEnabled;
		private static Delegate cb_isNotNullResetOnReportingTime;
		private static IntPtr id_isNotNullResetOnReportingTime;
		private static Delegate cb_isNotNullSendCloseoutEmail;
		private static IntPtr id_isNotNullSendCloseoutEmail;
		private static Delegate cb_isNotNullShippingAddress;
		private static IntPtr id_isNotNullShippingAddress;
		private static Delegate cb_isNotNullShowCloseoutOrders;
		private static IntPtr id_isNotNullShowCloseoutOrders;
		private static Delegate cb_isNotNullSignatureThreshold;
		private static IntPtr id_isNotNullSignatureThreshold;
		private static Delegate cb_isNotNullStayInCategory;
		private static IntPtr id_isNotNullStayInCategory;
		private static Delegate cb_isNotNullSummaryHour;
		private static IntPtr id_isNotNullSummaryHour;
		private static Delegate cb_isNotNullSupportEmail;
		private static IntPtr id_isNotNullSupportEmail;
		private static Delegate cb_isNotNullSupportPhone;
		private static IntPtr id_isNotNullSupportPhone;
		private static Delegate cb_isNotNullTimezone;
		private static IntPtr id_isNotNullTimezone;
		private static Delegate cb_isNotNullTipRateDefault;
		private static IntPtr id_isNotNullTipRateDefault;
		private static Delegate cb_isNotNullTipsEnabled;
		private static IntPtr id_isNotNullTipsEnabled;
		private static Delegate cb_isNotNullTrackStock;
		private static IntPtr id_isNotNullTrackStock;
		private static Delegate cb_isNotNullUpdateStock;
		private static IntPtr id_isNotNullUpdateStock;
		private static Delegate cb_isNotNullVat;
		private static IntPtr id_isNotNullVat;
		private static Delegate cb_isNotNullVatTaxName;
		private static IntPtr id_isNotNullVatTaxName;
		/// <summary>
		/// Slot pair for getJSONObject, a Java method that takes no parameters. It sits among the
		/// property getters because the names are grouped alphabetically.
		/// </summary>
		private static Delegate cb_getJSONObject;
		private static IntPtr id_getJSONObject;
		private static Delegate cb_getLocale;
		private static IntPtr id_getLocale;
		private static Delegate cb_getLogInClockInPrompt;
		private static IntPtr id_getLogInClockInPrompt;
		private static Delegate cb_getManualCloseout;
		private static IntPtr id_getManualCloseout;
		private static Delegate cb_getMarketingEnabled;
		private static IntPtr id_getMarketingEnabled;
		private static Delegate cb_getMarketingPreferenceText;
		private static IntPtr id_getMarketingPreferenceText;
		private static Delegate cb_getMaxCashBack;
		private static IntPtr id_getMaxCashBack;
		private static Delegate cb_getMerchantRef;
		private static IntPtr id_getMerchantRef;
		private static Delegate cb_getNotesOnOrders;
		private static IntPtr id_getNotesOnOrders;
		private static Delegate cb_getOnPaperTipSignatures;
		private static IntPtr id_getOnPaperTipSignatures;
		private static Delegate cb_getOrderTitle;
		private static IntPtr id_getOrderTitle;
		private static Delegate cb_getOrderTitleMax;
		private static IntPtr id_getOrderTitleMax;
		private static Delegate cb_getPinLength;
		private static IntPtr id_getPinLength;
		private static Delegate cb_getReceiptProperties;
		private static IntPtr id_getReceiptProperties;
		private static Delegate cb_getRemoveTaxEnabled;
		private static IntPtr id_getRemoveTaxEnabled;
		private static Delegate cb_getResetOnReportingTime;
		private static IntPtr id_getResetOnReportingTime;
		private static Delegate cb_getSendCloseoutEmail;
		private static IntPtr id_getSendCloseoutEmail;
		private static Delegate cb_getShippingAddress;
		private static IntPtr id_getShippingAddress;
		private static Delegate cb_getShowCloseoutOrders;
		private static IntPtr id_getShowCloseoutOrders;
		private static Delegate cb_getSignatureThreshold;
		private static IntPtr id_getSignatureThreshold;
		private static Delegate cb_getStayInCategory;
		private static IntPtr id_getStayInCategory;
		private static Delegate cb_getSummaryHour;
		private static IntPtr id_getSummaryHour;
		private static Delegate cb_getSupportEmail;
		private static IntPtr id_getSupportEmail;
		private static Delegate cb_getSupportPhone;
		private static IntPtr id_getTimezone;
		private static IntPtr id_getTipRateDefault;
		private static IntPtr id_getTipsEnabled;
		private static IntPtr id_getTrackStock;
		private static IntPtr id_getUpdateStock;
		private static IntPtr id_getVat;
		private static IntPtr id_getVatTaxName;
		/// <summary>
		/// The clear-prefixed pairs here run from RemoveTaxEnabled to VatTaxName, one pair per
		/// property name.
		/// </summary>
		private static Delegate cb_clearRemoveTaxEnabled;
		private static IntPtr id_clearRemoveTaxEnabled;
		private static Delegate cb_clearResetOnReportingTime;
		private static IntPtr id_clearResetOnReportingTime;
		private static Delegate cb_clearSendCloseoutEmail;
		private static IntPtr id_clearSendCloseoutEmail;
		private static Delegate cb_clearShippingAddress;
		private static IntPtr id_clearShippingAddress;
		private static Delegate cb_clearShowCloseoutOrders;
		private static IntPtr id_clearShowCloseoutOrders;
		private static Delegate cb_clearSignatureThreshold;
		private static IntPtr id_clearSignatureThreshold;
		private static Delegate cb_clearStayInCategory;
		private static IntPtr id_clearStayInCategory;
		private static Delegate cb_clearSummaryHour;
		private static IntPtr id_clearSummaryHour;
		private static Delegate cb_clearSupportEmail;
		private static IntPtr id_clearSupportEmail;
		private static Delegate cb_clearSupportPhone;
		private static IntPtr id_clearSupportPhone;
		private static Delegate cb_clearTimezone;
		private static IntPtr id_clearTimezone;
		private static Delegate cb_clearTipRateDefault;
		private static IntPtr id_clearTipRateDefault;
		private static Delegate cb_clearTipsEnabled;
		private static IntPtr id_clearTipsEnabled;
		private static Delegate cb_clearTrackStock;
		private static IntPtr id_clearTrackStock;
		private static Delegate cb_clearUpdateStock;
		private static IntPtr id_clearUpdateStock;
		private static Delegate cb_clearVat;
		private static IntPtr id_clearVat;
		private static Delegate cb_clearVatTaxName;
		private static IntPtr id_clearVatTaxName;
		/// <summary>
		/// Slots for four Java methods named for a change log: containsChanges, copyChanges,
		/// mergeChanges and resetChangeLog. Of these, mergeChanges takes a MerchantProperties
		/// argument, as its JNI-style suffix shows.
		/// </summary>
		private static Delegate cb_containsChanges;
		private static IntPtr id_containsChanges;
		private static Delegate cb_copyChanges;
		private static IntPtr id_copyChanges;
		private static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		private static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		private static Delegate cb_resetChangeLog;
		private static IntPtr id_resetChangeLog;
		/// <summary>
		/// Setter slots. Each suffix encodes the Java parameter type, such as java.lang.String or
		/// the boxed java.lang.Boolean, Integer and Long. Boxed Java types accept null, unlike the
		/// primitives boolean, int and long. Some setters take SDK types instead: BusinessTypeCode,
		/// Reference and OrderTitle.
		/// </summary>
		private static Delegate cb_setAbaAccountNumber_Ljava_lang_String_;
		private static IntPtr id_setAbaAccountNumber_Ljava_lang_String_;
		private static Delegate cb_setAccountType_Ljava_lang_String_;
		private static IntPtr id_setAccountType_Ljava_lang_String_;
		private static Delegate cb_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_;
		private static IntPtr id_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_;
		private static Delegate cb_setAlternateInventoryNames_Ljava_lang_Boolean_;
		private static IntPtr id_setAlternateInventoryNames_Ljava_lang_Boolean_;
		private static Delegate cb_setAppBillingSystem_Ljava_lang_String_;
		private static IntPtr id_setAppBillingSystem_Ljava_lang_String_;
		private static Delegate cb_setAutoLogout_Ljava_lang_Boolean_;
		private static IntPtr id_setAutoLogout_Ljava_lang_Boolean_;
		private static Delegate cb_setAutoPrint_Ljava_lang_Boolean_;
		private static IntPtr id_setAutoPrint_Ljava_lang_Boolean_;
		private static Delegate cb_setBankMarker_Ljava_lang_Integer_;
		private static IntPtr id_setBankMarker_Ljava_lang_Integer_;
		private static Delegate cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
		private static IntPtr id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
		private static Delegate cb_setCashBackEnabled_Ljava_lang_Boolean_;
		private static IntPtr id_setCashBackEnabled_Ljava_lang_Boolean_;
		private static Delegate cb_setCashBackOptions_Ljava_lang_String_;
		private static IntPtr id_setCashBackOptions_Ljava_lang_String_;
		private static Delegate cb_setDdaAccountNumber_Ljava_lang_String_;
		private static IntPtr id_setDdaAccountNumber_Ljava_lang_String_;
		private static Delegate cb_setDefaultCurrency_Ljava_lang_String_;
		private static IntPtr id_setDefaultCurrency_Ljava_lang_String_;
		private static Delegate cb_setDeleteOrders_Ljava_lang_Boolean_;
		private static IntPtr id_setDeleteOrders_Ljava_lang_Boolean_;
		private static Delegate cb_setGroupLineItems_Ljava_lang_Boolean_;
		private static IntPtr id_setGroupLineItems_Ljava_lang_Boolean_;
		private static Delegate cb_setHardwareProfile_Ljava_lang_String_;
		private static IntPtr id_setHardwareProfile_Ljava_lang_String_;
		private static Delegate cb_setHasConsented_Ljava_lang_Boolean_;
		private static IntPtr id_setHasConsented_Ljava_lang_Boolean_;
		private static Delegate cb_setHasDefaultEmployee_Ljava_lang_Boolean_;
		private static IntPtr id_setHasDefaultEmployee_Ljava_lang_Boolean_;
		private static Delegate cb_setHierarchy_Ljava_lang_String_;
		private static IntPtr id_setHierarchy_Ljava_lang_String_;
		private static Delegate cb_setInfoleaseSuppressBilling_Ljava_lang_Boolean_;
		private static IntPtr id_setInfoleaseSuppressBilling_Ljava_lang_Boolean_;
		private static Delegate cb_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_;
		private static IntPtr id_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_;
		private static Delegate cb_setLocale_Ljava_lang_String_;
		private static IntPtr id_setLocale_Ljava_lang_String_;
		private static Delegate cb_setLogInClockInPrompt_Ljava_lang_Boolean_;
		private static IntPtr id_setLogInClockInPrompt_Ljava_lang_Boolean_;
		private static Delegate cb_setManualCloseout_Ljava_lang_Boolean_;
		private static IntPtr id_setManualCloseout_Ljava_lang_Boolean_;
		private static Delegate cb_setMarketingEnabled_Ljava_lang_Boolean_;
		private static IntPtr id_setMarketingEnabled_Ljava_lang_Boolean_;
		private static Delegate cb_setMarketingPreferenceText_Ljava_lang_String_;
		private static IntPtr id_setMarketingPreferenceText_Ljava_lang_String_;
		/// <summary>
		/// MaxCashBack and, further down, SignatureThreshold take a java.lang.Long. PinLength,
		/// OrderTitleMax, SummaryHour and TipRateDefault take a java.lang.Integer. The JNI
		/// signature used at lookup must keep these exact boxed types.
		/// </summary>
		private static Delegate cb_setMaxCashBack_Ljava_lang_Long_;
		private static IntPtr id_setMaxCashBack_Ljava_lang_Long_;
		private static Delegate cb_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_;
		private static IntPtr id_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_;
		private static Delegate cb_setNotesOnOrders_Ljava_lang_Boolean_;
		private static IntPtr id_setNotesOnOrders_Ljava_lang_Boolean_;
		private static Delegate cb_setOnPaperTipSignatures_Ljava_lang_Boolean_;
		private static IntPtr id_setOnPaperTipSignatures_Ljava_lang_Boolean_;
		private static Delegate cb_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_;
		private static IntPtr id_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_;
		private static Delegate cb_setOrderTitleMax_Ljava_lang_Integer_;
		private static IntPtr id_setOrderTitleMax_Ljava_lang_Integer_;
		private static Delegate cb_setPinLength_Ljava_lang_Integer_;
		private static IntPtr id_setPinLength_Ljava_lang_Integer_;
		private static Delegate cb_setReceiptProperties_Ljava_lang_String_;
		private static IntPtr id_setReceiptProperties_Ljava_lang_String_;
		private static Delegate cb_setRemoveTaxEnabled_Ljava_lang_Boolean_;
		private static IntPtr id_setRemoveTaxEnabled_Ljava_lang_Boolean_;
		private static Delegate cb_setResetOnReportingTime_Ljava_lang_Boolean_;
		private static IntPtr id_setResetOnReportingTime_Ljava_lang_Boolean_;
		private static Delegate cb_setSendCloseoutEmail_Ljava_lang_Boolean_;
		private static IntPtr id_setSendCloseoutEmail_Ljava_lang_Boolean_;
		private static Delegate cb_setShippingAddress_Ljava_lang_String_;
		private static IntPtr id_setShippingAddress_Ljava_lang_String_;
		private static Delegate cb_setShowCloseoutOrders_Ljava_lang_Boolean_;
		private static IntPtr id_setShowCloseoutOrders_Ljava_lang_Boolean_;
		private static Delegate cb_setSignatureThreshold_Ljava_lang_Long_;
		private static IntPtr id_setSignatureThreshold_Ljava_lang_Long_;
		private static Delegate cb_setStayInCategory_Ljava_lang_Boolean_;
		private static IntPtr id_setStayInCategory_Ljava_lang_Boolean_;
		private static Delegate cb_setSummaryHour_Ljava_lang_Integer_;
		private static IntPtr id_setSummaryHour_Ljava_lang_Integer_;
		private static Delegate cb_setSupportEmail_Ljava_lang_String_;
		private static IntPtr id_setSupportEmail_Ljava_lang_String_;
		private static Delegate cb_setSupportPhone_Ljava_lang_String_;
		private static IntPtr id_setSupportPhone_Ljava_lang_String_;
		private static Delegate cb_setTimezone_Ljava_lang_String_;
		private static IntPtr id_setTimezone_Ljava_lang_String_;
		private static Delegate cb_setTipRateDefault_Ljava_lang_Integer_;
		private static IntPtr id_setTipRateDefault_Ljava_lang_Integer_;
		private static Delegate cb_setTipsEnabled_Ljava_lang_Boolean_;
		private static IntPtr id_setTipsEnabled_Ljava_lang_Boolean_;
		private static Delegate cb_setTrackStock_Ljava_lang_Boolean_;
		private static IntPtr id_setTrackStock_Ljava_lang_Boolean_;
		private static Delegate cb_setUpdateStock_Ljava_lang_Boolean_;
		private static IntPtr id_setUpdateStock_Ljava_lang_Boolean_;
		private static Delegate cb_setVat_Ljava_lang_Boolean_;
		private static IntPtr id_setVat_Ljava_lang_Boolean_;
		private static Delegate cb_setVatTaxName_Ljava_lang_String_;
		private static IntPtr id_setVatTaxName_Ljava_lang_String_;
		/// <summary>
		/// Slot pair for the Java validate method, which takes no parameters.
		/// </summary>
		private static Delegate cb_validate;
		private static IntPtr id_validate;
		/// <summary>
		/// Slot pair for ExtractValue, whose single parameter is a GenericParcelable from the SDK
		/// base package. It uses the same JNI-style suffix as the setters.
		/// </summary>
		private static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		private static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

		/// <summary>
		/// Register binds this property to the Java static field CREATOR, typed as
		/// android.os.Parcelable.Creator. Android uses a Parcelable class's CREATOR to rebuild
		/// instances from a Parcel. This property lets managed code hand that factory to Android
		/// APIs that read or write this type.
		/// </summary>
		[global::Android.Runtime.Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up only while the cache still holds zero, so the lookup
				// runs once. A field ID stays valid while the class is loaded, and class_ref keeps
				// a handle to that class.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field's value is read fresh on every call instead of being cached.
				// GetStaticObjectField returns a local reference, which is only good within the
				// current JNI frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it as an
				// IParcelableCreator and takes charge of releasing it. The getter does not free
				// __ret itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
