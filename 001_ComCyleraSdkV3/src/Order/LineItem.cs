/*
 * Wraps a Java object of class com/cylera/sdk/v3/order/LineItem so managed code can construct one
 * and read its boolean checks and its id over JNI. Each property getter resolves its Java method
 * ID once into a static field. It then calls that method virtually on the Java peer, or, when the
 * instance is a managed subclass, calls it non-virtually against the Java LineItem class. Most
 * getters are paired with a static handler that builds and caches a delegate and a static n_
 * callback, so Java can call back into a managed override. The class reference, method IDs and
 * delegates are static and shared by every instance.
 */
using System;

using Android.Runtime;


namespace Com.Cylera.Sdk.V3.Order
{
    public partial class LineItem : GenericParcelable, IJSONifiable, IValidator
    {
        /// <summary>
        /// Holds the JNI class reference for the Java LineItem class once it has been looked up;
        /// IntPtr.Zero means it has not been resolved yet. The new modifier hides the same-named
        /// static member inherited from the base wrapper, so this class keeps its own cache.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Passes java_class_handle by ref so JNIEnv.FindClass can fill it on first use and reuse
        /// it afterwards. Every method-ID lookup and constructor in this class goes through this
        /// value, so it must name the Java class exactly as written here.
        /// </summary>
        internal static new IntPtr class_ref {
        	get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/LineItem", ref java_class_handle); }
        }

        /// <summary>
        /// Gives the getters the Java class to use for non-virtual calls. Because it is class_ref,
        /// a managed subclass still reaches the Java LineItem implementation instead of its own
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
        	get { return class_ref; }
        }

        /// <summary>
        /// Each getter compares GetType() with this value to tell a plain LineItem from a managed
        /// subclass. For example, new LineItem() matches and takes the virtual call, while an
        /// instance of a class deriving from LineItem does not match and takes the non-virtual
        /// call.
        /// </summary>
        protected override global::System.Type ThresholdType {
        	get { return typeof (LineItem); }
        }

        /// <summary>
        /// Used when an existing Java object must be wrapped rather than created. The transfer
        /// value tells the base class whether it takes over the given reference or must leave it
        /// with the caller.
        /// </summary>
        protected LineItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Stores the method ID of the Java no-argument constructor after the first construction.
        /// It stays IntPtr.Zero until then.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// The Register attribute maps this constructor to the Java constructor with JNI signature
        /// ()V, which takes no arguments and returns void.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe LineItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// The base constructor was given IntPtr.Zero with DoNotTransfer, so no Java object
        	// exists yet at this point. This call supplies the managed type, the Java class, the
        	// ID cache slot by ref, the ()V signature and no arguments, so the Java-side instance
        	// can be made and attached to this wrapper.
        	CreateInstance (typeof (LineItem), class_ref, ref id_ctor, "()V", null);
        }

        /// <summary>
        /// Stores the method ID for the Java constructor that takes a single java.lang.String. It
        /// is kept apart from id_ctor because each signature resolves to a different method ID.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute ties this constructor to the Java constructor whose JNI signature
        /// is (Ljava/lang/String;)V.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe LineItem (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// Follows the same steps as the default constructor. The only differences are the
        	// String signature and p0, which is passed as the single argument for the Java
        	// constructor to receive.
        	CreateInstance (typeof (LineItem), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
        }

        /// <summary>
        /// Method-ID cache for hasTaxRates. Like every id_ field below, it starts at IntPtr.Zero
        /// and is set on the first read of its property.
        /// </summary>
        static IntPtr id_hasTaxRates;
        /// <summary>
        /// Each cb_ field keeps the delegate that its Get…Handler returns. Keeping it in a static
        /// field holds a single delegate instance per method for the life of the process, instead
        /// of a new one per request.
        /// </summary>
        static Delegate cb_hasUnitName;
        static IntPtr id_hasUnitName;
        static Delegate cb_hasUnitQty;
        static IntPtr id_hasUnitQty;
        static Delegate cb_hasUserData;
        static IntPtr id_hasUserData;
        static Delegate cb_getId;
        static IntPtr id_getId;
        static Delegate cb_isNotEmptyDiscounts;
        static IntPtr id_isNotEmptyDiscounts;
        static Delegate cb_isNotEmptyModifications;
        static IntPtr id_isNotEmptyModifications;
        static Delegate cb_isNotEmptyPayments;
        static IntPtr id_isNotEmptyPayments;
        static Delegate cb_isNotEmptyTaxRates;
        static IntPtr id_isNotEmptyTaxRates;
        static Delegate cb_isNotNullAlternateName;
        static IntPtr id_isNotNullAlternateName;
        static Delegate cb_isNotNullBinName;
        static IntPtr id_isNotNullBinName;
        static Delegate cb_isNotNullCreatedTime;
        static IntPtr id_isNotNullCreatedTime;
        static Delegate cb_isNotNullDiscountAmount;
        static IntPtr id_isNotNullDiscountAmount;
        static Delegate cb_isNotNullDiscounts;
        static IntPtr id_isNotNullDiscounts;
        static Delegate cb_isNotNullExchanged;
        static IntPtr id_isNotNullExchanged;
        static Delegate cb_isNotNullExchangedLineItem;
        static IntPtr id_isNotNullExchangedLineItem;
        static Delegate cb_isNotNullId;
        static IntPtr id_isNotNullId;
        static Delegate cb_isNotNullIsRevenue;
        static IntPtr id_isNotNullIsRevenue;
        static Delegate cb_isNotNullItem;
        static IntPtr id_isNotNullItem;
        static Delegate cb_isNotNullItemCode;
        static IntPtr id_isNotNullItemCode;
        static Delegate cb_isNotNullModifications;
        static IntPtr id_isNotNullModifications;
        static Delegate cb_isNotNullName;
        static IntPtr id_isNotNullName;
        /// <summary>
        /// Reports the result of the Java hasTaxRates() call, whose ()Z signature means it takes no
        /// arguments and returns a Java boolean. The value is computed entirely on the Java side;
        /// this getter only forwards the call.
        /// </summary>
        public virtual unsafe bool HasTaxRates {
            [Register ("hasTaxRates", "()Z", "GetHasTaxRatesHandler")]
            get {
                // Resolves the method ID against class_ref the first time only. Later reads skip
                // the JNI lookup because the field is no longer zero.
                if (id_hasTaxRates == IntPtr.Zero)
                    id_hasTaxRates = JNIEnv.GetMethodID (class_ref, "hasTaxRates", "()Z");
                try {
                    // A virtual CallBooleanMethod on a managed subclass could dispatch to that
                    // subclass's override. If the override then reads base.HasTaxRates, the call
                    // would loop back into itself. Calling non-virtually against ThresholdClass
                    // runs the Java LineItem version directly and avoids that loop.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_hasTaxRates);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasTaxRates", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// The runtime finds this method through the third Register argument on HasUnitName. It is
        /// used when Java needs a native entry point for hasUnitName, such as when a managed
        /// subclass overrides the property.
        /// </summary>
        static Delegate GetHasUnitNameHandler ()
        {
            // Creates the wrapper delegate only on the first call. The Func<IntPtr, IntPtr, bool>
            // shape matches the JNI arguments (environment pointer, this reference) and the
            // boolean return type.
            if (cb_hasUnitName == null)
                cb_hasUnitName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnitName);
            return cb_hasUnitName;
        }

        /// <summary>
        /// Java invokes this through the registered native method. native__this is the Java object
        /// whose managed peer must answer the call.
        /// </summary>
        static bool n_HasUnitName (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed object for the incoming reference. DoNotTransfer leaves the
            // reference with the JNI call frame, so this wrapper does not release it.
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs a managed override if the peer's type defines one.
            // This is how a subclass's answer reaches Java.
            return __this.HasUnitName;
        }

        /// <summary>
        /// Forwards to the Java hasUnitName() method using the same resolve-then-dispatch pattern
        /// as HasTaxRates.
        /// </summary>
        public virtual unsafe bool HasUnitName {
            [Register ("hasUnitName", "()Z", "GetHasUnitNameHandler")]
            get {
                // A zero field means this is the first read, so the ID is looked up once and kept.
                if (id_hasUnitName == IntPtr.Zero)
                    id_hasUnitName = JNIEnv.GetMethodID (class_ref, "hasUnitName", "()Z");
                try {

                    // On the non-virtual branch, GetMethodID is called again on every read instead
                    // of using id_hasUnitName, because the lookup there is made against
                    // ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_hasUnitName);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUnitName", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the cached delegate for hasUnitQty when the runtime registers natives for a
        /// Java subclass of LineItem.
        /// </summary>
        static Delegate GetHasUnitQtyHandler ()
        {
            if (cb_hasUnitQty == null)
                cb_hasUnitQty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnitQty);
            return cb_hasUnitQty;
        }

        /// <summary>
        /// Entry point from Java for hasUnitQty. It returns the managed peer's HasUnitQty value,
        /// including any override.
        /// </summary>
        static bool n_HasUnitQty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUnitQty;
        }

        /// <summary>
        /// Forwards to the Java hasUnitQty() method. The ()Z signature means no arguments and a
        /// boolean result.
        /// </summary>
        public virtual unsafe bool HasUnitQty {
            [Register ("hasUnitQty", "()Z", "GetHasUnitQtyHandler")]
            get {
                if (id_hasUnitQty == IntPtr.Zero)
                    id_hasUnitQty = JNIEnv.GetMethodID (class_ref, "hasUnitQty", "()Z");
                try {

                    // The plain-instance branch dispatches virtually. The subclass branch pins the
                    // call to the Java LineItem implementation.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_hasUnitQty);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUnitQty", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the hasUserData delegate once and returns the same instance on each later call.
        /// </summary>
        static Delegate GetHasUserDataHandler ()
        {
            if (cb_hasUserData == null)
                cb_hasUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUserData);
            return cb_hasUserData;
        }

        /// <summary>
        /// Converts the incoming Java reference to its managed peer and answers with its
        /// HasUserData value.
        /// </summary>
        static bool n_HasUserData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUserData;
        }

        /// <summary>
        /// Forwards to the Java hasUserData() method. Nothing on the managed side changes the value
        /// it returns.
        /// </summary>
        public virtual unsafe bool HasUserData {
            [Register ("hasUserData", "()Z", "GetHasUserDataHandler")]
            get {
                if (id_hasUserData == IntPtr.Zero)
                    id_hasUserData = JNIEnv.GetMethodID (class_ref, "hasUserData", "()Z");
                try {

                    // The ThresholdType comparison picks virtual or non-virtual dispatch, as in
                    // the other getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_hasUserData);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUserData", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Unlike the boolean handlers, this delegate is shaped Func&lt;IntPtr, IntPtr, IntPtr&gt;
        /// because getId returns a Java object reference, not a primitive.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Java calls this for getId on a managed subclass. The return value is a JNI reference to
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed Id into a fresh Java string, so Java receives
            // its own object rather than a view of the managed one.
            return JNIEnv.NewString (__this.Id);
        }

        /// <summary>
        /// Returns the string from the Java getId() method. The ()Ljava/lang/String; signature
        /// means no arguments and a java.lang.String result.
        /// </summary>
        public virtual unsafe string Id {
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                // Caches the getId method ID on the first read, in the same way as the boolean
                // getters.
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
                try {

                    // CallObjectMethod returns a local reference. TransferLocalRef lets
                    // JNIEnv.GetString convert it to a managed string and take over releasing it,
                    // so repeated reads do not build up local references.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Provides the delegate that Java's isNotEmptyDiscounts native binding calls, and creates
        /// it only once.
        /// </summary>
        static Delegate GetIsNotEmptyDiscountsHandler ()
        {
            if (cb_isNotEmptyDiscounts == null)
                cb_isNotEmptyDiscounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyDiscounts);
            return cb_isNotEmptyDiscounts;
        }

        /// <summary>
        /// Maps the Java receiver to its managed LineItem and returns that object's
        /// IsNotEmptyDiscounts value.
        /// </summary>
        static bool n_IsNotEmptyDiscounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyDiscounts;
        }

        /// <summary>
        /// Calls Java isNotEmptyDiscounts(). This is a separate Java method from
        /// isNotNullDiscounts, with its own method ID and cache field.
        /// </summary>
        public virtual unsafe bool IsNotEmptyDiscounts {
            [Register ("isNotEmptyDiscounts", "()Z", "GetIsNotEmptyDiscountsHandler")]
            get {
                if (id_isNotEmptyDiscounts == IntPtr.Zero)
                    id_isNotEmptyDiscounts = JNIEnv.GetMethodID (class_ref, "isNotEmptyDiscounts", "()Z");
                try {

                    // A plain LineItem calls virtually; a managed subclass calls the Java LineItem
                    // version non-virtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyDiscounts);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyDiscounts", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the single cached delegate for isNotEmptyModifications, building it on first
        /// request.
        /// </summary>
        static Delegate GetIsNotEmptyModificationsHandler ()
        {
            if (cb_isNotEmptyModifications == null)
                cb_isNotEmptyModifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyModifications);
            return cb_isNotEmptyModifications;
        }

        /// <summary>
        /// Callback target for Java's isNotEmptyModifications on a managed subclass instance.
        /// </summary>
        static bool n_IsNotEmptyModifications (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyModifications;
        }

        /// <summary>
        /// Forwards to Java isNotEmptyModifications() and returns its boolean unchanged.
        /// </summary>
        public virtual unsafe bool IsNotEmptyModifications {
            [Register ("isNotEmptyModifications", "()Z", "GetIsNotEmptyModificationsHandler")]
            get {
                if (id_isNotEmptyModifications == IntPtr.Zero)
                    id_isNotEmptyModifications = JNIEnv.GetMethodID (class_ref, "isNotEmptyModifications", "()Z");
                try {

                    // The non-virtual path resolves its method ID against ThresholdClass on every
                    // read.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyModifications);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyModifications", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the isNotEmptyPayments delegate so the runtime gets the same instance each time
        /// it asks.
        /// </summary>
        static Delegate GetIsNotEmptyPaymentsHandler ()
        {
            if (cb_isNotEmptyPayments == null)
                cb_isNotEmptyPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyPayments);
            return cb_isNotEmptyPayments;
        }

        /// <summary>
        /// DoNotTransfer leaves ownership of native__this with Java while the managed peer is
        /// looked up.
        /// </summary>
        static bool n_IsNotEmptyPayments (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyPayments;
        }

        /// <summary>
        /// Forwards to Java isNotEmptyPayments(). The ()Z signature gives a boolean result with no
        /// arguments.
        /// </summary>
        public virtual unsafe bool IsNotEmptyPayments {
            [Register ("isNotEmptyPayments", "()Z", "GetIsNotEmptyPaymentsHandler")]
            get {
                if (id_isNotEmptyPayments == IntPtr.Zero)
                    id_isNotEmptyPayments = JNIEnv.GetMethodID (class_ref, "isNotEmptyPayments", "()Z");
                try {

                    // The GetType check runs on every read, so a subclass instance always takes
                    // the non-virtual call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyPayments);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyPayments", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for isNotEmptyTaxRates. Its delegate is created lazily and kept in
        /// cb_isNotEmptyTaxRates.
        /// </summary>
        static Delegate GetIsNotEmptyTaxRatesHandler ()
        {
            if (cb_isNotEmptyTaxRates == null)
                cb_isNotEmptyTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTaxRates);
            return cb_isNotEmptyTaxRates;
        }

        /// <summary>
        /// Answers a Java call to isNotEmptyTaxRates from the managed peer's property.
        /// </summary>
        static bool n_IsNotEmptyTaxRates (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyTaxRates;
        }

        /// <summary>
        /// Returns the result of Java isNotEmptyTaxRates(). It is a different method from
        /// hasTaxRates and has its own cached ID.
        /// </summary>
        public virtual unsafe bool IsNotEmptyTaxRates {
            [Register ("isNotEmptyTaxRates", "()Z", "GetIsNotEmptyTaxRatesHandler")]
            get {
                if (id_isNotEmptyTaxRates == IntPtr.Zero)
                    id_isNotEmptyTaxRates = JNIEnv.GetMethodID (class_ref, "isNotEmptyTaxRates", "()Z");
                try {

                    // Same dispatch choice as the other getters: virtual for LineItem itself,
                    // non-virtual for a subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyTaxRates);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTaxRates", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the isNotNullAlternateName delegate once and returns the cached instance after
        /// that.
        /// </summary>
        static Delegate GetIsNotNullAlternateNameHandler ()
        {
            if (cb_isNotNullAlternateName == null)
                cb_isNotNullAlternateName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAlternateName);
            return cb_isNotNullAlternateName;
        }

        /// <summary>
        /// Looks up the managed peer for the Java receiver and returns its IsNotNullAlternateName.
        /// </summary>
        static bool n_IsNotNullAlternateName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAlternateName;
        }

        /// <summary>
        /// Forwards to Java isNotNullAlternateName() and returns its boolean.
        /// </summary>
        public virtual unsafe bool IsNotNullAlternateName {
            [Register ("isNotNullAlternateName", "()Z", "GetIsNotNullAlternateNameHandler")]
            get {
                if (id_isNotNullAlternateName == IntPtr.Zero)
                    id_isNotNullAlternateName = JNIEnv.GetMethodID (class_ref, "isNotNullAlternateName", "()Z");
                try {

                    // The non-virtual branch keeps a managed override that calls base from looping
                    // back into itself.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAlternateName);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAlternateName", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the isNotNullBinName delegate when natives are registered for a subclass.
        /// </summary>
        static Delegate GetIsNotNullBinNameHandler ()
        {
            if (cb_isNotNullBinName == null)
                cb_isNotNullBinName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBinName);
            return cb_isNotNullBinName;
        }

        /// <summary>
        /// Java-to-managed callback; the result comes from the peer's IsNotNullBinName, which an
        /// override may replace.
        /// </summary>
        static bool n_IsNotNullBinName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullBinName;
        }

        /// <summary>
        /// Calls Java isNotNullBinName(); the cached ID is resolved against class_ref.
        /// </summary>
        public virtual unsafe bool IsNotNullBinName {
            [Register ("isNotNullBinName", "()Z", "GetIsNotNullBinNameHandler")]
            get {
                if (id_isNotNullBinName == IntPtr.Zero)
                    id_isNotNullBinName = JNIEnv.GetMethodID (class_ref, "isNotNullBinName", "()Z");
                try {

                    // Chooses virtual or non-virtual dispatch by comparing the runtime type with
                    // ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullBinName);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBinName", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for isNotNullCreatedTime on first use.
        /// </summary>
        static Delegate GetIsNotNullCreatedTimeHandler ()
        {
            if (cb_isNotNullCreatedTime == null)
                cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreatedTime);
            return cb_isNotNullCreatedTime;
        }

        /// <summary>
        /// Returns the managed peer's IsNotNullCreatedTime to the Java caller.
        /// </summary>
        static bool n_IsNotNullCreatedTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullCreatedTime;
        }

        /// <summary>
        /// Forwards to Java isNotNullCreatedTime() and returns its boolean result.
        /// </summary>
        public virtual unsafe bool IsNotNullCreatedTime {
            [Register ("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
            get {
                if (id_isNotNullCreatedTime == IntPtr.Zero)
                    id_isNotNullCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedTime", "()Z");
                try {

                    // On the subclass path the method ID is looked up on every read rather than
                    // read from id_isNotNullCreatedTime.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCreatedTime);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedTime", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for isNotNullDiscountAmount. It creates the delegate only when
        /// cb_isNotNullDiscountAmount is still null.
        /// </summary>
        static Delegate GetIsNotNullDiscountAmountHandler ()
        {
            if (cb_isNotNullDiscountAmount == null)
                cb_isNotNullDiscountAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDiscountAmount);
            return cb_isNotNullDiscountAmount;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the reference, then reads
        /// IsNotNullDiscountAmount.
        /// </summary>
        static bool n_IsNotNullDiscountAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullDiscountAmount;
        }

        /// <summary>
        /// Forwards to Java isNotNullDiscountAmount(). The value is decided entirely on the Java
        /// side.
        /// </summary>
        public virtual unsafe bool IsNotNullDiscountAmount {
            [Register ("isNotNullDiscountAmount", "()Z", "GetIsNotNullDiscountAmountHandler")]
            get {
                if (id_isNotNullDiscountAmount == IntPtr.Zero)
                    id_isNotNullDiscountAmount = JNIEnv.GetMethodID (class_ref, "isNotNullDiscountAmount", "()Z");
                try {

                    // Virtual call for LineItem itself; non-virtual call against the Java class
                    // for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDiscountAmount);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDiscountAmount", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the cached isNotNullDiscounts delegate, building it on the first request.
        /// </summary>
        static Delegate GetIsNotNullDiscountsHandler ()
        {
            if (cb_isNotNullDiscounts == null)
                cb_isNotNullDiscounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDiscounts);
            return cb_isNotNullDiscounts;
        }

        /// <summary>
        /// Callback used by Java's isNotNullDiscounts on a managed subclass.
        /// </summary>
        static bool n_IsNotNullDiscounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullDiscounts;
        }

        /// <summary>
        /// Calls Java isNotNullDiscounts(), which is separate from isNotEmptyDiscounts and has its
        /// own method ID.
        /// </summary>
        public virtual unsafe bool IsNotNullDiscounts {
            [Register ("isNotNullDiscounts", "()Z", "GetIsNotNullDiscountsHandler")]
            get {
                if (id_isNotNullDiscounts == IntPtr.Zero)
                    id_isNotNullDiscounts = JNIEnv.GetMethodID (class_ref, "isNotNullDiscounts", "()Z");
                try {

                    // The dispatch choice depends only on GetType(), not on any state of the Java
                    // object.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDiscounts);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDiscounts", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds and keeps one delegate for isNotNullExchanged.
        /// </summary>
        static Delegate GetIsNotNullExchangedHandler ()
        {
            if (cb_isNotNullExchanged == null)
                cb_isNotNullExchanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExchanged);
            return cb_isNotNullExchanged;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer and returns IsNotNullExchanged.
        /// </summary>
        static bool n_IsNotNullExchanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullExchanged;
        }

        /// <summary>
        /// Forwards to Java isNotNullExchanged() with no arguments.
        /// </summary>
        public virtual unsafe bool IsNotNullExchanged {
            [Register ("isNotNullExchanged", "()Z", "GetIsNotNullExchangedHandler")]
            get {
                if (id_isNotNullExchanged == IntPtr.Zero)
                    id_isNotNullExchanged = JNIEnv.GetMethodID (class_ref, "isNotNullExchanged", "()Z");
                try {

                    // A subclass instance goes through CallNonvirtualBooleanMethod so the Java
                    // LineItem body runs.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullExchanged);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExchanged", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for isNotNullExchangedLineItem. Its delegate is created once and reused.
        /// </summary>
        static Delegate GetIsNotNullExchangedLineItemHandler ()
        {
            if (cb_isNotNullExchangedLineItem == null)
                cb_isNotNullExchangedLineItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExchangedLineItem);
            return cb_isNotNullExchangedLineItem;
        }

        /// <summary>
        /// Returns the managed peer's IsNotNullExchangedLineItem to Java.
        /// </summary>
        static bool n_IsNotNullExchangedLineItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullExchangedLineItem;
        }

        /// <summary>
        /// Calls Java isNotNullExchangedLineItem(), a separate method from isNotNullExchanged with
        /// its own cached ID.
        /// </summary>
        public virtual unsafe bool IsNotNullExchangedLineItem {
            [Register ("isNotNullExchangedLineItem", "()Z", "GetIsNotNullExchangedLineItemHandler")]
            get {
                if (id_isNotNullExchangedLineItem == IntPtr.Zero)
                    id_isNotNullExchangedLineItem = JNIEnv.GetMethodID (class_ref, "isNotNullExchangedLineItem", "()Z");
                try {

                    // Same virtual or non-virtual split as the other boolean getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullExchangedLineItem);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExchangedLineItem", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the isNotNullId delegate used for Java-to-managed calls.
        /// </summary>
        static Delegate GetIsNotNullIdHandler ()
        {
            if (cb_isNotNullId == null)
                cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
            return cb_isNotNullId;
        }

        /// <summary>
        /// Java callback that answers from IsNotNullId on the managed peer.
        /// </summary>
        static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullId;
        }

        /// <summary>
        /// Forwards to Java isNotNullId(). Unlike the Id property, it returns a boolean, not the
        /// string.
        /// </summary>
        public virtual unsafe bool IsNotNullId {
            [Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
            get {
                if (id_isNotNullId == IntPtr.Zero)
                    id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
                try {

                    // Choosing the dispatch per call keeps one static ID valid for both plain and
                    // subclass instances.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the cached isNotNullIsRevenue delegate, creating it on first request.
        /// </summary>
        static Delegate GetIsNotNullIsRevenueHandler ()
        {
            if (cb_isNotNullIsRevenue == null)
                cb_isNotNullIsRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsRevenue);
            return cb_isNotNullIsRevenue;
        }

        /// <summary>
        /// Looks up the managed peer and returns its IsNotNullIsRevenue, including any override.
        /// </summary>
        static bool n_IsNotNullIsRevenue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullIsRevenue;
        }

        /// <summary>
        /// Forwards to Java isNotNullIsRevenue() and returns its boolean.
        /// </summary>
        public virtual unsafe bool IsNotNullIsRevenue {
            [Register ("isNotNullIsRevenue", "()Z", "GetIsNotNullIsRevenueHandler")]
            get {
                if (id_isNotNullIsRevenue == IntPtr.Zero)
                    id_isNotNullIsRevenue = JNIEnv.GetMethodID (class_ref, "isNotNullIsRevenue", "()Z");
                try {

                    // The subclass path resolves the ID against ThresholdClass on every read.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsRevenue);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsRevenue", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for isNotNullItem. The delegate is kept in cb_isNotNullItem after the first
        /// call.
        /// </summary>
        static Delegate GetIsNotNullItemHandler ()
        {
            if (cb_isNotNullItem == null)
                cb_isNotNullItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullItem);
            return cb_isNotNullItem;
        }

        /// <summary>
        /// Answers a Java isNotNullItem call from the managed peer's property.
        /// </summary>
        static bool n_IsNotNullItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullItem;
        }

        /// <summary>
        /// Calls Java isNotNullItem(); the method ID is resolved once against class_ref.
        /// </summary>
        public virtual unsafe bool IsNotNullItem {
            [Register ("isNotNullItem", "()Z", "GetIsNotNullItemHandler")]
            get {
                if (id_isNotNullItem == IntPtr.Zero)
                    id_isNotNullItem = JNIEnv.GetMethodID (class_ref, "isNotNullItem", "()Z");
                try {

                    // Virtual dispatch for a plain LineItem, non-virtual for a managed subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullItem);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullItem", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the isNotNullItemCode delegate once and returns it on each later call.
        /// </summary>
        static Delegate GetIsNotNullItemCodeHandler ()
        {
            if (cb_isNotNullItemCode == null)
                cb_isNotNullItemCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullItemCode);
            return cb_isNotNullItemCode;
        }

        /// <summary>
        /// Callback from Java; DoNotTransfer keeps the reference owned by the JNI frame.
        /// </summary>
        static bool n_IsNotNullItemCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullItemCode;
        }

        /// <summary>
        /// Forwards to Java isNotNullItemCode(), separate from isNotNullItem with its own ID field.
        /// </summary>
        public virtual unsafe bool IsNotNullItemCode {
            [Register ("isNotNullItemCode", "()Z", "GetIsNotNullItemCodeHandler")]
            get {
                if (id_isNotNullItemCode == IntPtr.Zero)
                    id_isNotNullItemCode = JNIEnv.GetMethodID (class_ref, "isNotNullItemCode", "()Z");
                try {

                    // Picks the dispatch by comparing GetType() with ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullItemCode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullItemCode", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for isNotNullModifications.
        /// </summary>
        static Delegate GetIsNotNullModificationsHandler ()
        {
            if (cb_isNotNullModifications == null)
                cb_isNotNullModifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifications);
            return cb_isNotNullModifications;
        }

        /// <summary>
        /// Returns the managed peer's IsNotNullModifications to the Java caller.
        /// </summary>
        static bool n_IsNotNullModifications (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullModifications;
        }

        /// <summary>
        /// Calls Java isNotNullModifications(), distinct from isNotEmptyModifications and cached
        /// separately.
        /// </summary>
        public virtual unsafe bool IsNotNullModifications {
            [Register ("isNotNullModifications", "()Z", "GetIsNotNullModificationsHandler")]
            get {
                if (id_isNotNullModifications == IntPtr.Zero)
                    id_isNotNullModifications = JNIEnv.GetMethodID (class_ref, "isNotNullModifications", "()Z");
                try {

                    // A subclass takes the non-virtual call so an override calling base does not
                    // loop back into itself.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullModifications);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifications", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for isNotNullName. It builds the delegate once and returns the stored instance
        /// after that.
        /// </summary>
        static Delegate GetIsNotNullNameHandler ()
        {
            if (cb_isNotNullName == null)
                cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
            return cb_isNotNullName;
        }

        /// <summary>
        /// Maps the Java receiver to its managed LineItem and returns IsNotNullName.
        /// </summary>
        static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullName;
        }

        /// <summary>
        /// Forwards to Java isNotNullName(). Like every boolean getter here, it takes no arguments
        /// and returns the Java result as is.
        /// </summary>
        public virtual unsafe bool IsNotNullName {
            [Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
            get {
                if (id_isNotNullName == IntPtr.Zero)
                    id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
                try {

                    // The same ThresholdType check as the other getters picks virtual or
                    // non-virtual dispatch.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullName);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
                } finally {
                }
            }
        }

    }
}
