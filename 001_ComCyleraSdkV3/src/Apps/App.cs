/*
 * Wraps a Java App object for .NET code through JNI, as a subclass of the SDK's GenericParcelable
 * that also implements IJSONifiable and IValidator. The Java class is looked up by name through
 * class_ref, which keeps the handle in java_class_handle, and ThresholdClass reports that handle
 * to the base binding. Each public constructor builds a new Java peer with CreateInstance and a
 * JNI signature, while the protected constructor wraps a Java object that already exists. The long
 * run of static fields is a per-class cache shared by every instance. Each id_ field starts at
 * IntPtr.Zero and is there to hold one JNI method ID, and each cb_ field starts as null and holds
 * one callback delegate.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{

	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// The `new` modifier hides the base class_ref, so code inside App that reads class_ref
		/// gets App's Java class rather than the base class. Because it is internal static, all App
		/// instances share this one value, and so does any code in the same assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			// JNIEnv.FindClass takes the JNI form of the class name, with slashes in place of
			// dots, and receives java_class_handle by ref. While the handle is IntPtr.Zero, the
			// class is looked up and the handle is stored. Later reads reuse the stored handle
			// instead of searching again.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/apps/App", ref java_class_handle); }
		}

		/// <summary>
		/// Reports App's Java class as the threshold class. Reading class_ref keeps the lookup and
		/// its cache in one place.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returning class_ref rather than reading java_class_handle directly means the handle
			// is resolved before the base class gets it, even on the very first access.
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The base binding compares an object's real .NET type with
		/// this type, which is how it tells a plain App apart from a .NET subclass of App.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// typeof(App) names this exact class, so an instance of a .NET subclass still reports
			// App here. That difference is what lets the comparison detect a subclass.
			get { return typeof (App); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. javaReference is the
		/// JNI handle, and transfer says how ownership of that handle passes to the wrapper; for
		/// example, DoNotTransfer leaves the caller owning it. The binding runtime uses a
		/// constructor of this shape when it needs a .NET object for a Java reference it was
		/// handed.
		/// </summary>
		protected App (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this .NET constructor to the Java constructor ".ctor" with JNI signature
		/// "()V", meaning no parameters and a void return. The empty third argument names no
		/// connector.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe App () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object exists yet
			// when this body runs. CreateInstance then gets the .NET type, App's Java class, the
			// signature and no arguments to build the Java peer. id_ctor is passed by ref, so the
			// callee can write the constructor ID into the shared static field for later calls.
			CreateInstance (typeof (App), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Maps to the Java constructor with signature "(Ljava/lang/String;)V": one
		/// java.lang.String parameter and a void return.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe App (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same two steps as the parameterless constructor, but with the String
			// signature, its own cache id_ctor_Ljava_lang_String_, and p0 as the only argument.
			// The cache field and the signature string have to name the same overload, because
			// each field is meant to hold the ID of one signature only.
			CreateInstance (typeof (App), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}


		/// <summary>
		/// Holds a JNI field ID for the Java static field named CREATOR. Like every static IntPtr
		/// here, it stays IntPtr.Zero until an ID is stored in it. On Android, CREATOR is the
		/// conventional static field a Parcelable class exposes to rebuild instances from a Parcel.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Holds a JNI field ID for the Java static field named JSON_CREATOR. It is kept apart from
		/// CREATOR_jfieldId because JNI looks up field IDs by name and type, one ID per field.
		/// </summary>
		static IntPtr JSON_CREATOR_jfieldId;

		/// <summary>
		/// The `new` modifier hides the handle declared on GenericParcelable. Without it, lookups
		/// through this class would resolve against the base Java class instead of
		/// com/cylera/sdk/v3/apps/App, so App-only members would not be found. The value is
		/// shared by all instances, because a JNI class reference belongs to the class and not to
		/// any object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// ID cache for the parameterless Java constructor, written through the ref argument in
		/// App(). The field names follow one rule: the Java member name, then the JNI parameter
		/// types with '/' and ';' turned into '_'. For example, "(Ljava/lang/String;)V" becomes the
		/// suffix _Ljava_lang_String_, and no suffix means no parameters.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Constructor ID for the overload that takes an org.json.JSONObject. By the naming rule,
		/// its JNI parameter is Lorg/json/JSONObject;.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// The suffix Z is the JNI code for the Java primitive boolean. This constructor therefore
		/// takes a plain boolean, which can't be null, unlike the boxed java.lang.Boolean taken by
		/// the setters below.
		/// </summary>
		static IntPtr id_ctor_Z;
		/// <summary>
		/// This overload takes another com.cylera.sdk.v3.apps.App instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_cylera_sdk_v3_apps_App_;
		/// <summary>
		/// Each cb_ field is a static Delegate slot, null at start, paired by name with an id_
		/// field that caches the JNI method ID of the same Java member. Here that member is
		/// getActivationUrl, which has no parameters. A delegate stored in a static field stays
		/// reachable for the life of the process, so the garbage collector can't reclaim it while
		/// native code may still hold a pointer to it.
		/// </summary>
		static Delegate cb_getActivationUrl;
		/// <summary>
		/// Getter IDs carry no suffix because these Java getters take no arguments. A getter's
		/// return type is part of its JNI signature but not of the field name, so the field name
		/// alone doesn't say what the getter returns.
		/// </summary>
		static IntPtr id_getActivationUrl;
		static Delegate cb_getAllowUninstall;
		static IntPtr id_getAllowUninstall;
		static Delegate cb_getAndroidPermissions;
		static IntPtr id_getAndroidPermissions;
		static Delegate cb_getAndroidVersion;
		static IntPtr id_getAndroidVersion;
		static Delegate cb_getAndroidVersions;
		static IntPtr id_getAndroidVersions;
		static Delegate cb_getAppBundle;
		static IntPtr id_getAppBundle;
		static Delegate cb_getAppDomain;
		static IntPtr id_getAppDomain;
		static Delegate cb_getAppSecret;
		static IntPtr id_getAppSecret;
		static Delegate cb_getApplicationId;
		static IntPtr id_getApplicationId;
		static Delegate cb_getApprovalStatus;
		static IntPtr id_getApprovalStatus;
		static Delegate cb_getApprovalStatusModifiedTime;
		static IntPtr id_getApprovalStatusModifiedTime;
		static Delegate cb_getApproved;
		static IntPtr id_getApproved;
		static Delegate cb_getAvailableMetereds;
		static IntPtr id_getAvailableMetereds;
		static Delegate cb_getAvailableSubscriptions;
		static IntPtr id_getAvailableSubscriptions;
		static Delegate cb_getBillingStartTime;
		static IntPtr id_getBillingStartTime;
		static Delegate cb_getBusinessTypes;
		static IntPtr id_getBusinessTypes;
		static Delegate cb_getCharge;
		static IntPtr id_getCharge;
		static Delegate cb_getCurrentSubscription;
		static IntPtr id_getCurrentSubscription;
		static Delegate cb_getDefaultResponseType;
		static IntPtr id_getDefaultResponseType;
		static Delegate cb_getDescription;
		static IntPtr id_getDescription;
		static Delegate cb_getDeveloper;
		static IntPtr id_getDeveloper;
		static Delegate cb_getDeviceTypes;
		static IntPtr id_getDeviceTypes;
		static Delegate cb_getEditorPick;
		static IntPtr id_getEditorPick;
		static Delegate cb_getEquipmentCode;
		static IntPtr id_getEquipmentCode;
		static Delegate cb_getEquipmentName;
		static IntPtr id_getEquipmentName;
		static Delegate cb_getEula;
		static IntPtr id_getEula;
		static Delegate cb_getFilenameIcon;
		static IntPtr id_getFilenameIcon;
		static Delegate cb_getFilenameIconLarge;
		static IntPtr id_getFilenameIconLarge;
		static Delegate cb_getFilenameIconSmall;
		static IntPtr id_getFilenameIconSmall;
		static Delegate cb_getFirstApprovalTime;
		static IntPtr id_getFirstApprovalTime;
		static Delegate cb_getFirstPublishedTime;
		static IntPtr id_getFirstPublishedTime;
		/// <summary>
		/// getGenericClient has no matching has, isNotNull, clear or set pair among these fields,
		/// unlike the App members around it.
		/// </summary>
		static Delegate cb_getGenericClient;
		static IntPtr id_getGenericClient;
		/// <summary>
		/// The has family begins here. Like the getters, it takes no arguments, so its cache fields
		/// have no suffix, and the method name alone picks the Java method to look up.
		/// </summary>
		static Delegate cb_hasActivationUrl;
		static IntPtr id_hasActivationUrl;
		static Delegate cb_hasAllowUninstall;
		static IntPtr id_hasAllowUninstall;
		static Delegate cb_hasAndroidPermissions;
		static IntPtr id_hasAndroidPermissions;
		static Delegate cb_hasAndroidVersion;
		static IntPtr id_hasAndroidVersion;
		static Delegate cb_hasAndroidVersions;
		static IntPtr id_hasAndroidVersions;
		static Delegate cb_hasAppBundle;
		static IntPtr id_hasAppBundle;
		static Delegate cb_hasAppDomain;
		static IntPtr id_hasAppDomain;
		static Delegate cb_hasAppSecret;
		static IntPtr id_hasAppSecret;
		static Delegate cb_hasApplicationId;
		static IntPtr id_hasApplicationId;
		static Delegate cb_hasApprovalStatus;
		static IntPtr id_hasApprovalStatus;
		static Delegate cb_hasApprovalStatusModifiedTime;
		static IntPtr id_hasApprovalStatusModifiedTime;
		static Delegate cb_hasApproved;
		static IntPtr id_hasApproved;
		static Delegate cb_hasAvailableMetereds;
		static IntPtr id_hasAvailableMetereds;
		static Delegate cb_hasAvailableSubscriptions;
		static IntPtr id_hasAvailableSubscriptions;
		static Delegate cb_hasBillingStartTime;
		static IntPtr id_hasBillingStartTime;
		static Delegate cb_hasBusinessTypes;
		static IntPtr id_hasBusinessTypes;
		static Delegate cb_hasCharge;
		static IntPtr id_hasCharge;
		static Delegate cb_hasCurrentSubscription;
		static IntPtr id_hasCurrentSubscription;
		static Delegate cb_hasDefaultResponseType;
		static IntPtr id_hasDefaultResponseType;
		static Delegate cb_hasDescription;
		static IntPtr id_hasDescription;
		static Delegate cb_hasDeveloper;
		static IntPtr id_hasDeveloper;
		static Delegate cb_hasDeviceTypes;
		static IntPtr id_hasDeviceTypes;
		static Delegate cb_hasEditorPick;
		static IntPtr id_hasEditorPick;
		static Delegate cb_hasEquipmentCode;
		static IntPtr id_hasEquipmentCode;
		static Delegate cb_hasEquipmentName;
		static IntPtr id_hasEquipmentName;
		static Delegate cb_hasEula;
		static IntPtr id_hasEula;
		static Delegate cb_hasFilenameIcon;
		static IntPtr id_hasFilenameIcon;
		static Delegate cb_hasFilenameIconLarge;
		static IntPtr id_hasFilenameIconLarge;
		static Delegate cb_hasFilenameIconSmall;
		static IntPtr id_hasFilenameIconSmall;
		static Delegate cb_hasFirstApprovalTime;
		static IntPtr id_hasFirstApprovalTime;
		static Delegate cb_hasFirstPublishedTime;
		static IntPtr id_hasFirstPublishedTime;
		static Delegate cb_hasHidden;
		static IntPtr id_hasHidden;
		static Delegate cb_hasId;
		static IntPtr id_hasId;
		static Delegate cb_hasInstallCount;
		static IntPtr id_hasInstallCount;
		static Delegate cb_hasInstalled;
		static IntPtr id_hasInstalled;
		static Delegate cb_hasInstalledTime;
		static IntPtr id_hasInstalledTime;
		static Delegate cb_hasIsMerchantInTrial;
		static IntPtr id_hasIsMerchantInTrial;
		static Delegate cb_hasMerchant;
		static IntPtr id_hasMerchant;
		static Delegate cb_hasMetereds;
		static IntPtr id_hasMetereds;
		static Delegate cb_hasModules;
		static IntPtr id_hasModules;
		static Delegate cb_hasName;
		static IntPtr id_hasName;
		static Delegate cb_hasNonCyleraBilling;
		static IntPtr id_hasScreenshots;
		static Delegate cb_hasSiteUrl;
		static IntPtr id_hasSiteUrl;
		static Delegate cb_hasSmartReceiptText;
		static IntPtr id_hasSmartReceiptText;
		static Delegate cb_hasSmartReceiptUrl;
		static IntPtr id_hasSmartReceiptUrl;
		static Delegate cb_hasSortOrder;
		static IntPtr id_hasSortOrder;
		static Delegate cb_hasSubscriptions;
		static IntPtr id_hasSubscriptions;
		static Delegate cb_hasSupportEmail;
		static IntPtr id_hasSupportEmail;
		static Delegate cb_hasSupportPhone;
		static IntPtr id_hasSupportPhone;
		static Delegate cb_hasSupportPhoneHours;
		static IntPtr id_hasSupportPhoneHours;
		static Delegate cb_hasSupportUrl;
		static IntPtr id_hasSupportUrl;
		static Delegate cb_hasSystemApp;
		static IntPtr id_hasSystemApp;
		static Delegate cb_hasTagline;
		static IntPtr id_hasTagline;
		static Delegate cb_hasTaxClassificationCode;
		static IntPtr id_hasTaxClassificationCode;
		static Delegate cb_hasUsbDevices;
		static IntPtr id_hasUsbDevices;
		static Delegate cb_hasVideoUrl;
		static IntPtr id_hasVideoUrl;
		static Delegate cb_hasWebhook;
		static IntPtr id_hasWebhook;
		/// <summary>
		/// getHidden through getIsMerchantInTrial continue the getter family after the has family.
		/// Their position among the fields has no effect, because each pair is reached only by its
		/// own name.
		/// </summary>
		static Delegate cb_getHidden;
		static IntPtr id_getHidden;
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_getInstallCount;
		static IntPtr id_getInstallCount;
		static Delegate cb_getInstalled;
		static IntPtr id_getInstalled;
		static Delegate cb_getInstalledTime;
		static IntPtr id_getInstalledTime;
		static Delegate cb_getIsMerchantInTrial;
		static IntPtr id_getIsMerchantInTrial;
		/// <summary>
		/// The eleven isNotEmpty members are exactly the eleven members whose setters below take a
		/// java.util.List, name for name: AndroidPermissions, AndroidVersions, AvailableMetereds,
		/// AvailableSubscriptions, BusinessTypes, DeviceTypes, Metereds, Modules, Screenshots,
		/// Subscriptions and UsbDevices.
		/// </summary>
		static Delegate cb_isNotEmptyAndroidPermissions;
		static IntPtr id_isNotEmptyAndroidPermissions;
		static Delegate cb_isNotEmptyAndroidVersions;
		static IntPtr id_isNotEmptyAndroidVersions;
		static Delegate cb_isNotEmptyAvailableMetereds;
		static IntPtr id_isNotEmptyAvailableMetereds;
		static Delegate cb_isNotEmptyAvailableSubscriptions;
		static IntPtr id_isNotEmptyAvailableSubscriptions;
		static Delegate cb_isNotEmptyBusinessTypes;
		static IntPtr id_isNotEmptyBusinessTypes;
		static Delegate cb_isNotEmptyDeviceTypes;
		static IntPtr id_isNotEmptyDeviceTypes;
		static Delegate cb_isNotEmptyMetereds;
		static IntPtr id_isNotEmptyMetereds;
		static Delegate cb_isNotEmptyModules;
		static IntPtr id_isNotEmptyModules;
		static Delegate cb_isNotEmptyScreenshots;
		static IntPtr id_isNotEmptyScreenshots;
		static Delegate cb_isNotEmptySubscriptions;
		static IntPtr id_isNotEmptySubscriptions;
		static Delegate cb_isNotEmptyUsbDevices;
		static IntPtr id_isNotEmptyUsbDevices;
		/// <summary>
		/// The isNotNull family covers members of every kind: strings, boxed Booleans and Longs,
		/// SDK objects and lists. A list member such as AndroidPermissions therefore has both an
		/// isNotNull pair and an isNotEmpty pair.
		/// </summary>
		static Delegate cb_isNotNullActivationUrl;
		static IntPtr id_isNotNullActivationUrl;
		static Delegate cb_isNotNullAllowUninstall;
		static IntPtr id_isNotNullAllowUninstall;
		static Delegate cb_isNotNullAndroidPermissions;
		static IntPtr id_isNotNullAndroidPermissions;
		static Delegate cb_isNotNullAndroidVersion;
		static IntPtr id_isNotNullAndroidVersion;
		static Delegate cb_isNotNullAndroidVersions;
		static IntPtr id_isNotNullAndroidVersions;
		static Delegate cb_isNotNullAppBundle;
		static IntPtr id_isNotNullAppBundle;
		static Delegate cb_isNotNullAppDomain;
		static IntPtr id_isNotNullAppDomain;
		static Delegate cb_isNotNullAppSecret;
		static IntPtr id_isNotNullAppSecret;
		static Delegate cb_isNotNullApplicationId;
		static IntPtr id_isNotNullApplicationId;
		static Delegate cb_isNotNullApprovalStatus;
		static IntPtr id_isNotNullApprovalStatus;
		static Delegate cb_isNotNullApprovalStatusModifiedTime;
		static IntPtr id_isNotNullApprovalStatusModifiedTime;
		static Delegate cb_isNotNullApproved;
		static IntPtr id_isNotNullApproved;
		static Delegate cb_isNotNullAvailableMetereds;
		static IntPtr id_isNotNullAvailableMetereds;
		static Delegate cb_isNotNullAvailableSubscriptions;
		static IntPtr id_isNotNullAvailableSubscriptions;
		static Delegate cb_isNotNullBillingStartTime;
		static IntPtr id_isNotNullBillingStartTime;
		static Delegate cb_isNotNullBusinessTypes;
		static IntPtr id_isNotNullBusinessTypes;
		static Delegate cb_isNotNullCharge;
		static IntPtr id_isNotNullCharge;
		static Delegate cb_isNotNullCurrentSubscription;
		static IntPtr id_isNotNullCurrentSubscription;
		static Delegate cb_isNotNullDefaultResponseType;
		static IntPtr id_isNotNullDefaultResponseType;
		static Delegate cb_isNotNullDescription;
		static IntPtr id_isNotNullDescription;
		static Delegate cb_isNotNullDeveloper;
		static IntPtr id_isNotNullDeveloper;
		static Delegate cb_isNotNullDeviceTypes;
		static IntPtr id_isNotNullDeviceTypes;
		static Delegate cb_isNotNullEditorPick;
		static IntPtr id_isNotNullEditorPick;
		static Delegate cb_isNotNullEquipmentCode;
		static IntPtr id_isNotNullEquipmentCode;
		static Delegate cb_isNotNullEquipmentName;
		static IntPtr id_isNotNullEquipmentName;
		static Delegate cb_isNotNullEula;
		static IntPtr id_isNotNullEula;
		static Delegate cb_isNotNullFilenameIcon;
		static IntPtr id_isNotNullFilenameIcon;
		static Delegate cb_isNotNullFilenameIconLarge;
		static IntPtr id_isNotNullFilenameIconLarge;
		static Delegate cb_isNotNullFilenameIconSmall;
		static IntPtr id_isNotNullFilenameIconSmall;
		static Delegate cb_isNotNullFirstApprovalTime;
		static IntPtr id_isNotNullFirstApprovalTime;
		static Delegate cb_isNotNullFirstPublishedTime;
		static IntPtr id_isNotNullFirstPublishedTime;
		static Delegate cb_isNotNullHidden;
		static IntPtr id_isNotNullHidden;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullInstallCount;
		static IntPtr id_isNotNullInstallCount;
		static Delegate cb_isNotNullInstalled;
		static IntPtr id_isNotNullInstalled;
		static Delegate cb_isNotNullInstalledTime;
		static IntPtr id_isNotNullInstalledTime;
		static Delegate cb_isNotNullIsMerchantInTrial;
		static IntPtr id_isNotNullIsMerchantInTrial;
		static Delegate cb_isNotNullMerchant;
		static IntPtr id_isNotNullMerchant;
		static Delegate cb_isNotNullMetereds;
		static IntPtr id_isNotNullMetereds;
		static Delegate cb_isNotNullModules;
		static IntPtr id_isNotNullModules;
		static Delegate cb_isNotNullName;
		static IntPtr id_isNotNullName;
		static Delegate cb_isNotNullNonCyleraBilling;
		static IntPtr id_isNotNullNonCyleraBilling;
		static Delegate cb_isNotNullPackageName;
		static IntPtr id_isNotNullPackageName;
		static Delegate cb_isNotNullPaidAppHasTrial;
		static IntPtr id_isNotNullPaidAppHasTrial;
		/// <summary>
		/// Each permission flag comes as a Read member and a Write member, except MidRead and
		/// ProcessCards, which have one member each. The same shape repeats in the get, clear and
		/// set families below.
		/// </summary>
		static Delegate cb_isNotNullPermissionCustomersRead;
		static IntPtr id_isNotNullPermissionCustomersRead;
		static Delegate cb_isNotNullPermissionCustomersWrite;
		static IntPtr id_isNotNullPermissionCustomersWrite;
		static Delegate cb_isNotNullPermissionEmployeesRead;
		static IntPtr id_isNotNullPermissionEmployeesRead;
		static Delegate cb_isNotNullPermissionEmployeesWrite;
		static IntPtr id_isNotNullPermissionEmployeesWrite;
		static Delegate cb_isNotNullPermissionInventoryRead;
		static IntPtr id_isNotNullPermissionInventoryRead;
		static Delegate cb_isNotNullPermissionInventoryWrite;
		static IntPtr id_isNotNullPermissionInventoryWrite;
		static Delegate cb_isNotNullPermissionMerchantRead;
		static IntPtr id_isNotNullPermissionMerchantRead;
		static Delegate cb_isNotNullPermissionMerchantWrite;
		static IntPtr id_isNotNullPermissionMerchantWrite;
		static Delegate cb_isNotNullPermissionMidRead;
		static IntPtr id_isNotNullPermissionMidRead;
		static Delegate cb_isNotNullPermissionOrdersRead;
		static IntPtr id_isNotNullPermissionOrdersRead;
		static Delegate cb_isNotNullPermissionOrdersWrite;
		static IntPtr id_isNotNullPermissionOrdersWrite;
		static Delegate cb_isNotNullPermissionPaymentsRead;
		static IntPtr id_isNotNullPermissionPaymentsRead;
		static Delegate cb_isNotNullPermissionPaymentsWrite;
		static IntPtr id_isNotNullPermissionPaymentsWrite;
		static Delegate cb_isNotNullPermissionProcessCards;
		static IntPtr id_isNotNullPermissionProcessCards;
		static Delegate cb_isNotNullPopularity;
		static IntPtr id_isNotNullPopularity;
		static Delegate cb_isNotNullPrivacyPolicy;
		static IntPtr id_isNotNullPrivacyPolicy;
		static Delegate cb_isNotNullProductType;
		static IntPtr id_isNotNullProductType;
		static Delegate cb_isNotNullPublished;
		static IntPtr id_isNotNullPublished;
		static Delegate cb_isNotNullScreenshots;
		static IntPtr id_isNotNullScreenshots;
		static Delegate cb_isNotNullSiteUrl;
		static IntPtr id_isNotNullSiteUrl;
		static Delegate cb_isNotNullSmartReceiptText;
		static IntPtr id_isNotNullSmartReceiptText;
		static Delegate cb_isNotNullSmartReceiptUrl;
		static IntPtr id_isNotNullSmartReceiptUrl;
		static Delegate cb_isNotNullSortOrder;
		static IntPtr id_isNotNullSortOrder;
		static Delegate cb_isNotNullSubscriptions;
		static IntPtr id_isNotNullSubscriptions;
		static Delegate cb_isNotNullSupportEmail;
		static IntPtr id_isNotNullSupportEmail;
		static Delegate cb_isNotNullSupportPhone;
		static IntPtr id_isNotNullSupportPhone;
		static Delegate cb_isNotNullSupportPhoneHours;
		static IntPtr id_isNotNullSupportPhoneHours;
		static Delegate cb_isNotNullSupportUrl;
		static IntPtr id_isNotNullSupportUrl;
		static Delegate cb_isNotNullSystemApp;
		static IntPtr id_isNotNullSystemApp;
		static Delegate cb_isNotNullTagline;
		static IntPtr id_isNotNullTagline;
		static Delegate cb_isNotNullTaxClassificationCode;
		static IntPtr id_isNotNullTaxClassificationCode;
		static Delegate cb_isNotNullUsbDevices;
		static IntPtr id_isNotNullUsbDevices;
		static Delegate cb_isNotNullVideoUrl;
		static IntPtr id_isNotNullVideoUrl;
		static Delegate cb_isNotNullWebhook;
		static IntPtr id_isNotNullWebhook;
		/// <summary>
		/// Unlike the field getters around it, getJSONObject has no matching has, isNotNull, clear
		/// or set pair here.
		/// </summary>
		static Delegate cb_getJSONObject;
		static IntPtr id_getJSONObject;
		static Delegate cb_getMerchant;
		static IntPtr id_getMerchant;
		static Delegate cb_getMetereds;
		static IntPtr id_getMetereds;
		static Delegate cb_getModules;
		static IntPtr id_getModules;
		static Delegate cb_getName;
		static IntPtr id_getName;
		static Delegate cb_getNonCyleraBilling;
		static IntPtr id_getNonCyleraBilling;
		static Delegate cb_getPackageName;
		static IntPtr id_getPackageName;
		static Delegate cb_getPaidAppHasTrial;
		static IntPtr id_getPaidAppHasTrial;
		static Delegate cb_getPermissionCustomersRead;
		static IntPtr id_getPermissionCustomersRead;
		static Delegate cb_getPermissionCustomersWrite;
		static IntPtr id_getPermissionCustomersWrite;
		static Delegate cb_getPermissionEmployeesRead;
		static IntPtr id_getPermissionEmployeesRead;
		static Delegate cb_getPermissionEmployeesWrite;
		static IntPtr id_getPermissionEmployeesWrite;
		static Delegate cb_getPermissionInventoryRead;
		static IntPtr id_getPermissionInventoryRead;
		static Delegate cb_getPermissionInventoryWrite;
		static IntPtr id_getPermissionInventoryWrite;
		static Delegate cb_getPermissionMerchantRead;
		static IntPtr id_getPermissionMerchantRead;
		static Delegate cb_getPermissionMerchantWrite;
		static IntPtr id_getPermissionMerchantWrite;
		static Delegate cb_getPermissionMidRead;
		static IntPtr id_getPermissionMidRead;
		static Delegate cb_getPermissionOrdersRead;
		static IntPtr id_getPermissionOrdersRead;
		static Delegate cb_getPermissionOrdersWrite;
		static IntPtr id_getPermissionOrdersWrite;
		static Delegate cb_getPermissionPaymentsRead;
		static IntPtr id_getPermissionPaymentsRead;
		static Delegate cb_getPermissionPaymentsWrite;
		static IntPtr id_getPermissionPaymentsWrite;
		static Delegate cb_getPermissionProcessCards;
		static IntPtr id_getPermissionProcessCards;
		static Delegate cb_getPopularity;
		static IntPtr id_getPopularity;
		static Delegate cb_getPrivacyPolicy;
		static IntPtr id_getPrivacyPolicy;
		static Delegate cb_getProductType;
		static IntPtr id_getProductType;
		static Delegate cb_getPublished;
		static IntPtr id_getPublished;
		static Delegate cb_getScreenshots;
		static IntPtr id_getScreenshots;
		static Delegate cb_getSiteUrl;
		static IntPtr id_getSiteUrl;
		static Delegate cb_getSmartReceiptText;
		static IntPtr id_getSmartReceiptText;
		static Delegate cb_getSmartReceiptUrl;
		static IntPtr id_getSmartReceiptUrl;
		static Delegate cb_getSortOrder;
		static IntPtr id_getSortOrder;
		static Delegate cb_getSubscriptions;
		static IntPtr id_getSubscriptions;
		static Delegate cb_getSupportEmail;
		static IntPtr id_getSupportEmail;
		static Delegate cb_getSupportPhone;
		static IntPtr id_getSupportPhone;
		static Delegate cb_getSupportPhoneHours;
		static IntPtr id_getSupportPhoneHours;
		static Delegate cb_getSupportUrl;
		static IntPtr id_getSupportUrl;
		static Delegate cb_getSystemApp;
		static IntPtr id_getSystemApp;
		static Delegate cb_getTagline;
		static IntPtr id_getTagline;
		static Delegate cb_getTaxClassificationCode;
		static IntPtr id_getTaxClassificationCode;
		static Delegate cb_getUsbDevices;
		static IntPtr id_getUsbDevices;
		static Delegate cb_getVideoUrl;
		static IntPtr id_getVideoUrl;
		static Delegate cb_getWebhook;
		static IntPtr id_getWebhook;
		/// <summary>
		/// The clear family starts here. Like the getters, clear methods take no arguments, so
		/// their fields carry no suffix.
		/// </summary>
		static Delegate cb_clearActivationUrl;
		static IntPtr id_clearActivationUrl;
		static Delegate cb_clearAllowUninstall;
		static IntPtr id_clearAllowUninstall;
		static IntPtr id_clearEula;
		static IntPtr id_clearFilenameIcon;
		static IntPtr id_clearFilenameIconLarge;
		static IntPtr id_clearFilenameIconSmall;
		static IntPtr id_clearFirstApprovalTime;
		static IntPtr id_clearFirstPublishedTime;
		static IntPtr id_clearHidden;
		static IntPtr id_clearId;
		static IntPtr id_clearInstallCount;
		static IntPtr id_clearInstalled;
		static IntPtr id_clearInstalledTime;
		static IntPtr id_clearIsMerchantInTrial;
		static IntPtr id_clearMerchant;
		static IntPtr id_clearMetereds;
		static IntPtr id_clearModules;
		static IntPtr id_clearName;
		static IntPtr id_clearNonCyleraBilling;
		static IntPtr id_clearPackageName;
		static IntPtr id_clearPaidAppHasTrial;
		static IntPtr id_clearPermissionCustomersRead;
		static IntPtr id_clearPermissionCustomersWrite;
		static IntPtr id_clearPermissionEmployeesRead;
		static IntPtr id_clearPermissionEmployeesWrite;
		static Delegate cb_clearPermissionInventoryRead;
		static IntPtr id_clearPermissionInventoryRead;
		static Delegate cb_clearPermissionInventoryWrite;
		static IntPtr id_clearPermissionInventoryWrite;
		static Delegate cb_clearPermissionMerchantRead;
		static IntPtr id_clearPermissionMerchantRead;
		static Delegate cb_clearPermissionMerchantWrite;
		static IntPtr id_clearPermissionMerchantWrite;
		static Delegate cb_clearPermissionMidRead;
		static IntPtr id_clearPermissionMidRead;
		static Delegate cb_clearPermissionOrdersRead;
		static IntPtr id_clearPermissionOrdersRead;
		static Delegate cb_clearPermissionOrdersWrite;
		static IntPtr id_clearPermissionOrdersWrite;
		static Delegate cb_clearPermissionPaymentsRead;
		static IntPtr id_clearPermissionPaymentsRead;
		static Delegate cb_clearPermissionPaymentsWrite;
		static IntPtr id_clearPermissionPaymentsWrite;
		static Delegate cb_clearPermissionProcessCards;
		static IntPtr id_clearPermissionProcessCards;
		static Delegate cb_clearPopularity;
		static IntPtr id_clearPopularity;
		static Delegate cb_clearPrivacyPolicy;
		static IntPtr id_clearPrivacyPolicy;
		static Delegate cb_clearProductType;
		static IntPtr id_clearProductType;
		static Delegate cb_clearPublished;
		static IntPtr id_clearPublished;
		static Delegate cb_clearScreenshots;
		static IntPtr id_clearScreenshots;
		static Delegate cb_clearSiteUrl;
		static IntPtr id_clearSiteUrl;
		static Delegate cb_clearSmartReceiptText;
		static IntPtr id_clearSmartReceiptText;
		static Delegate cb_clearSmartReceiptUrl;
		static IntPtr id_clearSmartReceiptUrl;
		static Delegate cb_clearSortOrder;
		static IntPtr id_clearSortOrder;
		static Delegate cb_clearSubscriptions;
		static IntPtr id_clearSubscriptions;
		static Delegate cb_clearSupportEmail;
		static IntPtr id_clearSupportEmail;
		static Delegate cb_clearSupportPhone;
		static IntPtr id_clearSupportPhone;
		static Delegate cb_clearSupportPhoneHours;
		static IntPtr id_clearSupportPhoneHours;
		static Delegate cb_clearSupportUrl;
		static IntPtr id_clearSupportUrl;
		static Delegate cb_clearSystemApp;
		static IntPtr id_clearSystemApp;
		static Delegate cb_clearTagline;
		static IntPtr id_clearTagline;
		static Delegate cb_clearTaxClassificationCode;
		static IntPtr id_clearTaxClassificationCode;
		static Delegate cb_clearUsbDevices;
		static IntPtr id_clearUsbDevices;
		static Delegate cb_clearVideoUrl;
		static IntPtr id_clearVideoUrl;
		static Delegate cb_clearWebhook;
		static IntPtr id_clearWebhook;
		/// <summary>
		/// Of the four change members containsChanges, copyChanges, mergeChanges and
		/// resetChangeLog, three take no arguments and carry no suffix.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// mergeChanges takes another App, as the Lcom_cylera_sdk_v3_apps_App_ suffix shows. It
		/// has one overload, so the suffix is what separates this ID from the name-only change
		/// members around it.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_apps_App_;
		/// <summary>
		/// The id_ half of the mergeChanges pair. The cb_ and id_ names have to stay identical
		/// apart from the prefix, since that shared name is the only thing in this code that links
		/// them.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_apps_App_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// The setters start here. Each set field names one Java overload through its suffix, so a
		/// setter for the same member with a different parameter type would need its own pair of
		/// fields with a different suffix.
		/// </summary>
		static Delegate cb_setActivationUrl_Ljava_lang_String_;
		static IntPtr id_setActivationUrl_Ljava_lang_String_;
		/// <summary>
		/// Ljava_lang_Boolean_ is the boxed java.lang.Boolean, not the primitive Z, so the Java
		/// setter can take null as well as true or false. The same holds for every setter below
		/// whose suffix is _Ljava_lang_Boolean_.
		/// </summary>
		static Delegate cb_setAllowUninstall_Ljava_lang_Boolean_;
		static IntPtr id_setAllowUninstall_Ljava_lang_Boolean_;
		/// <summary>
		/// java.util.List is erased in the JNI signature, so the suffix _Ljava_util_List_ says
		/// nothing about the element type. All eleven List setters share this same suffix, and only
		/// the method name tells them apart.
		/// </summary>
		static Delegate cb_setAndroidPermissions_Ljava_util_List_;
		static IntPtr id_setAndroidPermissions_Ljava_util_List_;
		/// <summary>
		/// Setters whose parameter is an SDK type carry that type's full path in the suffix, here
		/// com.cylera.sdk.v3.apps.AndroidVersion.
		/// </summary>
		static Delegate cb_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
		static IntPtr id_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
		static Delegate cb_setAndroidVersions_Ljava_util_List_;
		static IntPtr id_setAndroidVersions_Ljava_util_List_;
		/// <summary>
		/// The parameter is com.cylera.sdk.v3.base.Reference, a type from the base package rather
		/// than the apps package.
		/// </summary>
		static Delegate cb_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setAppDomain_Ljava_lang_String_;
		static IntPtr id_setAppDomain_Ljava_lang_String_;
		static Delegate cb_setAppSecret_Ljava_lang_String_;
		static IntPtr id_setAppSecret_Ljava_lang_String_;
		static Delegate cb_setApplicationId_Ljava_lang_String_;
		static IntPtr id_setApplicationId_Ljava_lang_String_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.base.ApprovalStatus.
		/// </summary>
		static Delegate cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		static IntPtr id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		/// <summary>
		/// Ljava_lang_Long_ is the boxed java.lang.Long, a 64-bit value that may also be null. A
		/// primitive long would be J in the signature instead, and the field would then end in _J
		/// rather than _Ljava_lang_Long_.
		/// </summary>
		static Delegate cb_setApprovalStatusModifiedTime_Ljava_lang_Long_;
		static IntPtr id_setApprovalStatusModifiedTime_Ljava_lang_Long_;
		static Delegate cb_setApproved_Ljava_lang_Boolean_;
		static IntPtr id_setApproved_Ljava_lang_Boolean_;
		static Delegate cb_setAvailableMetereds_Ljava_util_List_;
		static IntPtr id_setAvailableMetereds_Ljava_util_List_;
		static Delegate cb_setAvailableSubscriptions_Ljava_util_List_;
		static IntPtr id_setAvailableSubscriptions_Ljava_util_List_;
		static Delegate cb_setBillingStartTime_Ljava_lang_Long_;
		static IntPtr id_setBillingStartTime_Ljava_lang_Long_;
		static Delegate cb_setBusinessTypes_Ljava_util_List_;
		static IntPtr id_setBusinessTypes_Ljava_util_List_;
		static Delegate cb_setCharge_Ljava_lang_Boolean_;
		static IntPtr id_setCharge_Ljava_lang_Boolean_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.apps.AppSubscription.
		/// </summary>
		static Delegate cb_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_;
		static IntPtr id_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.apps.OAuthResponseType.
		/// </summary>
		static Delegate cb_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_;
		static IntPtr id_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_;
		static Delegate cb_setDescription_Ljava_lang_String_;
		static IntPtr id_setDescription_Ljava_lang_String_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.developer.Developer, from the developer
		/// package.
		/// </summary>
		static Delegate cb_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_;
		static IntPtr id_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_;
		static Delegate cb_setDeviceTypes_Ljava_util_List_;
		static IntPtr id_setDeviceTypes_Ljava_util_List_;
		static Delegate cb_setEditorPick_Ljava_lang_Boolean_;
		static IntPtr id_setEditorPick_Ljava_lang_Boolean_;
		static Delegate cb_setEquipmentCode_Ljava_lang_String_;
		static IntPtr id_setEquipmentCode_Ljava_lang_String_;
		static Delegate cb_setEquipmentName_Ljava_lang_String_;
		static IntPtr id_setEquipmentName_Ljava_lang_String_;
		static Delegate cb_setEula_Ljava_lang_String_;
		static IntPtr id_setEula_Ljava_lang_String_;
		static Delegate cb_setFilenameIcon_Ljava_lang_String_;
		static IntPtr id_setFilenameIcon_Ljava_lang_String_;
		static Delegate cb_setFilenameIconLarge_Ljava_lang_String_;
		static IntPtr id_setFilenameIconLarge_Ljava_lang_String_;
		static Delegate cb_setFilenameIconSmall_Ljava_lang_String_;
		static IntPtr id_setFilenameIconSmall_Ljava_lang_String_;
		static Delegate cb_setFirstApprovalTime_Ljava_lang_Long_;
		static IntPtr id_setFirstApprovalTime_Ljava_lang_Long_;
		static Delegate cb_setFirstPublishedTime_Ljava_lang_Long_;
		static IntPtr id_setFirstPublishedTime_Ljava_lang_Long_;
		static Delegate cb_setHidden_Ljava_lang_Boolean_;
		static IntPtr id_setHidden_Ljava_lang_Boolean_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		/// <summary>
		/// InstallCount, Popularity and SortOrder are also set through a boxed Long, so their
		/// fields share the _Ljava_lang_Long_ suffix with the time members such as InstalledTime.
		/// </summary>
		static Delegate cb_setInstallCount_Ljava_lang_Long_;
		static IntPtr id_setInstallCount_Ljava_lang_Long_;
		static Delegate cb_setInstalled_Ljava_lang_Boolean_;
		static IntPtr id_setInstalled_Ljava_lang_Boolean_;
		static Delegate cb_setInstalledTime_Ljava_lang_Long_;
		static IntPtr id_setInstalledTime_Ljava_lang_Long_;
		static Delegate cb_setIsMerchantInTrial_Ljava_lang_Boolean_;
		static IntPtr id_setIsMerchantInTrial_Ljava_lang_Boolean_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.merchant.Merchant, from the merchant package.
		/// </summary>
		static Delegate cb_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_;
		static IntPtr id_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_;
		static Delegate cb_setMetereds_Ljava_util_List_;
		static IntPtr id_setMetereds_Ljava_util_List_;
		static Delegate cb_setModules_Ljava_util_List_;
		static IntPtr id_setModules_Ljava_util_List_;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_setNonCyleraBilling_Ljava_lang_Boolean_;
		static IntPtr id_setNonCyleraBilling_Ljava_lang_Boolean_;
		static Delegate cb_setPackageName_Ljava_lang_String_;
		static IntPtr id_setPackageName_Ljava_lang_String_;
		static Delegate cb_setPaidAppHasTrial_Ljava_lang_Boolean_;
		static IntPtr id_setPaidAppHasTrial_Ljava_lang_Boolean_;
		/// <summary>
		/// Every permission setter takes a boxed Boolean. Each Read and Write variant is a separate
		/// Java method with its own pair of fields.
		/// </summary>
		static Delegate cb_setPermissionCustomersRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionCustomersRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionCustomersWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionCustomersWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionEmployeesRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionEmployeesRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionEmployeesWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionEmployeesWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionInventoryRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionInventoryRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionInventoryWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionInventoryWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionMerchantRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionMerchantRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionMerchantWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionMerchantWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionMidRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionMidRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionOrdersRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionOrdersRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionOrdersWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionOrdersWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionPaymentsRead_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionPaymentsRead_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionPaymentsWrite_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionPaymentsWrite_Ljava_lang_Boolean_;
		static Delegate cb_setPermissionProcessCards_Ljava_lang_Boolean_;
		static IntPtr id_setPermissionProcessCards_Ljava_lang_Boolean_;
		static Delegate cb_setPopularity_Ljava_lang_Long_;
		static IntPtr id_setPopularity_Ljava_lang_Long_;
		static Delegate cb_setPrivacyPolicy_Ljava_lang_String_;
		static IntPtr id_setPrivacyPolicy_Ljava_lang_String_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.apps.ProductType.
		/// </summary>
		static Delegate cb_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_;
		static IntPtr id_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_;
		static Delegate cb_setPublished_Ljava_lang_Boolean_;
		static IntPtr id_setPublished_Ljava_lang_Boolean_;
		/// <summary>
		/// Screenshots is one of the eleven List setters, so its suffix matches setModules and
		/// setSubscriptions exactly, and the method name is what keeps their IDs apart.
		/// </summary>
		static Delegate cb_setScreenshots_Ljava_util_List_;
		static IntPtr id_setScreenshots_Ljava_util_List_;
		static Delegate cb_setSiteUrl_Ljava_lang_String_;
		static IntPtr id_setSiteUrl_Ljava_lang_String_;
		static Delegate cb_setSmartReceiptText_Ljava_lang_String_;
		static IntPtr id_setSmartReceiptText_Ljava_lang_String_;
		static Delegate cb_setSmartReceiptUrl_Ljava_lang_String_;
		static IntPtr id_setSmartReceiptUrl_Ljava_lang_String_;
		static Delegate cb_setSortOrder_Ljava_lang_Long_;
		static IntPtr id_setSortOrder_Ljava_lang_Long_;
		static Delegate cb_setSubscriptions_Ljava_util_List_;
		static IntPtr id_setSubscriptions_Ljava_util_List_;
		static Delegate cb_setSupportEmail_Ljava_lang_String_;
		static IntPtr id_setSupportEmail_Ljava_lang_String_;
		static Delegate cb_setSupportPhone_Ljava_lang_String_;
		static IntPtr id_setSupportPhone_Ljava_lang_String_;
		static Delegate cb_setSupportPhoneHours_Ljava_lang_String_;
		static IntPtr id_setSupportPhoneHours_Ljava_lang_String_;
		static Delegate cb_setSupportUrl_Ljava_lang_String_;
		static IntPtr id_setSupportUrl_Ljava_lang_String_;
		static Delegate cb_setSystemApp_Ljava_lang_Boolean_;
		static IntPtr id_setSystemApp_Ljava_lang_Boolean_;
		static Delegate cb_setTagline_Ljava_lang_String_;
		static IntPtr id_setTagline_Ljava_lang_String_;
		static Delegate cb_setTaxClassificationCode_Ljava_lang_String_;
		static IntPtr id_setTaxClassificationCode_Ljava_lang_String_;
		static Delegate cb_setUsbDevices_Ljava_util_List_;
		static IntPtr id_setUsbDevices_Ljava_util_List_;
		static Delegate cb_setVideoUrl_Ljava_lang_String_;
		static IntPtr id_setVideoUrl_Ljava_lang_String_;
		/// <summary>
		/// The parameter type is com.cylera.sdk.v3.apps.WebHook. Note the capital H in the type,
		/// while the field and its members are spelled Webhook.
		/// </summary>
		static Delegate cb_setWebhook_Lcom_cylera_sdk_v3_apps_WebHook_;
		/// <summary>
		/// The ID field repeats the WebHook spelling from the JNI signature, capital H included, so
		/// that it follows the same naming rule as the other setters.
		/// </summary>
		static IntPtr id_setWebhook_Lcom_cylera_sdk_v3_apps_WebHook_;
		/// <summary>
		/// validate takes no arguments, so its fields carry no suffix.
		/// </summary>
		static Delegate cb_validate;
		static IntPtr id_validate;
		/// <summary>
		/// ExtractValue takes a com.cylera.sdk.GenericParcelable, the same type as this class's
		/// base. The suffix must keep the full package path to match the Java method.
		/// </summary>
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// The id_ half of the ExtractValue pair. The method name starts with a capital E, unlike
		/// the other Java members here, and the field keeps that case because JNI member names are
		/// case-sensitive.
		/// </summary>
		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
	}
}
