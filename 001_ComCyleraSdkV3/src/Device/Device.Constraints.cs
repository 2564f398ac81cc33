using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Device
{
	/// <summary>
	/// Encapsulates information about the device.
	/// </summary>
	public partial class Device : GenericParcelable
	{
		/// <summary>
		/// <para>A helper type to mark properties as required or not, or to give maximum length for a property.
		///  To check if a given property is required:
		///  // is Order's IsVatExempt property required?
		///  bool isRequired = Constraints.OrderIsVatExemptIsRequired;</para>
		/// </summary>
		/// <remarks>
		/// <para>A helper type to mark properties as required or not, or to give maximum length for a property.
		///  To check if a given property is required:
		///  // is Order's IsVatExempt property required?
		///  bool isRequired = Constraints.OrderIsVatExemptIsRequired;</para>
		/// </remarks>
		[Register("com/cylera/sdk/v3/device/Device$Constraints", DoNotGenerateAcw = true)]
		public abstract class Constraints : Java.Lang.Object
		{
			/// <summary>
			/// Each Register name ties the constant to the Java field of that name. Every
			/// IsRequired flag in this type is false, so no field of the device record is
			/// mandatory.
			/// </summary>
			[Register("ALLOWSTOREANDFORWARD_IS_REQUIRED")]
			public const bool AllowstoreandforwardIsRequired = false;
			[Register("BUILDNUMBER_IS_REQUIRED")]
			public const bool BuildnumberIsRequired = false;
			[Register("BUILDTYPE_IS_REQUIRED")]
			public const bool BuildtypeIsRequired = false;
			[Register("CPUID_IS_REQUIRED")]
			public const bool CpuidIsRequired = false;
			/// <summary>
			/// Maximum lengths are declared as long, so comparing one with string.Length widens the
			/// int and needs no cast.
			/// </summary>
			[Register("CPUID_MAX_LEN")]
			public const long CpuidMaxLen = 32L;
			[Register("DEVICECERTIFICATE_IS_REQUIRED")]
			public const bool DevicecertificateIsRequired = false;
			/// <summary>
			/// The device certificate and the PED certificate share the same limit of 1600.
			/// </summary>
			[Register("DEVICECERTIFICATE_MAX_LEN")]
			public const long DevicecertificateMaxLen = 1600L;
			[Register("DEVICETYPENAME_IS_REQUIRED")]
			public const bool DevicetypenameIsRequired = false;
			[Register("ID_IS_REQUIRED")]
			public const bool IdIsRequired = false;
			[Register("ID_MAX_LEN")]
			public const long IdMaxLen = 36L;
			[Register("IMEI_IS_REQUIRED")]
			public const bool ImeiIsRequired = false;
			[Register("IMEI_MAX_LEN")]
			public const long ImeiMaxLen = 15L;
			[Register("IMSI_IS_REQUIRED")]
			public const bool ImsiIsRequired = false;
			[Register("IMSI_MAX_LEN")]
			public const long ImsiMaxLen = 22L;
			[Register("MAXOFFLINEDAYS_IS_REQUIRED")]
			public const bool MaxofflinedaysIsRequired = false;
			[Register("MERCHANT_IS_REQUIRED")]
			public const bool MerchantIsRequired = false;
			[Register("MODEL_IS_REQUIRED")]
			public const bool ModelIsRequired = false;
			[Register("MODEL_MAX_LEN")]
			public const long ModelMaxLen = 64L;
			[Register("NAME_IS_REQUIRED")]
			public const bool NameIsRequired = false;
			[Register("NAME_MAX_LEN")]
			public const long NameMaxLen = 255L;
			[Register("OFFLINEPAYMENTSALL_IS_REQUIRED")]
			public const bool OfflinepaymentsallIsRequired = false;
			[Register("OFFLINEPAYMENTSLIMITDEFAULT_IS_REQUIRED")]
			public const bool OfflinepaymentslimitdefaultIsRequired = false;
			[Register("OFFLINEPAYMENTSLIMIT_IS_REQUIRED")]
			public const bool OfflinepaymentslimitIsRequired = false;
			[Register("OFFLINEPAYMENTSMAXLIMIT_IS_REQUIRED")]
			public const bool OfflinepaymentsmaxlimitIsRequired = false;
			[Register("OFFLINEPAYMENTSMAXTOTALPAYMENTSLIMIT_IS_REQUIRED")]
			public const bool OfflinepaymentsmaxtotalpaymentslimitIsRequired = false;
			[Register("OFFLINEPAYMENTSPROMPTTHRESHOLDDEFAULT_IS_REQUIRED")]
			public const bool OfflinepaymentspromptthresholddefaultIsRequired = false;
			[Register("OFFLINEPAYMENTSPROMPTTHRESHOLD_IS_REQUIRED")]
			public const bool OfflinepaymentspromptthresholdIsRequired = false;
			[Register("OFFLINEPAYMENTSTOTALPAYMENTSLIMITDEFAULT_IS_REQUIRED")]
			public const bool OfflinepaymentstotalpaymentslimitdefaultIsRequired = false;
			[Register("OFFLINEPAYMENTSTOTALPAYMENTSLIMIT_IS_REQUIRED")]
			public const bool OfflinepaymentstotalpaymentslimitIsRequired = false;
			[Register("OFFLINEPAYMENTS_IS_REQUIRED")]
			public const bool OfflinepaymentsIsRequired = false;
			[Register("ORDERPREFIX_IS_REQUIRED")]
			public const bool OrderprefixIsRequired = false;
			/// <summary>
			/// A maximum of 1 allows the order prefix at most one character.
			/// </summary>
			[Register("ORDERPREFIX_MAX_LEN")]
			public const long OrderprefixMaxLen = 1L;
			[Register("PEDCERTIFICATE_IS_REQUIRED")]
			public const bool PedcertificateIsRequired = false;
			[Register("PEDCERTIFICATE_MAX_LEN")]
			public const long PedcertificateMaxLen = 1600L;
			[Register("PINDISABLED_IS_REQUIRED")]
			public const bool PindisabledIsRequired = false;
			[Register("SECUREID_IS_REQUIRED")]
			public const bool SecureidIsRequired = false;
			[Register("SECUREID_MAX_LEN")]
			public const long SecureidMaxLen = 32L;
			[Register("SECUREREPORTS_IS_REQUIRED")]
			public const bool SecurereportsIsRequired = false;
			[Register("SERIAL_IS_REQUIRED")]
			public const bool SerialIsRequired = false;
			[Register("SERIAL_MAX_LEN")]
			public const long SerialMaxLen = 32L;
			[Register("SHOWOFFLINEPAYMENTS_IS_REQUIRED")]
			public const bool ShowofflinepaymentsIsRequired = false;
			[Register("SIMICCID_IS_REQUIRED")]
			public const bool SimiccidIsRequired = false;
			[Register("SIMICCID_MAX_LEN")]
			public const long SimiccidMaxLen = 22L;
			[Register("TERMINALPREFIX_IS_REQUIRED")]
			public const bool TerminalprefixIsRequired = false;

			/// <summary>
			/// The internal constructor keeps code outside this assembly from deriving from this
			/// type. It holds only constants, which C# copies into each caller at compile time, so
			/// a changed value reaches callers only after they are rebuilt.
			/// </summary>
			internal Constraints()
			{
			}
		}

		/// <summary>
		/// <para>Use the &apos;Constraints&apos; type. This type will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Use the &apos;Constraints&apos; type. This type will be removed in a future release.</para>
		/// </remarks>
		[Register("com/cylera/sdk/v3/device/Device$Constraints", DoNotGenerateAcw = true)]
		[Obsolete("Use the 'Constraints' type. This type will be removed in a future release.")]
		public abstract class ConstraintsConsts : Device.Constraints
		{
			/// <summary>
			/// The private constructor means this type is never instantiated or derived from. It
			/// exists only so the old name still resolves, and its constants are reached through
			/// the inherited members of Constraints. Both types are registered under the same Java
			/// name.
			/// </summary>
			private ConstraintsConsts()
			{
			}
		}
	}
}
