/*
 * Exposes nested Java types of the merchant Gateway class to C# through JNI. CacheKey wraps a Java
 * enum whose ExtractValue call goes from C# into Java, and a native callback lets Java reach C#
 * overrides of the same method. CacheKeyInvoker gives a concrete wrapper for Java enum constants
 * that have no C# subclass. Constraints holds the field-required flags and maximum lengths as
 * compile-time constants.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Merchant
{
	/// <java-name>
	/// com/cylera/sdk/v3/merchant/Gateway
	/// </java-name>
	public partial class Gateway : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <java-name>
		/// com/cylera/sdk/v3/merchant/Gateway$CacheKey
		/// </java-name>
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
			/// the JNI reference.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Java method ID for ExtractValue, resolved on first use and then shared by every
			/// instance.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// Callback delegate handed to the runtime so Java can dispatch ExtractValue into C#;
			/// built once and reused.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <java-name>
			/// ExtractValue
			/// </java-name>
			[global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable p0)
			{
				// The lookup runs only while the cached ID is still zero, so later calls skip the
				// reflection cost.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");

				try {
					// One stack slot holds the single argument; it only needs to live until the
					// JNI call returns within this method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// If the object is exactly the invoker type, a virtual call lets Java pick the
					// constant's own implementation. For a C# subclass, the call is nonvirtual on
					// ThresholdClass, so a C# override that calls base reaches the Java code
					// instead of looping back into itself through the callback.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// TransferLocalRef makes the managed wrapper own the returned local reference.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute names this method, and the runtime calls it to get the
			/// delegate bound to the Java native method.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point from Java: both handles are wrapped without taking ownership, and the
			/// virtual ExtractValue runs so C# overrides apply. The result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Merchant.Gateway.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (p0));
				return __ret;
			}

			/// <summary>
			/// The general interface takes any Java object, and JavaCast views it as a Gateway
			/// before the typed overload runs, so the argument must be a Gateway.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				return ExtractValue (p0.JavaCast<global::Com.Cylera.Sdk.V3.Merchant.Gateway> ());
			}
			/// <summary>
			/// Forwards to the members inherited from Java.Lang.Enum.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return DeclaringClass; }
			}
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () { return Ordinal (); }
		}

		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Gateway$CacheKey", DoNotGenerateAcw=true)]
		internal partial class CacheKeyInvoker : global::Com.Cylera.Sdk.V3.Merchant.Gateway.CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// CacheKey is abstract, so Java constants without a C# subclass are wrapped with this
			/// class.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning this type sends ExtractValue down the virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return DeclaringClass; }
			}
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal () { return Ordinal (); }
		}

		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Gateway$Constraints", DoNotGenerateAcw=true)]
		public abstract partial class Constraints : global::Java.Lang.Object {

			/// <summary>
			/// Each Register name maps a constant to the Java static field of the same name. Every
			/// IS_REQUIRED flag here is false.
			/// </summary>
			[Register ("ACCOUNTNAME_IS_REQUIRED")]
			public const bool AccountnameIsRequired = false;
			[Register ("ACQUIRINGBACKEND_IS_REQUIRED")]
			public const bool AcquiringbackendIsRequired = false;
			/// <summary>
			/// A value for this field may have at most 10 characters.
			/// </summary>
			[Register ("ACQUIRINGBACKEND_MAX_LEN")]
			public const long AcquiringbackendMaxLen = 10L;
			[Register ("ALTMID_IS_REQUIRED")]
			public const bool AltmidIsRequired = false;
			[Register ("AUTHORIZATIONFRONTEND_IS_REQUIRED")]
			public const bool AuthorizationfrontendIsRequired = false;
			[Register ("AUTHORIZATIONFRONTEND_MAX_LEN")]
			public const long AuthorizationfrontendMaxLen = 10L;
			[Register ("BACKENDMID_IS_REQUIRED")]
			public const bool BackendmidIsRequired = false;
			[Register ("CLOSINGTIME_IS_REQUIRED")]
			public const bool ClosingtimeIsRequired = false;
			[Register ("DEBITKEYCODE_IS_REQUIRED")]
			public const bool DebitkeycodeIsRequired = false;
			[Register ("FNS_IS_REQUIRED")]
			public const bool FnsIsRequired = false;
			[Register ("FRONTENDMID_IS_REQUIRED")]
			public const bool FrontendmidIsRequired = false;
			[Register ("GROUPID_IS_REQUIRED")]
			public const bool GroupidIsRequired = false;
			[Register ("MCC_IS_REQUIRED")]
			public const bool MccIsRequired = false;
			[Register ("MID_IS_REQUIRED")]
			public const bool MidIsRequired = false;
			[Register ("NEWBATCHCLOSEENABLED_IS_REQUIRED")]
			public const bool NewbatchcloseenabledIsRequired = false;
			[Register ("PAYMENTGATEWAYAPI_IS_REQUIRED")]
			public const bool PaymentgatewayapiIsRequired = false;
			[Register ("PAYMENTPROCESSORNAME_IS_REQUIRED")]
			public const bool PaymentprocessornameIsRequired = false;
			/// <summary>
			/// A processor name may have at most 127 characters.
			/// </summary>
			[Register ("PAYMENTPROCESSORNAME_MAX_LEN")]
			public const long PaymentprocessornameMaxLen = 127L;
			[Register ("STOREID_IS_REQUIRED")]
			public const bool StoreidIsRequired = false;
			[Register ("SUPPORTSMULTIPAYTOKEN_IS_REQUIRED")]
			public const bool SupportsmultipaytokenIsRequired = false;
			[Register ("SUPPORTSNAKEDCREDIT_IS_REQUIRED")]
			public const bool SupportsnakedcreditIsRequired = false;
			[Register ("SUPPORTSTIPADJUST_IS_REQUIRED")]
			public const bool SupportstipadjustIsRequired = false;
			[Register ("SUPPORTSTIPPING_IS_REQUIRED")]
			public const bool SupportstippingIsRequired = false;
			[Register ("TID_IS_REQUIRED")]
			public const bool TidIsRequired = false;

			[Register ("TOKENTYPE_IS_REQUIRED")]
			public const bool TokentypeIsRequired = false;
			/// <summary>
			/// The internal constructor keeps code outside this assembly from creating or
			/// subclassing Constraints.
			/// </summary>
			internal Constraints () {}
		}

		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Gateway$Constraints", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the \'Constraints\' type. This type will be removed in a future release.")]
		public abstract partial class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Merchant.Gateway.Constraints {
			/// <summary>
			/// The private constructor allows no instances, so this obsolete alias only gives
			/// access to the inherited constants under the same Java name.
			/// </summary>
			private ConstraintsConsts () {}
		}
	}
}
