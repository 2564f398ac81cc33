/*
 * Makes the Java enum Refund$CacheKey and the Refund$Constraints flag holder usable from .NET
 * through JNI. Each CacheKey static property looks up its Java static field ID once, caches it,
 * and wraps the enum constant it reads in a managed object. All of these lookups resolve against
 * the class reference cached in java_class_handle. ExtractValue works in both directions: managed
 * callers reach Java through a JNI method call, and Java calls on an object backed by a managed
 * subclass arrive at the registered native callback, which forwards to the same virtual method.
 * CacheKeyInvoker is the concrete type used to wrap a Java enum instance, because CacheKey itself
 * is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Payments {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund']"
	public partial class Refund : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Refund$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Wraps an existing Java enum object by passing the handle and ownership flag on to
			/// CacheKey's protected constructor.
			/// </summary>
			public CacheKeyInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			/// <summary>
			/// Returning the invoker's own type makes ExtractValue see an exact type match for
			/// invoker instances. They then take the ordinary virtual JNI call, so Java's own
			/// dispatch picks the enum constant's implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Forwards the interface member to the DeclaringClass inherited from Java.Lang.Enum.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return this.DeclaringClass; }
			}

			/// <summary>
			/// Forwards to the inherited Java Ordinal, the position of the constant in its enum
			/// declaration.
			/// </summary>
			global::System.Int32 global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return this.Ordinal ();
			}
		}
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum
		{
			/// <summary>
			/// Cached JNI class reference shared by every static member below. It stays zero until
			/// class_ref first runs FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Field IDs for the enum constants, one per static property. Each is zero until its
			/// getter first runs and is then reused for every later read.
			/// </summary>
			static IntPtr device_jfieldId;
			static IntPtr employee_jfieldId;
			static IntPtr germanInfo_jfieldId;
			static IntPtr id_jfieldId;
			static IntPtr lineItems_jfieldId;
			static IntPtr orderRef_jfieldId;
			static IntPtr overrideMerchantTender_jfieldId;
			static IntPtr payment_jfieldId;
			static IntPtr serviceChargeAmount_jfieldId;
			static IntPtr taxAmount_jfieldId;
			static IntPtr taxableAmountRates_jfieldId;
			static IntPtr tipAmount_jfieldId;
			/// <summary>
			/// Holds the marshalling delegate that Java's native ExtractValue callback is bound to.
			/// It is built on first request.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// JNI method ID for ExtractValue, filled on the first managed call and reused
			/// afterwards.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='device']"
			[global::Android.Runtime.Register ("device")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey Device {
				get {
					// The field lookup needs class_ref, so the first read of any constant also
					// resolves the Java class. The descriptor string must match the Java field's
					// type exactly, or GetStaticFieldID fails.
					if (device_jfieldId == IntPtr.Zero)
						device_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "device", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					// Reads the current value of the Java static field. The result is a local
					// reference that is valid only within this JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, device_jfieldId);
					// With TransferLocalRef, GetObject takes ownership of the local reference and
					// releases it once the managed wrapper holds its own reference. This keeps
					// local references from piling up.
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='employee']"
			[global::Android.Runtime.Register ("employee")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey Employee {
				get {
					// Follows the same lazy pattern as Device: the field ID is looked up once,
					// then the field is read and wrapped on every call.
					if (employee_jfieldId == IntPtr.Zero)
						employee_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "employee", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, employee_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='germanInfo']"
			[global::Android.Runtime.Register ("germanInfo")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey GermanInfo {
				get {
					if (germanInfo_jfieldId == IntPtr.Zero)
						germanInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "germanInfo", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, germanInfo_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='id']"
			[global::Android.Runtime.Register ("id")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey Id {
				get {
					// Returns the enum constant named id, not an identifier value of any refund.
					if (id_jfieldId == IntPtr.Zero)
						id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='lineItems']"
			[global::Android.Runtime.Register ("lineItems")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey LineItems {
				get {
					if (lineItems_jfieldId == IntPtr.Zero)
						lineItems_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "lineItems", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, lineItems_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='orderRef']"
			[global::Android.Runtime.Register ("orderRef")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey OrderRef {
				get {
					if (orderRef_jfieldId == IntPtr.Zero)
						orderRef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "orderRef", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, orderRef_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='overrideMerchantTender']"
			[global::Android.Runtime.Register ("overrideMerchantTender")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey OverrideMerchantTender {
				get {
					// JNI field names are case-sensitive, so overrideMerchantTender here must
					// match the Java declaration character for character.
					if (overrideMerchantTender_jfieldId == IntPtr.Zero)
						overrideMerchantTender_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overrideMerchantTender", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, overrideMerchantTender_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='payment']"
			[global::Android.Runtime.Register ("payment")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey Payment {
				get {
					if (payment_jfieldId == IntPtr.Zero)
						payment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "payment", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, payment_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='serviceChargeAmount']"
			[global::Android.Runtime.Register ("serviceChargeAmount")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey ServiceChargeAmount {
				get {
					if (serviceChargeAmount_jfieldId == IntPtr.Zero)
						serviceChargeAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceChargeAmount", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serviceChargeAmount_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='taxAmount']"
			[global::Android.Runtime.Register ("taxAmount")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey TaxAmount {
				get {
					if (taxAmount_jfieldId == IntPtr.Zero)
						taxAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxAmount", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxAmount_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='taxableAmountRates']"
			[global::Android.Runtime.Register ("taxableAmountRates")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey TaxableAmountRates {
				get {
					if (taxableAmountRates_jfieldId == IntPtr.Zero)
						taxableAmountRates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxableAmountRates", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxableAmountRates_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/field[@name='tipAmount']"
			[global::Android.Runtime.Register ("tipAmount")]
			public static Com.Cylera.Sdk.V3.Payments.Refund.CacheKey TipAmount {
				get {
					// The last of the twelve constants exposed here. Like the others, each call
					// reads the Java field again rather than returning a value cached in managed
					// code.
					if (tipAmount_jfieldId == IntPtr.Zero)
						tipAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipAmount", "Lcom/cylera/sdk/v3/payments/Refund$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipAmount_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// FindClass stores the resolved class in java_class_handle through the ref
					// argument. Later calls return that cached handle instead of searching again.
					return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/Refund$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java CacheKey class, used as the target of the nonvirtual call in ExtractValue.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares the runtime type with this value. Because CacheKey is
			/// abstract, an instance is always either a CacheKeyInvoker, which overrides this
			/// property, or a managed subclass, which takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// Subclasses such as CacheKeyInvoker use this to wrap a Java reference. The transfer
			/// argument states whether this object takes ownership of the passed handle.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ExtractValue refers to this method by name, so renaming it
			/// breaks the Java-to-managed binding. The delegate is created once and then returned
			/// from the static cache.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				// JNINativeWrapper wraps the callback so that a managed exception is marshalled
				// back to Java instead of escaping across the native boundary.
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point when Java invokes ExtractValue on an object backed by a managed
			/// subclass. It resolves both handles to managed objects, calls the virtual method, and
			/// returns the result as a local JNI reference.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
			{
				// Uses DoNotTransfer because the Java caller owns these references, so looking up
				// the managed object must not release them.
				global::Com.Cylera.Sdk.V3.Payments.Refund.CacheKey __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.Refund.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference that the caller owns. A null
				// result from ExtractValue goes back as a null handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByZenlebex));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.CacheKey']/method[@name='ExtractValue' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.GenericParcelable']]"
			[global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
			{
				// The method ID is looked up against class_ref once and reused by the virtual-call
				// path below.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// A single JValue slot on the stack holds the one argument for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (CreatedByZenlebex);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// An exact type match means no managed override exists, so a normal virtual
					// call lets Java choose the implementation. Otherwise a managed subclass is
					// calling through base, and CallNonvirtualObjectMethod on ThresholdClass runs
					// the Java CacheKey method directly. This avoids bouncing back into the
					// managed override through the callback and recursing. The nonvirtual path
					// looks up its method ID on every call rather than caching it.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returns the wrapped result. The empty finally block does no cleanup, and the
					// stack buffer needs none.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// This interface form takes a plain Java object and casts it to Refund with JavaCast
			/// before the typed overload runs. An argument of an unrelated Java type will not cast.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				return ExtractValue (p0.JavaCast<global::Com.Cylera.Sdk.V3.Payments.Refund> ());
			}

			/// <summary>
			/// Forwards to the inherited DeclaringClass in the same way as CacheKeyInvoker does,
			/// here for objects accessed through the interface.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return this.DeclaringClass; }
			}

			/// <summary>
			/// Returns the inherited Java Ordinal unchanged.
			/// </summary>
			global::System.Int32 global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return this.Ordinal ();
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Refund$Constraints", DoNotGenerateAcw=true)]
		public abstract class Constraints : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='AMOUNT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("AMOUNT_IS_REQUIRED")]
			public const bool AmountIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='APPTRACKING_IS_REQUIRED']"
			[global::Android.Runtime.Register ("APPTRACKING_IS_REQUIRED")]
			public const bool ApptrackingIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='CLIENTCREATEDTIME_IS_REQUIRED']"
			[global::Android.Runtime.Register ("CLIENTCREATEDTIME_IS_REQUIRED")]
			public const bool ClientcreatedtimeIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='CREATEDTIME_IS_REQUIRED']"
			[global::Android.Runtime.Register ("CREATEDTIME_IS_REQUIRED")]
			public const bool CreatedtimeIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='DEVICE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("DEVICE_IS_REQUIRED")]
			public const bool DeviceIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='EMPLOYEE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("EMPLOYEE_IS_REQUIRED")]
			public const bool EmployeeIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='GERMANINFO_IS_REQUIRED']"
			[global::Android.Runtime.Register ("GERMANINFO_IS_REQUIRED")]
			public const bool GermaninfoIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='ID_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ID_IS_REQUIRED")]
			public const bool IdIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='LINEITEMS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("LINEITEMS_IS_REQUIRED")]
			public const bool LineitemsIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='ORDERREF_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ORDERREF_IS_REQUIRED")]
			public const bool OrderrefIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='OVERRIDEMERCHANTTENDER_IS_REQUIRED']"
			[global::Android.Runtime.Register ("OVERRIDEMERCHANTTENDER_IS_REQUIRED")]
			public const bool OverridemerchanttenderIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='PAYMENT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("PAYMENT_IS_REQUIRED")]
			public const bool PaymentIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='SERVICECHARGEAMOUNT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SERVICECHARGEAMOUNT_IS_REQUIRED")]
			public const bool ServicechargeamountIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='TAXABLEAMOUNTRATES_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TAXABLEAMOUNTRATES_IS_REQUIRED")]
			public const bool TaxableamountratesIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='TAXAMOUNT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TAXAMOUNT_IS_REQUIRED")]
			public const bool TaxamountIsRequired = false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.Constraints']/field[@name='TIPAMOUNT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TIPAMOUNT_IS_REQUIRED")]
			public const bool TipamountIsRequired = false;

			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from this
			/// class. Every flag above is a const set to false, and C# copies const values into
			/// calling code at compile time, so a changed value reaches callers only after they are
			/// rebuilt.
			/// </summary>
			internal Constraints ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Refund.ConstraintsConsts']"
		[global::System.Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Refund$Constraints", DoNotGenerateAcw=true)]
		public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Payments.Refund.Constraints
		{
			/// <summary>
			/// The private constructor means this type can be neither derived from nor created. It
			/// registers the same Java class as Constraints and exposes the inherited constants
			/// under the older name.
			/// </summary>
			private ConstraintsConsts ()
			{
			}
		}
	}
}
