/*
 * Exposes the Java enum Employee$CacheKey and the Java constants class Employee$Constraints to C#
 * as nested types of the partial Employee class. Each CacheKey property looks up its Java static
 * field once, keeps the JNI field ID in a static IntPtr, and on every read fetches the current
 * Java object and wraps it. ExtractValue works in both directions: managed callers reach Java
 * through a cached method ID, and Java reaches managed overrides through the handler delegate
 * named in its Register attribute. CacheKeyInvoker is the concrete wrapper for the abstract
 * CacheKey, and Constraints holds required flags and maximum lengths as C# constants.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Employees {
    public partial class Employee : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {
        /// <summary>
        /// Binds this type to the existing Java class named in the attribute; DoNotGenerateAcw
        /// stops the build from emitting a Java peer class, because the Java type already exists
        /// and must not be duplicated.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/employees/Employee$CacheKey", DoNotGenerateAcw = true)]
        public abstract class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum, global::Android.Runtime.IJavaObject, global::System.IDisposable {

            /// <summary>
            /// Zero until ClaimedTime is first read; after that it holds the JNI field ID, so
            /// GetStaticFieldID runs once per field rather than on every access.
            /// </summary>
            private static    IntPtr claimedTime_jfieldId;

            [global::Android.Runtime.RegisterAttribute("claimedTime")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey ClaimedTime {
                get {
                    // The signature string must match the Java field's declared type exactly, here
                    // the enum type itself; a wrong name or signature fails only at run time, on
                    // first access.
                    if (claimedTime_jfieldId == IntPtr.Zero)
                        claimedTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "claimedTime", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    // Only the field ID is cached; the enum value itself is read from Java on each
                    // access and comes back as a local reference.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, claimedTime_jfieldId);
                    // TransferLocalRef hands that local reference to the wrapper, which then
                    // releases it; with DoNotTransfer the local reference would stay alive until
                    // the JNI frame ends.
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr customId_jfieldId;

            /// <summary>
            /// Same lazy field-ID pattern as ClaimedTime; the string passed to GetStaticFieldID,
            /// not the C# property name, decides which Java constant is read.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("customId")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey CustomId {
                get {
                    if (customId_jfieldId == IntPtr.Zero)
                        customId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "customId", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, customId_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr deletedTime_jfieldId;

            [global::Android.Runtime.RegisterAttribute("deletedTime")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey DeletedTime {
                get {
                    if (deletedTime_jfieldId == IntPtr.Zero)
                        deletedTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deletedTime", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, deletedTime_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr email_jfieldId;

            /// <summary>
            /// CacheKey values and Constraints entries share field names: email here pairs with
            /// EMAIL_IS_REQUIRED and EMAIL_MAX_LEN below.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("email")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Email {
                get {
                    if (email_jfieldId == IntPtr.Zero)
                        email_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "email", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, email_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr employeeCards_jfieldId;

            [global::Android.Runtime.RegisterAttribute("employeeCards")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey EmployeeCards {
                get {
                    if (employeeCards_jfieldId == IntPtr.Zero)
                        employeeCards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "employeeCards", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, employeeCards_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr id_jfieldId;

            /// <summary>
            /// The C# name Id and the Java name id differ only by case; renaming the property is
            /// harmless, but editing the lookup string breaks the binding.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("id")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Id {
                get {
                    if (id_jfieldId == IntPtr.Zero)
                        id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr inviteSent_jfieldId;

            [global::Android.Runtime.RegisterAttribute("inviteSent")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey InviteSent {
                get {
                    if (inviteSent_jfieldId == IntPtr.Zero)
                        inviteSent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inviteSent", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, inviteSent_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr isOwner_jfieldId;

            /// <summary>
            /// The Java constant isOwner keeps its camel case in the lookup, while Constraints
            /// spells the matching flag ISOWNER_IS_REQUIRED.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("isOwner")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey IsOwner {
                get {
                    if (isOwner_jfieldId == IntPtr.Zero)
                        isOwner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isOwner", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, isOwner_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr name_jfieldId;

            /// <summary>
            /// Name is the one key whose Constraints flag is true, so it is the field that
            /// NAME_IS_REQUIRED marks as mandatory.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("name")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Name {
                get {
                    if (name_jfieldId == IntPtr.Zero)
                        name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "name", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, name_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr nickname_jfieldId;

            [global::Android.Runtime.RegisterAttribute("nickname")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Nickname {
                get {
                    if (nickname_jfieldId == IntPtr.Zero)
                        nickname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nickname", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, nickname_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr orders_jfieldId;

            [global::Android.Runtime.RegisterAttribute("orders")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Orders {
                get {
                    if (orders_jfieldId == IntPtr.Zero)
                        orders_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "orders", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, orders_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr payments_jfieldId;

            [global::Android.Runtime.RegisterAttribute("payments")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Payments {
                get {
                    if (payments_jfieldId == IntPtr.Zero)
                        payments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "payments", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, payments_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr pin_jfieldId;

            /// <summary>
            /// pin and unhashedPin are distinct keys with separate cached IDs; only unhashedPin has
            /// a maximum length in Constraints.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("pin")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Pin {
                get {
                    if (pin_jfieldId == IntPtr.Zero)
                        pin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pin", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pin_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr role_jfieldId;

            /// <summary>
            /// role and roles are separate Java constants; swapping their lookup strings would
            /// return the other enum value without any error.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("role")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Role {
                get {
                    if (role_jfieldId == IntPtr.Zero)
                        role_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "role", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, role_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr roles_jfieldId;

            [global::Android.Runtime.RegisterAttribute("roles")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Roles {
                get {
                    if (roles_jfieldId == IntPtr.Zero)
                        roles_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "roles", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, roles_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr shifts_jfieldId;

            [global::Android.Runtime.RegisterAttribute("shifts")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey Shifts {
                get {
                    if (shifts_jfieldId == IntPtr.Zero)
                        shifts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "shifts", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, shifts_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static    IntPtr unhashedPin_jfieldId;

            /// <summary>
            /// Last of the seventeen keys; each follows the same check, lookup and wrap steps, so a
            /// new key needs its own IntPtr field and matching field name.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("unhashedPin")]
            public static global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey UnhashedPin {
                get {
                    if (unhashedPin_jfieldId == IntPtr.Zero)
                        unhashedPin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unhashedPin", "Lcom/cylera/sdk/v3/employees/Employee$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unhashedPin_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Class reference filled in by FindClass on the first use of class_ref and reused
            /// afterwards.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Every field and method lookup in CacheKey goes through this property, so the class
            /// is resolved once and not per lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/cylera/sdk/v3/employees/Employee$CacheKey", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType let ExtractValue tell whether the object is exactly
            /// this binding type or a managed subclass of it.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CacheKey); }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer states whether this wrapper now owns the
            /// handle. CacheKey is abstract, so wrappers are CacheKeyInvoker or a managed subclass.
            /// </summary>
            protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Holds the marshaling delegate after the first request, so the same delegate is
            /// returned on later calls.
            /// </summary>
            static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
#pragma warning disable 0169
            static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
            {
                // CreateDelegate wraps n_ExtractValue with the runtime's JNI call wrapper before
                // it is handed to Java.
                if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
                    cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
                return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            }

            /// <summary>
            /// Runs when Java calls ExtractValue on an object whose managed type overrides it;
            /// native__this is the Java object and the last handle is its argument.
            /// </summary>
            static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
            {
                // DoNotTransfer for both handles, because the JNI caller owns them and they must
                // not be released here.
                global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
                // The override's result gets a fresh local reference that Java receives and owns;
                // a null result becomes a zero handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByZenlebex));
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            /// <summary>
            /// The three parts are the Java method name, its JNI signature and the connector method
            /// name; the connector must match
            /// GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler exactly.
            /// </summary>
            [global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
            public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
            {
                // Cached method ID, used only on the virtual-call path below.
                if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
                    id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
                try {
                    // One stack slot for the single argument, so no heap array is allocated per
                    // call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (CreatedByZenlebex);
                    global::Com.Cylera.Sdk.GenericParcelable __ret;
                    // Example: for a CacheKeyInvoker, GetType() equals its ThresholdType, so the
                    // virtual call reaches the Java constant's own implementation; for a managed
                    // subclass of CacheKey the types differ, so the nonvirtual call runs the Java
                    // CacheKey method, and a managed override that calls base does not loop back
                    // into itself.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                    // The Java result arrives as a local reference that TransferLocalRef gave to
                    // the returned wrapper.
                    return __ret;
                } finally {
                }
            }

            /// <summary>
            /// Bridges the interface's Object-typed ExtractValue to the typed overload: p0 is cast
            /// to Employee, so it must be an Employee on the Java side, and is then passed as the
            /// GenericParcelable argument.
            /// </summary>
            global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
            {
                return this.ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Employees.Employee>(p0));
            }
            /// <summary>
            /// Explicit interface members forward to the Java.Lang.Enum base, so the enum's own
            /// class and ordinal are reported.
            /// </summary>
            global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass { get { return base.DeclaringClass; } }

            /// <summary>
            /// Ordinal is the constant's position as Java declares it, not its place among the C#
            /// properties above.
            /// </summary>
            int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal() {
                return base.Ordinal();
            }

        }
        
        /// <summary>
        /// Registered to the same Java class as CacheKey, so it can wrap instances of the abstract
        /// enum type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/employees/Employee$CacheKey", DoNotGenerateAcw=true)]
        internal class CacheKeyInvoker : global::Com.Cylera.Sdk.V3.Employees.Employee.CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum, global::Android.Runtime.IJavaObject, global::System.IDisposable {
            
            /// <summary>
            /// Passes the handle and ownership straight to CacheKey; it adds no state.
            /// </summary>
            public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            
            /// <summary>
            /// Returning its own type makes GetType() == ThresholdType hold for invoker instances,
            /// which sends ExtractValue down the virtual-call path.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (CacheKeyInvoker); }
            }
            /// <summary>
            /// Re-declared here so the interface members resolve on the invoker to the same Enum
            /// base members.
            /// </summary>
            global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass { get { return base.DeclaringClass; } }

            int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal() {
                return base.Ordinal();
            }

        }




        /// <summary>
        /// Holds validation limits for Employee fields as constants; no instance is ever needed to
        /// read them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/employees/Employee$Constraints", DoNotGenerateAcw=true)]
        public abstract class Constraints : global::Java.Lang.Object {

            /// <summary>
            /// Of the seventeen IS_REQUIRED flags, only NAME_IS_REQUIRED is true; every other field
            /// may be absent.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("CLAIMEDTIME_IS_REQUIRED")]
            public const bool ClaimedtimeIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("CUSTOMID_IS_REQUIRED")]
            public const bool CustomidIsRequired = false;

            /// <summary>
            /// C# const values are copied into calling code when that code builds, so a change here
            /// reaches callers only once they are rebuilt.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("CUSTOMID_MAX_LEN")]
            public const long CustomidMaxLen = (long) 127;

            [global::Android.Runtime.RegisterAttribute ("DELETEDTIME_IS_REQUIRED")]
            public const bool DeletedtimeIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("EMAIL_IS_REQUIRED")]
            public const bool EmailIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("EMAIL_MAX_LEN")]
            public const long EmailMaxLen = (long) 127;

            [global::Android.Runtime.RegisterAttribute ("EMPLOYEECARDS_IS_REQUIRED")]
            public const bool EmployeecardsIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("ID_IS_REQUIRED")]
            public const bool IdIsRequired = false;

            /// <summary>
            /// ID has the tightest limit after UNHASHEDPIN: 13 versus 8, while CUSTOMID, EMAIL,
            /// NAME and NICKNAME each allow 127.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("ID_MAX_LEN")]
            public const long IdMaxLen = (long) 13;

            [global::Android.Runtime.RegisterAttribute ("INVITESENT_IS_REQUIRED")]
            public const bool InvitesentIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("ISOWNER_IS_REQUIRED")]
            public const bool IsownerIsRequired = false;

            /// <summary>
            /// Name is both required and capped at NAME_MAX_LEN, the only field with both rules.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("NAME_IS_REQUIRED")]
            public const bool NameIsRequired = true;

            [global::Android.Runtime.RegisterAttribute ("NAME_MAX_LEN")]
            public const long NameMaxLen = (long) 127;

            [global::Android.Runtime.RegisterAttribute ("NICKNAME_IS_REQUIRED")]
            public const bool NicknameIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("NICKNAME_MAX_LEN")]
            public const long NicknameMaxLen = (long) 127;

            [global::Android.Runtime.RegisterAttribute ("ORDERS_IS_REQUIRED")]
            public const bool OrdersIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("PAYMENTS_IS_REQUIRED")]
            public const bool PaymentsIsRequired = false;

            /// <summary>
            /// PIN has no MAX_LEN constant, unlike UNHASHEDPIN; of the seventeen fields only six
            /// have a length limit.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("PIN_IS_REQUIRED")]
            public const bool PinIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("ROLES_IS_REQUIRED")]
            public const bool RolesIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("ROLE_IS_REQUIRED")]
            public const bool RoleIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("SHIFTS_IS_REQUIRED")]
            public const bool ShiftsIsRequired = false;

            [global::Android.Runtime.RegisterAttribute ("UNHASHEDPIN_IS_REQUIRED")]
            public const bool UnhashedpinIsRequired = false;

            /// <summary>
            /// Smallest limit in the class; a value longer than 8 breaks this rule.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("UNHASHEDPIN_MAX_LEN")]
            public const long UnhashedpinMaxLen = (long) 8;

            /// <summary>
            /// Internal constructor keeps code outside the assembly from deriving from or creating
            /// Constraints; the abstract class is only a holder for constants.
            /// </summary>
            internal Constraints () {}

        }

        /// <summary>
        /// Mapped to the same Java class as Constraints and inherits all its constants, so old code
        /// that reads values through this name gets the same numbers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/employees/Employee$Constraints", DoNotGenerateAcw=true)]
        [System.ObsoleteAttribute ("Use the 'Constraints' type. This type will be removed in a future release.")]
        public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Employees.Employee.Constraints {

            /// <summary>
            /// Private constructor blocks both instances and further subclasses of this obsolete
            /// alias.
            /// </summary>
            private ConstraintsConsts () {}
        }
    }
}
