/*
 * Exposes a Java line-item object to C# on Android. Each public constructor and property forwards
 * over JNI to the member of the same name on the Java class DisplayLineItem and returns its
 * result. The static state is filled in on first use and then reused by every instance: the class
 * reference, constructor IDs, method IDs and callback delegates. Property reads go from C# through
 * JNI into Java. The n_ methods run the other way, so Java can call into a C# subclass that
 * overrides a property, and the Get…Handler methods supply those callbacks. ThresholdType and
 * ThresholdClass decide, on each call, whether dispatch is virtual or bound to this class's own
 * Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']"
	public partial class DisplayLineItem : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read. The new modifier hides the base class's field of the same name, so this class
		/// keeps its own handle instead of sharing the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is looked up against this reference, so it resolves before any
		/// member can reach Java. FindClass takes java_class_handle by ref: it returns the handle
		/// already stored there, or fills that field on the first call.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/DisplayLineItem", ref java_class_handle); }
		}

		/// <summary>
		/// Reported to the base as the class to bind calls to. The getters below pass it to
		/// nonvirtual calls when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() against this exact type. Equality means the object is a
		/// plain DisplayLineItem; any other result means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayLineItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base whether
		/// this wrapper takes over the JNI reference or leaves it with the caller. The public
		/// constructors instead start with IntPtr.Zero and go through CreateInstance.
		/// </summary>
		protected DisplayLineItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is passed by ref so CreateInstance can
		/// store a looked-up ID there for later constructions.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// "()V" is the JNI signature for no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DisplayLineItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero with DoNotTransfer, so no Java handle is attached
			// before this call. The call receives the type, class reference, cached constructor
			// ID, signature and a null argument.
			CreateInstance (typeof (DisplayLineItem), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// This constructor has its own cache because each JNI signature resolves to its own method
		/// ID. Sharing id_ctor would mix the two constructors.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;)V" declares one java.lang.String parameter and a void return.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DisplayLineItem (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same path as the parameterless constructor, but forwards p0 as the
			// single argument that matches the String signature.
			CreateInstance (typeof (DisplayLineItem), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// The statics work in pairs. Each id_ field holds a JNI method ID and stays IntPtr.Zero
		/// until its getter first runs. Each cb_ field holds the delegate its Get…Handler builds
		/// and stays null until first requested. Because they are static, one lookup serves every
		/// instance.
		/// </summary>
		static IntPtr id_isNotEmptyDiscounts;
		static Delegate cb_isNotEmptyModifications;
		static IntPtr id_isNotEmptyModifications;
		static Delegate cb_isNotNullAlternateName;
		static IntPtr id_isNotNullAlternateName;
		static Delegate cb_isNotNullBinName;
		static IntPtr id_isNotNullBinName;
		static Delegate cb_isNotNullDiscountAmount;
		static IntPtr id_isNotNullDiscountAmount;
		static Delegate cb_isNotNullDiscounts;
		static IntPtr id_isNotNullDiscounts;
		static Delegate cb_isNotNullExchanged;
		static IntPtr id_isNotNullExchanged;
		static Delegate cb_isNotNullExchangedAmount;
		static IntPtr id_isNotNullExchangedAmount;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullModifications;
		static IntPtr id_isNotNullModifications;
		static Delegate cb_isNotNullName;
		static IntPtr id_isNotNullName;
		static Delegate cb_isNotNullNote;
		static IntPtr id_isNotNullNote;
		static Delegate cb_isNotNullOrderId;
		static IntPtr id_isNotNullOrderId;
		static Delegate cb_isNotNullPercent;
		static IntPtr id_isNotNullPercent;
		static Delegate cb_isNotNullPrice;
		static IntPtr id_isNotNullPrice;
		static Delegate cb_isNotNullPrinted;
		static IntPtr id_isNotNullPrinted;
		static Delegate cb_isNotNullQuantity;
		static IntPtr id_isNotNullQuantity;
		static Delegate cb_isNotNullRefunded;
		static IntPtr id_isNotNullRefunded;
		static Delegate cb_isNotNullRefundedAmount;
		static IntPtr id_isNotNullRefundedAmount;
		static Delegate cb_isNotNullUnitPrice;
		static IntPtr id_isNotNullUnitPrice;
		static Delegate cb_isNotNullUnitQuantity;
		static IntPtr id_isNotNullUnitQuantity;
		/// <summary>
		/// Delegate cache for GetIsNotNullUserDataHandler, the last handler in the class.
		/// </summary>
		static Delegate cb_isNotNullUserData;
		/// <summary>
		/// Returns the Java isNotEmptyDiscounts() result. The method ID is looked up once and then
		/// reused. The branch inside chooses between a virtual and a nonvirtual JNI call.
		/// </summary>
		public virtual bool IsNotEmptyDiscounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotEmptyDiscounts' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotEmptyDiscounts", "()Z", "GetIsNotEmptyDiscountsHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. Once it is stored, later
				// reads skip GetMethodID entirely.
				if (id_isNotEmptyDiscounts == IntPtr.Zero)
					id_isNotEmptyDiscounts = JNIEnv.GetMethodID (class_ref, "isNotEmptyDiscounts", "()Z");
				try {

					// For a plain DisplayLineItem, the types match and a normal virtual call runs.
					// For a managed subclass that overrides this property and calls base, a
					// virtual call would go through Java back into the override and recurse. The
					// else branch therefore calls this class's Java method nonvirtually on
					// ThresholdClass, and it looks up its method ID on every call rather than
					// using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotEmptyDiscounts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyDiscounts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the callback the runtime binds to the Java method named in
		/// IsNotEmptyModifications' Register attribute. Later requests return the same cached
		/// delegate. The Func&lt;IntPtr, IntPtr, bool&gt; shape takes the JNI environment pointer
		/// and the Java this reference and returns a boolean.
		/// </summary>
		static Delegate GetIsNotEmptyModificationsHandler ()
		{
			// A null check alone guards the cache, so the delegate is created only when no earlier
			// call has stored one.
			if (cb_isNotEmptyModifications == null)
				cb_isNotEmptyModifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyModifications);
			return cb_isNotEmptyModifications;
		}

		/// <summary>
		/// Entry point from Java. It turns native__this into its managed wrapper and then reads the
		/// virtual property, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsNotEmptyModifications (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller. The wrapper
			// obtained here does not take it over.
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyModifications;
		}
		/// <summary>
		/// Returns the Java isNotEmptyModifications() result. Its ID cache,
		/// id_isNotEmptyModifications, is separate from the discounts one above.
		/// </summary>
		public virtual bool IsNotEmptyModifications {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotEmptyModifications' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotEmptyModifications", "()Z", "GetIsNotEmptyModificationsHandler")]
			get {
				if (id_isNotEmptyModifications == IntPtr.Zero)
					id_isNotEmptyModifications = JNIEnv.GetMethodID (class_ref, "isNotEmptyModifications", "()Z");
				try {

					// Worked case: if a managed class derives from DisplayLineItem, GetType()
					// returns that derived type, the comparison fails, and the nonvirtual call
					// runs this class's Java isNotEmptyModifications().
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotEmptyModifications);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyModifications", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the handler above. The first call creates the
		/// isNotNullAlternateName callback, and every later call returns that same delegate object.
		/// </summary>
		static Delegate GetIsNotNullAlternateNameHandler ()
		{
			if (cb_isNotNullAlternateName == null)
				cb_isNotNullAlternateName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAlternateName);
			return cb_isNotNullAlternateName;
		}

		/// <summary>
		/// Java reaches this method only through the delegate built above. jnienv and native__this
		/// arrive straight from the JNI call.
		/// </summary>
		static bool n_IsNotNullAlternateName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property, instead of calling Java directly, is what lets a
			// subclass's override answer a Java caller.
			return __this.IsNotNullAlternateName;
		}
		public virtual bool IsNotNullAlternateName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullAlternateName' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullAlternateName", "()Z", "GetIsNotNullAlternateNameHandler")]
			get {
				// This lookup goes through class_ref, so the first read of any property also
				// triggers the class lookup if no constructor has done so yet.
				if (id_isNotNullAlternateName == IntPtr.Zero)
					id_isNotNullAlternateName = JNIEnv.GetMethodID (class_ref, "isNotNullAlternateName", "()Z");
				try {

					// Both branches return the Java boolean unchanged. The getter reads and stores
					// no managed per-instance state.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullAlternateName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAlternateName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsNotNullBinName names this method as its connector, and the
		/// runtime finds it by that name. Renaming it without changing the attribute string would
		/// break the link.
		/// </summary>
		static Delegate GetIsNotNullBinNameHandler ()
		{
			if (cb_isNotNullBinName == null)
				cb_isNotNullBinName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBinName);
			return cb_isNotNullBinName;
		}

		/// <summary>
		/// native__this is the Java object whose isNotNullBinName was invoked. jnienv is the
		/// calling thread's JNI environment. Both are passed unchanged to GetObject.
		/// </summary>
		static bool n_IsNotNullBinName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBinName;
		}
		public virtual bool IsNotNullBinName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullBinName' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullBinName", "()Z", "GetIsNotNullBinNameHandler")]
			get {
				// The method ID is valid for this class and its subclasses, so the single cached
				// value serves every instance.
				if (id_isNotNullBinName == IntPtr.Zero)
					id_isNotNullBinName = JNIEnv.GetMethodID (class_ref, "isNotNullBinName", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullBinName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBinName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for isNotNullDiscountAmount, creating and caching it the first
		/// time. The cached delegate stays referenced from a static field for the life of the type.
		/// </summary>
		static Delegate GetIsNotNullDiscountAmountHandler ()
		{
			if (cb_isNotNullDiscountAmount == null)
				cb_isNotNullDiscountAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDiscountAmount);
			return cb_isNotNullDiscountAmount;
		}

		static bool n_IsNotNullDiscountAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The delegate calls this method with a Java reference. It is resolved to the managed
			// object before the property is read.
			return __this.IsNotNullDiscountAmount;
		}
		public virtual bool IsNotNullDiscountAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullDiscountAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullDiscountAmount", "()Z", "GetIsNotNullDiscountAmountHandler")]
			get {
				if (id_isNotNullDiscountAmount == IntPtr.Zero)
					id_isNotNullDiscountAmount = JNIEnv.GetMethodID (class_ref, "isNotNullDiscountAmount", "()Z");
				try {

					// The type check runs on every read, not once per object, so each call decides
					// its own dispatch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullDiscountAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDiscountAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the isNotNullDiscounts callback. It follows the same build-once, return-cached
		/// rule as every other Get…Handler here.
		/// </summary>
		static Delegate GetIsNotNullDiscountsHandler ()
		{
			if (cb_isNotNullDiscounts == null)
				cb_isNotNullDiscounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDiscounts);
			return cb_isNotNullDiscounts;
		}

		static bool n_IsNotNullDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call resolves to the most-derived override of IsNotNullDiscounts on the managed
			// object.
			return __this.IsNotNullDiscounts;
		}
		/// <summary>
		/// This property is distinct from IsNotEmptyDiscounts. Each calls a different Java method
		/// with its own cached ID, so reading both costs two JNI calls.
		/// </summary>
		public virtual bool IsNotNullDiscounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullDiscounts' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullDiscounts", "()Z", "GetIsNotNullDiscountsHandler")]
			get {
				if (id_isNotNullDiscounts == IntPtr.Zero)
					id_isNotNullDiscounts = JNIEnv.GetMethodID (class_ref, "isNotNullDiscounts", "()Z");
				try {

					// When the object is a managed subclass, the else branch calls GetMethodID
					// against ThresholdClass on every read instead of reusing
					// id_isNotNullDiscounts.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullDiscounts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDiscounts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, at most once, the delegate for isNotNullExchanged. A null cb_isNotNullExchanged
		/// means it has not been requested yet.
		/// </summary>
		static Delegate GetIsNotNullExchangedHandler ()
		{
			if (cb_isNotNullExchanged == null)
				cb_isNotNullExchanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExchanged);
			return cb_isNotNullExchanged;
		}

		static bool n_IsNotNullExchanged (IntPtr jnienv, IntPtr native__this)
		{
			// Both arguments come from JNI. The generic parameter fixes the managed type GetObject
			// should return.
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullExchanged;
		}
		public virtual bool IsNotNullExchanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullExchanged' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullExchanged", "()Z", "GetIsNotNullExchangedHandler")]
			get {
				// The "()Z" signature in this lookup must match the Java method exactly: no
				// parameters and a boolean return. A mismatch makes GetMethodID fail.
				if (id_isNotNullExchanged == IntPtr.Zero)
					id_isNotNullExchanged = JNIEnv.GetMethodID (class_ref, "isNotNullExchanged", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullExchanged);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExchanged", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isNotNullExchangedAmount. It is kept separate from the
		/// isNotNullExchanged handler because each Java method needs its own native binding.
		/// </summary>
		static Delegate GetIsNotNullExchangedAmountHandler ()
		{
			if (cb_isNotNullExchangedAmount == null)
				cb_isNotNullExchangedAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExchangedAmount);
			return cb_isNotNullExchangedAmount;
		}

		static bool n_IsNotNullExchangedAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the property, so a managed override is what Java sees.
			return __this.IsNotNullExchangedAmount;
		}
		public virtual bool IsNotNullExchangedAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullExchangedAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullExchangedAmount", "()Z", "GetIsNotNullExchangedAmountHandler")]
			get {
				if (id_isNotNullExchangedAmount == IntPtr.Zero)
					id_isNotNullExchangedAmount = JNIEnv.GetMethodID (class_ref, "isNotNullExchangedAmount", "()Z");
				try {

					// The same dispatch rule applies as everywhere else here: exact type gives a
					// virtual call, a subclass gives a nonvirtual call pinned to ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullExchangedAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExchangedAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isNotNullId callback. Its cache field starts null and keeps the first
		/// delegate once one is stored.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the managed property value is returned. The Java object is not touched again in
			// this method.
			return __this.IsNotNullId;
		}
		public virtual bool IsNotNullId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullId' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				// The first read on any instance fills id_isNotNullId, and every later read on any
				// instance skips the lookup.
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullModifications. It is named in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetIsNotNullModificationsHandler ()
		{
			if (cb_isNotNullModifications == null)
				cb_isNotNullModifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifications);
			return cb_isNotNullModifications;
		}

		static bool n_IsNotNullModifications (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a subclass overrides IsNotNullModifications, Java callers get its value through
			// this line.
			return __this.IsNotNullModifications;
		}
		/// <summary>
		/// Separate from IsNotEmptyModifications above. Each property maps to its own Java method
		/// and cached ID.
		/// </summary>
		public virtual bool IsNotNullModifications {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullModifications' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullModifications", "()Z", "GetIsNotNullModificationsHandler")]
			get {
				if (id_isNotNullModifications == IntPtr.Zero)
					id_isNotNullModifications = JNIEnv.GetMethodID (class_ref, "isNotNullModifications", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullModifications);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifications", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isNotNullName callback once. Any later call returns the stored
		/// cb_isNotNullName.
		/// </summary>
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup keeps the reference owned by its caller (DoNotTransfer), so this method
			// neither deletes it nor keeps it.
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullName;
		}
		public virtual bool IsNotNullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullName' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				// The key is the method name plus signature, so the cached ID points only at
				// isNotNullName with no parameters and a boolean return.
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for isNotNullNote, following the build-once rule.
		/// </summary>
		static Delegate GetIsNotNullNoteHandler ()
		{
			if (cb_isNotNullNote == null)
				cb_isNotNullNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullNote);
			return cb_isNotNullNote;
		}

		static bool n_IsNotNullNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read selects any override on the managed object.
			return __this.IsNotNullNote;
		}
		public virtual bool IsNotNullNote {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullNote' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullNote", "()Z", "GetIsNotNullNoteHandler")]
			get {
				if (id_isNotNullNote == IntPtr.Zero)
					id_isNotNullNote = JNIEnv.GetMethodID (class_ref, "isNotNullNote", "()Z");
				try {

					// A plain DisplayLineItem takes the first branch and uses the cached
					// id_isNotNullNote.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullNote);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullNote", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullOrderId, cached in cb_isNotNullOrderId after the first
		/// call.
		/// </summary>
		static Delegate GetIsNotNullOrderIdHandler ()
		{
			if (cb_isNotNullOrderId == null)
				cb_isNotNullOrderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrderId);
			return cb_isNotNullOrderId;
		}

		static bool n_IsNotNullOrderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value that Java asked for through the registered callback.
			return __this.IsNotNullOrderId;
		}
		public virtual bool IsNotNullOrderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullOrderId' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullOrderId", "()Z", "GetIsNotNullOrderIdHandler")]
			get {
				// The lookup happens only while id_isNotNullOrderId is still IntPtr.Zero.
				if (id_isNotNullOrderId == IntPtr.Zero)
					id_isNotNullOrderId = JNIEnv.GetMethodID (class_ref, "isNotNullOrderId", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullOrderId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrderId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isNotNullPercent callback.
		/// </summary>
		static Delegate GetIsNotNullPercentHandler ()
		{
			if (cb_isNotNullPercent == null)
				cb_isNotNullPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPercent);
			return cb_isNotNullPercent;
		}

		static bool n_IsNotNullPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routing through the virtual property means a managed subclass, not the Java class,
			// decides the answer when Java calls in.
			return __this.IsNotNullPercent;
		}
		public virtual bool IsNotNullPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullPercent' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullPercent", "()Z", "GetIsNotNullPercentHandler")]
			get {
				if (id_isNotNullPercent == IntPtr.Zero)
					id_isNotNullPercent = JNIEnv.GetMethodID (class_ref, "isNotNullPercent", "()Z");
				try {

					// For a subclass, the nonvirtual call ignores any Java-side override and runs
					// this class's own isNotNullPercent().
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullPercent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPercent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isNotNullPrice. It is requested by name through the Register
		/// attribute on IsNotNullPrice.
		/// </summary>
		static Delegate GetIsNotNullPriceHandler ()
		{
			if (cb_isNotNullPrice == null)
				cb_isNotNullPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrice);
			return cb_isNotNullPrice;
		}

		static bool n_IsNotNullPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper for native__this is resolved first, so the property can run on
			// it.
			return __this.IsNotNullPrice;
		}
		public virtual bool IsNotNullPrice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullPrice' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullPrice", "()Z", "GetIsNotNullPriceHandler")]
			get {
				// The ID is cached in a static field that every DisplayLineItem instance shares.
				if (id_isNotNullPrice == IntPtr.Zero)
					id_isNotNullPrice = JNIEnv.GetMethodID (class_ref, "isNotNullPrice", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullPrice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrice", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isNotNullPrinted delegate, returning the same one on every later
		/// call.
		/// </summary>
		static Delegate GetIsNotNullPrintedHandler ()
		{
			if (cb_isNotNullPrinted == null)
				cb_isNotNullPrinted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrinted);
			return cb_isNotNullPrinted;
		}

		static bool n_IsNotNullPrinted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override of IsNotNullPrinted in a subclass is what answers here.
			return __this.IsNotNullPrinted;
		}
		public virtual bool IsNotNullPrinted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullPrinted' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullPrinted", "()Z", "GetIsNotNullPrintedHandler")]
			get {
				if (id_isNotNullPrinted == IntPtr.Zero)
					id_isNotNullPrinted = JNIEnv.GetMethodID (class_ref, "isNotNullPrinted", "()Z");
				try {

					// In the subclass branch, ThresholdClass is used both as the class for the
					// nonvirtual call and for its fresh GetMethodID lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullPrinted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrinted", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isNotNullQuantity callback on first request.
		/// </summary>
		static Delegate GetIsNotNullQuantityHandler ()
		{
			if (cb_isNotNullQuantity == null)
				cb_isNotNullQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullQuantity);
			return cb_isNotNullQuantity;
		}

		static bool n_IsNotNullQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the property result straight back to the Java caller.
			return __this.IsNotNullQuantity;
		}
		public virtual bool IsNotNullQuantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullQuantity' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullQuantity", "()Z", "GetIsNotNullQuantityHandler")]
			get {
				// Once set, id_isNotNullQuantity is reused for the life of the type.
				if (id_isNotNullQuantity == IntPtr.Zero)
					id_isNotNullQuantity = JNIEnv.GetMethodID (class_ref, "isNotNullQuantity", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullQuantity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullQuantity", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the isNotNullRefunded callback, cached after first creation.
		/// </summary>
		static Delegate GetIsNotNullRefundedHandler ()
		{
			if (cb_isNotNullRefunded == null)
				cb_isNotNullRefunded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullRefunded);
			return cb_isNotNullRefunded;
		}

		static bool n_IsNotNullRefunded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived IsNotNullRefunded on the managed object.
			return __this.IsNotNullRefunded;
		}
		public virtual bool IsNotNullRefunded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullRefunded' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullRefunded", "()Z", "GetIsNotNullRefundedHandler")]
			get {
				if (id_isNotNullRefunded == IntPtr.Zero)
					id_isNotNullRefunded = JNIEnv.GetMethodID (class_ref, "isNotNullRefunded", "()Z");
				try {

					// Exact-type objects use the cached ID. Subclasses look the method up again on
					// ThresholdClass on each read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullRefunded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullRefunded", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isNotNullRefundedAmount. It is distinct from the isNotNullRefunded
		/// handler because each Java method has its own native binding.
		/// </summary>
		static Delegate GetIsNotNullRefundedAmountHandler ()
		{
			if (cb_isNotNullRefundedAmount == null)
				cb_isNotNullRefundedAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullRefundedAmount);
			return cb_isNotNullRefundedAmount;
		}

		static bool n_IsNotNullRefundedAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of IsNotNullRefundedAmount answer Java.
			return __this.IsNotNullRefundedAmount;
		}
		public virtual bool IsNotNullRefundedAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullRefundedAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullRefundedAmount", "()Z", "GetIsNotNullRefundedAmountHandler")]
			get {
				if (id_isNotNullRefundedAmount == IntPtr.Zero)
					id_isNotNullRefundedAmount = JNIEnv.GetMethodID (class_ref, "isNotNullRefundedAmount", "()Z");
				try {

					// Both paths call the same Java method name and signature. They differ only in
					// whether dispatch is virtual.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullRefundedAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullRefundedAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isNotNullUnitPrice callback.
		/// </summary>
		static Delegate GetIsNotNullUnitPriceHandler ()
		{
			if (cb_isNotNullUnitPrice == null)
				cb_isNotNullUnitPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullUnitPrice);
			return cb_isNotNullUnitPrice;
		}

		static bool n_IsNotNullUnitPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the wrapper with DoNotTransfer, then reads the property.
			return __this.IsNotNullUnitPrice;
		}
		public virtual bool IsNotNullUnitPrice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullUnitPrice' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullUnitPrice", "()Z", "GetIsNotNullUnitPriceHandler")]
			get {
				// Filled once and reused, as with every other id_ field.
				if (id_isNotNullUnitPrice == IntPtr.Zero)
					id_isNotNullUnitPrice = JNIEnv.GetMethodID (class_ref, "isNotNullUnitPrice", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullUnitPrice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullUnitPrice", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isNotNullUnitQuantity delegate.
		/// </summary>
		static Delegate GetIsNotNullUnitQuantityHandler ()
		{
			if (cb_isNotNullUnitQuantity == null)
				cb_isNotNullUnitQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullUnitQuantity);
			return cb_isNotNullUnitQuantity;
		}

		static bool n_IsNotNullUnitQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so overrides are honoured.
			return __this.IsNotNullUnitQuantity;
		}
		public virtual bool IsNotNullUnitQuantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='isNotNullUnitQuantity' and count(parameter)=0]"
			[global::Android.Runtime.Register("isNotNullUnitQuantity", "()Z", "GetIsNotNullUnitQuantityHandler")]
			get {
				if (id_isNotNullUnitQuantity == IntPtr.Zero)
					id_isNotNullUnitQuantity = JNIEnv.GetMethodID (class_ref, "isNotNullUnitQuantity", "()Z");
				try {

					// This branch behaves the same as the other getters: the first branch uses the
					// cached ID for an exact type, the second uses a nonvirtual call bound to
					// ThresholdClass for a subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotNullUnitQuantity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullUnitQuantity", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the callback for isNotNullUserData, using the cb_isNotNullUserData field
		/// declared with the other caches.
		/// </summary>
		static Delegate GetIsNotNullUserDataHandler ()
		{
			if (cb_isNotNullUserData == null)
				cb_isNotNullUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullUserData);
			return cb_isNotNullUserData;
		}

		/// <summary>
		/// Java entry point for isNotNullUserData. It receives the JNI environment and the Java
		/// this reference, like the other n_ methods.
		/// </summary>
		static bool n_IsNotNullUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the IsNotNullUserData property yields on the resolved object,
			// including a subclass's override.
			return __this.IsNotNullUserData;
		}
	}
}
