/*
 * Binds a Java merchant class to .NET over JNI, so managed code can construct it and ask it
 * boolean questions, most named for whether a collection is non-empty or a field is non-null. The
 * Java class reference, the constructor and method IDs, and the callback delegates live in static
 * fields. Each starts empty, is filled on first use, and is then reused. A property getter
 * resolves its method ID, then calls the Java method either virtually or, for a managed subclass,
 * nonvirtually on this class. The n_ methods and their Get…Handler factories run the other way,
 * letting a call from Java reach a managed override of a property.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Cylera.Sdk.V3.Merchant
{
    [global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Merchant", DoNotGenerateAcw=true)]
    public partial class Merchant : GenericParcelable, IJSONifiable, IValidator
    {
        /// <summary>
        /// Cached JNI reference to the Java class, zero until class_ref first runs. It is declared
        /// new so this class keeps its own handle, separate from the one the base class holds for
        /// its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class lazily. FindClass gets java_class_handle by ref, fills it on the
        /// first call and returns the stored value after that, so every method ID lookup below goes
        /// through one class reference.
        /// </summary>
        internal static new IntPtr class_ref {
        	get { return JNIEnv.FindClass ("com/cylera/sdk/v3/merchant/Merchant", ref java_class_handle); }
        }

        /// <summary>
        /// Returning class_ref here is what the nonvirtual calls in the getters bind to, so they
        /// reach the Java implementation in this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
        	get { return class_ref; }
        }

        /// <summary>
        /// The getters compare GetType() to this value. A plain Merchant gives typeof(Merchant) and
        /// matches; an instance of any class derived from Merchant does not.
        /// </summary>
        protected override global::System.Type ThresholdType {
        	get { return typeof (Merchant); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one handed back from a Java call.
        /// transfer tells the base whether the wrapper takes over the given JNI reference or leaves
        /// it with the caller.
        /// </summary>
        protected Merchant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// ID of the no-argument Java constructor. It stays zero until CreateInstance first
        /// resolves it and stores it through the ref parameter.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe Merchant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// The base call passes IntPtr.Zero, so no Java object exists yet. CreateInstance then
        	// builds one with the "()V" constructor, meaning no arguments and a void return, and
        	// attaches it to this wrapper.
        	CreateInstance (typeof (Merchant), class_ref, ref id_ctor, "()V", null);
        }

        /// <summary>
        /// Cached ID of the Java constructor that takes one string, filled on first use by
        /// CreateInstance.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Merchant (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// Uses the same two-step creation as the parameterless constructor. The
        	// "(Ljava/lang/String;)V" signature selects the Java constructor with one string
        	// argument, and p0 is passed to it as that argument.
        	CreateInstance (typeof (Merchant), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
        }

        /// <summary>
        /// Each id_ field is zero and each cb_ field is null until the matching getter or handler
        /// factory fills it. From then on the stored value is reused for every instance, since the
        /// fields are static.
        /// </summary>
        static IntPtr id_isNotEmptyEmployees;
        static Delegate cb_isNotEmptyItems;
        static IntPtr id_isNotEmptyItems;
        static Delegate cb_isNotEmptyLogos;
        static IntPtr id_isNotEmptyLogos;
        static Delegate cb_isNotEmptyMerchantGroups;
        static IntPtr id_isNotEmptyMerchantGroups;
        static Delegate cb_isNotEmptyModifierGroups;
        static IntPtr id_isNotEmptyModifierGroups;
        static Delegate cb_isNotEmptyOpeningHours;
        static IntPtr id_isNotEmptyOpeningHours;
        static Delegate cb_isNotEmptyOrderTypes;
        static IntPtr id_isNotEmptyOrderTypes;
        static Delegate cb_isNotEmptyOrders;
        static IntPtr id_isNotEmptyOrders;
        static Delegate cb_isNotEmptyPayments;
        static IntPtr id_isNotEmptyPayments;
        static Delegate cb_isNotEmptyPrinters;
        static IntPtr id_isNotEmptyPrinters;
        static Delegate cb_isNotEmptyShifts;
        static IntPtr id_isNotEmptyShifts;
        static Delegate cb_isNotEmptyTags;
        static IntPtr id_isNotEmptyTags;
        static Delegate cb_isNotEmptyTaxRates;
        static IntPtr id_isNotEmptyTaxRates;
        static Delegate cb_isNotEmptyTenders;
        static IntPtr id_isNotEmptyTenders;
        static Delegate cb_isNotEmptyTipSuggestions;
        static IntPtr id_isNotEmptyTipSuggestions;
        static Delegate cb_isNotNullAddress;
        static IntPtr id_isNotNullAddress;
        static Delegate cb_isNotNullBusinessTypeCode;
        static IntPtr id_isNotNullBusinessTypeCode;
        static Delegate cb_isNotNullCreatedTime;
        static IntPtr id_isNotNullCreatedTime;
        static Delegate cb_isNotNullCustomerContactEmail;
        static IntPtr id_isNotNullCustomerContactEmail;
        static Delegate cb_isNotNullDefaultCurrency;
        static IntPtr id_isNotNullDefaultCurrency;
        static Delegate cb_isNotNullDevices;
        #region Properties
        
        static bool n_IsNotEmptyEmployees(IntPtr jnienv, IntPtr native__this)
        {
            // Maps the incoming Java reference to its managed wrapper. DoNotTransfer leaves
            // ownership of native__this with the JNI call that supplied it.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here runs a managed override, if the wrapper belongs to
            // a subclass that has one.
            return __this.IsNotEmptyEmployees;
        }

        public virtual bool IsNotEmptyEmployees
        {
            [Register("isNotEmptyEmployees", "()Z", "GetIsNotEmptyEmployeesHandler")]
            get
            {
                // The lookup runs only while the cached field is still zero. "()Z" is the JNI
                // signature of a method with no arguments that returns a boolean.
                if (id_isNotEmptyEmployees == IntPtr.Zero)
                    id_isNotEmptyEmployees = JNIEnv.GetMethodID(class_ref, "isNotEmptyEmployees", "()Z");
                try
                {

                    // An exact-type instance calls the Java method virtually. For a managed
                    // subclass the call is made nonvirtually on ThresholdClass, so the Java code
                    // of this class runs rather than a Java-side override, which would route back
                    // into the managed override and call it again. Example: new Merchant() takes
                    // the first branch; an instance of class Sub : Merchant takes the second.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyEmployees);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyEmployees", "()Z"));

                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds the delegate that the Register attribute on IsNotEmptyItems names, which is how a
        /// Java call to isNotEmptyItems can be routed to a managed override.
        /// </summary>
        private static Delegate GetIsNotEmptyItemsHandler()
        {
            // The delegate is created once and kept in a static field. That field holds a
            // reference to it between calls, and every later request returns the same instance.
            if (cb_isNotEmptyItems == null)
                cb_isNotEmptyItems = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyItems);
            return cb_isNotEmptyItems;
        }

        /// <summary>
        /// Matches the Func&lt;IntPtr, IntPtr, bool&gt; shape: the first argument is the JNI
        /// environment pointer, the second is the Java object the call arrived on, and the result
        /// becomes the Java boolean.
        /// </summary>
        static bool n_IsNotEmptyItems(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyItems;
        }

        public virtual bool IsNotEmptyItems
        {
            // The third Register argument names GetIsNotEmptyItemsHandler as the factory for this
            // getter's callback, which pairs the getter with n_IsNotEmptyItems.
            [Register("isNotEmptyItems", "()Z", "GetIsNotEmptyItemsHandler")]
            get
            {
                if (id_isNotEmptyItems == IntPtr.Zero)
                    id_isNotEmptyItems = JNIEnv.GetMethodID(class_ref, "isNotEmptyItems", "()Z");
                try
                {

                    // The nonvirtual branch fetches its method ID from ThresholdClass on every
                    // call instead of using id_isNotEmptyItems, which was resolved against
                    // class_ref.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyItems);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyItems", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyLogosHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static n_IsNotEmptyLogos in a delegate of
            // the same shape, for use as the JNI callback for isNotEmptyLogos.
            if (cb_isNotEmptyLogos == null)
                cb_isNotEmptyLogos = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyLogos);
            return cb_isNotEmptyLogos;
        }

        static bool n_IsNotEmptyLogos(IntPtr jnienv, IntPtr native__this)
        {
            // n_ methods are static because a JNI callback carries no managed this; the instance
            // is recovered from native__this.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyLogos;
        }

        /// <summary>
        /// Virtual so that a subclass can override it. The Register attribute on the getter is what
        /// lets Java calls reach such an override.
        /// </summary>
        public virtual bool IsNotEmptyLogos
        {
            [Register("isNotEmptyLogos", "()Z", "GetIsNotEmptyLogosHandler")]
            get
            {
                // The ID is resolved against class_ref, the Merchant Java class, whatever the
                // runtime type of this instance is.
                if (id_isNotEmptyLogos == IntPtr.Zero)
                    id_isNotEmptyLogos = JNIEnv.GetMethodID(class_ref, "isNotEmptyLogos", "()Z");
                try
                {

                    // The value comes straight from the Java boolean. No managed state is read on
                    // either branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyLogos);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyLogos", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyMerchantGroupsHandler()
        {
            // Until a handler is first requested, cb_isNotEmptyMerchantGroups stays null and no
            // delegate exists for this property.
            if (cb_isNotEmptyMerchantGroups == null)
                cb_isNotEmptyMerchantGroups = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyMerchantGroups);
            return cb_isNotEmptyMerchantGroups;
        }

        static bool n_IsNotEmptyMerchantGroups(IntPtr jnienv, IntPtr native__this)
        {
            // A wrapper built here for a Java object that has none yet goes through the protected
            // (IntPtr, JniHandleOwnership) constructor.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyMerchantGroups;
        }

        /// <summary>
        /// The wrapper stores no merchant groups of its own, so each read is a new JNI call and
        /// reflects the Java object's current state.
        /// </summary>
        public virtual bool IsNotEmptyMerchantGroups
        {
            [Register("isNotEmptyMerchantGroups", "()Z", "GetIsNotEmptyMerchantGroupsHandler")]
            get
            {
                if (id_isNotEmptyMerchantGroups == IntPtr.Zero)
                    id_isNotEmptyMerchantGroups = JNIEnv.GetMethodID(class_ref, "isNotEmptyMerchantGroups", "()Z");
                try
                {

                    // Handle is the JNI reference this wrapper holds; both branches make their
                    // call on it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyMerchantGroups);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyMerchantGroups", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyModifierGroupsHandler()
        {
            // The handler factory and the getter are independent. The getter never reads
            // cb_isNotEmptyModifierGroups, and the factory never touches
            // id_isNotEmptyModifierGroups.
            if (cb_isNotEmptyModifierGroups == null)
                cb_isNotEmptyModifierGroups = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyModifierGroups);
            return cb_isNotEmptyModifierGroups;
        }

        static bool n_IsNotEmptyModifierGroups(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the subclass has no override, this reaches the getter below, which calls the Java
            // method nonvirtually.
            return __this.IsNotEmptyModifierGroups;
        }

        public virtual bool IsNotEmptyModifierGroups
        {
            // Signature "()Z" must match the Java method exactly, or the ID lookup in the getter
            // finds nothing.
            [Register("isNotEmptyModifierGroups", "()Z", "GetIsNotEmptyModifierGroupsHandler")]
            get
            {
                if (id_isNotEmptyModifierGroups == IntPtr.Zero)
                    id_isNotEmptyModifierGroups = JNIEnv.GetMethodID(class_ref, "isNotEmptyModifierGroups", "()Z");
                try
                {

                    // The result of the Java call is returned directly; the finally block adds no
                    // cleanup.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyModifierGroups);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyModifierGroups", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyOpeningHoursHandler()
        {
            // Follows the lazy-creation rule of the other factories: the first call builds the
            // delegate and later calls return the cached one.
            if (cb_isNotEmptyOpeningHours == null)
                cb_isNotEmptyOpeningHours = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyOpeningHours);
            return cb_isNotEmptyOpeningHours;
        }

        static bool n_IsNotEmptyOpeningHours(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyOpeningHours;
        }

        /// <summary>
        /// Which collections count as empty is decided inside the Java method. This getter returns
        /// false exactly when Java returns false.
        /// </summary>
        public virtual bool IsNotEmptyOpeningHours
        {
            [Register("isNotEmptyOpeningHours", "()Z", "GetIsNotEmptyOpeningHoursHandler")]
            get
            {
                // If the lookup fails, the field is left zero and the next read of the property
                // tries the lookup again.
                if (id_isNotEmptyOpeningHours == IntPtr.Zero)
                    id_isNotEmptyOpeningHours = JNIEnv.GetMethodID(class_ref, "isNotEmptyOpeningHours", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyOpeningHours);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyOpeningHours", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyOrderTypesHandler()
        {
            // Cached in cb_isNotEmptyOrderTypes, separate from the delegate for isNotEmptyOrders;
            // the two properties share no state.
            if (cb_isNotEmptyOrderTypes == null)
                cb_isNotEmptyOrderTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyOrderTypes);
            return cb_isNotEmptyOrderTypes;
        }

        static bool n_IsNotEmptyOrderTypes(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject is typed to Merchant, so the callback expects native__this to refer to
            // this Java class or a subclass of it.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyOrderTypes;
        }

        public virtual bool IsNotEmptyOrderTypes
        {
            [Register("isNotEmptyOrderTypes", "()Z", "GetIsNotEmptyOrderTypesHandler")]
            get
            {
                // id_isNotEmptyOrderTypes and id_isNotEmptyOrders are distinct IDs, each resolved
                // by its own name against the same class.
                if (id_isNotEmptyOrderTypes == IntPtr.Zero)
                    id_isNotEmptyOrderTypes = JNIEnv.GetMethodID(class_ref, "isNotEmptyOrderTypes", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyOrderTypes);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyOrderTypes", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyOrdersHandler()
        {
            // Handler for isNotEmptyOrders, named in the Register attribute of IsNotEmptyOrders
            // below.
            if (cb_isNotEmptyOrders == null)
                cb_isNotEmptyOrders = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyOrders);
            return cb_isNotEmptyOrders;
        }

        static bool n_IsNotEmptyOrders(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyOrders;
        }

        public virtual bool IsNotEmptyOrders
        {
            [Register("isNotEmptyOrders", "()Z", "GetIsNotEmptyOrdersHandler")]
            get
            {
                if (id_isNotEmptyOrders == IntPtr.Zero)
                    id_isNotEmptyOrders = JNIEnv.GetMethodID(class_ref, "isNotEmptyOrders", "()Z");
                try
                {

                    // Example: with a managed subclass that overrides IsNotEmptyOrders and calls
                    // base, the base call lands here and takes the nonvirtual branch, so Java's
                    // own isNotEmptyOrders answers.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyOrders);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyOrders", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyPaymentsHandler()
        {
            // Uses the same Func<IntPtr, IntPtr, bool> cast as the other factories; the cast fixes
            // which overload of CreateDelegate is chosen.
            if (cb_isNotEmptyPayments == null)
                cb_isNotEmptyPayments = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyPayments);
            return cb_isNotEmptyPayments;
        }

        static bool n_IsNotEmptyPayments(IntPtr jnienv, IntPtr native__this)
        {
            // The instance passed to GetObject is only borrowed for the duration of this callback.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyPayments;
        }

        public virtual bool IsNotEmptyPayments
        {
            [Register("isNotEmptyPayments", "()Z", "GetIsNotEmptyPaymentsHandler")]
            get
            {
                // The first read of IsNotEmptyPayments on any instance pays for the lookup; later
                // reads on any Merchant reuse the ID.
                if (id_isNotEmptyPayments == IntPtr.Zero)
                    id_isNotEmptyPayments = JNIEnv.GetMethodID(class_ref, "isNotEmptyPayments", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyPayments);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyPayments", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyPrintersHandler()
        {
            // Delegate for isNotEmptyPrinters, created on the first request and reused after that.
            if (cb_isNotEmptyPrinters == null)
                cb_isNotEmptyPrinters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyPrinters);
            return cb_isNotEmptyPrinters;
        }

        static bool n_IsNotEmptyPrinters(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyPrinters;
        }

        /// <summary>
        /// Read-only: no setter exists, so the Java object is the single source of this value.
        /// </summary>
        public virtual bool IsNotEmptyPrinters
        {
            [Register("isNotEmptyPrinters", "()Z", "GetIsNotEmptyPrintersHandler")]
            get
            {
                if (id_isNotEmptyPrinters == IntPtr.Zero)
                    id_isNotEmptyPrinters = JNIEnv.GetMethodID(class_ref, "isNotEmptyPrinters", "()Z");
                try
                {

                    // Every getter in this class uses this GetType() comparison, so a subclass
                    // changes only which call form is used, not the Java method that is looked up.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyPrinters);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyPrinters", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyShiftsHandler()
        {
            // Factory for the isNotEmptyShifts callback; it is called by the runtime through the
            // name in the Register attribute, not by code in this class.
            if (cb_isNotEmptyShifts == null)
                cb_isNotEmptyShifts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyShifts);
            return cb_isNotEmptyShifts;
        }

        static bool n_IsNotEmptyShifts(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property's value, so an override in a subclass decides what Java
            // receives.
            return __this.IsNotEmptyShifts;
        }

        public virtual bool IsNotEmptyShifts
        {
            [Register("isNotEmptyShifts", "()Z", "GetIsNotEmptyShiftsHandler")]
            get
            {
                // JNIEnv.GetMethodID takes the class, the Java method name and the signature; all
                // three must agree with the Java class.
                if (id_isNotEmptyShifts == IntPtr.Zero)
                    id_isNotEmptyShifts = JNIEnv.GetMethodID(class_ref, "isNotEmptyShifts", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyShifts);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyShifts", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyTagsHandler()
        {
            // Static and parameterless, which is the shape these handler factories have throughout
            // this class.
            if (cb_isNotEmptyTags == null)
                cb_isNotEmptyTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyTags);
            return cb_isNotEmptyTags;
        }

        static bool n_IsNotEmptyTags(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool returned here is handed back to the Java caller as its boolean result.
            return __this.IsNotEmptyTags;
        }

        public virtual bool IsNotEmptyTags
        {
            [Register("isNotEmptyTags", "()Z", "GetIsNotEmptyTagsHandler")]
            get
            {
                // Caches the ID in id_isNotEmptyTags so that later calls skip the reflective JNI
                // lookup.
                if (id_isNotEmptyTags == IntPtr.Zero)
                    id_isNotEmptyTags = JNIEnv.GetMethodID(class_ref, "isNotEmptyTags", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyTags);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyTags", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyTaxRatesHandler()
        {
            // Builds the tax-rate callback only on request; properties that are never overridden
            // never need their delegate.
            if (cb_isNotEmptyTaxRates == null)
                cb_isNotEmptyTaxRates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyTaxRates);
            return cb_isNotEmptyTaxRates;
        }

        static bool n_IsNotEmptyTaxRates(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyTaxRates;
        }

        /// <summary>
        /// The check runs on the Java side; this property adds no validation of its own.
        /// </summary>
        public virtual bool IsNotEmptyTaxRates
        {
            [Register("isNotEmptyTaxRates", "()Z", "GetIsNotEmptyTaxRatesHandler")]
            get
            {
                if (id_isNotEmptyTaxRates == IntPtr.Zero)
                    id_isNotEmptyTaxRates = JNIEnv.GetMethodID(class_ref, "isNotEmptyTaxRates", "()Z");
                try
                {

                    // Example: reading IsNotEmptyTaxRates twice on a plain Merchant makes one
                    // GetMethodID call and two CallBooleanMethod calls.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyTaxRates);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyTaxRates", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyTendersHandler()
        {
            // Callback factory for isNotEmptyTenders, following the cache-once rule of the cb_
            // fields.
            if (cb_isNotEmptyTenders == null)
                cb_isNotEmptyTenders = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyTenders);
            return cb_isNotEmptyTenders;
        }

        static bool n_IsNotEmptyTenders(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyTenders;
        }

        public virtual bool IsNotEmptyTenders
        {
            [Register("isNotEmptyTenders", "()Z", "GetIsNotEmptyTendersHandler")]
            get
            {
                if (id_isNotEmptyTenders == IntPtr.Zero)
                    id_isNotEmptyTenders = JNIEnv.GetMethodID(class_ref, "isNotEmptyTenders", "()Z");
                try
                {

                    // Only the virtual branch uses the cached ID; the subclass branch looks the
                    // method up again against ThresholdClass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyTenders);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyTenders", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotEmptyTipSuggestionsHandler()
        {
            // Last of the isNotEmpty handler factories; the isNotNull ones that follow use the
            // same pattern.
            if (cb_isNotEmptyTipSuggestions == null)
                cb_isNotEmptyTipSuggestions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyTipSuggestions);
            return cb_isNotEmptyTipSuggestions;
        }

        static bool n_IsNotEmptyTipSuggestions(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyTipSuggestions;
        }

        public virtual bool IsNotEmptyTipSuggestions
        {
            [Register("isNotEmptyTipSuggestions", "()Z", "GetIsNotEmptyTipSuggestionsHandler")]
            get
            {
                if (id_isNotEmptyTipSuggestions == IntPtr.Zero)
                    id_isNotEmptyTipSuggestions = JNIEnv.GetMethodID(class_ref, "isNotEmptyTipSuggestions", "()Z");
                try
                {

                    // Both JNI calls return the Java boolean converted to a .NET bool.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyTipSuggestions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyTipSuggestions", "()Z"));

                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The isNotNull checks from here on use the same "()Z" signature as the isNotEmpty ones,
        /// so they share the Func&lt;IntPtr, IntPtr, bool&gt; delegate shape.
        /// </summary>
        private static Delegate GetIsNotNullAddressHandler()
        {
            if (cb_isNotNullAddress == null)
                cb_isNotNullAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullAddress);
            return cb_isNotNullAddress;
        }

        static bool n_IsNotNullAddress(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAddress;
        }

        /// <summary>
        /// Whether the address counts as null is decided by Java's isNotNullAddress; the wrapper
        /// holds no address object.
        /// </summary>
        public virtual bool IsNotNullAddress
        {
            [Register("isNotNullAddress", "()Z", "GetIsNotNullAddressHandler")]
            get
            {
                if (id_isNotNullAddress == IntPtr.Zero)
                    id_isNotNullAddress = JNIEnv.GetMethodID(class_ref, "isNotNullAddress", "()Z");
                try
                {

                    // Lookup and call both target isNotNullAddress; renaming the Java method would
                    // require changing both strings and the Register attribute.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullAddress);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullAddress", "()Z"));

                }
                finally
                {
                }
            }
        }
        
        private static Delegate GetIsNotNullBusinessTypeCodeHandler()
        {
            // Delegate for isNotNullBusinessTypeCode, cached in its own static field.
            if (cb_isNotNullBusinessTypeCode == null)
                cb_isNotNullBusinessTypeCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullBusinessTypeCode);
            return cb_isNotNullBusinessTypeCode;
        }

        static bool n_IsNotNullBusinessTypeCode(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullBusinessTypeCode;
        }

        /// <summary>
        /// Returns Java's answer for the business type code; the wrapper stores no business type
        /// code of its own.
        /// </summary>
        public virtual bool IsNotNullBusinessTypeCode
        {
            [Register("isNotNullBusinessTypeCode", "()Z", "GetIsNotNullBusinessTypeCodeHandler")]
            get
            {
                if (id_isNotNullBusinessTypeCode == IntPtr.Zero)
                    id_isNotNullBusinessTypeCode = JNIEnv.GetMethodID(class_ref, "isNotNullBusinessTypeCode", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullBusinessTypeCode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullBusinessTypeCode", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotNullCreatedTimeHandler()
        {
            // Creates the callback for isNotNullCreatedTime on the first request.
            if (cb_isNotNullCreatedTime == null)
                cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullCreatedTime);
            return cb_isNotNullCreatedTime;
        }

        static bool n_IsNotNullCreatedTime(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullCreatedTime;
        }

        /// <summary>
        /// Each read calls into Java, so the result follows any change to the Java object's created
        /// time.
        /// </summary>
        public virtual bool IsNotNullCreatedTime
        {
            [Register("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
            get
            {
                if (id_isNotNullCreatedTime == IntPtr.Zero)
                    id_isNotNullCreatedTime = JNIEnv.GetMethodID(class_ref, "isNotNullCreatedTime", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullCreatedTime);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullCreatedTime", "()Z"));

                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Private static, like the other factories; the runtime finds it by the name given in the
        /// Register attribute.
        /// </summary>
        private static  Delegate GetIsNotNullCustomerContactEmailHandler()
        {
            if (cb_isNotNullCustomerContactEmail == null)
                cb_isNotNullCustomerContactEmail = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullCustomerContactEmail);
            return cb_isNotNullCustomerContactEmail;
        }

        static bool n_IsNotNullCustomerContactEmail(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullCustomerContactEmail;
        }

        /// <summary>
        /// The customer contact email check is evaluated in Java and only its boolean result
        /// crosses into managed code.
        /// </summary>
        public virtual bool IsNotNullCustomerContactEmail
        {
            [Register("isNotNullCustomerContactEmail", "()Z", "GetIsNotNullCustomerContactEmailHandler")]
            get
            {
                if (id_isNotNullCustomerContactEmail == IntPtr.Zero)
                    id_isNotNullCustomerContactEmail = JNIEnv.GetMethodID(class_ref, "isNotNullCustomerContactEmail", "()Z");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullCustomerContactEmail);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullCustomerContactEmail", "()Z"));

                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsNotNullDefaultCurrencyHandler()
        {
            // Builds and caches the delegate for isNotNullDefaultCurrency.
            if (cb_isNotNullDefaultCurrency == null)
                cb_isNotNullDefaultCurrency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullDefaultCurrency);
            return cb_isNotNullDefaultCurrency;
        }

        static bool n_IsNotNullDefaultCurrency(IntPtr jnienv, IntPtr native__this)
        {
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullDefaultCurrency;
        }

        /// <summary>
        /// Reports from Java whether a default currency is set; the currency value itself is not
        /// read here.
        /// </summary>
        public virtual bool IsNotNullDefaultCurrency
        {
            [Register("isNotNullDefaultCurrency", "()Z", "GetIsNotNullDefaultCurrencyHandler")]
            get
            {
                if (id_isNotNullDefaultCurrency == IntPtr.Zero)
                    id_isNotNullDefaultCurrency = JNIEnv.GetMethodID(class_ref, "isNotNullDefaultCurrency", "()Z");
                try
                {

                    // Uses the same exact-type versus subclass split as the other getters, with
                    // its own cached ID.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullDefaultCurrency);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullDefaultCurrency", "()Z"));

                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps n_IsNotNullDevices and caches the delegate in cb_isNotNullDevices, as the other
        /// factories do.
        /// </summary>
        private static Delegate GetIsNotNullDevicesHandler()
        {
            if (cb_isNotNullDevices == null)
                cb_isNotNullDevices = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullDevices);
            return cb_isNotNullDevices;
        }

        static bool n_IsNotNullDevices(IntPtr jnienv, IntPtr native__this)
        {
            // Recovers the managed wrapper for the Java object without taking ownership of
            // native__this.
            Merchant __this = GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed IsNotNullDevices value to the Java caller.
            return __this.IsNotNullDevices;
        }

        #endregion
    }
}
