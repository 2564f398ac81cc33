/*
 * Exposes a Java enum-style class of line-item keys and a set of field limits to C# through JNI.
 * CacheKey resolves its Java class once through class_ref. Each static property then looks up and
 * caches a static field ID before it reads the Java constant and wraps it as a managed CacheKey.
 * ExtractValue works in both directions: managed callers reach the Java method through a cached
 * method ID, and Java callers reach a managed override through the delegate that the handler named
 * in its Register attribute returns. CacheKeyInvoker is the concrete type used to wrap Java
 * instances, and Constraints holds only compile-time constants.
 */
using System;
using Android.Runtime;

using Com.Cylera.Sdk;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order
{
    public partial class DisplayLineItem : GenericParcelable, global::System.IDisposable {
        public abstract partial class CacheKey : global::Java.Lang.Enum, global::Com.Cylera.Sdk.IValueExtractorEnum, global::Android.Runtime.IJavaObject, global::System.IDisposable {
            /// <summary>
            /// Global reference to the Java class, which JNIEnv.FindClass fills on the first use of
            /// class_ref. It is IntPtr.Zero until then, and every static member below shares it.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Cached JNI method ID for ExtractValue, resolved on the first call. IntPtr.Zero means
            /// it has not been looked up yet.
            /// </summary>
            static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            /// <summary>
            /// Holds the delegate handed to Java for the ExtractValue callback. Keeping it in a
            /// static field keeps it referenced for as long as Java may call it.
            /// </summary>
            static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            /// <summary>
            /// Cached static field IDs, one per Java constant. Each is resolved on the first read
            /// of its property and reused afterwards.
            /// </summary>
            static IntPtr percent_jfieldId;
            static IntPtr price_jfieldId;
            static IntPtr printed_jfieldId;
            static IntPtr quantity_jfieldId;
            static IntPtr refunded_jfieldId;
            static IntPtr refundedAmount_jfieldId;
            static IntPtr unitPrice_jfieldId;
            static IntPtr unitQuantity_jfieldId;
            static IntPtr userData_jfieldId;

            /// <summary>
            /// Passing java_class_handle by ref lets FindClass look the class up once and return
            /// the stored reference on later calls.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/cylera/sdk/v3/order/DisplayLineItem$CacheKey", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell ExtractValue which Java class and which
            /// managed type own the original method, so it can choose virtual or nonvirtual
            /// dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (CacheKey); }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer says whether this wrapper takes over the
            /// given reference or leaves it with the caller.
            /// </summary>
            protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The attribute names the Java method, its JNI signature and the handler that supplies
            /// the callback Java uses when a managed subclass overrides this method.
            /// </summary>
            [global::Android.Runtime.Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
            public  unsafe virtual global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
            {
                // The method ID is looked up on the first call only and reused for every later
                // call.
                if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
                    id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				try {
					// A single JValue on the stack carries the one argument; this stackalloc is
					// why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (CreatedByZenlebex);
					
					// CacheKey is abstract, so this test holds only for a type whose ThresholdType
					// equals its own type, such as CacheKeyInvoker, and that type makes an
					// ordinary virtual Java call. Any other managed subclass goes nonvirtually to
					// the Java class's own method, so a base call from an override does not
					// dispatch back into that override and recurse. TransferLocalRef lets the
					// wrapper release the returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }
            /// <summary>
            /// The interface's DeclaringClass and Ordinal come straight from Java.Lang.Enum.
            /// </summary>
            Java.Lang.Class IValueExtractorEnum.DeclaringClass => DeclaringClass;

            int IValueExtractorEnum.Ordinal() => Ordinal();
            
            /// <summary>
            /// Interface entry point that takes a plain Java object. It casts the argument to
            /// DisplayLineItem with JavaCast and forwards to the typed ExtractValue, so the
            /// argument has to be a Java DisplayLineItem.
            /// </summary>
            Java.Lang.Object global::Com.Cylera.Sdk.IValueExtractorEnum.ExtractValue (Java.Lang.Object p0)
            {
                return ExtractValue (p0.JavaCast<DisplayLineItem> ());
            }

            /// <summary>
            /// Returns the cached callback delegate and creates it on the first request. The
            /// Register attribute on ExtractValue refers to this method by name.
            /// </summary>
            private static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
            {
                if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
                    cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_));
                return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            }

            /// <summary>
            /// Entry point that Java calls. Both incoming handles are wrapped with DoNotTransfer
            /// because the Java side still owns them. The virtual ExtractValue then runs, which
            /// reaches any managed override.
            /// </summary>
            static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
            {
                global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle creates a fresh local reference for Java to receive, separate
                // from the one the managed wrapper holds.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (CreatedByZenlebex));
                return __ret;
            }

	#region Static Fields
            /// <summary>
            /// Each static property reads one Java static field. The field ID is looked up once and
            /// cached, then every get fetches the current object from the Java class and wraps it
            /// as a CacheKey.
            /// </summary>
            [global::Android.Runtime.Register ("percent")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey Percent {
                get {
                    if (percent_jfieldId == IntPtr.Zero)
                        percent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "percent", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    // GetStaticObjectField returns a local reference; TransferLocalRef on the next
                    // line hands it to the wrapper, which releases it.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, percent_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("price")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey Price {
                get {
                    if (price_jfieldId == IntPtr.Zero)
                        price_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "price", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, price_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("printed")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey Printed {
                get {
                    if (printed_jfieldId == IntPtr.Zero)
                        printed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printed", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, printed_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("quantity")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey Quantity {
                get {
                    if (quantity_jfieldId == IntPtr.Zero)
                        quantity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "quantity", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, quantity_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("refunded")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey Refunded {
                get {
                    if (refunded_jfieldId == IntPtr.Zero)
                        refunded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "refunded", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, refunded_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("refundedAmount")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey RefundedAmount {
                get {
                    if (refundedAmount_jfieldId == IntPtr.Zero)
                        refundedAmount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "refundedAmount", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, refundedAmount_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("unitPrice")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey UnitPrice {
                get {
                    if (unitPrice_jfieldId == IntPtr.Zero)
                        unitPrice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitPrice", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unitPrice_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("unitQuantity")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey UnitQuantity {
                get {
                    if (unitQuantity_jfieldId == IntPtr.Zero)
                        unitQuantity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitQuantity", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unitQuantity_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("userData")]
            public static global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey UserData {
                get {
                    if (userData_jfieldId == IntPtr.Zero)
                        userData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userData", "Lcom/cylera/sdk/v3/order/DisplayLineItem$CacheKey;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userData_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem.CacheKey> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
	#endregion
		
	} // CacheKey

            /// <summary>
            /// Gives the abstract CacheKey a concrete type for wrapping Java instances.
            /// DoNotGenerateAcw=true marks that the Java class already exists, so no Java-side
            /// wrapper is made for this type.
            /// </summary>
            [Register ("com/cylera/sdk/v3/order/DisplayLineItem$CacheKey", DoNotGenerateAcw=true)]
            internal class CacheKeyInvoker : CacheKey, global::Com.Cylera.Sdk.IValueExtractorEnum, global::Android.Runtime.IJavaObject, global::System.IDisposable { 
                public CacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type here makes the test in ExtractValue pass for invoker
			/// instances, so they take the virtual Java call, since nothing managed overrides the
			/// method in this type.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (CacheKeyInvoker); }
			}

			/// <summary>
			/// Repeats the interface mapping on the invoker so that these members resolve to the
			/// Java.Lang.Enum members.
			/// </summary>
			Java.Lang.Class IValueExtractorEnum.DeclaringClass => DeclaringClass;

			int IValueExtractorEnum.Ordinal() => Ordinal();
			} /* class CacheKeyInvoker */ 

	[Register ("com/cylera/sdk/v3/order/DisplayLineItem$Constraints", DoNotGenerateAcw=true)]
	public abstract partial class Constraints : Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// Constraints; the type serves only to hold its constants.
		/// </summary>
		internal Constraints ()
		{
		}

		/// <summary>
		/// Every member is a C# const, so its value is copied into calling code at compile time. A
		/// change here reaches other assemblies only after they are rebuilt. Every IS_REQUIRED flag
		/// in this list is false.
		/// </summary>
		[Register ("ALTERNATENAME_IS_REQUIRED")]
		public const bool AlternatenameIsRequired = false;
		/// <summary>
		/// ALTERNATENAME, BINNAME and NAME share the 127 limit, while NOTE, PERCENT and USERDATA
		/// share 255.
		/// </summary>
		[Register ("ALTERNATENAME_MAX_LEN")]
		public const long AlternatenameMaxLen = (long) 127;
		[Register ("BINNAME_IS_REQUIRED")]
		public const bool BinnameIsRequired = false;
		[Register ("BINNAME_MAX_LEN")]
		public const long BinnameMaxLen = (long) 127;
		/// <summary>
		/// Fields such as DISCOUNTAMOUNT, PRICE and QUANTITY have only an IS_REQUIRED flag and no
		/// MAX_LEN constant.
		/// </summary>
		[Register ("DISCOUNTAMOUNT_IS_REQUIRED")]
		public const bool DiscountamountIsRequired = false;
		[Register ("DISCOUNTS_IS_REQUIRED")]
		public const bool DiscountsIsRequired = false;
		[Register ("EXCHANGEDAMOUNT_IS_REQUIRED")]
		public const bool ExchangedamountIsRequired = false;
		[Register ("EXCHANGED_IS_REQUIRED")]
		public const bool ExchangedIsRequired = false;
		[Register ("ID_IS_REQUIRED")]
		public const bool IdIsRequired = false;
		/// <summary>
		/// ID_MAX_LEN is 13, far below the 127 and 255 limits used for the other lengths.
		/// </summary>
		[Register ("ID_MAX_LEN")]
		public const long IdMaxLen = (long) 13;
		[Register ("MODIFICATIONS_IS_REQUIRED")]
		public const bool ModificationsIsRequired = false;
		[Register ("NAME_IS_REQUIRED")]
		public const bool NameIsRequired = false;
		[Register ("NAME_MAX_LEN")]
		public const long NameMaxLen = (long) 127;
		[Register ("NOTE_IS_REQUIRED")]
		public const bool NoteIsRequired = false;
		[Register ("NOTE_MAX_LEN")]
		public const long NoteMaxLen = (long) 255;
		[Register ("ORDERID_IS_REQUIRED")]
		public const bool OrderidIsRequired = false;
		[Register ("PERCENT_IS_REQUIRED")]
		public const bool PercentIsRequired = false;
		[Register ("PERCENT_MAX_LEN")]
		public const long PercentMaxLen = (long) 255;
		[Register ("PRICE_IS_REQUIRED")]
		public const bool PriceIsRequired = false;
		[Register ("PRINTED_IS_REQUIRED")]
		public const bool PrintedIsRequired = false;
		[Register ("QUANTITY_IS_REQUIRED")]
		public const bool QuantityIsRequired = false;
		[Register ("REFUNDEDAMOUNT_IS_REQUIRED")]
		public const bool RefundedamountIsRequired = false;
		[Register ("REFUNDED_IS_REQUIRED")]
		public const bool RefundedIsRequired = false;
		[Register ("UNITPRICE_IS_REQUIRED")]
		public const bool UnitpriceIsRequired = false;
		[Register ("UNITQUANTITY_IS_REQUIRED")]
		public const bool UnitquantityIsRequired = false;
		[Register ("USERDATA_IS_REQUIRED")]
		public const bool UserdataIsRequired = false;
		[Register ("USERDATA_MAX_LEN")]
		public const long UserdataMaxLen = (long) 255;

		}
		[Obsolete ("Use the 'Constraints' type. This type will be removed in a future release.")]
		[Register ("com/cylera/sdk/v3/order/DisplayLineItem$Constraints", DoNotGenerateAcw=true)]
		public abstract partial class ConstraintsConsts : DisplayLineItem.Constraints {

			/// <summary>
			/// The private constructor means ConstraintsConsts is never instantiated, and it cannot
			/// be subclassed outside its own body. Its constants are reached only through
			/// inheritance from Constraints.
			/// </summary>
			private ConstraintsConsts ()
			{
			}
		}
	}
}
