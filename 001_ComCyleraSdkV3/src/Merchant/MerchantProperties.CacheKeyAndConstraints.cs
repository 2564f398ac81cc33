/*
 * Exposes a Java enum nested in the merchant properties class to .NET, and declares compile-time
 * length and required-field constants for merchant properties. Each enum constant is read through
 * JNI: the getter gets the class from class_ref, caches the field ID on first use, reads the
 * static field and wraps the returned reference as a managed CacheKey. ExtractValue calls into the
 * Java object. It makes a virtual or a non-virtual JNI call depending on whether the runtime type
 * equals ThresholdType. The IValueExtractorEnum members send interface calls to that method or to
 * the Java.Lang.Enum base. CacheKeyInvoker gives the runtime a concrete type for wrapping Java
 * instances of the abstract CacheKey, while Constraints and its obsolete alias ConstraintsConsts
 * hold only constants and cannot be created from outside.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']"
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Holds the Java class reference that JNIEnv.FindClass fills through the ref argument
			/// in class_ref. It starts as IntPtr.Zero; once set, later class_ref calls reuse it
			/// instead of looking the class up by name again.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Caches one JNI field ID for each static enum property below, and IntPtr.Zero means
			/// that ID has not been looked up yet. A field ID stays valid while the class is
			/// loaded, so after one successful lookup every later read reuses it.
			/// </summary>
			static IntPtr removeTaxEnabled_jfieldId;
			static IntPtr resetOnReportingTime_jfieldId;
			static IntPtr sendCloseoutEmail_jfieldId;
			static IntPtr shippingAddress_jfieldId;
			static IntPtr showCloseoutOrders_jfieldId;
			static IntPtr signatureThreshold_jfieldId;
			static IntPtr stayInCategory_jfieldId;
			static IntPtr summaryHour_jfieldId;
			static IntPtr supportEmail_jfieldId;
			static IntPtr supportPhone_jfieldId;
			static IntPtr timezone_jfieldId;
			static IntPtr tipRateDefault_jfieldId;
			static IntPtr tipsEnabled_jfieldId;
			static IntPtr trackStock_jfieldId;
			static IntPtr updateStock_jfieldId;
			static IntPtr vat_jfieldId;
			static IntPtr vatTaxName_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='removeTaxEnabled']"
			[global::Android.Runtime.Register ("removeTaxEnabled")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey RemoveTaxEnabled {
				// Reads the Java static enum constant on every access instead of keeping a managed
				// copy, so the result is whatever object the Java field refers to at the time of
				// the call.
				get {
					// The ID is fetched only while the cache is zero. If GetStaticFieldID throws
					// because the name or type signature does not match the Java field, nothing is
					// stored and the next access tries the lookup again.
					if (removeTaxEnabled_jfieldId == IntPtr.Zero)
						removeTaxEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "removeTaxEnabled", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// The JNI call returns a new local reference to the constant, not a global
					// one, so it must not be kept beyond this getter.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, removeTaxEnabled_jfieldId);
					// TransferLocalRef lets GetObject take over that local reference and release
					// it, so the caller owns nothing native; a Java null in the field comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='resetOnReportingTime']"
			[global::Android.Runtime.Register ("resetOnReportingTime")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey ResetOnReportingTime {
				// Follows the same resolve-once, read-every-time steps as RemoveTaxEnabled, keyed
				// on the Java field named resetOnReportingTime.
				get {
					// The descriptor uses the JVM form with a leading L, slashes between packages,
					// $ before the nested class and a closing semicolon. It has to name the
					// field's declared type exactly or the lookup fails.
					if (resetOnReportingTime_jfieldId == IntPtr.Zero)
						resetOnReportingTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "resetOnReportingTime", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// The cached ID is only meaningful for the class it was resolved against,
					// which is the same class that class_ref returns here.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, resetOnReportingTime_jfieldId);
					// If a managed peer for this Java object is already registered, GetObject
					// returns that peer instead of making another wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='sendCloseoutEmail']"
			[global::Android.Runtime.Register ("sendCloseoutEmail")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey SendCloseoutEmail {
				// Returns the sendCloseoutEmail constant. Two threads reading it for the first
				// time at once may both perform the lookup, and both store the same ID.
				get {
					// The zero check keeps the name-based lookup off the path after the first
					// successful access; only the plain field read repeats.
					if (sendCloseoutEmail_jfieldId == IntPtr.Zero)
						sendCloseoutEmail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sendCloseoutEmail", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// The returned handle is a local reference that is valid only on this thread,
					// and only until the wrapping step on the next line releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sendCloseoutEmail_jfieldId);
					// The target type is the abstract CacheKey, so any new wrapper made here has
					// to be of a concrete subclass such as CacheKeyInvoker.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='shippingAddress']"
			[global::Android.Runtime.Register ("shippingAddress")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey ShippingAddress {
				// Returns the Java constant named shippingAddress, and the Register attribute
				// above ties this property to that Java field name.
				get {
					// Only this string reaches JNI, so if the Java constant is renamed, this
					// string and the Register name must change together.
					if (shippingAddress_jfieldId == IntPtr.Zero)
						shippingAddress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "shippingAddress", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// A static field read needs no instance, only the class reference and the
					// field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, shippingAddress_jfieldId);
					// Ownership of the local reference moves into GetObject here, so no separate
					// release call follows.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='showCloseoutOrders']"
			[global::Android.Runtime.Register ("showCloseoutOrders")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey ShowCloseoutOrders {
				// Returns the showCloseoutOrders constant. Java enum constants are single
				// instances, so repeated reads refer to the same Java object even though each read
				// goes through JNI.
				get {
					// A nonzero cached ID is used as is and is not checked again on later reads.
					if (showCloseoutOrders_jfieldId == IntPtr.Zero)
						showCloseoutOrders_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showCloseoutOrders", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// class_ref is evaluated again for this read, and it returns the handle
					// already held in java_class_handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, showCloseoutOrders_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='signatureThreshold']"
			[global::Android.Runtime.Register ("signatureThreshold")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey SignatureThreshold {
				// Returns the signatureThreshold constant. Every access is a JNI round trip, so a
				// caller reading it in a loop can keep the returned object instead.
				get {
					// On the first access the ID for signatureThreshold is resolved against
					// class_ref and kept in signatureThreshold_jfieldId.
					if (signatureThreshold_jfieldId == IntPtr.Zero)
						signatureThreshold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "signatureThreshold", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, signatureThreshold_jfieldId);
					// The local reference becomes a managed CacheKey, with ownership handed to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='stayInCategory']"
			[global::Android.Runtime.Register ("stayInCategory")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey StayInCategory {
				// Returns the stayInCategory constant using the same cached-ID pattern as the
				// other enum properties.
				get {
					// The lookup must be paired with stayInCategory_jfieldId; storing the ID in
					// another property's cache would make that property return this constant.
					if (stayInCategory_jfieldId == IntPtr.Zero)
						stayInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stayInCategory", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, stayInCategory_jfieldId);
					// A Java null comes back as a managed null rather than an exception.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='summaryHour']"
			[global::Android.Runtime.Register ("summaryHour")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey SummaryHour {
				// Returns the summaryHour constant through a cached field ID.
				get {
					// The name string summaryHour and the type descriptor together identify the
					// field; a mismatch in either leaves the cache at zero and throws.
					if (summaryHour_jfieldId == IntPtr.Zero)
						summaryHour_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "summaryHour", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, summaryHour_jfieldId);
					// Wraps the result as CacheKey and releases the local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='supportEmail']"
			[global::Android.Runtime.Register ("supportEmail")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey SupportEmail {
				// Returns the supportEmail constant, resolving its field ID only on the first
				// successful read.
				get {
					if (supportEmail_jfieldId == IntPtr.Zero)
						supportEmail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportEmail", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// The read goes to the JVM on each call; nothing here remembers the returned
					// object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportEmail_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='supportPhone']"
			[global::Android.Runtime.Register ("supportPhone")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey SupportPhone {
				// Returns the supportPhone constant with the same lookup-then-read order; the ID
				// must exist before GetStaticObjectField can use it.
				get {
					// Skips the lookup when supportPhone_jfieldId was already filled by an earlier
					// read.
					if (supportPhone_jfieldId == IntPtr.Zero)
						supportPhone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportPhone", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportPhone_jfieldId);
					// Hands the fresh local reference to GetObject, which owns and frees it from
					// here on.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='timezone']"
			[global::Android.Runtime.Register ("timezone")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey Timezone {
				// Returns the timezone constant. The property name, the Register name and the JNI
				// field name are all the lower-case Java spelling timezone.
				get {
					// Only the first successful access pays for GetStaticFieldID; later ones go
					// straight to the field read.
					if (timezone_jfieldId == IntPtr.Zero)
						timezone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timezone", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, timezone_jfieldId);
					// Gives back an existing managed peer when one is registered for this Java
					// object, otherwise a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='tipRateDefault']"
			[global::Android.Runtime.Register ("tipRateDefault")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey TipRateDefault {
				// Returns the tipRateDefault constant through its own cached ID,
				// tipRateDefault_jfieldId.
				get {
					if (tipRateDefault_jfieldId == IntPtr.Zero)
						tipRateDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipRateDefault", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// Reads the static field with the class reference from class_ref and the
					// cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipRateDefault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='tipsEnabled']"
			[global::Android.Runtime.Register ("tipsEnabled")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey TipsEnabled {
				// Returns the tipsEnabled constant. It is a separate cache entry from
				// tipRateDefault even though both names start alike.
				get {
					// The lookup runs while tipsEnabled_jfieldId is zero and stores the ID once it
					// succeeds.
					if (tipsEnabled_jfieldId == IntPtr.Zero)
						tipsEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipsEnabled", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipsEnabled_jfieldId);
					// Ownership of the local reference transfers into the managed wrapper that is
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='trackStock']"
			[global::Android.Runtime.Register ("trackStock")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey TrackStock {
				// Returns the trackStock constant, resolved and read in the same order as the
				// other enum properties.
				get {
					if (trackStock_jfieldId == IntPtr.Zero)
						trackStock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trackStock", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// The static field read needs the ID to be filled first, which the zero check
					// above guarantees.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, trackStock_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='updateStock']"
			[global::Android.Runtime.Register ("updateStock")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey UpdateStock {
				// Returns the updateStock constant. It has its own ID cache, apart from
				// trackStock.
				get {
					if (updateStock_jfieldId == IntPtr.Zero)
						updateStock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateStock", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					// Each call yields a new local reference that the next line takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, updateStock_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='vat']"
			[global::Android.Runtime.Register ("vat")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey Vat {
				// Returns the vat constant. vat_jfieldId and vatTaxName_jfieldId are kept apart,
				// because sharing one would return the wrong constant for one of the two names.
				get {
					// Looks up the field named exactly vat; the lookup does not match on a prefix,
					// so it cannot pick up vatTaxName.
					if (vat_jfieldId == IntPtr.Zero)
						vat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vat", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, vat_jfieldId);
					// Wraps the Java enum object as CacheKey with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.CacheKey']/field[@name='vatTaxName']"
			[global::Android.Runtime.Register ("vatTaxName")]
			public static global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey VatTaxName {
				// Returns the vatTaxName constant through vatTaxName_jfieldId.
				get {
					// First use resolves the ID against class_ref; a failed lookup leaves zero and
					// is tried again on the next access.
					if (vatTaxName_jfieldId == IntPtr.Zero)
						vatTaxName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vatTaxName", "Lcom/cylera/sdk/v3/merchant/MerchantProperties$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, vatTaxName_jfieldId);
					// Converts the local reference into the managed CacheKey and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gets the Java class handle for every property and method call here. The string uses
			/// slashes for packages and $ for the nested class, which is the JNI internal form.
			/// Passing java_class_handle by ref lets FindClass fill it once and return it directly
			/// afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/merchant/MerchantProperties$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java class used when a call must bypass managed overrides. ExtractValue
			/// passes it to CallNonvirtualObjectMethod, so the method declared on this Java class
			/// runs.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares this managed type with GetType(). An exact match means no
			/// managed subclass sits in between, so a plain virtual JNI call is enough.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
			/// given reference. It is protected because CacheKey is abstract, so only subclasses
			/// such as CacheKeyInvoker can call it.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Supplies the callback that Java uses when it calls ExtractValue on an object with a
			/// managed implementation. Its name matches the third argument of the Register
			/// attribute on ExtractValue, which is how the runtime finds it.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				// Builds the delegate only on the first request, wrapping n_ExtractValue with
				// JNINativeWrapper. Keeping it in a static field keeps it alive and makes every
				// later request return the same delegate.
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Native entry point reached from Java. It turns the raw handles into managed objects,
			/// calls the virtual ExtractValue so a managed override runs, and turns the result back
			/// into a JNI handle.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
			{
				// Uses DoNotTransfer because the this reference belongs to the JNI caller's frame;
				// taking ownership here would release a reference Java is still using.
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument the same way, borrowing rather than owning its reference.
				global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle hands Java a local reference to the returned object for the
				// native call's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByZenlebex));
				return __ret;
			}

			/// <summary>
			/// Calls the Java ExtractValue on the wrapped enum object with one GenericParcelable
			/// argument and wraps its result. The Register attribute links the Java name, its JNI
			/// signature and the connector method that supplies the callback.
			/// </summary>
			[global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
			{
				// Resolves the method ID once against class_ref and caches it; only the virtual
				// branch below uses this cached ID.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// Puts the single argument in a stack-allocated JValue array, which lives only
					// for this call and needs no release.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the argument's Java handle into the JNI call.
					__args [0] = new JValue (CreatedByZenlebex);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// For a CacheKeyInvoker, GetType() and ThresholdType are both CacheKeyInvoker,
					// so the first branch makes a virtual call and Java picks the enum constant's
					// own implementation. For a managed subclass, the types differ, so the second
					// branch calls CacheKey's Java method non-virtually, and a managed override
					// that calls base is not sent back into itself. In that branch the method ID
					// is looked up on each call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result already owns the returned local reference through
					// TransferLocalRef, and a Java null result comes back as null.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Handles calls through IValueExtractorEnum, which accept any Java.Lang.Object. The
			/// argument is cast to MerchantProperties with JavaCast and passed to the typed
			/// ExtractValue, so a virtual override still applies.
			/// </summary>
			global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
			{
				// JavaCast needs the Java object to be a MerchantProperties; for any other object
				// the cast throws before ExtractValue runs. The GenericParcelable result is
				// returned as a Java.Lang.Object.
				return ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (p0));
			}

			/// <summary>
			/// Forwards to the Java.Lang.Enum base, so interface callers get the Java class that
			/// declares this enum.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Forwards to Java.Lang.Enum. The ordinal is the zero-based position of the constant
			/// in the Java enum declaration, so it changes if constants are reordered on the Java
			/// side.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/MerchantProperties$CacheKey", DoNotGenerateAcw=true)]
		internal partial class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {

			/// <summary>
			/// Gives the runtime a concrete type it can create when wrapping a Java CacheKey, since
			/// CacheKey is abstract. The handle and ownership pass through unchanged to the base
			/// constructor.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports CacheKeyInvoker, so for invoker instances GetType() equals ThresholdType and
			/// the inherited ExtractValue takes the virtual JNI call into the Java object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Re-lists the interface's DeclaringClass and forwards to the Java.Lang.Enum base,
			/// giving the same result as CacheKey's version.
			/// </summary>
			global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
				get { return base.DeclaringClass; }
			}

			/// <summary>
			/// Forwards Ordinal to the Java.Lang.Enum base, matching CacheKey's explicit
			/// implementation.
			/// </summary>
			int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
			{
				return base.Ordinal ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/MerchantProperties$Constraints", DoNotGenerateAcw=true)]
		public abstract partial class Constraints : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ABAACCOUNTNUMBER_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ABAACCOUNTNUMBER_IS_REQUIRED")]
			public const global::System.Boolean AbaaccountnumberIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ABAACCOUNTNUMBER_MAX_LEN']"
			[global::Android.Runtime.Register ("ABAACCOUNTNUMBER_MAX_LEN")]
			public const global::System.Int64 AbaaccountnumberMaxLen = (long) 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ACCOUNTTYPE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ACCOUNTTYPE_IS_REQUIRED")]
			public const global::System.Boolean AccounttypeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ALLOWCLOCKOUTWITHOPENORDERS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ALLOWCLOCKOUTWITHOPENORDERS_IS_REQUIRED")]
			public const global::System.Boolean AllowclockoutwithopenordersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ALTERNATEINVENTORYNAMES_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ALTERNATEINVENTORYNAMES_IS_REQUIRED")]
			public const global::System.Boolean AlternateinventorynamesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='APPBILLINGSYSTEM_IS_REQUIRED']"
			[global::Android.Runtime.Register ("APPBILLINGSYSTEM_IS_REQUIRED")]
			public const global::System.Boolean AppbillingsystemIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='APPBILLINGSYSTEM_MAX_LEN']"
			[global::Android.Runtime.Register ("APPBILLINGSYSTEM_MAX_LEN")]
			public const global::System.Int64 AppbillingsystemMaxLen = (long) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='AUTOLOGOUT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("AUTOLOGOUT_IS_REQUIRED")]
			public const global::System.Boolean AutologoutIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='AUTOPRINT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("AUTOPRINT_IS_REQUIRED")]
			public const global::System.Boolean AutoprintIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='BANKMARKER_IS_REQUIRED']"
			[global::Android.Runtime.Register ("BANKMARKER_IS_REQUIRED")]
			public const global::System.Boolean BankmarkerIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='BUSINESSTYPECODE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("BUSINESSTYPECODE_IS_REQUIRED")]
			public const global::System.Boolean BusinesstypecodeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='CASHBACKENABLED_IS_REQUIRED']"
			[global::Android.Runtime.Register ("CASHBACKENABLED_IS_REQUIRED")]
			public const global::System.Boolean CashbackenabledIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='CASHBACKOPTIONS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("CASHBACKOPTIONS_IS_REQUIRED")]
			public const global::System.Boolean CashbackoptionsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='DDAACCOUNTNUMBER_IS_REQUIRED']"
			[global::Android.Runtime.Register ("DDAACCOUNTNUMBER_IS_REQUIRED")]
			public const global::System.Boolean DdaaccountnumberIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='DDAACCOUNTNUMBER_MAX_LEN']"
			[global::Android.Runtime.Register ("DDAACCOUNTNUMBER_MAX_LEN")]
			public const global::System.Int64 DdaaccountnumberMaxLen = (long) 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='DEFAULTCURRENCY_IS_REQUIRED']"
			[global::Android.Runtime.Register ("DEFAULTCURRENCY_IS_REQUIRED")]
			public const global::System.Boolean DefaultcurrencyIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='DEFAULTCURRENCY_MAX_LEN']"
			[global::Android.Runtime.Register ("DEFAULTCURRENCY_MAX_LEN")]
			public const global::System.Int64 DefaultcurrencyMaxLen = (long) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='DELETEORDERS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("DELETEORDERS_IS_REQUIRED")]
			public const global::System.Boolean DeleteordersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='GROUPLINEITEMS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("GROUPLINEITEMS_IS_REQUIRED")]
			public const global::System.Boolean GrouplineitemsIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HARDWAREPROFILE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("HARDWAREPROFILE_IS_REQUIRED")]
			public const global::System.Boolean HardwareprofileIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HARDWAREPROFILE_MAX_LEN']"
			[global::Android.Runtime.Register ("HARDWAREPROFILE_MAX_LEN")]
			public const global::System.Int64 HardwareprofileMaxLen = (long) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HASCONSENTED_IS_REQUIRED']"
			[global::Android.Runtime.Register ("HASCONSENTED_IS_REQUIRED")]
			public const global::System.Boolean HasconsentedIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HASDEFAULTEMPLOYEE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("HASDEFAULTEMPLOYEE_IS_REQUIRED")]
			public const global::System.Boolean HasdefaultemployeeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HIERARCHY_IS_REQUIRED']"
			[global::Android.Runtime.Register ("HIERARCHY_IS_REQUIRED")]
			public const global::System.Boolean HierarchyIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='HIERARCHY_MAX_LEN']"
			[global::Android.Runtime.Register ("HIERARCHY_MAX_LEN")]
			public const global::System.Int64 HierarchyMaxLen = (long) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='INFOLEASESUPPRESSBILLING_IS_REQUIRED']"
			[global::Android.Runtime.Register ("INFOLEASESUPPRESSBILLING_IS_REQUIRED")]
			public const global::System.Boolean InfoleasesuppressbillingIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='INFOLEASESUPPRESSPLANBILLING_IS_REQUIRED']"
			[global::Android.Runtime.Register ("INFOLEASESUPPRESSPLANBILLING_IS_REQUIRED")]
			public const global::System.Boolean InfoleasesuppressplanbillingIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='LOCALE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("LOCALE_IS_REQUIRED")]
			public const global::System.Boolean LocaleIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='LOGINCLOCKINPROMPT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("LOGINCLOCKINPROMPT_IS_REQUIRED")]
			public const global::System.Boolean LoginclockinpromptIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MANUALCLOSEOUT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("MANUALCLOSEOUT_IS_REQUIRED")]
			public const global::System.Boolean ManualcloseoutIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MARKETINGENABLED_IS_REQUIRED']"
			[global::Android.Runtime.Register ("MARKETINGENABLED_IS_REQUIRED")]
			public const global::System.Boolean MarketingenabledIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MARKETINGPREFERENCETEXT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("MARKETINGPREFERENCETEXT_IS_REQUIRED")]
			public const global::System.Boolean MarketingpreferencetextIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MARKETINGPREFERENCETEXT_MAX_LEN']"
			[global::Android.Runtime.Register ("MARKETINGPREFERENCETEXT_MAX_LEN")]
			public const global::System.Int64 MarketingpreferencetextMaxLen = (long) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MAXCASHBACK_IS_REQUIRED']"
			[global::Android.Runtime.Register ("MAXCASHBACK_IS_REQUIRED")]
			public const global::System.Boolean MaxcashbackIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='MERCHANTREF_IS_REQUIRED']"
			[global::Android.Runtime.Register ("MERCHANTREF_IS_REQUIRED")]
			public const global::System.Boolean MerchantrefIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='NOTESONORDERS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("NOTESONORDERS_IS_REQUIRED")]
			public const global::System.Boolean NotesonordersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ONPAPERTIPSIGNATURES_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ONPAPERTIPSIGNATURES_IS_REQUIRED")]
			public const global::System.Boolean OnpapertipsignaturesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ORDERTITLEMAX_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ORDERTITLEMAX_IS_REQUIRED")]
			public const global::System.Boolean OrdertitlemaxIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='ORDERTITLE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("ORDERTITLE_IS_REQUIRED")]
			public const global::System.Boolean OrdertitleIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='PINLENGTH_IS_REQUIRED']"
			[global::Android.Runtime.Register ("PINLENGTH_IS_REQUIRED")]
			public const global::System.Boolean PinlengthIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='RECEIPTPROPERTIES_IS_REQUIRED']"
			[global::Android.Runtime.Register ("RECEIPTPROPERTIES_IS_REQUIRED")]
			public const global::System.Boolean ReceiptpropertiesIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='REMOVETAXENABLED_IS_REQUIRED']"
			[global::Android.Runtime.Register ("REMOVETAXENABLED_IS_REQUIRED")]
			public const global::System.Boolean RemovetaxenabledIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='RESETONREPORTINGTIME_IS_REQUIRED']"
			[global::Android.Runtime.Register ("RESETONREPORTINGTIME_IS_REQUIRED")]
			public const global::System.Boolean ResetonreportingtimeIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SENDCLOSEOUTEMAIL_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SENDCLOSEOUTEMAIL_IS_REQUIRED")]
			public const global::System.Boolean SendcloseoutemailIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SHIPPINGADDRESS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SHIPPINGADDRESS_IS_REQUIRED")]
			public const global::System.Boolean ShippingaddressIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SHOWCLOSEOUTORDERS_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SHOWCLOSEOUTORDERS_IS_REQUIRED")]
			public const global::System.Boolean ShowcloseoutordersIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SIGNATURETHRESHOLD_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SIGNATURETHRESHOLD_IS_REQUIRED")]
			public const global::System.Boolean SignaturethresholdIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='STAYINCATEGORY_IS_REQUIRED']"
			[global::Android.Runtime.Register ("STAYINCATEGORY_IS_REQUIRED")]
			public const global::System.Boolean StayincategoryIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SUMMARYHOUR_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SUMMARYHOUR_IS_REQUIRED")]
			public const global::System.Boolean SummaryhourIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SUPPORTEMAIL_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SUPPORTEMAIL_IS_REQUIRED")]
			public const global::System.Boolean SupportemailIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SUPPORTEMAIL_MAX_LEN']"
			[global::Android.Runtime.Register ("SUPPORTEMAIL_MAX_LEN")]
			public const global::System.Int64 SupportemailMaxLen = (long) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SUPPORTPHONE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("SUPPORTPHONE_IS_REQUIRED")]
			public const global::System.Boolean SupportphoneIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='SUPPORTPHONE_MAX_LEN']"
			[global::Android.Runtime.Register ("SUPPORTPHONE_MAX_LEN")]
			public const global::System.Int64 SupportphoneMaxLen = (long) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='TIMEZONE_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TIMEZONE_IS_REQUIRED")]
			public const global::System.Boolean TimezoneIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='TIMEZONE_MAX_LEN']"
			[global::Android.Runtime.Register ("TIMEZONE_MAX_LEN")]
			public const global::System.Int64 TimezoneMaxLen = (long) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='TIPRATEDEFAULT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TIPRATEDEFAULT_IS_REQUIRED")]
			public const global::System.Boolean TipratedefaultIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='TIPSENABLED_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TIPSENABLED_IS_REQUIRED")]
			public const global::System.Boolean TipsenabledIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='TRACKSTOCK_IS_REQUIRED']"
			[global::Android.Runtime.Register ("TRACKSTOCK_IS_REQUIRED")]
			public const global::System.Boolean TrackstockIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='UPDATESTOCK_IS_REQUIRED']"
			[global::Android.Runtime.Register ("UPDATESTOCK_IS_REQUIRED")]
			public const global::System.Boolean UpdatestockIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='VATTAXNAME_IS_REQUIRED']"
			[global::Android.Runtime.Register ("VATTAXNAME_IS_REQUIRED")]
			public const global::System.Boolean VattaxnameIsRequired = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='VATTAXNAME_MAX_LEN']"
			[global::Android.Runtime.Register ("VATTAXNAME_MAX_LEN")]
			public const global::System.Int64 VattaxnameMaxLen = (long) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.Constraints']/field[@name='VAT_IS_REQUIRED']"
			[global::Android.Runtime.Register ("VAT_IS_REQUIRED")]
			public const global::System.Boolean VatIsRequired = (bool) false;

			/// <summary>
			/// The internal constructor keeps code outside this assembly from creating or
			/// subclassing Constraints, so the class is used only for its constants. Each
			/// IsRequired constant here is false, and each MaxLen is a long, for example
			/// DefaultcurrencyMaxLen 3 and HardwareprofileMaxLen 127. As C# const values they are
			/// copied into calling code at compile time, so a change here reaches callers only when
			/// those callers are rebuilt.
			/// </summary>
			internal Constraints ()
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties.ConstraintsConsts']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/MerchantProperties$Constraints", DoNotGenerateAcw=true), global::System.Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
		public abstract partial class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties.Constraints {

			/// <summary>
			/// The private constructor means no instance of this obsolete alias can be made. Its
			/// constants are the ones inherited from Constraints, reachable through this type name,
			/// and the Obsolete attribute steers callers to Constraints.
			/// </summary>
			private ConstraintsConsts ()
			{
			}
		}
	}

}
