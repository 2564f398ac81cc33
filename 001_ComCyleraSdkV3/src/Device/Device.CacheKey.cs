/*
 * Exposes the Java enum Device$CacheKey to managed code through JNI. Each static property reads
 * one enum constant from the Java class, and ExtractValue forwards a value-extraction call on a
 * constant to Java. The Java class handle, each static field ID and the ExtractValue method ID are
 * looked up on first use and kept in static fields, so later reads skip the JNI lookup. Calls run
 * both ways: managed callers reach Java through ExtractValue, and Java reaches managed overrides
 * through n_ExtractValue, whose delegate comes from the handler method named in the Register
 * attribute. Because CacheKey is abstract, CacheKeyInvoker supplies the concrete type used to wrap
 * constants returned from Java.
 */
using Android.Runtime;
using System;

namespace Com.Cylera.Sdk.V3.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']"
	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device.CacheKey']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/device/Device$CacheKey", DoNotGenerateAcw=true)]
		public abstract class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Each of these fields holds the JNI field ID of one enum constant. IntPtr.Zero means
			/// the ID has not been looked up yet, and the matching property getter fills it on its
			/// first read. A field ID stays valid while the class is loaded, so the stored value
			/// can be reused on every later read.
			/// </summary>
			static IntPtr allowStoreAndForward_jfieldId;
			static IntPtr buildNumber_jfieldId;
			static IntPtr buildType_jfieldId;
			static IntPtr cpuId_jfieldId;
			static IntPtr deviceCertificate_jfieldId;
			static IntPtr deviceTypeName_jfieldId;
			static IntPtr id_jfieldId;
			static IntPtr imei_jfieldId;
			static IntPtr imsi_jfieldId;
			static IntPtr maxOfflineDays_jfieldId;
			static IntPtr merchant_jfieldId;
			static IntPtr model_jfieldId;
			static IntPtr name_jfieldId;
			static IntPtr offlinePayments_jfieldId;
			static IntPtr offlinePaymentsAll_jfieldId;
			static IntPtr offlinePaymentsLimit_jfieldId;
			static IntPtr offlinePaymentsLimitDefault_jfieldId;
			static IntPtr offlinePaymentsMaxLimit_jfieldId;
			static IntPtr offlinePaymentsMaxTotalPaymentsLimit_jfieldId;
			static IntPtr offlinePaymentsPromptThreshold_jfieldId;
			static IntPtr offlinePaymentsPromptThresholdDefault_jfieldId;
			static IntPtr offlinePaymentsTotalPaymentsLimit_jfieldId;
			static IntPtr offlinePaymentsTotalPaymentsLimitDefault_jfieldId;
			static IntPtr orderPrefix_jfieldId;
			static IntPtr pedCertificate_jfieldId;
			static IntPtr pinDisabled_jfieldId;
			static IntPtr secureId_jfieldId;
			static IntPtr secureReports_jfieldId;
			static IntPtr serial_jfieldId;
			static IntPtr showOfflinePayments_jfieldId;
			static IntPtr simIccid_jfieldId;
			static IntPtr terminalPrefix_jfieldId;

			/// <summary>
			/// Receives the class reference from JNIEnv.FindClass through the ref argument in
			/// class_ref. It stays zero until class_ref is first read, and is reused after that.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Holds the delegate built by
			/// GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler. Keeping it here means it
			/// is created only once and stays referenced while Java may call through it.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			/// <summary>
			/// Method ID of the Java ExtractValue. It is resolved against class_ref on the first
			/// call of ExtractValue and kept for later calls.
			/// </summary>
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			/// <summary>
			/// Register maps this property to the Java static field allowStoreAndForward. This
			/// getter and every constant getter below follow the same three steps: resolve the
			/// field ID once, read the static object field, and wrap the returned local reference.
			/// </summary>
			[Register ("allowStoreAndForward")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey AllowStoreAndForward {
				get {
					// Zero marks an unresolved ID. The lookup uses class_ref, so the first read of
					// any constant may also load the Java class handle.
					if (allowStoreAndForward_jfieldId == IntPtr.Zero)
						allowStoreAndForward_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowStoreAndForward", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					// The static field itself is read on every call and is not cached. Each access
					// therefore gets a fresh local reference to the constant object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, allowStoreAndForward_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which takes
					// ownership and releases it. With DoNotTransfer, every read would leave a
					// local reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signature string passed to GetStaticFieldID must match the Java field's declared
			/// type. If it does not, the field lookup fails and the getter raises an error instead
			/// of returning a constant.
			/// </summary>
			[Register ("buildNumber")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey BuildNumber {
				get {
					// Each property has its own ID field. Reading BuildNumber first resolves only
					// buildNumber_jfieldId, and the IDs of the other constants stay zero until
					// their own properties are read.
					if (buildNumber_jfieldId == IntPtr.Zero)
						buildNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buildNumber", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, buildNumber_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name in Register and the name passed to GetStaticFieldID must both equal the
			/// Java field name exactly, including case, as "buildType" does here.
			/// </summary>
			[Register ("buildType")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey BuildType {
				get {
					if (buildType_jfieldId == IntPtr.Zero)
						buildType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buildType", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, buildType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("cpuId")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey CpuId {
				get {
					if (cpuId_jfieldId == IntPtr.Zero)
						cpuId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cpuId", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, cpuId_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("deviceCertificate")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey DeviceCertificate {
				get {
					if (deviceCertificate_jfieldId == IntPtr.Zero)
						deviceCertificate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceCertificate", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, deviceCertificate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("deviceTypeName")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey DeviceTypeName {
				get {
					if (deviceTypeName_jfieldId == IntPtr.Zero)
						deviceTypeName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceTypeName", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, deviceTypeName_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every property here, Id returns only the CacheKey constant, not a stored
			/// setting. The value kept under that key is obtained by calling ExtractValue on the
			/// constant with a Device.
			/// </summary>
			[Register ("id")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Id {
				get {
					if (id_jfieldId == IntPtr.Zero)
						id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("imei")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Imei {
				get {
					if (imei_jfieldId == IntPtr.Zero)
						imei_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "imei", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, imei_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("imsi")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Imsi {
				get {
					if (imsi_jfieldId == IntPtr.Zero)
						imsi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "imsi", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, imsi_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("maxOfflineDays")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey MaxOfflineDays {
				get {
					if (maxOfflineDays_jfieldId == IntPtr.Zero)
						maxOfflineDays_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "maxOfflineDays", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, maxOfflineDays_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("merchant")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Merchant {
				get {
					if (merchant_jfieldId == IntPtr.Zero)
						merchant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "merchant", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, merchant_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("model")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Model {
				get {
					if (model_jfieldId == IntPtr.Zero)
						model_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "model", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, model_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("name")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Name {
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "name", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, name_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePayments")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePayments {
				get {
					if (offlinePayments_jfieldId == IntPtr.Zero)
						offlinePayments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePayments", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePayments_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsAll")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsAll {
				get {
					if (offlinePaymentsAll_jfieldId == IntPtr.Zero)
						offlinePaymentsAll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsAll", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsAll_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Limit constant and the LimitDefault constant below are separate Java fields.
			/// Each has its own ID field and its own lookup, so the two constants are distinct
			/// objects.
			/// </summary>
			[Register ("offlinePaymentsLimit")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsLimit {
				get {
					if (offlinePaymentsLimit_jfieldId == IntPtr.Zero)
						offlinePaymentsLimit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsLimit", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsLimit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsLimitDefault")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsLimitDefault {
				get {
					if (offlinePaymentsLimitDefault_jfieldId == IntPtr.Zero)
						offlinePaymentsLimitDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsLimitDefault", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsLimitDefault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsMaxLimit")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsMaxLimit {
				get {
					if (offlinePaymentsMaxLimit_jfieldId == IntPtr.Zero)
						offlinePaymentsMaxLimit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsMaxLimit", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsMaxLimit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant costs one JNI field lookup on its first read, plus one static-field
			/// read on every access. Reading all 32 constants once therefore performs 32 field
			/// lookups. Reading them a second time performs none, but still performs 32 field
			/// reads.
			/// </summary>
			[Register ("offlinePaymentsMaxTotalPaymentsLimit")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsMaxTotalPaymentsLimit {
				get {
					if (offlinePaymentsMaxTotalPaymentsLimit_jfieldId == IntPtr.Zero)
						offlinePaymentsMaxTotalPaymentsLimit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsMaxTotalPaymentsLimit", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsMaxTotalPaymentsLimit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsPromptThreshold")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsPromptThreshold {
				get {
					if (offlinePaymentsPromptThreshold_jfieldId == IntPtr.Zero)
						offlinePaymentsPromptThreshold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsPromptThreshold", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsPromptThreshold_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsPromptThresholdDefault")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsPromptThresholdDefault {
				get {
					if (offlinePaymentsPromptThresholdDefault_jfieldId == IntPtr.Zero)
						offlinePaymentsPromptThresholdDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsPromptThresholdDefault", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsPromptThresholdDefault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsTotalPaymentsLimit")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsTotalPaymentsLimit {
				get {
					if (offlinePaymentsTotalPaymentsLimit_jfieldId == IntPtr.Zero)
						offlinePaymentsTotalPaymentsLimit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsTotalPaymentsLimit", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsTotalPaymentsLimit_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("offlinePaymentsTotalPaymentsLimitDefault")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OfflinePaymentsTotalPaymentsLimitDefault {
				get {
					if (offlinePaymentsTotalPaymentsLimitDefault_jfieldId == IntPtr.Zero)
						offlinePaymentsTotalPaymentsLimitDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offlinePaymentsTotalPaymentsLimitDefault", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, offlinePaymentsTotalPaymentsLimitDefault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("orderPrefix")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey OrderPrefix {
				get {
					if (orderPrefix_jfieldId == IntPtr.Zero)
						orderPrefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "orderPrefix", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, orderPrefix_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pedCertificate")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey PedCertificate {
				get {
					if (pedCertificate_jfieldId == IntPtr.Zero)
						pedCertificate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pedCertificate", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pedCertificate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pinDisabled")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey PinDisabled {
				get {
					if (pinDisabled_jfieldId == IntPtr.Zero)
						pinDisabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pinDisabled", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pinDisabled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("secureId")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey SecureId {
				get {
					if (secureId_jfieldId == IntPtr.Zero)
						secureId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secureId", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, secureId_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("secureReports")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey SecureReports {
				get {
					if (secureReports_jfieldId == IntPtr.Zero)
						secureReports_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "secureReports", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, secureReports_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("serial")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey Serial {
				get {
					if (serial_jfieldId == IntPtr.Zero)
						serial_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serial", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, serial_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("showOfflinePayments")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey ShowOfflinePayments {
				get {
					if (showOfflinePayments_jfieldId == IntPtr.Zero)
						showOfflinePayments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showOfflinePayments", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, showOfflinePayments_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To add a constant, add an ID field with the others above and a property whose
			/// Register name and GetStaticFieldID name both match the Java field.
			/// </summary>
			[Register ("simIccid")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey SimIccid {
				get {
					if (simIccid_jfieldId == IntPtr.Zero)
						simIccid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "simIccid", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, simIccid_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("terminalPrefix")]
			public static global::Com.Cylera.Sdk.V3.Device.Device.CacheKey TerminalPrefix {
				get {
					if (terminalPrefix_jfieldId == IntPtr.Zero)
						terminalPrefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "terminalPrefix", "Lcom/cylera/sdk/v3/device/Device$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, terminalPrefix_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass runs on every read, but because java_class_handle is passed by ref, it
			/// returns the stored handle once that handle is set. The class is therefore searched
			/// for only once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/device/Device$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class whose ExtractValue implementation the nonvirtual call in
			/// ExtractValue targets.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares this with the runtime type. A subclass that overrides it, as
			/// CacheKeyInvoker does, moves its instances onto the virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Cylera.Sdk.V3.Device.Device.CacheKey); }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument tells the wrapper whether it
			/// takes over the given reference or only borrows it. The constructor is protected
			/// because the type is abstract, so instances are built through CacheKeyInvoker's
			/// public constructor.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Register attribute on ExtractValue names this method as its connector. It
			/// returns the delegate that Java-to-managed calls go through, creating that delegate
			/// on first request and reusing it afterwards.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Entry point when Java calls ExtractValue on an object backed by a managed CacheKey.
			/// Both incoming handles are wrapped with DoNotTransfer because JNI owns the arguments
			/// of a native call. The virtual call on __this reaches any managed override, and its
			/// result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parcelable)
			{
				global::Com.Cylera.Sdk.V3.Device.Device.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.GenericParcelable parcelable = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_parcelable, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (parcelable));
				return __ret;
			}

			/// <summary>
			/// Register records the Java method name, the JNI signature and the connector method.
			/// The signature takes and returns GenericParcelable, so this overload accepts any
			/// GenericParcelable, whereas the interface path below passes only Device objects.
			/// </summary>
			[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable parcelable)
			{
				// This ID is resolved against class_ref even when the call below takes the
				// nonvirtual branch. That branch looks up its own ID from ThresholdClass on every
				// call.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				// Reserves one JValue slot on the stack for the single argument. stackalloc needs
				// the unsafe modifier on the method, and the buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parcelable);
				// Chooses how to dispatch. When the runtime type equals ThresholdType, the object
				// is a plain wrapper, and a virtual Java call lets Java dispatch to its actual
				// class. Otherwise a managed subclass is calling base, so a nonvirtual call on
				// ThresholdClass runs the Java CacheKey implementation. A virtual call in that
				// case would come back into the managed override and recurse. Example: for a
				// CacheKeyInvoker, GetType() and ThresholdType are both CacheKeyInvoker, so the
				// virtual branch runs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Implements the interface's Object-typed signature by casting p0 to Device, which
			/// derives from GenericParcelable, and then calling the typed overload. p0 must be a
			/// Java Device instance for the cast to succeed. The GenericParcelable result is
			/// returned as a Java.Lang.Object with no further conversion.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				return ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Device.Device> (p0));
			}

			/// <summary>
			/// Forwards to Java.Lang.Enum, so the interface reports the Java class that declares
			/// the constant.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Returns the zero-based position of the constant in the Java enum declaration, as
			/// read from Java through the Enum base class.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		/// <summary>
		/// A concrete subclass registered under the same Java class name. GetObject&lt;CacheKey&gt;
		/// needs a type it can instantiate when it wraps a constant, and the abstract CacheKey
		/// cannot be created itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/device/Device$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : global::Com.Cylera.Sdk.V3.Device.Device.CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Passes the handle and its ownership mode unchanged to CacheKey.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type makes GetType() equal ThresholdType for invoker instances.
			/// ExtractValue on them therefore uses the virtual Java call rather than the nonvirtual
			/// one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Cylera.Sdk.V3.Device.Device.CacheKeyInvoker); }
			}

			/// <summary>
			/// Because this class names IValueExtractorEnum again, it supplies the interface
			/// members again, and forwarding them to the base keeps the same Enum results as
			/// CacheKey.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Same forwarding for Ordinal: the constant's position still comes from
			/// Java.Lang.Enum.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}
	}
}
