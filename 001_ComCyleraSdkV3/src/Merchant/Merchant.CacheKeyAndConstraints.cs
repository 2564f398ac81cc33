/*
 * Gives .NET code access to a Java enum nested in Merchant and to a set of Merchant field rules
 * held as constants. The enum side resolves its Java class through class_ref, caches the class
 * handle and each static field or method ID on first use, and wraps every Java object it receives
 * in a managed CacheKey. ExtractValue runs in both directions: .NET callers reach the Java method
 * through JNI, and Java callers reach a managed override through the handler named in its Register
 * attribute. The constants in Constraints mark only the name and owner fields as required, and
 * they give maximum lengths such as 127 for the name.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']"
	public partial class Merchant : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']"
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Holds the global Java class reference that JNIEnv.FindClass stores through its ref
			/// parameter, so the class is looked up only on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Field IDs stay IntPtr.Zero until the matching property's first read, which looks
			/// them up once; later reads reuse the stored ID.
			/// </summary>
			static IntPtr tags_jfieldId;
			static IntPtr taxRates_jfieldId;
			static IntPtr tenders_jfieldId;
			static IntPtr tipSuggestions_jfieldId;
			static IntPtr website_jfieldId;
			/// <summary>
			/// Holds the callback delegate that Java calls into; it is built once by the handler
			/// method and then kept so the same delegate is always returned.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// Holds the JNI method ID for the Java ExtractValue; it is filled on the first virtual
			/// call and reused after that.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']/field[@name='tags']"
			[Register ("tags")]
			public static global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey Tags {
				get {
					// A zero ID means the field has not been resolved yet; the signature string
					// must match the Java field's declared type exactly, or the lookup fails.
					if (tags_jfieldId == IntPtr.Zero)
						tags_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tags", "Lcom/cylera/sdk/v3/merchant/Merchant$CacheKey;");
					// The field is read again from Java on every access, so callers get whatever
					// object the static field holds at that moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tags_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so repeated reads in a loop do not pile up local references.
					return Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']/field[@name='taxRates']"
			[Register ("taxRates")]
			public static global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey TaxRates {
				get {
					// Follows the same lazy lookup as Tags, but under the Java field name
					// taxRates.
					if (taxRates_jfieldId == IntPtr.Zero)
						taxRates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxRates", "Lcom/cylera/sdk/v3/merchant/Merchant$CacheKey;");
					// Reads the static field through class_ref, which has already resolved the
					// class by the time this line runs.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxRates_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']/field[@name='tenders']"
			[Register ("tenders")]
			public static global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey Tenders {
				get {
					// Resolves the tenders field ID once; a wrong name or signature would make the
					// lookup fail at this first read.
					if (tenders_jfieldId == IntPtr.Zero)
						tenders_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tenders", "Lcom/cylera/sdk/v3/merchant/Merchant$CacheKey;");
					// Each call fetches a new local reference to the Java object that the tenders
					// field holds.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tenders_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']/field[@name='tipSuggestions']"
			[Register ("tipSuggestions")]
			public static global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey TipSuggestions {
				get {
					// The field name here is the camel-case Java name, not the .NET property name.
					if (tipSuggestions_jfieldId == IntPtr.Zero)
						tipSuggestions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipSuggestions", "Lcom/cylera/sdk/v3/merchant/Merchant$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipSuggestions_jfieldId);
					// Wraps the returned reference as a CacheKey and takes over the local
					// reference so it is released.
					return Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/nested-type[@name='CacheKey']/field[@name='website']"
			[Register ("website")]
			public static global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey Website {
				get {
					// Resolves the website field ID on first access in the same way as the other
					// constant properties.
					if (website_jfieldId == IntPtr.Zero)
						website_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "website", "Lcom/cylera/sdk/v3/merchant/Merchant$CacheKey;");
					// Returns a fresh local reference to the website field's object on every call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, website_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Each class-based JNI call in this type passes through here, so the FindClass lookup
			/// is shared by all field reads and ExtractValue.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/merchant/Merchant$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives ExtractValue the Java class to use for non-virtual calls when the running
			/// object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares GetType() against this type to decide whether Java may
			/// dispatch the call virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java object, and transfer
			/// says whether the wrapper takes over the given reference.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the method named as the handler in the Register attribute on ExtractValue;
			/// it supplies the native callback that lets Java reach a managed override.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				// The delegate is created once, and JNINativeWrapper.CreateDelegate wraps
				// n_ExtractValue so that managed exceptions are handled at the JNI boundary.
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Java calls this entry point with raw handles for the enum instance and the argument;
			/// it turns them into managed objects, calls the virtual ExtractValue and hands the
			/// result back as a handle.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
			{
				// DoNotTransfer is used because Java still owns the references passed into the
				// callback, so the wrappers must not release them.
				global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null handle from Java yields a null argument, which is then passed on to
				// ExtractValue unchanged.
				global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed result into a local reference that Java
				// receives as the method's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByZenlebex));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The third argument names the handler method that is used when Java must call a
			/// managed override of this method.
			/// </summary>
			[global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
			{
				// The method ID is resolved against the enum class once and cached for later
				// virtual calls.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// One stack slot is enough because the Java method takes a single argument;
					// the buffer lasts only for this call.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the argument's Java handle, so a null argument becomes a null
					// Java reference.
					__args [0] = new JValue (CreatedByZenlebex);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// For an object whose exact type is ThresholdType (for example a
					// CacheKeyInvoker wrapping a plain Java constant), Java dispatches virtually.
					// For a managed subclass, the call goes non-virtually to the class's own Java
					// method, so a base call from an override does not loop back into that
					// override; that path looks up the method ID on every call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result wrapper owns the returned local reference because it was wrapped
					// with TransferLocalRef.
					return __ret;
				} finally {
				}
			}

			// This method is automatically added by JCW for consumed interfaces
			Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (Java.Lang.Object p0)
			{
				// Satisfies the interface's Object-typed method by casting the argument to
				// Merchant and calling the typed ExtractValue, so the argument must refer to a
				// Java object that can be viewed as a Merchant.
				return ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<Com.Cylera.Sdk.V3.Merchant.Merchant> (p0));
			}

			/// <summary>
			/// Forwards to the DeclaringClass inherited from Java.Lang.Enum so that interface
			/// callers get the enum's declaring class.
			/// </summary>
			Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Returns the Java enum ordinal, which is the constant's position in the Java
			/// declaration.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () => base.Ordinal ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.CacheKey']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Merchant$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// CacheKey is abstract, so the runtime builds this concrete type when it wraps a Java
			/// CacheKey object that has no managed subclass.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reporting the invoker's own type makes GetType() equal ThresholdType for invoker
			/// instances, so ExtractValue takes the virtual Java dispatch path for them.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Forwards to the enum base class in the same way as CacheKey's explicit
			/// implementation does.
			/// </summary>
			Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Gives interface callers the Java enum ordinal through the base Enum.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () => base.Ordinal ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Merchant$Constraints", DoNotGenerateAcw=true)]
		public abstract class Constraints : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ADDRESS_IS_REQUIRED']"
			[Register ("ADDRESS_IS_REQUIRED")]
			public const bool AddressIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='BUSINESSTYPECODE_IS_REQUIRED']"
			[Register ("BUSINESSTYPECODE_IS_REQUIRED")]
			public const bool BusinesstypecodeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='CREATEDTIME_IS_REQUIRED']"
			[Register ("CREATEDTIME_IS_REQUIRED")]
			public const bool CreatedtimeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='CUSTOMERCONTACTEMAIL_IS_REQUIRED']"
			[Register ("CUSTOMERCONTACTEMAIL_IS_REQUIRED")]
			public const bool CustomercontactemailIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='CUSTOMERCONTACTEMAIL_MAX_LEN']"
			[Register ("CUSTOMERCONTACTEMAIL_MAX_LEN")]
			public const long CustomercontactemailMaxLen = (long) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='DEFAULTCURRENCY_IS_REQUIRED']"
			[Register ("DEFAULTCURRENCY_IS_REQUIRED")]
			public const bool DefaultcurrencyIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='DEFAULTCURRENCY_MAX_LEN']"
			[Register ("DEFAULTCURRENCY_MAX_LEN")]
			public const long DefaultcurrencyMaxLen = (long) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='DEVICES_IS_REQUIRED']"
			[Register ("DEVICES_IS_REQUIRED")]
			public const bool DevicesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='EMPLOYEES_IS_REQUIRED']"
			[Register ("EMPLOYEES_IS_REQUIRED")]
			public const bool EmployeesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='GATEWAY_IS_REQUIRED']"
			[Register ("GATEWAY_IS_REQUIRED")]
			public const bool GatewayIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ID_IS_REQUIRED']"
			[Register ("ID_IS_REQUIRED")]
			public const bool IdIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ID_MAX_LEN']"
			[Register ("ID_MAX_LEN")]
			public const long IdMaxLen = (long) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ISBILLABLE_IS_REQUIRED']"
			[Register ("ISBILLABLE_IS_REQUIRED")]
			public const bool IsbillableIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ITEMS_IS_REQUIRED']"
			[Register ("ITEMS_IS_REQUIRED")]
			public const bool ItemsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='LOGOS_IS_REQUIRED']"
			[Register ("LOGOS_IS_REQUIRED")]
			public const bool LogosIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='MERCHANTGROUPS_IS_REQUIRED']"
			[Register ("MERCHANTGROUPS_IS_REQUIRED")]
			public const bool MerchantgroupsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='MERCHANTPLAN_IS_REQUIRED']"
			[Register ("MERCHANTPLAN_IS_REQUIRED")]
			public const bool MerchantplanIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='MODIFIERGROUPS_IS_REQUIRED']"
			[Register ("MODIFIERGROUPS_IS_REQUIRED")]
			public const bool ModifiergroupsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='NAME_IS_REQUIRED']"
			[Register ("NAME_IS_REQUIRED")]
			public const bool NameIsRequired = (bool) true;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='NAME_MAX_LEN']"
			[Register ("NAME_MAX_LEN")]
			public const long NameMaxLen = (long) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='OPENING_HOURS_IS_REQUIRED']"
			[Register ("OPENING_HOURS_IS_REQUIRED")]
			public const bool OpeningHoursIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ORDERS_IS_REQUIRED']"
			[Register ("ORDERS_IS_REQUIRED")]
			public const bool OrdersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='ORDERTYPES_IS_REQUIRED']"
			[Register ("ORDERTYPES_IS_REQUIRED")]
			public const bool OrdertypesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='OWNER_IS_REQUIRED']"
			[Register ("OWNER_IS_REQUIRED")]
			public const bool OwnerIsRequired = (bool) true;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PARTNERAPP_IS_REQUIRED']"
			[Register ("PARTNERAPP_IS_REQUIRED")]
			public const bool PartnerappIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PAYMENTS_IS_REQUIRED']"
			[Register ("PAYMENTS_IS_REQUIRED")]
			public const bool PaymentsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PHONENUMBER_IS_REQUIRED']"
			[Register ("PHONENUMBER_IS_REQUIRED")]
			public const bool PhonenumberIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PHONENUMBER_MAX_LEN']"
			[Register ("PHONENUMBER_MAX_LEN")]
			public const long PhonenumberMaxLen = (long) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PRINTERS_IS_REQUIRED']"
			[Register ("PRINTERS_IS_REQUIRED")]
			public const bool PrintersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='PROPERTIES_IS_REQUIRED']"
			[Register ("PROPERTIES_IS_REQUIRED")]
			public const bool PropertiesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='RESELLER_IS_REQUIRED']"
			[Register ("RESELLER_IS_REQUIRED")]
			public const bool ResellerIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='SHIFTS_IS_REQUIRED']"
			[Register ("SHIFTS_IS_REQUIRED")]
			public const bool ShiftsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='TAGS_IS_REQUIRED']"
			[Register ("TAGS_IS_REQUIRED")]
			public const bool TagsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='TAXRATES_IS_REQUIRED']"
			[Register ("TAXRATES_IS_REQUIRED")]
			public const bool TaxratesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='TENDERS_IS_REQUIRED']"
			[Register ("TENDERS_IS_REQUIRED")]
			public const bool TendersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='TIPSUGGESTIONS_IS_REQUIRED']"
			[Register ("TIPSUGGESTIONS_IS_REQUIRED")]
			public const bool TipsuggestionsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='WEBSITE_IS_REQUIRED']"
			[Register ("WEBSITE_IS_REQUIRED")]
			public const bool WebsiteIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant.Constraints']/field[@name='WEBSITE_MAX_LEN']"
			[Register ("WEBSITE_MAX_LEN")]
			public const long WebsiteMaxLen = (long) 255;

			/// <summary>
			/// An internal constructor stops code outside this assembly from subclassing the type,
			/// so the constants are used only through the type name.
			/// </summary>
			internal Constraints () {}
		}

		/// <summary>
		/// Registers the same Java class as Constraints and inherits all of its constants, so both
		/// names give the same values.
		/// </summary>
		[Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Merchant$Constraints", DoNotGenerateAcw=true)]
		public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Merchant.Merchant.Constraints {

			/// <summary>
			/// A private constructor means no instance of this type can be created outside the type
			/// itself.
			/// </summary>
			private ConstraintsConsts () {}
		}
	}
}
