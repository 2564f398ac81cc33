/*
 * Wraps the Java class com/cylera/sdk/v3/inventory/Item so managed code can create it and query it
 * through JNI. The Java class reference and each method ID are looked up on first use and cached
 * in static fields that every instance shares. Each property getter calls the Java method:
 * virtually when the object's runtime type is Item itself, and non-virtually against
 * ThresholdClass when it is a managed subclass. The reverse path goes through the Get...Handler
 * methods, which give Java a cached delegate wrapping an n_ method. That method finds the managed
 * peer for the Java handle and reads the matching property, so a managed override can answer a
 * Java call. The static caches are filled lazily and no locking guards them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Item", DoNotGenerateAcw=true)]
	public partial class Item : global::Com.Cylera.Sdk.GenericParcelable
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it through the ref argument;
		/// 'new' hides the base class field of the same name, so this type keeps its own cached
		/// class rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the class by its JNI name and stores the result in
		/// java_class_handle; later reads reuse that cached handle instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/Item", ref java_class_handle); }
		}

		/// <summary>
		/// The base type uses this class as the boundary for dispatch, so non-virtual calls made
		/// below go to Item's own Java implementation and not to a Java subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value: an exact Item gives equality and the
		/// fast virtual path, while a managed subclass of Item gives a different type and the
		/// non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Item); }
		}

		/// <summary>
		/// Binds the wrapper to a Java object that already exists; transfer decides whether this
		/// peer takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base call gets a zero handle with DoNotTransfer, so the wrapper starts with no Java
		/// object; the body then creates one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Item () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// CreateInstance resolves id_ctor on first use, builds the Java object with the "()V"
			// constructor and binds it to this wrapper; the null means no arguments are passed.
			CreateInstance (typeof (Item), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate cache for the one-string constructor, because a JNI method ID depends on the
		/// signature and cannot be shared with the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Creates the Java object through its constructor that takes one java.lang.String, passing
		/// p0 on to it.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Item (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature text must match the Java constructor exactly; if it does not, the
			// method lookup finds nothing and no object is created.
			CreateInstance (typeof (Item), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Cached method ID for getId, filled the first time the Id getter runs.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// Each id_ field caches one Java method ID and starts as IntPtr.Zero, which the getters
		/// read as "not looked up yet"; each cb_ field caches the delegate handed to Java for the
		/// same method and stays null until its handler is first asked for it.
		/// </summary>
		static IntPtr id_isNotEmptyCategories;
		static Delegate cb_isNotEmptyCategories;
		static IntPtr id_isNotEmptyModifierGroups;
		static Delegate cb_isNotEmptyModifierGroups;
		static IntPtr id_isNotEmptyOptions;
		static Delegate cb_isNotEmptyOptions;
		static IntPtr id_isNotEmptyTags;
		static Delegate cb_isNotEmptyTags;
		static IntPtr id_isNotEmptyTaxRates;
		static Delegate cb_isNotEmptyTaxRates;
		static IntPtr id_isNotNullAlternateName;
		static Delegate cb_isNotNullAlternateName;
		static IntPtr id_isNotNullCategories;
		static Delegate cb_isNotNullCategories;
		static IntPtr id_isNotNullCode;
		static Delegate cb_isNotNullCode;
		static IntPtr id_isNotNullCost;
		static Delegate cb_isNotNullCost;
		static IntPtr id_isNotNullDefaultTaxRates;
		static Delegate cb_isNotNullDefaultTaxRates;
		static IntPtr id_isNotNullHidden;
		static Delegate cb_isNotNullHidden;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullIsRevenue;
		static Delegate cb_isNotNullIsRevenue;
		static IntPtr id_isNotNullItemGroup;
		static Delegate cb_isNotNullItemGroup;
		static IntPtr id_isNotNullItemStock;
		static Delegate cb_isNotNullItemStock;
		static IntPtr id_isNotNullModifiedTime;
		static Delegate cb_isNotNullModifiedTime;
		static IntPtr id_isNotNullModifierGroups;
		static Delegate cb_isNotNullModifierGroups;
		static IntPtr id_isNotNullName;
		static Delegate cb_isNotNullName;
		static IntPtr id_isNotNullOptions;
		static Delegate cb_isNotNullOptions;
		static IntPtr id_isNotNullPrice;
		static Delegate cb_isNotNullPrice;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// getId returns a Java String reference, not a primitive, so this getter must turn
			// that reference into a managed string.
			[Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Lazy lookup: only the first call pays for GetMethodID, and every later call
				// reuses id_getId.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// For a plain Item the cached ID is called virtually; for a managed subclass,
					// say class Sub : Item, the method ID is looked up against ThresholdClass on
					// every call, because only id_getId is cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java boolean isNotEmptyCategories; it follows the same lookup and dispatch as
		/// Id, but the result is a jboolean turned straight into bool, so there is no reference to
		/// release.
		/// </summary>
		public virtual unsafe bool IsNotEmptyCategories {
			[Register ("isNotEmptyCategories", "()Z", "GetIsNotEmptyCategoriesHandler")]
			get {
				// A zero cache means this is the first call; the ID is looked up against
				// class_ref, which is Item's class and not the runtime subclass.
				if (id_isNotEmptyCategories == IntPtr.Zero)
					id_isNotEmptyCategories = JNIEnv.GetMethodID (class_ref, "isNotEmptyCategories", "()Z");
				try {

					// The exact-type check picks the virtual call; any managed subclass falls to
					// the non-virtual branch, which resolves the ID again against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyCategories", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the getter's
		/// Register attribute, so renaming it breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetIsNotEmptyCategoriesHandler ()
		{
			// The delegate is made only once and kept in the static field; every later request
			// gets the same instance back.
			if (cb_isNotEmptyCategories == null)
				cb_isNotEmptyCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyCategories);
			return cb_isNotEmptyCategories;
		}

		/// <summary>
		/// Java calls this through the delegate; jnienv is the JNI environment and native__this is
		/// the Java object the call was made on.
		/// </summary>
		static bool n_IsNotEmptyCategories (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this; DoNotTransfer leaves
			// the reference with the caller, since Java still owns it during the call.
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a managed subclass override decide the answer
			// that Java receives.
			return __this.IsNotEmptyCategories;
		}
		/// <summary>
		/// Same pattern for isNotEmptyModifierGroups: a lazily cached ID, then a virtual or
		/// non-virtual boolean call depending on the runtime type.
		/// </summary>
		public virtual unsafe bool IsNotEmptyModifierGroups {
			[Register ("isNotEmptyModifierGroups", "()Z", "GetIsNotEmptyModifierGroupsHandler")]
			get {
				if (id_isNotEmptyModifierGroups == IntPtr.Zero)
					id_isNotEmptyModifierGroups = JNIEnv.GetMethodID (class_ref, "isNotEmptyModifierGroups", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyModifierGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyModifierGroups", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Hands Java a cached delegate for n_IsNotEmptyModifierGroups, built only on the first
		/// request.
		/// </summary>
		static Delegate GetIsNotEmptyModifierGroupsHandler ()
		{
			if (cb_isNotEmptyModifierGroups == null)
				cb_isNotEmptyModifierGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyModifierGroups);
			return cb_isNotEmptyModifierGroups;
		}

		/// <summary>
		/// Recovers the managed peer without taking ownership of the reference and returns its
		/// IsNotEmptyModifierGroups value.
		/// </summary>
		static bool n_IsNotEmptyModifierGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyModifierGroups;
		}
		/// <summary>
		/// Wraps isNotEmptyOptions with the same cache and dispatch rules as the other boolean
		/// getters.
		/// </summary>
		public virtual unsafe bool IsNotEmptyOptions {
			[Register ("isNotEmptyOptions", "()Z", "GetIsNotEmptyOptionsHandler")]
			get {
				if (id_isNotEmptyOptions == IntPtr.Zero)
					id_isNotEmptyOptions = JNIEnv.GetMethodID (class_ref, "isNotEmptyOptions", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyOptions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyOptions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the isNotEmptyOptions callback delegate once and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetIsNotEmptyOptionsHandler ()
		{
			if (cb_isNotEmptyOptions == null)
				cb_isNotEmptyOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyOptions);
			return cb_isNotEmptyOptions;
		}

		/// <summary>
		/// Java-side entry for isNotEmptyOptions; it goes through the peer's virtual property so an
		/// override is honoured.
		/// </summary>
		static bool n_IsNotEmptyOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyOptions;
		}
		/// <summary>
		/// Wraps isNotEmptyTags; the method ID is cached on the first call and resolved against
		/// class_ref.
		/// </summary>
		public virtual unsafe bool IsNotEmptyTags {
			[Register ("isNotEmptyTags", "()Z", "GetIsNotEmptyTagsHandler")]
			get {
				if (id_isNotEmptyTags == IntPtr.Zero)
					id_isNotEmptyTags = JNIEnv.GetMethodID (class_ref, "isNotEmptyTags", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyTags);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTags", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that lets Java reach n_IsNotEmptyTags.
		/// </summary>
		static Delegate GetIsNotEmptyTagsHandler ()
		{
			if (cb_isNotEmptyTags == null)
				cb_isNotEmptyTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTags);
			return cb_isNotEmptyTags;
		}

		/// <summary>
		/// Looks up the peer with DoNotTransfer and forwards to IsNotEmptyTags.
		/// </summary>
		static bool n_IsNotEmptyTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyTags;
		}
		/// <summary>
		/// Wraps isNotEmptyTaxRates, choosing a virtual or non-virtual call by comparing the
		/// runtime type with ThresholdType.
		/// </summary>
		public virtual unsafe bool IsNotEmptyTaxRates {
			[Register ("isNotEmptyTaxRates", "()Z", "GetIsNotEmptyTaxRatesHandler")]
			get {
				if (id_isNotEmptyTaxRates == IntPtr.Zero)
					id_isNotEmptyTaxRates = JNIEnv.GetMethodID (class_ref, "isNotEmptyTaxRates", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTaxRates", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached isNotEmptyTaxRates delegate, creating it only when the field is still
		/// null.
		/// </summary>
		static Delegate GetIsNotEmptyTaxRatesHandler ()
		{
			if (cb_isNotEmptyTaxRates == null)
				cb_isNotEmptyTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTaxRates);
			return cb_isNotEmptyTaxRates;
		}

		/// <summary>
		/// Java callback for isNotEmptyTaxRates, answered by the managed peer's property.
		/// </summary>
		static bool n_IsNotEmptyTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyTaxRates;
		}
		/// <summary>
		/// Wraps isNotNullAlternateName; it is one of the isNotNull getters below, which all share
		/// the boolean call pattern.
		/// </summary>
		public virtual unsafe bool IsNotNullAlternateName {
			[Register ("isNotNullAlternateName", "()Z", "GetIsNotNullAlternateNameHandler")]
			get {
				if (id_isNotNullAlternateName == IntPtr.Zero)
					id_isNotNullAlternateName = JNIEnv.GetMethodID (class_ref, "isNotNullAlternateName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAlternateName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAlternateName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for n_IsNotNullAlternateName only once.
		/// </summary>
		static Delegate GetIsNotNullAlternateNameHandler ()
		{
			if (cb_isNotNullAlternateName == null)
				cb_isNotNullAlternateName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAlternateName);
			return cb_isNotNullAlternateName;
		}

		/// <summary>
		/// Maps the Java object back to its managed peer and returns IsNotNullAlternateName.
		/// </summary>
		static bool n_IsNotNullAlternateName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAlternateName;
		}
		/// <summary>
		/// Wraps isNotNullCategories, which sits beside the separate isNotEmptyCategories getter
		/// above; each calls its own Java method and has its own ID cache.
		/// </summary>
		public virtual unsafe bool IsNotNullCategories {
			[Register ("isNotNullCategories", "()Z", "GetIsNotNullCategoriesHandler")]
			get {
				if (id_isNotNullCategories == IntPtr.Zero)
					id_isNotNullCategories = JNIEnv.GetMethodID (class_ref, "isNotNullCategories", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCategories", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the isNotNullCategories callback delegate in cb_isNotNullCategories.
		/// </summary>
		static Delegate GetIsNotNullCategoriesHandler ()
		{
			if (cb_isNotNullCategories == null)
				cb_isNotNullCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCategories);
			return cb_isNotNullCategories;
		}

		/// <summary>
		/// Forwards a Java call of isNotNullCategories to the managed peer.
		/// </summary>
		static bool n_IsNotNullCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCategories;
		}
		/// <summary>
		/// Wraps isNotNullCode with lazy ID caching and type-based dispatch.
		/// </summary>
		public virtual unsafe bool IsNotNullCode {
			[Register ("isNotNullCode", "()Z", "GetIsNotNullCodeHandler")]
			get {
				if (id_isNotNullCode == IntPtr.Zero)
					id_isNotNullCode = JNIEnv.GetMethodID (class_ref, "isNotNullCode", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the isNotNullCode delegate once, then reuses it.
		/// </summary>
		static Delegate GetIsNotNullCodeHandler ()
		{
			if (cb_isNotNullCode == null)
				cb_isNotNullCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCode);
			return cb_isNotNullCode;
		}

		/// <summary>
		/// Java entry for isNotNullCode; DoNotTransfer keeps the caller as owner of native__this.
		/// </summary>
		static bool n_IsNotNullCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCode;
		}
		/// <summary>
		/// Wraps isNotNullCost; on the subclass path the ID is looked up on every call.
		/// </summary>
		public virtual unsafe bool IsNotNullCost {
			[Register ("isNotNullCost", "()Z", "GetIsNotNullCostHandler")]
			get {
				if (id_isNotNullCost == IntPtr.Zero)
					id_isNotNullCost = JNIEnv.GetMethodID (class_ref, "isNotNullCost", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCost);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCost", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsNotNullCost.
		/// </summary>
		static Delegate GetIsNotNullCostHandler ()
		{
			if (cb_isNotNullCost == null)
				cb_isNotNullCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCost);
			return cb_isNotNullCost;
		}

		/// <summary>
		/// Resolves the peer and reads IsNotNullCost.
		/// </summary>
		static bool n_IsNotNullCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCost;
		}
		/// <summary>
		/// Wraps isNotNullDefaultTaxRates using the shared boolean JNI pattern.
		/// </summary>
		public virtual unsafe bool IsNotNullDefaultTaxRates {
			[Register ("isNotNullDefaultTaxRates", "()Z", "GetIsNotNullDefaultTaxRatesHandler")]
			get {
				if (id_isNotNullDefaultTaxRates == IntPtr.Zero)
					id_isNotNullDefaultTaxRates = JNIEnv.GetMethodID (class_ref, "isNotNullDefaultTaxRates", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDefaultTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDefaultTaxRates", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the isNotNullDefaultTaxRates delegate.
		/// </summary>
		static Delegate GetIsNotNullDefaultTaxRatesHandler ()
		{
			if (cb_isNotNullDefaultTaxRates == null)
				cb_isNotNullDefaultTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDefaultTaxRates);
			return cb_isNotNullDefaultTaxRates;
		}

		/// <summary>
		/// Java callback that forwards to IsNotNullDefaultTaxRates on the peer.
		/// </summary>
		static bool n_IsNotNullDefaultTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDefaultTaxRates;
		}
		/// <summary>
		/// Wraps isNotNullHidden; the "()Z" signature means no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsNotNullHidden {
			[Register ("isNotNullHidden", "()Z", "GetIsNotNullHiddenHandler")]
			get {
				if (id_isNotNullHidden == IntPtr.Zero)
					id_isNotNullHidden = JNIEnv.GetMethodID (class_ref, "isNotNullHidden", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullHidden);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHidden", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsNotNullHidden.
		/// </summary>
		static Delegate GetIsNotNullHiddenHandler ()
		{
			if (cb_isNotNullHidden == null)
				cb_isNotNullHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHidden);
			return cb_isNotNullHidden;
		}

		/// <summary>
		/// Maps native__this to the managed Item and returns IsNotNullHidden.
		/// </summary>
		static bool n_IsNotNullHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHidden;
		}
		/// <summary>
		/// Wraps isNotNullId, a boolean check that uses its own method ID, separate from the getId
		/// string getter.
		/// </summary>
		public virtual unsafe bool IsNotNullId {
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the isNotNullId delegate on first request only.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Java entry for isNotNullId, answered through the peer's virtual property.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}
		/// <summary>
		/// Wraps isNotNullIsRevenue with the same lookup and dispatch.
		/// </summary>
		public virtual unsafe bool IsNotNullIsRevenue {
			[Register ("isNotNullIsRevenue", "()Z", "GetIsNotNullIsRevenueHandler")]
			get {
				if (id_isNotNullIsRevenue == IntPtr.Zero)
					id_isNotNullIsRevenue = JNIEnv.GetMethodID (class_ref, "isNotNullIsRevenue", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullIsRevenue);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsRevenue", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsNotNullIsRevenue.
		/// </summary>
		static Delegate GetIsNotNullIsRevenueHandler ()
		{
			if (cb_isNotNullIsRevenue == null)
				cb_isNotNullIsRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsRevenue);
			return cb_isNotNullIsRevenue;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and reads IsNotNullIsRevenue.
		/// </summary>
		static bool n_IsNotNullIsRevenue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsRevenue;
		}
		/// <summary>
		/// Wraps isNotNullItemGroup; the ID is cached after the first lookup.
		/// </summary>
		public virtual unsafe bool IsNotNullItemGroup {
			[Register ("isNotNullItemGroup", "()Z", "GetIsNotNullItemGroupHandler")]
			get {
				if (id_isNotNullItemGroup == IntPtr.Zero)
					id_isNotNullItemGroup = JNIEnv.GetMethodID (class_ref, "isNotNullItemGroup", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullItemGroup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullItemGroup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the isNotNullItemGroup callback delegate.
		/// </summary>
		static Delegate GetIsNotNullItemGroupHandler ()
		{
			if (cb_isNotNullItemGroup == null)
				cb_isNotNullItemGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullItemGroup);
			return cb_isNotNullItemGroup;
		}

		/// <summary>
		/// Forwards Java's isNotNullItemGroup call to the managed peer.
		/// </summary>
		static bool n_IsNotNullItemGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullItemGroup;
		}
		/// <summary>
		/// Wraps isNotNullItemStock, called non-virtually when a managed subclass is the runtime
		/// type.
		/// </summary>
		public virtual unsafe bool IsNotNullItemStock {
			[Register ("isNotNullItemStock", "()Z", "GetIsNotNullItemStockHandler")]
			get {
				if (id_isNotNullItemStock == IntPtr.Zero)
					id_isNotNullItemStock = JNIEnv.GetMethodID (class_ref, "isNotNullItemStock", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullItemStock);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullItemStock", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsNotNullItemStock.
		/// </summary>
		static Delegate GetIsNotNullItemStockHandler ()
		{
			if (cb_isNotNullItemStock == null)
				cb_isNotNullItemStock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullItemStock);
			return cb_isNotNullItemStock;
		}

		/// <summary>
		/// Java callback returning IsNotNullItemStock from the peer.
		/// </summary>
		static bool n_IsNotNullItemStock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullItemStock;
		}
		/// <summary>
		/// Wraps isNotNullModifiedTime with the shared boolean call pattern.
		/// </summary>
		public virtual unsafe bool IsNotNullModifiedTime {
			[Register ("isNotNullModifiedTime", "()Z", "GetIsNotNullModifiedTimeHandler")]
			get {
				if (id_isNotNullModifiedTime == IntPtr.Zero)
					id_isNotNullModifiedTime = JNIEnv.GetMethodID (class_ref, "isNotNullModifiedTime", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifiedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the isNotNullModifiedTime delegate once.
		/// </summary>
		static Delegate GetIsNotNullModifiedTimeHandler ()
		{
			if (cb_isNotNullModifiedTime == null)
				cb_isNotNullModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifiedTime);
			return cb_isNotNullModifiedTime;
		}

		/// <summary>
		/// Maps the Java object to its peer and returns IsNotNullModifiedTime.
		/// </summary>
		static bool n_IsNotNullModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModifiedTime;
		}
		/// <summary>
		/// Wraps isNotNullModifierGroups, which is separate from isNotEmptyModifierGroups and has
		/// its own ID and delegate caches.
		/// </summary>
		public virtual unsafe bool IsNotNullModifierGroups {
			[Register ("isNotNullModifierGroups", "()Z", "GetIsNotNullModifierGroupsHandler")]
			get {
				if (id_isNotNullModifierGroups == IntPtr.Zero)
					id_isNotNullModifierGroups = JNIEnv.GetMethodID (class_ref, "isNotNullModifierGroups", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullModifierGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifierGroups", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsNotNullModifierGroups.
		/// </summary>
		static Delegate GetIsNotNullModifierGroupsHandler ()
		{
			if (cb_isNotNullModifierGroups == null)
				cb_isNotNullModifierGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifierGroups);
			return cb_isNotNullModifierGroups;
		}

		/// <summary>
		/// Java entry for isNotNullModifierGroups, forwarded to the peer.
		/// </summary>
		static bool n_IsNotNullModifierGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModifierGroups;
		}
		/// <summary>
		/// Wraps isNotNullName; the ID is looked up against class_ref on first use.
		/// </summary>
		public virtual unsafe bool IsNotNullName {
			[Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the isNotNullName delegate only when cb_isNotNullName is null.
		/// </summary>
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		/// <summary>
		/// Resolves the peer and reads IsNotNullName.
		/// </summary>
		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullName;
		}
		/// <summary>
		/// Wraps isNotNullOptions, separate from the isNotEmptyOptions getter.
		/// </summary>
		public virtual unsafe bool IsNotNullOptions {
			[Register ("isNotNullOptions", "()Z", "GetIsNotNullOptionsHandler")]
			get {
				if (id_isNotNullOptions == IntPtr.Zero)
					id_isNotNullOptions = JNIEnv.GetMethodID (class_ref, "isNotNullOptions", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOptions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOptions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the isNotNullOptions callback delegate.
		/// </summary>
		static Delegate GetIsNotNullOptionsHandler ()
		{
			if (cb_isNotNullOptions == null)
				cb_isNotNullOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOptions);
			return cb_isNotNullOptions;
		}

		/// <summary>
		/// Forwards Java's isNotNullOptions call to the managed property.
		/// </summary>
		static bool n_IsNotNullOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOptions;
		}
		/// <summary>
		/// Wraps isNotNullPrice with lazy ID caching and type-based dispatch.
		/// </summary>
		public virtual unsafe bool IsNotNullPrice {
			[Register ("isNotNullPrice", "()Z", "GetIsNotNullPriceHandler")]
			get {
				if (id_isNotNullPrice == IntPtr.Zero)
					id_isNotNullPrice = JNIEnv.GetMethodID (class_ref, "isNotNullPrice", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullPrice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrice", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsNotNullPrice.
		/// </summary>
		static Delegate GetIsNotNullPriceHandler ()
		{
			if (cb_isNotNullPrice == null)
				cb_isNotNullPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrice);
			return cb_isNotNullPrice;
		}

		/// <summary>
		/// Java callback that answers from the peer's IsNotNullPrice.
		/// </summary>
		static bool n_IsNotNullPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPrice;
		}

		/// <summary>
		/// Cache for the isNotNullPriceType callback delegate, filled by
		/// GetIsNotNullPriceTypeHandler the same way as the other cb_ fields.
		/// </summary>
		static Delegate cb_isNotNullPriceType;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the isNotNullPriceType delegate on first request and returns the same instance
		/// after that.
		/// </summary>
		static Delegate GetIsNotNullPriceTypeHandler ()
		{
			if (cb_isNotNullPriceType == null)
				cb_isNotNullPriceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPriceType);
			return cb_isNotNullPriceType;
		}

		/// <summary>
		/// Java entry for isNotNullPriceType; it finds the managed peer with DoNotTransfer and
		/// returns its IsNotNullPriceType value.
		/// </summary>
		static bool n_IsNotNullPriceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPriceType;
		}

	}
}
