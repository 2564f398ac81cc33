/*
 * Exposes the constants of a Java enum nested in TransactionData to .NET and lets Java and .NET
 * call each other's ExtractValue on them. Each constant property resolves its JNI field ID once,
 * keeps it in a static IntPtr, reads the static field through the class handle from class_ref, and
 * wraps the returned reference as a CacheKey. ExtractValue runs both ways: managed callers reach
 * the Java method through JNI, while Java calls to managed overrides arrive through the registered
 * handler and n_ExtractValue. Because CacheKey is abstract, Java objects with no managed subclass
 * are wrapped as CacheKeyInvoker, whose ThresholdType makes ExtractValue dispatch virtually.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Pay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']"
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum
		{
			/// <summary>
			/// Cached JNI field IDs, one per exposed constant. IntPtr.Zero means not yet resolved.
			/// Each one is filled on the first read of its property and reused afterwards, since a
			/// JNI field ID stays valid while its class remains loaded.
			/// </summary>
			static IntPtr maskedManualPan_jfieldId;
			static IntPtr msrContainer_jfieldId;
			static IntPtr msrMaskedTrack1_jfieldId;
			static IntPtr msrMaskedTrack2_jfieldId;
			static IntPtr offlineApprovalAuthCode_jfieldId;
			static IntPtr pinBlock_jfieldId;
			static IntPtr pinBlockContainer_jfieldId;
			static IntPtr pinBlockKsn_jfieldId;
			static IntPtr schemeMerchantCustomData_jfieldId;
			static IntPtr schemePunATC_jfieldId;
			static IntPtr schemeTerminalEntryCapability_jfieldId;
			static IntPtr schemeThirdPartyData_jfieldId;
			static IntPtr serviceCode1_jfieldId;
			static IntPtr serviceCode2_jfieldId;
			static IntPtr serviceCode3_jfieldId;
			static IntPtr sred_jfieldId;
			static IntPtr sredContainer_jfieldId;
			static IntPtr tipAmount_jfieldId;
			static IntPtr transArmorContainer_jfieldId;
			static IntPtr transArmorEncryptedEmvTag57_jfieldId;
			static IntPtr transArmorEncryptedEmvTag5A_jfieldId;
			static IntPtr transArmorEncryptedManualKeyedData_jfieldId;
			static IntPtr transArmorEncryptedTrack1_jfieldId;
			static IntPtr transArmorEncryptedTrack2_jfieldId;
			static IntPtr transArmorKey_jfieldId;
			static IntPtr transArmorKeyId_jfieldId;
			static IntPtr transactionDate_jfieldId;
			static IntPtr transactionTime_jfieldId;
			static IntPtr txError_jfieldId;
			static IntPtr txResult_jfieldId;
			/// <summary>
			/// Delegate given to the runtime when the Java ExtractValue is bound to managed code.
			/// GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler creates it on first
			/// request and hands back the same instance afterwards.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// JNI method ID of the Java ExtractValue, looked up on the first managed call and
			/// reused by later calls that take the virtual path.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='maskedManualPan']"
			[Register ("maskedManualPan")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey MaskedManualPan {
				// First read of MaskedManualPan: maskedManualPan_jfieldId is zero, so the ID is
				// looked up and stored, then the field is read. A second read finds a non-zero ID
				// and goes straight to GetStaticObjectField. Only the ID is cached, never the
				// CacheKey wrapper itself.
				get {
					// The descriptor uses the JNI object form L...; with $ marking the nested
					// class, and it must match the field's declared Java type or the lookup fails.
					if (maskedManualPan_jfieldId == IntPtr.Zero)
						maskedManualPan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maskedManualPan", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					// GetStaticObjectField yields a local reference, which is only valid within
					// the current JNI frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, maskedManualPan_jfieldId);
					// TransferLocalRef passes ownership of that local reference to the wrapper
					// lookup, which releases it, so the caller has nothing left to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='msrContainer']"
			[Register ("msrContainer")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey MsrContainer {
				// Same lazy pattern keyed on msrContainer_jfieldId. The field name string must
				// equal the Java constant's name exactly, because it is the only link between this
				// property and the Java field.
				get {
					if (msrContainer_jfieldId == IntPtr.Zero)
						msrContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "msrContainer", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					// A fresh JNI read happens on every access. Two reads may therefore produce
					// separate managed lookups even though they name the same Java constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, msrContainer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='msrMaskedTrack1']"
			[Register ("msrMaskedTrack1")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey MsrMaskedTrack1 {
				// If two threads read this property at the same moment, both may see zero and both
				// perform the lookup. Each writes the same field ID, so the stored value ends up
				// the same.
				get {
					if (msrMaskedTrack1_jfieldId == IntPtr.Zero)
						msrMaskedTrack1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "msrMaskedTrack1", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, msrMaskedTrack1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='msrMaskedTrack2']"
			[Register ("msrMaskedTrack2")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey MsrMaskedTrack2 {
				// The lookup uses class_ref, so the first read of any constant also triggers the
				// class lookup that class_ref performs.
				get {
					if (msrMaskedTrack2_jfieldId == IntPtr.Zero)
						msrMaskedTrack2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "msrMaskedTrack2", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, msrMaskedTrack2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='offlineApprovalAuthCode']"
			[Register ("offlineApprovalAuthCode")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey OfflineApprovalAuthCode {
				// Follows the MaskedManualPan sequence. The returned wrapper's concrete type is
				// chosen during GetObject; for this abstract type, a constant without a registered
				// managed subclass is expected to come back as CacheKeyInvoker.
				get {
					if (offlineApprovalAuthCode_jfieldId == IntPtr.Zero)
						offlineApprovalAuthCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlineApprovalAuthCode", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlineApprovalAuthCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='pinBlock']"
			[Register ("pinBlock")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey PinBlock {
				// pinBlock_jfieldId is resolved once here and never reset, so it keeps pointing at
				// the field for the life of the loaded class.
				get {
					if (pinBlock_jfieldId == IntPtr.Zero)
						pinBlock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pinBlock", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pinBlock_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='pinBlockContainer']"
			[Register ("pinBlockContainer")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey PinBlockContainer {
				// Same lazy lookup keyed on pinBlockContainer_jfieldId. Each property owns its own
				// ID slot, so renaming a Java constant means changing both the string and the
				// property that reads it.
				get {
					if (pinBlockContainer_jfieldId == IntPtr.Zero)
						pinBlockContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pinBlockContainer", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pinBlockContainer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='pinBlockKsn']"
			[Register ("pinBlockKsn")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey PinBlockKsn {
				// Getter for the pinBlockKsn constant. Its cached ID is independent of PinBlock's,
				// even though the names overlap.
				get {
					if (pinBlockKsn_jfieldId == IntPtr.Zero)
						pinBlockKsn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pinBlockKsn", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pinBlockKsn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='schemeMerchantCustomData']"
			[Register ("schemeMerchantCustomData")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey SchemeMerchantCustomData {
				// The lookup, read and wrap follow the same three steps as every other constant
				// getter here.
				get {
					if (schemeMerchantCustomData_jfieldId == IntPtr.Zero)
						schemeMerchantCustomData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "schemeMerchantCustomData", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, schemeMerchantCustomData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='schemePunATC']"
			[Register ("schemePunATC")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey SchemePunATC {
				// The name string keeps the Java capitalisation schemePunATC. JNI names are
				// case-sensitive, so the .NET property name SchemePunATC is not what is looked up.
				get {
					if (schemePunATC_jfieldId == IntPtr.Zero)
						schemePunATC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "schemePunATC", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, schemePunATC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='schemeTerminalEntryCapability']"
			[Register ("schemeTerminalEntryCapability")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey SchemeTerminalEntryCapability {
				// Trace: an ID of zero triggers GetStaticFieldID with this name and descriptor;
				// the read then returns a local reference that GetObject takes over.
				get {
					if (schemeTerminalEntryCapability_jfieldId == IntPtr.Zero)
						schemeTerminalEntryCapability_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "schemeTerminalEntryCapability", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, schemeTerminalEntryCapability_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='schemeThirdPartyData']"
			[Register ("schemeThirdPartyData")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey SchemeThirdPartyData {
				// Repeats the cached-ID pattern using schemeThirdPartyData_jfieldId.
				get {
					if (schemeThirdPartyData_jfieldId == IntPtr.Zero)
						schemeThirdPartyData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "schemeThirdPartyData", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, schemeThirdPartyData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='serviceCode1']"
			[Register ("serviceCode1")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey ServiceCode1 {
				// ServiceCode1, ServiceCode2 and ServiceCode3 each cache separate field IDs for
				// the three Java constants whose names end in 1, 2 and 3.
				get {
					if (serviceCode1_jfieldId == IntPtr.Zero)
						serviceCode1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceCode1", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serviceCode1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='serviceCode2']"
			[Register ("serviceCode2")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey ServiceCode2 {
				// Lookup for serviceCode2, stored in serviceCode2_jfieldId only.
				get {
					if (serviceCode2_jfieldId == IntPtr.Zero)
						serviceCode2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceCode2", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serviceCode2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='serviceCode3']"
			[Register ("serviceCode3")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey ServiceCode3 {
				// Lookup for serviceCode3, with its own cached ID.
				get {
					if (serviceCode3_jfieldId == IntPtr.Zero)
						serviceCode3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceCode3", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serviceCode3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='sred']"
			[Register ("sred")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey Sred {
				// Lazy lookup of the sred constant's field ID, then a read and a wrap with
				// ownership transferred.
				get {
					if (sred_jfieldId == IntPtr.Zero)
						sred_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sred", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sred_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='sredContainer']"
			[Register ("sredContainer")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey SredContainer {
				// Same pattern for sredContainer. Its ID is separate from Sred's.
				get {
					if (sredContainer_jfieldId == IntPtr.Zero)
						sredContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sredContainer", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sredContainer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='tipAmount']"
			[Register ("tipAmount")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TipAmount {
				// Getter for tipAmount. It yields the enum constant used as a key, not any amount;
				// the value would come from ExtractValue on that key.
				get {
					if (tipAmount_jfieldId == IntPtr.Zero)
						tipAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipAmount", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipAmount_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorContainer']"
			[Register ("transArmorContainer")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorContainer {
				// Same lazy field lookup, keyed on transArmorContainer_jfieldId.
				get {
					if (transArmorContainer_jfieldId == IntPtr.Zero)
						transArmorContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorContainer", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorContainer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorEncryptedEmvTag57']"
			[Register ("transArmorEncryptedEmvTag57")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorEncryptedEmvTag57 {
				// The Java name ends in a digit-and-letter tag (57) that the .NET name keeps
				// unchanged, so the lookup string and the property name differ only in the first
				// letter's case.
				get {
					if (transArmorEncryptedEmvTag57_jfieldId == IntPtr.Zero)
						transArmorEncryptedEmvTag57_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorEncryptedEmvTag57", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorEncryptedEmvTag57_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorEncryptedEmvTag5A']"
			[Register ("transArmorEncryptedEmvTag5A")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorEncryptedEmvTag5A {
				// Same for the constant ending in 5A. The string must keep the capital A, since
				// JNI matches names exactly.
				get {
					if (transArmorEncryptedEmvTag5A_jfieldId == IntPtr.Zero)
						transArmorEncryptedEmvTag5A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorEncryptedEmvTag5A", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorEncryptedEmvTag5A_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorEncryptedManualKeyedData']"
			[Register ("transArmorEncryptedManualKeyedData")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorEncryptedManualKeyedData {
				// Lazy lookup for transArmorEncryptedManualKeyedData, then the shared
				// read-and-wrap steps.
				get {
					if (transArmorEncryptedManualKeyedData_jfieldId == IntPtr.Zero)
						transArmorEncryptedManualKeyedData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorEncryptedManualKeyedData", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorEncryptedManualKeyedData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorEncryptedTrack1']"
			[Register ("transArmorEncryptedTrack1")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorEncryptedTrack1 {
				// Track1 and Track2 each have their own property and cached field ID.
				get {
					if (transArmorEncryptedTrack1_jfieldId == IntPtr.Zero)
						transArmorEncryptedTrack1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorEncryptedTrack1", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorEncryptedTrack1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorEncryptedTrack2']"
			[Register ("transArmorEncryptedTrack2")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorEncryptedTrack2 {
				// Lookup keyed on transArmorEncryptedTrack2_jfieldId.
				get {
					if (transArmorEncryptedTrack2_jfieldId == IntPtr.Zero)
						transArmorEncryptedTrack2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorEncryptedTrack2", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorEncryptedTrack2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorKey']"
			[Register ("transArmorKey")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorKey {
				// Returns the enum constant named transArmorKey, a key into transaction data
				// rather than key material.
				get {
					if (transArmorKey_jfieldId == IntPtr.Zero)
						transArmorKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorKey", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transArmorKeyId']"
			[Register ("transArmorKeyId")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransArmorKeyId {
				// Lazy lookup for transArmorKeyId with its own cached ID.
				get {
					if (transArmorKeyId_jfieldId == IntPtr.Zero)
						transArmorKeyId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transArmorKeyId", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transArmorKeyId_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transactionDate']"
			[Register ("transactionDate")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransactionDate {
				// TransactionDate and TransactionTime are separate constants, each resolved on its
				// first read.
				get {
					if (transactionDate_jfieldId == IntPtr.Zero)
						transactionDate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transactionDate", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transactionDate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='transactionTime']"
			[Register ("transactionTime")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TransactionTime {
				// Same cached lookup for transactionTime.
				get {
					if (transactionTime_jfieldId == IntPtr.Zero)
						transactionTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transactionTime", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transactionTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='txError']"
			[Register ("txError")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TxError {
				// Getter for the txError constant. Like the others, it only fetches the enum
				// constant and reads no transaction state.
				get {
					if (txError_jfieldId == IntPtr.Zero)
						txError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "txError", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, txError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/class[@name='CacheKey']/field[@name='txResult']"
			[Register ("txResult")]
			public static global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey TxResult {
				// Final constant getter, following the same zero-check, lookup, read and wrap
				// sequence as MaskedManualPan.
				get {
					if (txResult_jfieldId == IntPtr.Zero)
						txResult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "txResult", "Lcom/cylera/sdk/v3/pay/TransactionData$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, txResult_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every JNI call in this type starts from this handle. Passing java_class_handle by
			/// ref lets FindClass store the class handle it finds there and return it on later
			/// calls instead of searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/pay/TransactionData$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for non-virtual calls in ExtractValue when the runtime type is not
			/// ThresholdType. It must name the Java class that declares ExtractValue.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares GetType() with this. The result is true for a plain CacheKey
			/// wrapper and false for any managed subclass, because a subclass reports its own type
			/// in GetType but inherits this override.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// Used when wrapping an existing Java object. transfer states whether the wrapper
			/// takes ownership of javaReference or only borrows it.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the third argument of ExtractValue's Register attribute, not
			/// by direct calls. It wraps n_ExtractValue in a delegate so Java can invoke managed
			/// overrides.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point for a Java call to ExtractValue on an object with a managed
			/// implementation. It receives the JNI environment, the receiver handle and the
			/// argument handle.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer: the Java caller still owns these references, so the wrappers only
				// borrow them and must not release them.
				global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed ExtractValue call dispatches virtually, so a subclass override runs.
				// Its result is turned into a new local reference, which is what a JNI native
				// method returns to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute ties the Java name and signature to this method and names the
			/// handler that binds overrides.
			/// </summary>
			[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable p0)
			{
				// The method ID is cached only for the virtual path. The non-virtual path below
				// looks it up again on every call.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// A single-slot JNI argument array on the stack, matching the one parameter in
					// the signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact CacheKey or CacheKeyInvoker takes the virtual call, so the Java
					// enum constant's own ExtractValue body runs. A managed subclass calling base
					// instead gets the non-virtual call on ThresholdClass, which avoids
					// dispatching back into its own override and recursing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Interface form taking Java.Lang.Object. JavaCast views the argument as a
			/// TransactionData wrapper, which is then passed to the typed ExtractValue.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				return ExtractValue (p0.JavaCast<global::Com.Cylera.Sdk.V3.Pay.TransactionData> ());
			}

			/// <summary>
			/// Satisfies the interface by forwarding to Java.Lang.Enum's DeclaringClass.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Returns the Java enum ordinal through Java.Lang.Enum, so it reflects the constant's
			/// position as declared in the Java enum.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		/// <summary>
		/// Concrete wrapper for Java CacheKey objects when no managed subclass exists, needed
		/// because CacheKey itself is abstract. DoNotGenerateAcw keeps the build from generating a
		/// Java class for it, since the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/TransactionData$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Passes the handle and ownership straight to CacheKey's constructor.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Matches GetType() for invoker instances, so ExtractValue takes the virtual JNI call
			/// and the Java constant's own ExtractValue runs.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Re-implements the interface member for the invoker by forwarding to the Enum base,
			/// the same as in CacheKey.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Forwards to the Enum base ordinal, the same as the CacheKey implementation.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}
	}
}
