/*
 * Exposes the Java enum Charge$CacheKey to managed code over JNI. Six static properties each read
 * one enum constant from the Java class, and ExtractValue forwards to the Java method, with a
 * native callback path that lets Java reach a managed override. The class reference, field IDs,
 * method ID and callback delegate are looked up on first use and cached in static fields shared by
 * every instance. CacheKeyInvoker is the concrete wrapper for Java objects typed as the abstract
 * CacheKey. Constraints holds compile-time constants: amount, status and type are required,
 * currency is at most 3 long and id at most 13.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk;
using Object = Java.Lang.Object;

namespace Com.Cylera.Sdk.V3.Billing
{
	public partial class Charge : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		public abstract partial class CacheKey : Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum
		{
			/// <summary>
			/// Filled in by JNIEnv.FindClass through class_ref on first use, then reused, so the
			/// class is looked up only once.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each jfieldId stays IntPtr.Zero until its property is first read, and is reused on
			/// every later read.
			/// </summary>
			static IntPtr modifiedTime_jfieldId;
			static IntPtr startDate_jfieldId;
			static IntPtr status_jfieldId;
			static IntPtr tax_jfieldId;
			static IntPtr taxClassificationCode_jfieldId;
			static IntPtr type_jfieldId;
			/// <summary>
			/// Kept in a static field so the delegate handed to the runtime stays referenced while
			/// Java can still call it.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			[Register ("modifiedTime")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey ModifiedTime
			{
				// Every read asks Java for the static field again, so the wrapper returned comes
				// from the Java enum constant rather than from a managed copy.
				get {
					// The ID lookup uses the JNI type descriptor of CacheKey; if the Java field is
					// renamed or retyped, this lookup fails at run time, not at compile time.
					if (modifiedTime_jfieldId == IntPtr.Zero)
							modifiedTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "modifiedTime", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, modifiedTime_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which releases it; the reference must not be used again after this
					// call.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("startDate")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey StartDate
			{
				get {
					// Same lazy lookup as ModifiedTime, only with the "startDate" field name.
					if (startDate_jfieldId == IntPtr.Zero)
							startDate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "startDate", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, startDate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("status")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey Status
			{
				get {
					// Same lazy lookup and read as the other constants, for "status".
					if (status_jfieldId == IntPtr.Zero)
							status_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "status", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, status_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("tax")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey Tax
			{
				get {
					// Same pattern, for the "tax" field.
					if (tax_jfieldId == IntPtr.Zero)
							tax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tax", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tax_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("taxClassificationCode")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey TaxClassificationCode
			{
				get {
					// Same pattern, for "taxClassificationCode".
					if (taxClassificationCode_jfieldId == IntPtr.Zero)
							taxClassificationCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxClassificationCode", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxClassificationCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("type")]
			public static global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey Type
			{
				get {
					// Same pattern, for "type".
					if (type_jfieldId == IntPtr.Zero)
							type_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "type", "Lcom/cylera/sdk/v3/billing/Charge$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, type_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					// Passing java_class_handle by ref lets FindClass store the class reference
					// there on the first call and return the stored one after that.
					return JNIEnv.FindClass ("com/cylera/sdk/v3/billing/Charge$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by ExtractValue as the class for a non-virtual call when the managed type is a
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares this with GetType() to pick virtual or non-virtual dispatch;
			/// CacheKeyInvoker overrides it with its own type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
			/// javaReference.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point when Java calls ExtractValue on an object whose managed type overrides
			/// it.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
			{
				// DoNotTransfer because the references passed into a native callback belong to the
				// calling Java frame, not to the wrapper.
				global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable createdByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local reference, which Java takes over
				// as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (createdByZenlebex));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The second string is the JNI signature, GenericParcelable in and out; the third
			/// names the handler above.
			/// </summary>
			[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
			{
				// The method ID is cached for the virtual path only; the non-virtual path below
				// looks it up on each call.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// One JValue slot on the stack holds the single argument for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (CreatedByZenlebex);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// For CacheKeyInvoker the types match and the call dispatches virtually in
					// Java. For a managed subclass the call is non-virtual against ThresholdClass,
					// so a base call runs the Java implementation instead of re-entering the
					// managed override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// The returned wrapper owns the local reference from the call, as
					// TransferLocalRef says.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Satisfies IValueExtractorEnum, whose parameter is Java.Lang.Object: the argument is
			/// cast to Charge with JavaCast and then passed to the public ExtractValue.
			/// </summary>
			Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (Java.Lang.Object createdByZenlebex)
			{
				return this.ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Billing.Charge> (createdByZenlebex));
			}

			/// <summary>
			/// DeclaringClass and Ordinal are forwarded to the Java.Lang.Enum base so that the
			/// interface and the enum report the same values.
			/// </summary>
			Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () => base.Ordinal ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.CacheKey']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/billing/Charge$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Used by the runtime to wrap a Java object whose declared type is the abstract
			/// CacheKey, since that class cannot be instantiated itself.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() equal ThresholdType for invoker instances, so ExtractValue takes the
			/// virtual JNI path for them.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return typeof (global::Com.Cylera.Sdk.V3.Billing.Charge.CacheKeyInvoker);
				}
			}

			/// <summary>
			/// Restated here because the invoker re-declares IValueExtractorEnum; both members
			/// still forward to the enum base.
			/// </summary>
			Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass => base.DeclaringClass;
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () => base.Ordinal ();
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']"
		[global::System.ObsoleteAttribute (@"Use the 'Constraints' type. This type will be removed in a future release.")]
		[Register ("com/cylera/sdk/v3/billing/Charge$Constraints", DoNotGenerateAcw=true)]
		public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Billing.Charge.Constraints {

			/// <summary>
			/// A private constructor means no code outside this class can create or derive from it;
			/// it exists only to reach the constants inherited from Constraints.
			/// </summary>
			private ConstraintsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']"
		[Register ("com/cylera/sdk/v3/billing/Charge$Constraints", DoNotGenerateAcw=true)]
		public abstract class Constraints : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='AMOUNT_IS_REQUIRED']"
			[Register ("AMOUNT_IS_REQUIRED")]
			public const bool AmountIsRequired = (bool) true;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='CREATEDTIME_IS_REQUIRED']"
			[Register ("CREATEDTIME_IS_REQUIRED")]
			public const bool CreatedtimeIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='CURRENCY_IS_REQUIRED']"
			[Register ("CURRENCY_IS_REQUIRED")]
			public const bool CurrencyIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='CURRENCY_MAX_LEN']"
			[Register ("CURRENCY_MAX_LEN")]
			public const long CurrencyMaxLen = (long) 3L;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='DEVELOPERPORTION_IS_REQUIRED']"
			[Register ("DEVELOPERPORTION_IS_REQUIRED")]
			public const bool DeveloperportionIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='ENDDATE_IS_REQUIRED']"
			[Register ("ENDDATE_IS_REQUIRED")]
			public const bool EnddateIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='EXPORTMONTH_IS_REQUIRED']"
			[Register ("EXPORTMONTH_IS_REQUIRED")]
			public const bool ExportmonthIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='ID_IS_REQUIRED']"
			[Register ("ID_IS_REQUIRED")]
			public const bool IdIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='ID_MAX_LEN']"
			[Register ("ID_MAX_LEN")]
			public const long IdMaxLen = (long) 13L;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='INFOLEASECHARGEATTEMPTS_IS_REQUIRED']"
			[Register ("INFOLEASECHARGEATTEMPTS_IS_REQUIRED")]
			public const bool InfoleasechargeattemptsIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='MERCHANTAPPCHARGE_IS_REQUIRED']"
			[Register ("MERCHANTAPPCHARGE_IS_REQUIRED")]
			public const bool MerchantappchargeIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='MERCHANTPLANCHARGE_IS_REQUIRED']"
			[Register ("MERCHANTPLANCHARGE_IS_REQUIRED")]
			public const bool MerchantplanchargeIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='MODIFIEDTIME_IS_REQUIRED']"
			[Register ("MODIFIEDTIME_IS_REQUIRED")]
			public const bool ModifiedtimeIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='STARTDATE_IS_REQUIRED']"
			[Register ("STARTDATE_IS_REQUIRED")]
			public const bool StartdateIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='STATUS_IS_REQUIRED']"
			[Register ("STATUS_IS_REQUIRED")]
			public const bool StatusIsRequired = (bool) true;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='TAXCLASSIFICATIONCODE_IS_REQUIRED']"
			[Register ("TAXCLASSIFICATIONCODE_IS_REQUIRED")]
			public const bool TaxclassificationcodeIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='TAX_IS_REQUIRED']"
			[Register ("TAX_IS_REQUIRED")]
			public const bool TaxIsRequired = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge.Constraints']/field[@name='TYPE_IS_REQUIRED']"
			[Register ("TYPE_IS_REQUIRED")]
			public const bool TypeIsRequired = (bool) true;

			/// <summary>
			/// The internal constructor keeps code outside the assembly from creating or deriving
			/// from Constraints. Its members are C# const values, so callers compile them in
			/// directly and do not read them from Java at run time.
			/// </summary>
			internal Constraints ()
			{
			}
		}
	}
}
