/*
 * Exposes a Java enum nested in Payment, and a set of constant field limits, to .NET code through
 * JNI. The three enum properties share one pattern: look up and cache a static field ID, then read
 * the Java field on every access. ExtractValue runs both ways. Managed calls go out to Java
 * through a cached method ID. Java calls come back in through a delegate and a static callback.
 * CacheKeyInvoker is the concrete wrapper for Java instances of the abstract enum. Constraints
 * holds compile-time constants: IS_REQUIRED flags and maximum lengths.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com {
	namespace Cylera {
		namespace Sdk {
			namespace V3 {
				namespace Payments {
					public partial class Payment {
						// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.CacheKey']"
						[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Payment$CacheKey", DoNotGenerateAcw=true)]
						public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum {
							/// <summary>
							/// Cache for the JNI class handle of the Java enum. class_ref fills it
							/// through JNIEnv.FindClass on first use and reuses it afterwards. The
							/// new modifier hides the inherited field of the same name, so this
							/// type resolves its own Java class rather than the base class's.
							/// </summary>
							internal static new IntPtr java_class_handle;

							/// <summary>
							/// Static field IDs for the three enum constants. Each stays zero until
							/// its property getter first runs, and zero is the signal to call
							/// GetStaticFieldID.
							/// </summary>
							static IntPtr tipAmount_jfieldId;
							static IntPtr transactionSettings_jfieldId;
							static IntPtr voidReason_jfieldId;
							/// <summary>
							/// Delegate the runtime uses when Java calls ExtractValue on an object
							/// with a managed override. It is created once by the handler method,
							/// and the static field keeps it reachable while native code may call
							/// it.
							/// </summary>
							static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
							/// <summary>
							/// Method ID for the Java ExtractValue. It is looked up on the first
							/// managed call and reused only on the virtual-dispatch path.
							/// </summary>
							static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.CacheKey']/field[@name='tipAmount']"
							[Register ("tipAmount")]
							public static global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey TipAmount {
								get {
									// The field ID is resolved only on the first read. If two
									// threads race here, both look up and store an ID for the same
									// field.
									if (tipAmount_jfieldId == IntPtr.Zero)
										tipAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tipAmount", "Lcom/cylera/sdk/v3/payments/Payment$CacheKey;");
									// The JNI read happens on every access, and only the field ID
									// is cached, so each call asks Java for the current value of
									// the static field.
									IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tipAmount_jfieldId);
									// TransferLocalRef hands the local reference from
									// GetStaticObjectField to GetObject, which takes
									// responsibility for releasing it, so no separate delete is
									// needed here.
									return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
								}
							}

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.CacheKey']/field[@name='transactionSettings']"
							[Register ("transactionSettings")]
							public static global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey TransactionSettings {
								// Same pattern as TipAmount, keyed by the field name
								// transactionSettings and the enum type signature. The name and
								// signature must match the Java class exactly, or the field lookup
								// fails.
								get {
									if (transactionSettings_jfieldId == IntPtr.Zero)
										transactionSettings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transactionSettings", "Lcom/cylera/sdk/v3/payments/Payment$CacheKey;");
									IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, transactionSettings_jfieldId);
									return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
								}
							}

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.CacheKey']/field[@name='voidReason']"
							[Register ("voidReason")]
							public static global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey VoidReason {
								// Same pattern again, for the Java field voidReason.
								get {
									if (voidReason_jfieldId == IntPtr.Zero)
										voidReason_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voidReason", "Lcom/cylera/sdk/v3/payments/Payment$CacheKey;");
									IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, voidReason_jfieldId);
									return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Resolves the Java class by its JNI name, where $ separates the
							/// nested CacheKey from Payment. FindClass keeps the handle in
							/// java_class_handle, so only the first access does a lookup. Every
							/// field and method lookup in this class goes through this property.
							/// </summary>
							internal static new IntPtr class_ref {
								get {
									return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/Payment$CacheKey", ref java_class_handle);
								}
							}

							/// <summary>
							/// ThresholdClass and ThresholdType together let ExtractValue decide
							/// whether a call may use Java virtual dispatch. Here they name
							/// CacheKey's own Java class and managed type.
							/// </summary>
							protected override IntPtr ThresholdClass {
								get { return class_ref; }
							}

							/// <summary>
							/// CacheKeyInvoker overrides this with its own type, so invoker
							/// instances count as exact matches and take the virtual path.
							/// </summary>
							protected override global::System.Type ThresholdType {
								get { return typeof (CacheKey); }
							}

							/// <summary>
							/// The runtime uses this to wrap an existing Java object, and transfer
							/// says whether the wrapper takes over the given reference. It is
							/// protected because the class is abstract and is created only through
							/// CacheKeyInvoker or subclasses.
							/// </summary>
							protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
							/// <summary>
							/// Named in the Register attribute on ExtractValue, so the runtime
							/// finds it when wiring Java-to-managed calls. After the first call it
							/// returns the same stored delegate.
							/// </summary>
							static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
							{
								// JNINativeWrapper.CreateDelegate wraps the static callback so
								// that the runtime handles managed exceptions instead of letting
								// them cross native frames.
								if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
									cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
								return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
							}

							/// <summary>
							/// Entry point when Java invokes ExtractValue on an object backed by
							/// managed code. jnienv and native__this come from JNI, and the third
							/// pointer is the Java argument.
							/// </summary>
							static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByDaniel)
							{
								// DoNotTransfer is used because both references belong to the Java
								// caller, so the managed wrappers must not release them.
								global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								global::Com.Cylera.Sdk.GenericParcelable CreatedByDaniel = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByDaniel, JniHandleOwnership.DoNotTransfer);
								// The managed result becomes a new local reference, which Java
								// receives as the method's return value.
								IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByDaniel));
								return __ret;
							}
#pragma warning restore 0169

							// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.CacheKey']/method[@name='ExtractValue' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.GenericParcelable']]"
							[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
							public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByDaniel)
							{
								// The method ID is cached in the static field on the first call.
								// The nonvirtual branch below looks up its own ID against
								// ThresholdClass each time.
								if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
									id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
								try {
									// One JValue slot on the stack holds the single argument.
									// stackalloc is why the method is unsafe, and the buffer lasts
									// only for this call.
									JValue* __args = stackalloc JValue [1];
									__args [0] = new JValue (CreatedByDaniel);
									global::Com.Cylera.Sdk.GenericParcelable __ret;
									// For a CacheKeyInvoker wrapping a Java constant, GetType()
									// equals ThresholdType, and CallObjectMethod dispatches
									// virtually in Java to that constant's implementation. For a
									// managed subclass the types differ, and
									// CallNonvirtualObjectMethod runs CacheKey's own Java method.
									// This way a subclass override that calls base.ExtractValue
									// does not bounce back through Java into itself.
									if (((object) this).GetType () == ThresholdType)
										__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
									else
										__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
									return __ret;
								} finally {
								}
							}

							#region "Explicit IValueExtractorEnum implementation"
							/// <summary>
							/// Interface entry taking a general Java object. It casts the argument
							/// to Payment with JavaCast, which fails if the object cannot be
							/// treated as a Payment, then forwards to the virtual ExtractValue and
							/// returns its result.
							/// </summary>
							global::Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (global::Java.Lang.Object p0)
							{
								return this.ExtractValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Cylera.Sdk.V3.Payments.Payment> (p0));
							}
							/// <summary>
							/// DeclaringClass and Ordinal are served by the inherited
							/// Java.Lang.Enum members. These explicit forms only route interface
							/// calls to them.
							/// </summary>
							global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
								get {
									return this.DeclaringClass;
								}
							}
							/// <summary>
							/// Returns the enum constant's position as reported by the inherited
							/// Ordinal.
							/// </summary>
							int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
							{
								return this.Ordinal ();
							}
							#endregion
						}

						[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Payment$CacheKey", DoNotGenerateAcw=true)]
						internal partial class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum {

							/// <summary>
							/// Concrete wrapper the runtime can create when a Java CacheKey
							/// instance reaches managed code, since CacheKey itself is abstract and
							/// cannot be instantiated.
							/// </summary>
							public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

							/// <summary>
							/// Returning CacheKeyInvoker makes the type check in ExtractValue
							/// match, so calls on wrapped Java objects use Java's virtual dispatch.
							/// </summary>
							protected override global::System.Type ThresholdType {
								get { return typeof (CacheKeyInvoker); }
							}

							/// <summary>
							/// The class lists IValueExtractorEnum again, so these members
							/// re-implement it with base calls. For the interface, ExtractValue
							/// still maps to the explicit implementation inherited from CacheKey.
							/// </summary>
							global::Java.Lang.Class global::Com.Cylera.Sdk.IValueExtractorEnum.DeclaringClass {
								get {
									return base.DeclaringClass;
								}
							}

							/// <summary>
							/// Forwards to the Ordinal inherited from Java.Lang.Enum.
							/// </summary>
							int global::Com.Cylera.Sdk.IValueExtractorEnum.Ordinal ()
							{
								return base.Ordinal ();
							}

						}

						// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.ConstraintsConsts']"
						[Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
						[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Payment$Constraints", DoNotGenerateAcw=true)]
						public abstract partial class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Payments.Payment.Constraints {
							/// <summary>
							/// Because the constructor is private, only code inside
							/// ConstraintsConsts can call it. It has the same Java registration as
							/// Constraints and declares no members of its own here.
							/// </summary>
							private ConstraintsConsts () : base ()
							{
							}
						}

						// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']"
						[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Payment$Constraints", DoNotGenerateAcw=true)]
						public abstract partial class Constraints : global::Java.Lang.Object {
							// The following are fields from: com.cylera.sdk.v3.payments.Payment.Constraints

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='AMOUNT_IS_REQUIRED']"
							[Register ("AMOUNT_IS_REQUIRED")]
							public const bool AmountIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='APPTRACKING_IS_REQUIRED']"
							[Register ("APPTRACKING_IS_REQUIRED")]
							public const bool ApptrackingIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CARDTRANSACTION_IS_REQUIRED']"
							[Register ("CARDTRANSACTION_IS_REQUIRED")]
							public const bool CardtransactionIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CASHADVANCEEXTRA_IS_REQUIRED']"
							[Register ("CASHADVANCEEXTRA_IS_REQUIRED")]
							public const bool CashadvanceextraIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CASHBACKAMOUNT_IS_REQUIRED']"
							[Register ("CASHBACKAMOUNT_IS_REQUIRED")]
							public const bool CashbackamountIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CASHTENDERED_IS_REQUIRED']"
							[Register ("CASHTENDERED_IS_REQUIRED")]
							public const bool CashtenderedIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CLIENTCREATEDTIME_IS_REQUIRED']"
							[Register ("CLIENTCREATEDTIME_IS_REQUIRED")]
							public const bool ClientcreatedtimeIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='CREATEDTIME_IS_REQUIRED']"
							[Register ("CREATEDTIME_IS_REQUIRED")]
							public const bool CreatedtimeIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='DCCINFO_IS_REQUIRED']"
							[Register ("DCCINFO_IS_REQUIRED")]
							public const bool DccinfoIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='DEVICE_IS_REQUIRED']"
							[Register ("DEVICE_IS_REQUIRED")]
							public const bool DeviceIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='EMPLOYEE_IS_REQUIRED']"
							[Register ("EMPLOYEE_IS_REQUIRED")]
							public const bool EmployeeIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='EXTERNALPAYMENTID_IS_REQUIRED']"
							[Register ("EXTERNALPAYMENTID_IS_REQUIRED")]
							public const bool ExternalpaymentidIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='EXTERNALPAYMENTID_MAX_LEN']"
							[Register ("EXTERNALPAYMENTID_MAX_LEN")]
							public const long ExternalpaymentidMaxLen = (long) 32;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='GERMANINFO_IS_REQUIRED']"
							[Register ("GERMANINFO_IS_REQUIRED")]
							public const bool GermaninfoIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='ID_IS_REQUIRED']"
							[Register ("ID_IS_REQUIRED")]
							public const bool IdIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='ID_MAX_LEN']"
							[Register ("ID_MAX_LEN")]
							public const long IdMaxLen = (long) 13;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='LINEITEMPAYMENTS_IS_REQUIRED']"
							[Register ("LINEITEMPAYMENTS_IS_REQUIRED")]
							public const bool LineitempaymentsIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='MODIFIEDTIME_IS_REQUIRED']"
							[Register ("MODIFIEDTIME_IS_REQUIRED")]
							public const bool ModifiedtimeIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='NOTE_IS_REQUIRED']"
							[Register ("NOTE_IS_REQUIRED")]
							public const bool NoteIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='NOTE_MAX_LEN']"
							[Register ("NOTE_MAX_LEN")]
							public const long NoteMaxLen = (long) 255;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='OFFLINE_IS_REQUIRED']"
							[Register ("OFFLINE_IS_REQUIRED")]
							public const bool OfflineIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='ORDER_IS_REQUIRED']"
							[Register ("ORDER_IS_REQUIRED")]
							public const bool OrderIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='REFUNDS_IS_REQUIRED']"
							[Register ("REFUNDS_IS_REQUIRED")]
							public const bool RefundsIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='RESULT_IS_REQUIRED']"
							[Register ("RESULT_IS_REQUIRED")]
							public const bool ResultIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='SERVICECHARGE_IS_REQUIRED']"
							[Register ("SERVICECHARGE_IS_REQUIRED")]
							public const bool ServicechargeIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='TAXAMOUNT_IS_REQUIRED']"
							[Register ("TAXAMOUNT_IS_REQUIRED")]
							public const bool TaxamountIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='TAXRATES_IS_REQUIRED']"
							[Register ("TAXRATES_IS_REQUIRED")]
							public const bool TaxratesIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='TENDER_IS_REQUIRED']"
							[Register ("TENDER_IS_REQUIRED")]
							public const bool TenderIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='TIPAMOUNT_IS_REQUIRED']"
							[Register ("TIPAMOUNT_IS_REQUIRED")]
							public const bool TipamountIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='TRANSACTIONSETTINGS_IS_REQUIRED']"
							[Register ("TRANSACTIONSETTINGS_IS_REQUIRED")]
							public const bool TransactionsettingsIsRequired = (bool) false;

							// Metadata.xml XPath field reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment.Constraints']/field[@name='VOIDREASON_IS_REQUIRED']"
							[Register ("VOIDREASON_IS_REQUIRED")]
							public const bool VoidreasonIsRequired = (bool) false;

							/// <summary>
							/// The internal constructor keeps code outside this assembly from
							/// subclassing Constraints. The values above are C# constants, so they
							/// are copied into calling code at compile time and no Java field is
							/// read at run time. The maximum lengths are 13 for ID, 32 for external
							/// payment ID and 255 for note, and every IS_REQUIRED flag is false.
							/// </summary>
							internal Constraints ()
							{
							}
						}

					}
				}
			}
		}
	}
}
