/*
 * Exposes a Java enum nested in the Developer Java type to .NET on Android, so managed code can
 * read its constants and call its ExtractValue method through JNI. Each static property looks up
 * and caches a JNI field ID on first use. It then reads that static field from the class that
 * class_ref finds and wraps the returned local reference as a managed CacheKey. ExtractValue
 * caches a method ID and calls into Java, choosing a virtual or nonvirtual call by comparing the
 * runtime type with ThresholdType. The reverse path, through the handler delegate and
 * n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, lets Java reach a managed override.
 * CacheKeyInvoker gives the runtime a concrete type for wrapping Java instances of the abstract
 * class.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Cylera.Sdk.V3.Developer
{
    /// <summary>
	/// Represents the Java type com.cylera.sdk.v3.developer.Developer.
	/// </summary>
    public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// Represents the Java type com.cylera.sdk.v3.developer.Developer.CacheKey.
        /// </summary>
        public abstract partial class CacheKey : global::Java.Lang.Enum, IValueExtractorEnum
        {
            /// <summary>
            /// Cache slot for the Java class reference, passed by ref to JNIEnv.FindClass in
            /// class_ref. The class lookup therefore does its work on first access, and later reads
            /// reuse the stored handle.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Holds the delegate that Java uses to call
            /// n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_. It stays null until
            /// GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler first runs.
            /// </summary>
            static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            /// <summary>
            /// Each *_jfieldId starts at IntPtr.Zero, meaning not yet resolved, and its own
            /// property getter fills it on first read. Only these IDs are cached. The enum
            /// constants themselves are fetched from Java on every access.
            /// </summary>
            static IntPtr approvalStatus_jfieldId;
            static IntPtr bankAccountNumber_jfieldId;
            static IntPtr bankRoutingNumber_jfieldId;
            static IntPtr billingStatus_jfieldId;
            static IntPtr billingStatusMessage_jfieldId;
            static IntPtr businessAddress_jfieldId;
            static IntPtr businessCity_jfieldId;
            static IntPtr businessCountry_jfieldId;
            static IntPtr businessLegalName_jfieldId;
            static IntPtr businessPostalCode_jfieldId;
            static IntPtr businessState_jfieldId;
            static IntPtr city_jfieldId;
            static IntPtr country_jfieldId;
            static IntPtr county_jfieldId;
            static IntPtr dob_jfieldId;
            static IntPtr email_jfieldId;
            static IntPtr emergencyEmail_jfieldId;
            static IntPtr firstName_jfieldId;
            static IntPtr id_jfieldId;
            static IntPtr infoleaseGlCode_jfieldId;
            static IntPtr infoleaseVendorCode_jfieldId;
            static IntPtr lastName_jfieldId;
            static IntPtr modifiedTime_jfieldId;
            static IntPtr name_jfieldId;
            static IntPtr owner_jfieldId;
            static IntPtr phone_jfieldId;
            static IntPtr postalCode_jfieldId;
            static IntPtr prEmail_jfieldId;
            static IntPtr prName_jfieldId;
            static IntPtr prPhone_jfieldId;
            static IntPtr referralSubmissionTime_jfieldId;
            static IntPtr signorName_jfieldId;
            static IntPtr signorTitle_jfieldId;
            static IntPtr ssn_jfieldId;
            static IntPtr state_jfieldId;
            static IntPtr tin_jfieldId;
            static IntPtr vatRegisterNumber_jfieldId;
            static IntPtr website_jfieldId;
            /// <summary>
            /// Method ID for the Java ExtractValue. ExtractValue fills it on its first call and
            /// reuses it on the virtual-call path.
            /// </summary>
            static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the connector string in the Register attribute on ExtractValue, so this
            /// exact method name must be kept. It returns the delegate that routes Java calls into
            /// managed overrides of ExtractValue.
            /// </summary>
            static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler()
            {
                // Builds the wrapper delegate on the first request and returns the same instance
                // afterwards. JNINativeWrapper.CreateDelegate wraps
                // n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ so it can be handed to Java as
                // a native callback.
                if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
                    cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
                return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            }

            /// <summary>
            /// Entry point Java calls when a managed subclass overrides ExtractValue. The
            /// parameters are the JNI environment, the handle of the Java object being called, and
            /// the handle of the argument. The result is returned as a raw JNI handle.
            /// </summary>
            static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_(IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
            {
                // DoNotTransfer is used because both handles belong to the Java caller. The
                // managed wrappers must not release them when they are collected.
                global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable>(native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
                // Calls the managed ExtractValue, which may be a subclass override, and converts
                // the returned object into a new local JNI reference that Java receives as the
                // return value.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ExtractValue(CreatedByZenlebex));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The Register name must match the Java static field name. The same string is repeated
            /// as a literal in GetStaticFieldID below, so renaming one without the other makes them
            /// point at different fields.
            /// </summary>
            [Register("approvalStatus")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey ApprovalStatus
            {
                get
                {
                    // Resolves the field ID once. The descriptor says the field's type is the
                    // CacheKey class itself, which is how the Java enum stores each constant.
                    if (approvalStatus_jfieldId == IntPtr.Zero)
                        approvalStatus_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "approvalStatus", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    // GetStaticObjectField returns a new local reference to the constant. It is
                    // read again on every get, not stored on the managed side.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, approvalStatus_jfieldId);
                    // TransferLocalRef hands the local reference to the wrapper, which takes
                    // ownership of it. Without this, each read would leave a local reference
                    // behind in the current JNI frame.
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as ApprovalStatus, with its own ID slot. Reading this property resolves
            /// only the bankAccountNumber field, never any other.
            /// </summary>
            [Register("bankAccountNumber")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BankAccountNumber
            {
                get
                {
                    if (bankAccountNumber_jfieldId == IntPtr.Zero)
                        bankAccountNumber_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "bankAccountNumber", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, bankAccountNumber_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field name, the Register name and the jfieldId slot are three separate
            /// places that must agree. A mismatched name string fails in GetStaticFieldID at first
            /// access, not at build time.
            /// </summary>
            [Register("bankRoutingNumber")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BankRoutingNumber
            {
                get
                {
                    if (bankRoutingNumber_jfieldId == IntPtr.Zero)
                        bankRoutingNumber_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "bankRoutingNumber", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, bankRoutingNumber_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Getting BillingStatus twice makes two JNI reads of the same Java field. Callers that
            /// need the value in a loop can hold the returned object instead of reading the
            /// property again.
            /// </summary>
            [Register("billingStatus")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BillingStatus
            {
                get
                {
                    if (billingStatus_jfieldId == IntPtr.Zero)
                        billingStatus_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "billingStatus", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, billingStatus_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("billingStatusMessage")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BillingStatusMessage
            {
                get
                {
                    if (billingStatusMessage_jfieldId == IntPtr.Zero)
                        billingStatusMessage_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "billingStatusMessage", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, billingStatusMessage_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as the other constants. The descriptor string is identical for every
            /// field because every constant has the enum's own type.
            /// </summary>
            [Register("businessAddress")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessAddress
            {
                get
                {
                    if (businessAddress_jfieldId == IntPtr.Zero)
                        businessAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessAddress", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessAddress_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("businessCity")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessCity
            {
                get
                {
                    if (businessCity_jfieldId == IntPtr.Zero)
                        businessCity_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessCity", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessCity_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("businessCountry")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessCountry
            {
                get
                {
                    if (businessCountry_jfieldId == IntPtr.Zero)
                        businessCountry_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessCountry", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessCountry_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("businessLegalName")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessLegalName
            {
                get
                {
                    if (businessLegalName_jfieldId == IntPtr.Zero)
                        businessLegalName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessLegalName", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessLegalName_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("businessPostalCode")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessPostalCode
            {
                get
                {
                    if (businessPostalCode_jfieldId == IntPtr.Zero)
                        businessPostalCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessPostalCode", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessPostalCode_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("businessState")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey BusinessState
            {
                get
                {
                    if (businessState_jfieldId == IntPtr.Zero)
                        businessState_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "businessState", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, businessState_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same lazy field-ID pattern. Its ID is stored in city_jfieldId, which no
            /// other getter reads.
            /// </summary>
            [Register("city")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey City
            {
                get
                {
                    if (city_jfieldId == IntPtr.Zero)
                        city_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "city", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, city_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("country")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Country
            {
                get
                {
                    if (country_jfieldId == IntPtr.Zero)
                        country_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "country", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, country_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("county")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey County
            {
                get
                {
                    if (county_jfieldId == IntPtr.Zero)
                        county_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "county", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, county_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern; the Register value, the field-name literal and dob_jfieldId all use
            /// the exact Java spelling "dob".
            /// </summary>
            [Register("dob")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Dob
            {
                get
                {
                    if (dob_jfieldId == IntPtr.Zero)
                        dob_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dob", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, dob_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("email")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Email
            {
                get
                {
                    if (email_jfieldId == IntPtr.Zero)
                        email_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "email", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, email_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("emergencyEmail")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey EmergencyEmail
            {
                get
                {
                    if (emergencyEmail_jfieldId == IntPtr.Zero)
                        emergencyEmail_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "emergencyEmail", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, emergencyEmail_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("firstName")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey FirstName
            {
                get
                {
                    if (firstName_jfieldId == IntPtr.Zero)
                        firstName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "firstName", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, firstName_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Id and the other getters call class_ref each time. FindClass reuses
            /// java_class_handle after the first lookup, so only the first access across all
            /// constants pays for the class lookup.
            /// </summary>
            [Register("id")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Id
            {
                get
                {
                    if (id_jfieldId == IntPtr.Zero)
                        id_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "id", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, id_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("infoleaseGlCode")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey InfoleaseGlCode
            {
                get
                {
                    if (infoleaseGlCode_jfieldId == IntPtr.Zero)
                        infoleaseGlCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "infoleaseGlCode", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, infoleaseGlCode_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("infoleaseVendorCode")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey InfoleaseVendorCode
            {
                get
                {
                    if (infoleaseVendorCode_jfieldId == IntPtr.Zero)
                        infoleaseVendorCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "infoleaseVendorCode", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, infoleaseVendorCode_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("lastName")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey LastName
            {
                get
                {
                    if (lastName_jfieldId == IntPtr.Zero)
                        lastName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "lastName", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, lastName_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same shape as ApprovalStatus: a cached field ID, a fresh static read, and
            /// TransferLocalRef ownership of the result.
            /// </summary>
            [Register("modifiedTime")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey ModifiedTime
            {
                get
                {
                    if (modifiedTime_jfieldId == IntPtr.Zero)
                        modifiedTime_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "modifiedTime", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, modifiedTime_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field is named "name" here, as the literal shows. It is looked up with the
            /// same descriptor as the other constants.
            /// </summary>
            [Register("name")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Name
            {
                get
                {
                    if (name_jfieldId == IntPtr.Zero)
                        name_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "name", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, name_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("owner")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Owner
            {
                get
                {
                    if (owner_jfieldId == IntPtr.Zero)
                        owner_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "owner", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, owner_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("phone")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Phone
            {
                get
                {
                    if (phone_jfieldId == IntPtr.Zero)
                        phone_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "phone", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, phone_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("postalCode")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey PostalCode
            {
                get
                {
                    if (postalCode_jfieldId == IntPtr.Zero)
                        postalCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "postalCode", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, postalCode_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("prEmail")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey PrEmail
            {
                get
                {
                    if (prEmail_jfieldId == IntPtr.Zero)
                        prEmail_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "prEmail", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, prEmail_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("prName")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey PrName
            {
                get
                {
                    if (prName_jfieldId == IntPtr.Zero)
                        prName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "prName", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, prName_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("prPhone")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey PrPhone
            {
                get
                {
                    if (prPhone_jfieldId == IntPtr.Zero)
                        prPhone_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "prPhone", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, prPhone_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup. The long field name must match the Java declaration character for
            /// character, including case.
            /// </summary>
            [Register("referralSubmissionTime")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey ReferralSubmissionTime
            {
                get
                {
                    if (referralSubmissionTime_jfieldId == IntPtr.Zero)
                        referralSubmissionTime_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "referralSubmissionTime", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, referralSubmissionTime_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("signorName")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey SignorName
            {
                get
                {
                    if (signorName_jfieldId == IntPtr.Zero)
                        signorName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "signorName", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, signorName_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("signorTitle")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey SignorTitle
            {
                get
                {
                    if (signorTitle_jfieldId == IntPtr.Zero)
                        signorTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "signorTitle", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, signorTitle_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses ssn_jfieldId only. The slot is written once, when it is still IntPtr.Zero, and
            /// is read on every later access.
            /// </summary>
            [Register("ssn")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Ssn
            {
                get
                {
                    if (ssn_jfieldId == IntPtr.Zero)
                        ssn_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ssn", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ssn_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("state")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey State
            {
                get
                {
                    if (state_jfieldId == IntPtr.Zero)
                        state_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "state", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, state_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("tin")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Tin
            {
                get
                {
                    if (tin_jfieldId == IntPtr.Zero)
                        tin_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "tin", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, tin_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("vatRegisterNumber")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey VatRegisterNumber
            {
                get
                {
                    if (vatRegisterNumber_jfieldId == IntPtr.Zero)
                        vatRegisterNumber_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "vatRegisterNumber", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, vatRegisterNumber_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Last of the constant getters. Adding a constant means adding a matching static
            /// IntPtr slot above and a getter built exactly like this one.
            /// </summary>
            [Register("website")]
            public static global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey Website
            {
                get
                {
                    if (website_jfieldId == IntPtr.Zero)
                        website_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "website", "Lcom/cylera/sdk/v3/developer/Developer$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, website_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java class by its JNI name. The '$' separates the nested CacheKey from
            /// Developer. The ref argument lets FindClass store the handle and reuse it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/cylera/sdk/v3/developer/Developer$CacheKey", ref java_class_handle); }
            }

            /// <summary>
            /// The Java class used as the target of the nonvirtual call in ExtractValue, and passed
            /// to JNI calls that need the declaring class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// ExtractValue compares the object's GetType() against this to pick virtual or
            /// nonvirtual dispatch. CacheKeyInvoker overrides it with its own type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(CacheKey); }
            }

            /// <summary>
            /// Wraps an existing Java reference. transfer says whether the wrapper takes ownership
            /// of the handle. It is protected because CacheKey is abstract, so wrapping happens
            /// through CacheKeyInvoker or a subclass.
            /// </summary>
            protected CacheKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds this method to the Java ExtractValue with the JNI signature
            /// (GenericParcelable)-&gt;GenericParcelable. The third argument names the handler
            /// method that supplies the native callback for overrides.
            /// </summary>
            [Register("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
            public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue(global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
            {
                // Looks up the method ID on the first call only. The cached ID is then used by the
                // virtual-call branch below.
                if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
                    id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID(class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
                try
                {
                    // One JValue on the stack for the single argument, which is why the method is
                    // marked unsafe. The array must match the signature's parameter count.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(CreatedByZenlebex);
                    global::Com.Cylera.Sdk.GenericParcelable __ret;
                    // For a CacheKeyInvoker, GetType() and ThresholdType are both CacheKeyInvoker,
                    // so a virtual call lets Java run the constant's own implementation. For a
                    // managed subclass, such as one overriding ExtractValue, the types differ, so
                    // the call goes nonvirtually to the Java CacheKey method. A base.ExtractValue
                    // call from that override then does not loop back through
                    // n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_. The nonvirtual branch
                    // looks up its method ID on every call.
                    if (GetType() == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable>(JNIEnv.CallObjectMethod(Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                    // The result was wrapped with TransferLocalRef, so the wrapper owns the local
                    // reference that Java returned.
                    return __ret;
                }
                finally
                {
                }
            }


            #region IValueExtractorEnum implementation
            /// <summary>
            /// Explicit interface form that takes a plain Java object. It casts p0 to Developer,
            /// which derives from GenericParcelable, and forwards to the typed virtual
            /// ExtractValue, so overrides still apply. The cast depends on p0 being compatible with
            /// the Developer Java type.
            /// </summary>
            global::Java.Lang.Object IValueExtractorEnum.ExtractValue(global::Java.Lang.Object p0)
            {
                return ExtractValue(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Developer.Developer>(p0));
            }
            /// <summary>
            /// Forwards to the DeclaringClass inherited from Java.Lang.Enum, so interface callers
            /// get the enum's Java class.
            /// </summary>
            global::Java.Lang.Class IValueExtractorEnum.DeclaringClass => DeclaringClass;
            /// <summary>
            /// Forwards to the Java enum ordinal, the constant's position in the Java enum
            /// declaration.
            /// </summary>
            int IValueExtractorEnum.Ordinal() => Ordinal();
            #endregion
        }

        /// <summary>
        /// Represents the Java type invoker for com.cylera.sdk.v3.developer.Developer.CacheKey.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/developer/Developer$CacheKey", DoNotGenerateAcw = true)]
        internal class CacheKeyInvoker : CacheKey, IValueExtractorEnum
        {
            /// <summary>
            /// Used by the runtime to wrap a Java CacheKey instance when only the abstract managed
            /// type is known, for example when a static getter returns a constant.
            /// </summary>
            public CacheKeyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            /// <summary>
            /// Makes GetType() equal ThresholdType for invoker instances, so ExtractValue takes the
            /// virtual-call branch and Java dispatches to the constant's own implementation.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(CacheKeyInvoker); }
            }

            #region IValueExtractorEnum implementation
            /// <summary>
            /// Re-implements the interface members on the invoker, forwarding to the same
            /// Java.Lang.Enum members as CacheKey does.
            /// </summary>
            global::Java.Lang.Class IValueExtractorEnum.DeclaringClass => DeclaringClass;
            int IValueExtractorEnum.Ordinal() => Ordinal();
            #endregion
        }

    }
}
