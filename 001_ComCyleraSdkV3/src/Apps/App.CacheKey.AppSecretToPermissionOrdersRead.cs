/*
 * Exposes the constants of a Java enum, nested as App$CacheKey, to C# as static properties, each
 * reading one Java static field through JNI. Every property hands its own cached field-ID slot and
 * the Java field name to ReadStaticKey. ReadStaticKey looks up the field ID on first use, stores
 * it back in that slot, then reads the field and wraps the returned reference as a managed
 * App.CacheKey. Field IDs are cached, but the enum objects are not, so each property access makes
 * a fresh JNI read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Apps
{
    public partial class App : GenericParcelable
    {
        public abstract partial class CacheKey : Java.Lang.Enum
        {
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Each of these field-ID slots starts as IntPtr.Zero and belongs to exactly one
            /// property below. It is filled on that property's first access and reused after that.
            /// Sharing a slot between two properties would make the second one read the first one's
            /// Java field.
            /// </summary>
            static IntPtr appSecret_jfieldId;
            static IntPtr applicationId_jfieldId;
            static IntPtr approvalStatus_jfieldId;
            static IntPtr approvalStatusModifiedTime_jfieldId;
            static IntPtr approved_jfieldId;
            static IntPtr availableMetereds_jfieldId;
            static IntPtr availableSubscriptions_jfieldId;
            static IntPtr billingStartTime_jfieldId;
            static IntPtr businessTypes_jfieldId;
            static IntPtr charge_jfieldId;
            static IntPtr currentSubscription_jfieldId;
            static IntPtr defaultResponseType_jfieldId;
            static IntPtr description_jfieldId;
            static IntPtr developer_jfieldId;
            static IntPtr deviceTypes_jfieldId;
            static IntPtr editorPick_jfieldId;
            static IntPtr equipmentCode_jfieldId;
            static IntPtr equipmentName_jfieldId;
            static IntPtr eula_jfieldId;
            static IntPtr filenameIcon_jfieldId;
            static IntPtr filenameIconLarge_jfieldId;
            static IntPtr filenameIconSmall_jfieldId;
            static IntPtr firstApprovalTime_jfieldId;
            static IntPtr firstPublishedTime_jfieldId;
            static IntPtr hidden_jfieldId;
            static IntPtr id_jfieldId;
            static IntPtr installCount_jfieldId;
            static IntPtr installed_jfieldId;
            static IntPtr installedTime_jfieldId;
            static IntPtr isMerchantInTrial_jfieldId;
            static IntPtr merchant_jfieldId;
            static IntPtr metereds_jfieldId;
            static IntPtr modules_jfieldId;
            static IntPtr name_jfieldId;
            static IntPtr nonCyleraBilling_jfieldId;
            static IntPtr packageName_jfieldId;
            static IntPtr paidAppHasTrial_jfieldId;
            static IntPtr permissionCustomersRead_jfieldId;
            static IntPtr permissionCustomersWrite_jfieldId;
            static IntPtr permissionEmployeesRead_jfieldId;
            static IntPtr permissionEmployeesWrite_jfieldId;
            static IntPtr permissionInventoryRead_jfieldId;
            static IntPtr permissionInventoryWrite_jfieldId;
            static IntPtr permissionMerchantRead_jfieldId;
            static IntPtr permissionMerchantWrite_jfieldId;
            static IntPtr permissionMidRead_jfieldId;
            static IntPtr permissionOrdersRead_jfieldId;
            /// <summary>
            /// The slot is passed by ref so the looked-up ID is written straight into the caller's
            /// static field, and javaName must match the Java field name exactly. For example, the
            /// first read of AppSecret finds appSecret_jfieldId at zero, looks it up and stores it.
            /// A second read skips the lookup and only fetches the field value.
            /// </summary>
            static App.CacheKey ReadStaticKey(ref IntPtr fieldId, string javaName)
            {
                // IntPtr.Zero means the lookup has not been done yet. The descriptor string is the
                // JNI type signature of the field, with "$" marking the nested class. If it or the
                // name does not match the Java declaration, the lookup fails and no value is read.
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, javaName, "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
                // This call uses class_ref together with the cached ID, so both must refer to the
                // same Java class for the ID to be valid. The result is a JNI local reference to
                // the enum constant.
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                // TransferLocalRef gives ownership of the local reference to the managed wrapper,
                // so this method must not delete the handle itself. Reusing the handle after this
                // line would rely on a reference that is now owned by the wrapper.
                return Java.Lang.Object.GetObject<App.CacheKey>(handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The name in Register and the string passed to ReadStaticKey are the same Java field
            /// name. When adding a constant, both must change together, along with a new
            /// zero-initialised slot of its own.
            /// </summary>
            [Register("appSecret")]
            public static App.CacheKey AppSecret => ReadStaticKey(ref appSecret_jfieldId, "appSecret");

            [Register("applicationId")]
            public static App.CacheKey ApplicationId => ReadStaticKey(ref applicationId_jfieldId, "applicationId");

            [Register("approvalStatus")]
            public static App.CacheKey ApprovalStatus => ReadStaticKey(ref approvalStatus_jfieldId, "approvalStatus");

            [Register("approvalStatusModifiedTime")]
            public static App.CacheKey ApprovalStatusModifiedTime => ReadStaticKey(ref approvalStatusModifiedTime_jfieldId, "approvalStatusModifiedTime");

            [Register("approved")]
            public static App.CacheKey Approved => ReadStaticKey(ref approved_jfieldId, "approved");

            [Register("availableMetereds")]
            public static App.CacheKey AvailableMetereds => ReadStaticKey(ref availableMetereds_jfieldId, "availableMetereds");

            [Register("availableSubscriptions")]
            public static App.CacheKey AvailableSubscriptions => ReadStaticKey(ref availableSubscriptions_jfieldId, "availableSubscriptions");

            [Register("billingStartTime")]
            public static App.CacheKey BillingStartTime => ReadStaticKey(ref billingStartTime_jfieldId, "billingStartTime");

            [Register("businessTypes")]
            public static App.CacheKey BusinessTypes => ReadStaticKey(ref businessTypes_jfieldId, "businessTypes");

            [Register("charge")]
            public static App.CacheKey Charge => ReadStaticKey(ref charge_jfieldId, "charge");

            /// <summary>
            /// Like every property here, this one is read-only and has no managed backing value.
            /// Reading it twice returns wrappers obtained by two separate JNI field reads.
            /// </summary>
            [Register("currentSubscription")]
            public static App.CacheKey CurrentSubscription => ReadStaticKey(ref currentSubscription_jfieldId, "currentSubscription");

            [Register("defaultResponseType")]
            public static App.CacheKey DefaultResponseType => ReadStaticKey(ref defaultResponseType_jfieldId, "defaultResponseType");

            [Register("description")]
            public static App.CacheKey Description => ReadStaticKey(ref description_jfieldId, "description");

            [Register("developer")]
            public static App.CacheKey Developer => ReadStaticKey(ref developer_jfieldId, "developer");

            [Register("deviceTypes")]
            public static App.CacheKey DeviceTypes => ReadStaticKey(ref deviceTypes_jfieldId, "deviceTypes");

            [Register("editorPick")]
            public static App.CacheKey EditorPick => ReadStaticKey(ref editorPick_jfieldId, "editorPick");

            [Register("equipmentCode")]
            public static App.CacheKey EquipmentCode => ReadStaticKey(ref equipmentCode_jfieldId, "equipmentCode");

            [Register("equipmentName")]
            public static App.CacheKey EquipmentName => ReadStaticKey(ref equipmentName_jfieldId, "equipmentName");

            [Register("eula")]
            public static App.CacheKey Eula => ReadStaticKey(ref eula_jfieldId, "eula");

            [Register("filenameIcon")]
            public static App.CacheKey FilenameIcon => ReadStaticKey(ref filenameIcon_jfieldId, "filenameIcon");

            [Register("filenameIconLarge")]
            public static App.CacheKey FilenameIconLarge => ReadStaticKey(ref filenameIconLarge_jfieldId, "filenameIconLarge");

            [Register("filenameIconSmall")]
            public static App.CacheKey FilenameIconSmall => ReadStaticKey(ref filenameIconSmall_jfieldId, "filenameIconSmall");

            [Register("firstApprovalTime")]
            public static App.CacheKey FirstApprovalTime => ReadStaticKey(ref firstApprovalTime_jfieldId, "firstApprovalTime");

            [Register("firstPublishedTime")]
            public static App.CacheKey FirstPublishedTime => ReadStaticKey(ref firstPublishedTime_jfieldId, "firstPublishedTime");

            [Register("hidden")]
            public static App.CacheKey Hidden => ReadStaticKey(ref hidden_jfieldId, "hidden");

            /// <summary>
            /// The short Java name "id" follows the same pattern: it gets its own slot,
            /// id_jfieldId, and its own lookup on first access.
            /// </summary>
            [Register("id")]
            public static App.CacheKey Id => ReadStaticKey(ref id_jfieldId, "id");

            [Register("installCount")]
            public static App.CacheKey InstallCount => ReadStaticKey(ref installCount_jfieldId, "installCount");

            [Register("installed")]
            public static App.CacheKey Installed => ReadStaticKey(ref installed_jfieldId, "installed");

            [Register("installedTime")]
            public static App.CacheKey InstalledTime => ReadStaticKey(ref installedTime_jfieldId, "installedTime");

            [Register("isMerchantInTrial")]
            public static App.CacheKey IsMerchantInTrial => ReadStaticKey(ref isMerchantInTrial_jfieldId, "isMerchantInTrial");

            [Register("merchant")]
            public static App.CacheKey Merchant => ReadStaticKey(ref merchant_jfieldId, "merchant");

            [Register("metereds")]
            public static App.CacheKey Metereds => ReadStaticKey(ref metereds_jfieldId, "metereds");

            [Register("modules")]
            public static App.CacheKey Modules => ReadStaticKey(ref modules_jfieldId, "modules");

            /// <summary>
            /// The C# property name is the Java field name with its first letter capitalised. The
            /// string argument keeps the Java spelling, because only that string reaches JNI.
            /// </summary>
            [Register("name")]
            public static App.CacheKey Name => ReadStaticKey(ref name_jfieldId, "name");

            /// <summary>
            /// The Java name is used exactly as declared, including the capitalised "Cylera"
            /// inside it; changing the case in the string would name a field that is not there.
            /// </summary>
            [Register("nonCyleraBilling")]
            public static App.CacheKey NonCyleraBilling => ReadStaticKey(ref nonCyleraBilling_jfieldId, "nonCyleraBilling");

            /// <summary>
            /// From here the properties continue in the same order as the slot declarations above,
            /// which makes it easy to check that each property points at the slot with its own
            /// name.
            /// </summary>
            [Register("packageName")]
            public static App.CacheKey PackageName => ReadStaticKey(ref packageName_jfieldId, "packageName");

            [Register("paidAppHasTrial")]
            public static App.CacheKey PaidAppHasTrial => ReadStaticKey(ref paidAppHasTrial_jfieldId, "paidAppHasTrial");

            /// <summary>
            /// The permission constants come in Read/Write pairs per area, such as customers,
            /// employees, inventory and merchant. Each constant in a pair has its own slot, so the
            /// Read and Write IDs are cached separately.
            /// </summary>
            [Register("permissionCustomersRead")]
            public static App.CacheKey PermissionCustomersRead => ReadStaticKey(ref permissionCustomersRead_jfieldId, "permissionCustomersRead");

            [Register("permissionCustomersWrite")]
            public static App.CacheKey PermissionCustomersWrite => ReadStaticKey(ref permissionCustomersWrite_jfieldId, "permissionCustomersWrite");

            [Register("permissionEmployeesRead")]
            public static App.CacheKey PermissionEmployeesRead => ReadStaticKey(ref permissionEmployeesRead_jfieldId, "permissionEmployeesRead");

            [Register("permissionEmployeesWrite")]
            public static App.CacheKey PermissionEmployeesWrite => ReadStaticKey(ref permissionEmployeesWrite_jfieldId, "permissionEmployeesWrite");

            [Register("permissionInventoryRead")]
            public static App.CacheKey PermissionInventoryRead => ReadStaticKey(ref permissionInventoryRead_jfieldId, "permissionInventoryRead");

            [Register("permissionInventoryWrite")]
            public static App.CacheKey PermissionInventoryWrite => ReadStaticKey(ref permissionInventoryWrite_jfieldId, "permissionInventoryWrite");

            [Register("permissionMerchantRead")]
            public static App.CacheKey PermissionMerchantRead => ReadStaticKey(ref permissionMerchantRead_jfieldId, "permissionMerchantRead");

            [Register("permissionMerchantWrite")]
            public static App.CacheKey PermissionMerchantWrite => ReadStaticKey(ref permissionMerchantWrite_jfieldId, "permissionMerchantWrite");

            /// <summary>
            /// PermissionMidRead has no Write counterpart among these properties; it still uses its
            /// own slot, permissionMidRead_jfieldId.
            /// </summary>
            [Register("permissionMidRead")]
            public static App.CacheKey PermissionMidRead => ReadStaticKey(ref permissionMidRead_jfieldId, "permissionMidRead");

            /// <summary>
            /// This is the last constant declared in this class body, and it uses the last slot,
            /// permissionOrdersRead_jfieldId. Any new constant needs a matching new slot as well as
            /// a property.
            /// </summary>
            [Register("permissionOrdersRead")]
            public static App.CacheKey PermissionOrdersRead => ReadStaticKey(ref permissionOrdersRead_jfieldId, "permissionOrdersRead");
        }
    }
}
