/*
 * Exposes the constants of the Java enum App$CacheKey to C# as static properties, and forwards its
 * ExtractValue method across JNI in both directions. Each constant getter finds the Java static
 * field ID once, caches it in a static IntPtr, then reads the field through class_ref and wraps
 * the returned reference as a managed CacheKey. Managed calls to ExtractValue go into Java, and
 * Java calls come back into a managed override through the native callback registered for it.
 * CacheKeyInvoker is a concrete wrapper for Java instances of this abstract class.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <java-name>
		/// com/cylera/sdk/v3/apps/App$CacheKey
		/// </java-name>
		public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// Cached JNI field ID for the permissionOrdersWrite constant. IntPtr.Zero means it has
			/// not been looked up yet. Like each *_jfieldId below, it is written once by its getter
			/// and read on every later call, and is never reset.
			/// </summary>
			static IntPtr permissionOrdersWrite_jfieldId;
			/// <summary>
			/// Cached field ID for permissionPaymentsRead. It follows the same
			/// zero-means-unresolved rule, and only the PermissionPaymentsRead getter uses it.
			/// </summary>
			static IntPtr permissionPaymentsRead_jfieldId;
			static IntPtr permissionPaymentsWrite_jfieldId;
			static IntPtr permissionProcessCards_jfieldId;
			static IntPtr popularity_jfieldId;
			static IntPtr privacyPolicy_jfieldId;
			static IntPtr productType_jfieldId;
			static IntPtr published_jfieldId;
			static IntPtr screenshots_jfieldId;
			/// <summary>
			/// Cached field ID for siteUrl. It is kept apart from the ID for smartReceiptUrl and
			/// the other URL-like keys because each Java constant has its own field ID.
			/// </summary>
			static IntPtr siteUrl_jfieldId;
			static IntPtr smartReceiptText_jfieldId;
			static IntPtr smartReceiptUrl_jfieldId;
			static IntPtr sortOrder_jfieldId;
			static IntPtr subscriptions_jfieldId;
			static IntPtr supportEmail_jfieldId;
			static IntPtr supportPhone_jfieldId;
			static IntPtr supportPhoneHours_jfieldId;
			static IntPtr supportUrl_jfieldId;
			static IntPtr systemApp_jfieldId;
			static IntPtr tagline_jfieldId;
			static IntPtr taxClassificationCode_jfieldId;
			static IntPtr usbDevices_jfieldId;
			static IntPtr videoUrl_jfieldId;
			/// <summary>
			/// Cached field ID for webhook, the last of the constants exposed in this part of the
			/// class.
			/// </summary>
			static IntPtr webhook_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='permissionOrdersWrite']"
			[global::Android.Runtime.Register ("permissionOrdersWrite")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey PermissionOrdersWrite {
				// Each read goes back to Java, so it returns the Java enum constant itself rather
				// than a copy held by C#.
				get {
					// The field ID is looked up only when the cache is still zero. If two threads
					// make the first call at the same moment, both may look it up and store the
					// ID. The descriptor "Lcom/cylera/sdk/v3/apps/App$CacheKey;" says the field's
					// type is this enum class itself, as every enum constant's is, and it must
					// match the Java field exactly or the lookup fails.
					if (permissionOrdersWrite_jfieldId == IntPtr.Zero)
						permissionOrdersWrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "permissionOrdersWrite", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					// GetStaticObjectField returns a JNI local reference to the constant. The
					// reference is valid only until it is handed on in the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, permissionOrdersWrite_jfieldId);
					// TransferLocalRef gives ownership of the local reference to GetObject, which
					// then takes care of releasing it. Because CacheKey is abstract, the wrapper
					// needs a concrete type such as CacheKeyInvoker.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='permissionPaymentsRead']"
			[global::Android.Runtime.Register ("permissionPaymentsRead")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey PermissionPaymentsRead {
				// This getter works the same way as PermissionOrdersWrite, with its own ID cache.
				// The JNI name "permissionPaymentsRead" is the Java spelling, not the C# property
				// name.
				get {
					if (permissionPaymentsRead_jfieldId == IntPtr.Zero)
						permissionPaymentsRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "permissionPaymentsRead", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, permissionPaymentsRead_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='permissionPaymentsWrite']"
			[global::Android.Runtime.Register ("permissionPaymentsWrite")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey PermissionPaymentsWrite {
				// This getter does the same lookup for permissionPaymentsWrite, caching the ID in
				// permissionPaymentsWrite_jfieldId.
				get {
					if (permissionPaymentsWrite_jfieldId == IntPtr.Zero)
						permissionPaymentsWrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "permissionPaymentsWrite", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, permissionPaymentsWrite_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='permissionProcessCards']"
			[global::Android.Runtime.Register ("permissionProcessCards")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey PermissionProcessCards {
				// PermissionProcessCards reads the Java constant permissionProcessCards. A typo in
				// the name string here would only show up at run time, on the first call.
				get {
					if (permissionProcessCards_jfieldId == IntPtr.Zero)
						permissionProcessCards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "permissionProcessCards", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, permissionProcessCards_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='popularity']"
			[global::Android.Runtime.Register ("popularity")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Popularity {
				// Popularity resolves the Java field popularity. After the first call, each read
				// costs one JNI field read plus the wrapping step.
				get {
					if (popularity_jfieldId == IntPtr.Zero)
						popularity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "popularity", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, popularity_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='privacyPolicy']"
			[global::Android.Runtime.Register ("privacyPolicy")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey PrivacyPolicy {
				// PrivacyPolicy uses the same lazy ID cache for the Java constant privacyPolicy.
				get {
					if (privacyPolicy_jfieldId == IntPtr.Zero)
						privacyPolicy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "privacyPolicy", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, privacyPolicy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='productType']"
			[global::Android.Runtime.Register ("productType")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey ProductType {
				// ProductType reads productType, with the ID cached in productType_jfieldId.
				get {
					if (productType_jfieldId == IntPtr.Zero)
						productType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "productType", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, productType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='published']"
			[global::Android.Runtime.Register ("published")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Published {
				// Published reads the Java constant published. Its value is an enum constant, not
				// a boolean.
				get {
					if (published_jfieldId == IntPtr.Zero)
						published_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "published", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, published_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='screenshots']"
			[global::Android.Runtime.Register ("screenshots")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Screenshots {
				// Screenshots resolves screenshots in the same way as the other getters.
				get {
					if (screenshots_jfieldId == IntPtr.Zero)
						screenshots_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "screenshots", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, screenshots_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='siteUrl']"
			[global::Android.Runtime.Register ("siteUrl")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SiteUrl {
				// SiteUrl reads the siteUrl constant. The result is a CacheKey constant, not a URL
				// string.
				get {
					if (siteUrl_jfieldId == IntPtr.Zero)
						siteUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "siteUrl", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, siteUrl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='smartReceiptText']"
			[global::Android.Runtime.Register ("smartReceiptText")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SmartReceiptText {
				// SmartReceiptText resolves smartReceiptText, caching its own field ID.
				get {
					if (smartReceiptText_jfieldId == IntPtr.Zero)
						smartReceiptText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "smartReceiptText", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, smartReceiptText_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='smartReceiptUrl']"
			[global::Android.Runtime.Register ("smartReceiptUrl")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SmartReceiptUrl {
				// SmartReceiptUrl resolves smartReceiptUrl, which is separate from
				// smartReceiptText.
				get {
					if (smartReceiptUrl_jfieldId == IntPtr.Zero)
						smartReceiptUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "smartReceiptUrl", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, smartReceiptUrl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='sortOrder']"
			[global::Android.Runtime.Register ("sortOrder")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SortOrder {
				// SortOrder reads the Java constant sortOrder. Like every getter here, it returns
				// a constant whose position can be read with Ordinal.
				get {
					if (sortOrder_jfieldId == IntPtr.Zero)
						sortOrder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sortOrder", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sortOrder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='subscriptions']"
			[global::Android.Runtime.Register ("subscriptions")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Subscriptions {
				// Subscriptions resolves the subscriptions constant and caches its ID on the first
				// call.
				get {
					if (subscriptions_jfieldId == IntPtr.Zero)
						subscriptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subscriptions", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, subscriptions_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='supportEmail']"
			[global::Android.Runtime.Register ("supportEmail")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SupportEmail {
				// SupportEmail reads supportEmail, using the same descriptor as every other
				// constant.
				get {
					if (supportEmail_jfieldId == IntPtr.Zero)
						supportEmail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportEmail", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportEmail_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='supportPhone']"
			[global::Android.Runtime.Register ("supportPhone")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SupportPhone {
				// SupportPhone reads supportPhone, which is a different constant from
				// supportPhoneHours below.
				get {
					if (supportPhone_jfieldId == IntPtr.Zero)
						supportPhone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportPhone", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportPhone_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='supportPhoneHours']"
			[global::Android.Runtime.Register ("supportPhoneHours")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SupportPhoneHours {
				// SupportPhoneHours resolves supportPhoneHours with its own cache field.
				get {
					if (supportPhoneHours_jfieldId == IntPtr.Zero)
						supportPhoneHours_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportPhoneHours", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportPhoneHours_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='supportUrl']"
			[global::Android.Runtime.Register ("supportUrl")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SupportUrl {
				// SupportUrl resolves the Java constant supportUrl.
				get {
					if (supportUrl_jfieldId == IntPtr.Zero)
						supportUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "supportUrl", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, supportUrl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='systemApp']"
			[global::Android.Runtime.Register ("systemApp")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey SystemApp {
				// SystemApp reads the systemApp constant.
				get {
					if (systemApp_jfieldId == IntPtr.Zero)
						systemApp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "systemApp", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, systemApp_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='tagline']"
			[global::Android.Runtime.Register ("tagline")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Tagline {
				// Tagline resolves tagline, caching its ID in tagline_jfieldId.
				get {
					if (tagline_jfieldId == IntPtr.Zero)
						tagline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagline", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tagline_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='taxClassificationCode']"
			[global::Android.Runtime.Register ("taxClassificationCode")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey TaxClassificationCode {
				// TaxClassificationCode reads taxClassificationCode through the same lazy lookup.
				get {
					if (taxClassificationCode_jfieldId == IntPtr.Zero)
						taxClassificationCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "taxClassificationCode", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, taxClassificationCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='usbDevices']"
			[global::Android.Runtime.Register ("usbDevices")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey UsbDevices {
				// UsbDevices resolves usbDevices.
				get {
					if (usbDevices_jfieldId == IntPtr.Zero)
						usbDevices_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "usbDevices", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, usbDevices_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='videoUrl']"
			[global::Android.Runtime.Register ("videoUrl")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey VideoUrl {
				// VideoUrl resolves the Java constant videoUrl.
				get {
					if (videoUrl_jfieldId == IntPtr.Zero)
						videoUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "videoUrl", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, videoUrl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/field[@name='webhook']"
			[global::Android.Runtime.Register ("webhook")]
			public static global::Com.Cylera.Sdk.V3.Apps.App.CacheKey Webhook {
				// Webhook resolves webhook, the last constant getter before the class plumbing.
				get {
					if (webhook_jfieldId == IntPtr.Zero)
						webhook_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "webhook", "Lcom/cylera/sdk/v3/apps/App$CacheKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, webhook_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the JNI class handle used by every getter and by ExtractValue. FindClass
			/// fills java_class_handle on the first call and returns the cached handle afterwards.
			/// The 'new' modifier hides the base class's class_ref, so lookups here target
			/// App$CacheKey and not java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/apps/App$CacheKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// ExtractValue uses ThresholdClass when it must call the Java implementation
			/// non-virtually, bypassing any override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ExtractValue compares ThresholdType with GetType() to tell a plain CacheKey wrapper
			/// from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKey); }
			}

			/// <summary>
			/// This constructor wraps an existing Java reference. The transfer value decides
			/// whether the wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this handler through the name given in ExtractValue's Register
			/// attribute. It builds the delegate once, caches it in
			/// cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, and returns the same delegate on
			/// later calls.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}

			/// <summary>
			/// Java calls this entry point when ExtractValue is invoked on a Java object backed by
			/// a managed instance. The signature (jnienv, this, argument) matches the
			/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; used to build the delegate.
			/// </summary>
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the incoming references belong to the JNI call
				// frame. Taking ownership would release handles that the caller still owns.
				global::Com.Cylera.Sdk.V3.Apps.App.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped with DoNotTransfer for the same reason, so only a
				// managed view is created.
				global::Com.Cylera.Sdk.GenericParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a fresh local reference. Java owns that
				// reference once the call returns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App.CacheKey']/method[@name='ExtractValue' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.GenericParcelable']]"
			[global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable p0)
			{
				// The method ID is resolved once and cached for the virtual call path only. The
				// non-virtual path below resolves its ID again on every call.
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// Stack space is allocated for exactly one JValue, matching the single
					// parameter in the JNI signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Cylera.Sdk.GenericParcelable __ret;
					// Here is how the dispatch works. A plain wrapper such as CacheKeyInvoker has
					// GetType() equal to its ThresholdType, so it takes a virtual Java call, and
					// any constant-specific body in Java runs. A managed subclass instead calls
					// the ThresholdClass version non-virtually. That way a C# override that calls
					// base.ExtractValue reaches Java's code and is not routed back into itself.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result comes back as a local reference with TransferLocalRef, so the
					// returned wrapper owns it.
					return __ret;
				} finally {
				}
			}

			// IValueExtractorEnum
			Java.Lang.Object IValueExtractorEnum.ExtractValue (Java.Lang.Object p0)
			{
				// This is the untyped interface entry. It casts the argument to App with JavaCast
				// and then uses the typed ExtractValue, which App satisfies because it derives
				// from GenericParcelable.
				return this.ExtractValue (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Apps.App> (p0));
			}
			/// <summary>
			/// Forwards to the Java Enum's DeclaringClass, so callers through the interface see the
			/// Java enum class.
			/// </summary>
			Java.Lang.Class IValueExtractorEnum.DeclaringClass { get { return DeclaringClass; } }
			/// <summary>
			/// Forwards to the Java Enum's Ordinal, the constant's position in the Java declaration
			/// order.
			/// </summary>
			int IValueExtractorEnum.Ordinal () { return Ordinal (); }
		}

		/// <java-name>
		/// com/cylera/sdk/v3/apps/App$CacheKey
		/// </java-name>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/App$CacheKey", DoNotGenerateAcw=true)]
		internal class CacheKeyInvoker : global::Com.Cylera.Sdk.V3.Apps.App.CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {
			/// <summary>
			/// The runtime uses this constructor to wrap Java CacheKey instances, since the
			/// abstract CacheKey cannot be created directly. It passes the handle and ownership
			/// straight to the base.
			/// </summary>
			public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Because this returns the invoker's own type, GetType() equals ThresholdType for
			/// invoker instances. ExtractValue therefore always takes the virtual Java call for
			/// them.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}
			/// <summary>
			/// The interface members are restated on the invoker so that they map to the Java
			/// Enum's DeclaringClass for this concrete type.
			/// </summary>
			Java.Lang.Class IValueExtractorEnum.DeclaringClass { get { return DeclaringClass; } }
			/// <summary>
			/// Ordinal comes from the wrapped Java constant, so it has the same value through
			/// either type.
			/// </summary>
			int IValueExtractorEnum.Ordinal () { return Ordinal (); }
		}

	}
}
