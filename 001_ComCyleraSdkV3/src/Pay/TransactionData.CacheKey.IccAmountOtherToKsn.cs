/*
 * Exposes each constant of the Java enum TransactionData$CacheKey to C# as a static read-only
 * property. Every getter follows the same path: on its first call it asks JNI for the static field
 * ID of its Java constant, using class_ref and the field's type descriptor, and caches that ID in
 * its own static IntPtr. On every call it then reads the field's current object reference and
 * wraps it in a managed CacheKey through Java.Lang.Object.GetObject. Each getter sets up only its
 * own cached ID, so the properties can be read in any order.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData {
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each of these fields holds the JNI field ID for one Java enum constant. IntPtr.Zero
			/// means the ID has not been looked up yet; the matching getter fills it in on its
			/// first call and reuses it afterwards. JNI field IDs stay valid while the class is
			/// loaded, so a cached value never needs refreshing.
			/// </summary>
			static IntPtr iccAmountOther_jfieldId;
			static IntPtr iccApplicationCryptogram_jfieldId;
			static IntPtr iccApplicationEffectiveDate_jfieldId;
			static IntPtr iccApplicationExpirationDate_jfieldId;
			static IntPtr iccApplicationIdentifierCard_jfieldId;
			static IntPtr iccApplicationIdentifierTerminal_jfieldId;
			static IntPtr iccApplicationInterchangeProfile_jfieldId;
			static IntPtr iccApplicationLabel_jfieldId;
			static IntPtr iccApplicationPanSequenceNumber_jfieldId;
			static IntPtr iccApplicationTransactionCounter_jfieldId;
			static IntPtr iccApplicationUsageControl_jfieldId;
			static IntPtr iccApplicationVersionNumber_jfieldId;
			static IntPtr iccCardholderName_jfieldId;
			static IntPtr iccContainer_jfieldId;
			static IntPtr iccCryptogramInformationData_jfieldId;
			static IntPtr iccCvmResults_jfieldId;
			static IntPtr iccInterfaceDeviceSerialNumber_jfieldId;
			static IntPtr iccIssuerActionCodeDefault_jfieldId;
			static IntPtr iccIssuerActionCodeDenial_jfieldId;
			static IntPtr iccIssuerActionCodeOnline_jfieldId;
			static IntPtr iccIssuerApplicationData_jfieldId;
			static IntPtr iccIssuerApplicationPreferredName_jfieldId;
			static IntPtr iccIssuerCodeTableIndex_jfieldId;
			static IntPtr iccIssuerScriptResults_jfieldId;
			static IntPtr iccIssuerScripts_jfieldId;
			static IntPtr iccMaskedEmv57_jfieldId;
			static IntPtr iccMaskedEmv5A_jfieldId;
			static IntPtr iccPosEntryModeCode_jfieldId;
			static IntPtr iccTerminalCapabilities_jfieldId;
			static IntPtr iccTerminalCountryCode_jfieldId;
			static IntPtr iccTerminalType_jfieldId;
			static IntPtr iccTransactionCategoryCode_jfieldId;
			static IntPtr iccTransactionCurrencyCode_jfieldId;
			static IntPtr iccTransactionCurrencyExponent_jfieldId;
			static IntPtr iccTransactionDate_jfieldId;
			static IntPtr iccTransactionTime_jfieldId;
			static IntPtr iccTransactionType_jfieldId;
			static IntPtr iccTsi_jfieldId;
			static IntPtr iccTvr_jfieldId;
			static IntPtr iccUnpredictableNumber_jfieldId;
			/// <summary>
			/// This ID has no icc prefix, unlike the others, but its getter caches and reads it in
			/// exactly the same way.
			/// </summary>
			static IntPtr ksn_jfieldId;
			/// <summary>
			/// Register ties this managed property to the Java member named iccAmountOther, so the
			/// binding runtime can match the two by name.
			/// </summary>
			[Register ("iccAmountOther")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccAmountOther {
				get {
					// First-call trace: the field is still IntPtr.Zero, so the getter calls
					// GetStaticFieldID and stores the result. Every later call skips the lookup
					// and goes straight to reading the field.
					if (iccAmountOther_jfieldId == IntPtr.Zero)
						iccAmountOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccAmountOther", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					// Reads the constant's value from the Java class as a JNI local reference. The
					// field ID is used here, not the name, which is why the ID has to be resolved
					// first.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccAmountOther_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership and releases it after producing the managed wrapper. The getter
					// must not use __ret after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI looks a field up by both name and descriptor. The string passed to
			/// GetStaticFieldID must therefore match this Register name exactly, including case.
			/// </summary>
			[Register ("iccApplicationCryptogram")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationCryptogram {
				get {
					// Example: the first read finds iccApplicationCryptogram_jfieldId at
					// IntPtr.Zero, performs the lookup and stores the ID. A second read sees a
					// non-zero value and does only the field read.
					if (iccApplicationCryptogram_jfieldId == IntPtr.Zero)
						iccApplicationCryptogram_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationCryptogram", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationCryptogram_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("iccApplicationEffectiveDate")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationEffectiveDate {
				get {
					// The check and the store are not locked. Two threads racing here would both
					// perform the lookup and store the same ID, because JNI returns one stable ID
					// per field of a loaded class.
					if (iccApplicationEffectiveDate_jfieldId == IntPtr.Zero)
						iccApplicationEffectiveDate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationEffectiveDate", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationEffectiveDate_jfieldId);
					// Each call produces a fresh local reference, and TransferLocalRef lets
					// GetObject release it. Reading this property many times in a loop therefore
					// does not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;" uses JNI syntax: L
			/// and ; enclose an object type, slashes separate package parts, and $ marks CacheKey
			/// as nested inside TransactionData. Every getter in this class uses the same
			/// descriptor, because every constant is of the enum's own type.
			/// </summary>
			[Register ("iccApplicationExpirationDate")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationExpirationDate {
				get {
					if (iccApplicationExpirationDate_jfieldId == IntPtr.Zero)
						iccApplicationExpirationDate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationExpirationDate", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationExpirationDate_jfieldId);
					// GetObject can return an existing managed wrapper for a Java object it
					// already knows. Reading this property twice may therefore give back the same
					// C# instance rather than a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// If the Java class has no static field with this name and descriptor,
			/// GetStaticFieldID fails with a Java exception, and nothing is cached. The next read
			/// would then try the lookup again.
			/// </summary>
			[Register ("iccApplicationIdentifierCard")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationIdentifierCard {
				get {
					if (iccApplicationIdentifierCard_jfieldId == IntPtr.Zero)
						iccApplicationIdentifierCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationIdentifierCard", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationIdentifierCard_jfieldId);
					// The cast target CacheKey is abstract on the C# side. GetObject picks the
					// concrete managed type that wraps this particular Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same shape as the getters above. Only the field-ID variable and the Java field name
			/// change from one property to the next.
			/// </summary>
			[Register ("iccApplicationIdentifierTerminal")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationIdentifierTerminal {
				get {
					// On first use the ID is zero and gets resolved through class_ref. After that
					// the cached value is reused for every read of
					// IccApplicationIdentifierTerminal.
					if (iccApplicationIdentifierTerminal_jfieldId == IntPtr.Zero)
						iccApplicationIdentifierTerminal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationIdentifierTerminal", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationIdentifierTerminal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccApplicationInterchangeProfile. The managed name only
			/// capitalises the first letter of the Java name.
			/// </summary>
			[Register ("iccApplicationInterchangeProfile")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationInterchangeProfile {
				get {
					if (iccApplicationInterchangeProfile_jfieldId == IntPtr.Zero)
						iccApplicationInterchangeProfile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationInterchangeProfile", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					// Should the Java static field ever hold null, this call returns IntPtr.Zero.
					// GetObject then yields null, so callers would receive null rather than an
					// exception.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationInterchangeProfile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily resolved like every constant in this class. No getter depends on another
			/// having run first.
			/// </summary>
			[Register ("iccApplicationLabel")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationLabel {
				get {
					// The cached ID is specific to class_ref's class. It is looked up once here
					// and then shared by all later reads of this property.
					if (iccApplicationLabel_jfieldId == IntPtr.Zero)
						iccApplicationLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationLabel", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationLabel_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps the Java constant iccApplicationPanSequenceNumber. Adding a new constant means
			/// adding a new ID field above plus a getter with matching Register name,
			/// GetStaticFieldID name and descriptor.
			/// </summary>
			[Register ("iccApplicationPanSequenceNumber")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationPanSequenceNumber {
				get {
					if (iccApplicationPanSequenceNumber_jfieldId == IntPtr.Zero)
						iccApplicationPanSequenceNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationPanSequenceNumber", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationPanSequenceNumber_jfieldId);
					// GetObject takes ownership of the local reference here, as in every getter of
					// this class.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java enum constants are static final fields. That is why a static field read, rather
			/// than a method call, retrieves the constant.
			/// </summary>
			[Register ("iccApplicationTransactionCounter")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationTransactionCounter {
				get {
					// The lookup runs only while the cached ID is still zero. A failed lookup
					// throws before the assignment, so the field stays zero.
					if (iccApplicationTransactionCounter_jfieldId == IntPtr.Zero)
						iccApplicationTransactionCounter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationTransactionCounter", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationTransactionCounter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps the Java constant iccApplicationUsageControl, using the shared descriptor and
			/// its own cached ID.
			/// </summary>
			[Register ("iccApplicationUsageControl")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationUsageControl {
				get {
					if (iccApplicationUsageControl_jfieldId == IntPtr.Zero)
						iccApplicationUsageControl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationUsageControl", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					// The read always goes to the Java side. Whatever object the field refers to
					// at call time is what gets wrapped.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationUsageControl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccApplicationVersionNumber. The same lazy-ID and wrap steps apply.
			/// </summary>
			[Register ("iccApplicationVersionNumber")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccApplicationVersionNumber {
				get {
					if (iccApplicationVersionNumber_jfieldId == IntPtr.Zero)
						iccApplicationVersionNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccApplicationVersionNumber", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccApplicationVersionNumber_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccCardholderName, resolved on first access.
			/// </summary>
			[Register ("iccCardholderName")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccCardholderName {
				get {
					// Its ID is cached in iccCardholderName_jfieldId, which no other getter reads
					// or writes.
					if (iccCardholderName_jfieldId == IntPtr.Zero)
						iccCardholderName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccCardholderName", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccCardholderName_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccContainer. It needs no special handling and follows the
			/// same lookup-then-read sequence.
			/// </summary>
			[Register ("iccContainer")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccContainer {
				get {
					if (iccContainer_jfieldId == IntPtr.Zero)
						iccContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccContainer", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccContainer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccCryptogramInformationData. Renaming the managed property is harmless, but
			/// changing either Java-name string breaks the lookup.
			/// </summary>
			[Register ("iccCryptogramInformationData")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccCryptogramInformationData {
				get {
					if (iccCryptogramInformationData_jfieldId == IntPtr.Zero)
						iccCryptogramInformationData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccCryptogramInformationData", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccCryptogramInformationData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccCvmResults. The Java field name is reproduced here as it stands.
			/// </summary>
			[Register ("iccCvmResults")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccCvmResults {
				get {
					// This is the only call that can fail for a wrong name. Once it succeeds, the
					// field read below uses the resolved ID.
					if (iccCvmResults_jfieldId == IntPtr.Zero)
						iccCvmResults_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccCvmResults", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccCvmResults_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccInterfaceDeviceSerialNumber. The returned value is the enum constant
			/// itself, not any data stored under it.
			/// </summary>
			[Register ("iccInterfaceDeviceSerialNumber")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccInterfaceDeviceSerialNumber {
				get {
					if (iccInterfaceDeviceSerialNumber_jfieldId == IntPtr.Zero)
						iccInterfaceDeviceSerialNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccInterfaceDeviceSerialNumber", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccInterfaceDeviceSerialNumber_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter and the next two map three separate Java constants:
			/// iccIssuerActionCodeDefault, iccIssuerActionCodeDenial and iccIssuerActionCodeOnline.
			/// Each of the three has its own ID field.
			/// </summary>
			[Register ("iccIssuerActionCodeDefault")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerActionCodeDefault {
				get {
					if (iccIssuerActionCodeDefault_jfieldId == IntPtr.Zero)
						iccIssuerActionCodeDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerActionCodeDefault", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerActionCodeDefault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerActionCodeDenial. Its ID is cached independently of the Default and
			/// Online variants.
			/// </summary>
			[Register ("iccIssuerActionCodeDenial")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerActionCodeDenial {
				get {
					if (iccIssuerActionCodeDenial_jfieldId == IntPtr.Zero)
						iccIssuerActionCodeDenial_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerActionCodeDenial", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerActionCodeDenial_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerActionCodeOnline. Same descriptor, separate cache slot.
			/// </summary>
			[Register ("iccIssuerActionCodeOnline")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerActionCodeOnline {
				get {
					if (iccIssuerActionCodeOnline_jfieldId == IntPtr.Zero)
						iccIssuerActionCodeOnline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerActionCodeOnline", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerActionCodeOnline_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerApplicationData, resolved and wrapped as the others are.
			/// </summary>
			[Register ("iccIssuerApplicationData")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerApplicationData {
				get {
					if (iccIssuerApplicationData_jfieldId == IntPtr.Zero)
						iccIssuerApplicationData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerApplicationData", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerApplicationData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerApplicationPreferredName. The long Java name must match character
			/// for character in both the attribute and the lookup string.
			/// </summary>
			[Register ("iccIssuerApplicationPreferredName")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerApplicationPreferredName {
				get {
					if (iccIssuerApplicationPreferredName_jfieldId == IntPtr.Zero)
						iccIssuerApplicationPreferredName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerApplicationPreferredName", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerApplicationPreferredName_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerCodeTableIndex.
			/// </summary>
			[Register ("iccIssuerCodeTableIndex")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerCodeTableIndex {
				get {
					if (iccIssuerCodeTableIndex_jfieldId == IntPtr.Zero)
						iccIssuerCodeTableIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerCodeTableIndex", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerCodeTableIndex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerScriptResults. It is a separate constant from iccIssuerScripts
			/// below, with its own ID.
			/// </summary>
			[Register ("iccIssuerScriptResults")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerScriptResults {
				get {
					if (iccIssuerScriptResults_jfieldId == IntPtr.Zero)
						iccIssuerScriptResults_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerScriptResults", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerScriptResults_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccIssuerScripts. The lookup string differs from the previous getter's only
			/// by the missing Results suffix, so a mix-up would silently return the wrong constant.
			/// </summary>
			[Register ("iccIssuerScripts")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccIssuerScripts {
				get {
					if (iccIssuerScripts_jfieldId == IntPtr.Zero)
						iccIssuerScripts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccIssuerScripts", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccIssuerScripts_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccMaskedEmv57. The digits are part of the field name and
			/// pass through unchanged.
			/// </summary>
			[Register ("iccMaskedEmv57")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccMaskedEmv57 {
				get {
					if (iccMaskedEmv57_jfieldId == IntPtr.Zero)
						iccMaskedEmv57_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccMaskedEmv57", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccMaskedEmv57_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccMaskedEmv5A. The lookup is case-sensitive, so the capital A must stay as
			/// written.
			/// </summary>
			[Register ("iccMaskedEmv5A")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccMaskedEmv5A {
				get {
					if (iccMaskedEmv5A_jfieldId == IntPtr.Zero)
						iccMaskedEmv5A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccMaskedEmv5A", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccMaskedEmv5A_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccPosEntryModeCode.
			/// </summary>
			[Register ("iccPosEntryModeCode")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccPosEntryModeCode {
				get {
					if (iccPosEntryModeCode_jfieldId == IntPtr.Zero)
						iccPosEntryModeCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccPosEntryModeCode", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccPosEntryModeCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTerminalCapabilities, using the shared enum descriptor.
			/// </summary>
			[Register ("iccTerminalCapabilities")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTerminalCapabilities {
				get {
					if (iccTerminalCapabilities_jfieldId == IntPtr.Zero)
						iccTerminalCapabilities_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTerminalCapabilities", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTerminalCapabilities_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTerminalCountryCode.
			/// </summary>
			[Register ("iccTerminalCountryCode")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTerminalCountryCode {
				get {
					if (iccTerminalCountryCode_jfieldId == IntPtr.Zero)
						iccTerminalCountryCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTerminalCountryCode", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTerminalCountryCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTerminalType.
			/// </summary>
			[Register ("iccTerminalType")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTerminalType {
				get {
					if (iccTerminalType_jfieldId == IntPtr.Zero)
						iccTerminalType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTerminalType", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTerminalType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionCategoryCode.
			/// </summary>
			[Register ("iccTransactionCategoryCode")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionCategoryCode {
				get {
					if (iccTransactionCategoryCode_jfieldId == IntPtr.Zero)
						iccTransactionCategoryCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionCategoryCode", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionCategoryCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionCurrencyCode. It is distinct from the exponent constant that
			/// follows.
			/// </summary>
			[Register ("iccTransactionCurrencyCode")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionCurrencyCode {
				get {
					if (iccTransactionCurrencyCode_jfieldId == IntPtr.Zero)
						iccTransactionCurrencyCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionCurrencyCode", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionCurrencyCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionCurrencyExponent, which has its own cached ID.
			/// </summary>
			[Register ("iccTransactionCurrencyExponent")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionCurrencyExponent {
				get {
					if (iccTransactionCurrencyExponent_jfieldId == IntPtr.Zero)
						iccTransactionCurrencyExponent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionCurrencyExponent", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionCurrencyExponent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionDate. As with the other getters, the property returns the key
			/// constant, not a date value.
			/// </summary>
			[Register ("iccTransactionDate")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionDate {
				get {
					if (iccTransactionDate_jfieldId == IntPtr.Zero)
						iccTransactionDate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionDate", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionDate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionTime.
			/// </summary>
			[Register ("iccTransactionTime")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionTime {
				get {
					if (iccTransactionTime_jfieldId == IntPtr.Zero)
						iccTransactionTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionTime", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccTransactionType.
			/// </summary>
			[Register ("iccTransactionType")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTransactionType {
				get {
					if (iccTransactionType_jfieldId == IntPtr.Zero)
						iccTransactionType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTransactionType", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTransactionType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccTsi. The short name is used as it stands in both the
			/// attribute and the lookup.
			/// </summary>
			[Register ("iccTsi")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTsi {
				get {
					if (iccTsi_jfieldId == IntPtr.Zero)
						iccTsi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTsi", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTsi_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant iccTvr, resolved lazily like the rest.
			/// </summary>
			[Register ("iccTvr")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccTvr {
				get {
					if (iccTvr_jfieldId == IntPtr.Zero)
						iccTvr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccTvr", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccTvr_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to iccUnpredictableNumber.
			/// </summary>
			[Register ("iccUnpredictableNumber")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey IccUnpredictableNumber {
				get {
					if (iccUnpredictableNumber_jfieldId == IntPtr.Zero)
						iccUnpredictableNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iccUnpredictableNumber", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, iccUnpredictableNumber_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant ksn. It is the last constant exposed here, and its managed
			/// name Ksn again just capitalises the first letter.
			/// </summary>
			[Register ("ksn")]
			static public global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey Ksn {
				get {
					// On first access ksn_jfieldId is zero, so the ID is looked up and stored.
					// After that every read reuses it.
					if (ksn_jfieldId == IntPtr.Zero)
						ksn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ksn", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ksn_jfieldId);
					// As in every getter, the local reference is transferred to GetObject, and the
					// wrapped constant is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
