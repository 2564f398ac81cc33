/*
 * Wraps a Java OrderType object for .NET, so managed code can read its flags and values through
 * JNI. Each instance holds a handle to the Java object, and each property getter calls the
 * matching Java method and converts the result into a bool, a string or a wrapper object. The
 * class reference, method IDs and callback delegates are looked up on first use and kept in static
 * fields that all instances share. Calls run both ways: getters call into Java, while the n_
 * methods, reached through delegates built by the Get...Handler methods, let Java call back into a
 * managed override of the same property.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Hours;

namespace Com.Cylera.Sdk.V3.Order
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderType", DoNotGenerateAcw=true)]
	public partial class OrderType : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Filled through the ref argument of JNIEnv.FindClass and zero until then; the new
		/// modifier hides the base class field of the same name, so this type caches its own Java
		/// class rather than sharing the base type's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and constructor call resolves against this; FindClass does the
		/// lookup only while java_class_handle is still zero and afterwards returns the stored
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/OrderType", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class whose methods this wrapper binds; getters use it for nonvirtual
		/// calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly OrderType, so for an instance of a managed subclass GetType() differs
		/// from this value and every getter takes its nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrderType); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer tells
		/// the base whether this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected OrderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, passed by ref so CreateInstance can store
		/// it after the first lookup and reuse it for later instances.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Register ties this constructor to the Java constructor with descriptor ()V, which means
		/// no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OrderType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero with DoNotTransfer, so no handle is owned yet when
			// CreateInstance asks Java for a new object; the null argument list matches the
			// parameterless descriptor.
			CreateInstance (typeof (OrderType), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate cache for the string constructor, because each Java constructor signature has
		/// its own method ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// The descriptor (Ljava/lang/String;)V declares one java.lang.String parameter and must
		/// match the Java constructor exactly, or the ID lookup fails.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OrderType (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is the single argument CreateInstance passes to the Java constructor; the cached
			// ID is filled through the ref parameter on first use.
			CreateInstance (typeof (OrderType), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each cb_ field caches the delegate a Get...Handler method builds, and each id_ field
		/// caches a Java method ID. All start as null or IntPtr.Zero, are filled on first use, and
		/// are then shared by every instance.
		/// </summary>
		static Delegate cb_hasAvgOrderTime;
		static IntPtr id_hasAvgOrderTime;
		static Delegate cb_hasCategories;
		static IntPtr id_hasCategories;
		static Delegate cb_hasCustomerIdMethod;
		static IntPtr id_hasCustomerIdMethod;
		static Delegate cb_hasFee;
		static IntPtr id_hasFee;
		static Delegate cb_hasFilterCategories;
		static IntPtr id_hasFilterCategories;
		static Delegate cb_hasHours;
		static IntPtr id_hasHours;
		static Delegate cb_hasHoursAvailable;
		static IntPtr id_hasHoursAvailable;
		static Delegate cb_hasId;
		static IntPtr id_hasId;
		static Delegate cb_hasIsDefault;
		static IntPtr id_hasIsDefault;
		static Delegate cb_hasIsDeleted;
		static IntPtr id_hasIsDeleted;
		static Delegate cb_hasIsHidden;
		static IntPtr id_hasIsHidden;
		static Delegate cb_hasLabel;
		static IntPtr id_hasLabel;
		static Delegate cb_hasLabelKey;
		static IntPtr id_hasLabelKey;
		static Delegate cb_hasMaxOrderAmount;
		static IntPtr id_hasMaxOrderAmount;
		static Delegate cb_hasMaxRadius;
		static IntPtr id_hasMaxRadius;
		static Delegate cb_hasMinOrderAmount;
		static IntPtr id_hasMinOrderAmount;
		static Delegate cb_hasSystemOrderTypeId;
		static IntPtr id_hasSystemOrderTypeId;
		static Delegate cb_hasTaxable;
		static IntPtr id_hasTaxable;
		/// <summary>
		/// From here the getters return object references, so their delegates produce IntPtr
		/// instead of bool.
		/// </summary>
		static Delegate cb_getHours;
		static IntPtr id_getHours;
		static Delegate cb_getHoursAvailable;
		static IntPtr id_getHoursAvailable;
		static Delegate cb_getId;
		static IntPtr id_getId;
		/// <summary>
		/// Holds the delegate built by GetGetIsDefaultHandler, whose callback hands Java an object
		/// reference.
		/// </summary>
		static Delegate cb_getIsDefault;

		/// <summary>
		/// Named as the connector in the Register attribute on HasAvgOrderTime, so the runtime can
		/// look it up by name when Java must call into managed code. It wraps n_HasAvgOrderTime
		/// only once and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetHasAvgOrderTimeHandler ()
		{
			if (cb_hasAvgOrderTime == null)
				cb_hasAvgOrderTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAvgOrderTime);
			return cb_hasAvgOrderTime;
		}

		/// <summary>
		/// Calls hasAvgOrderTime() on the Java object; the ()Z descriptor means no parameters and a
		/// boolean result, which CallBooleanMethod reads.
		/// </summary>
		public virtual unsafe bool HasAvgOrderTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasAvgOrderTime' and count(parameter)=0]"
			[Register ("hasAvgOrderTime", "()Z", "GetHasAvgOrderTimeHandler")]
			get {
				// The method ID is resolved once against class_ref and then reused, but only the
				// exact-type branch below uses this cached ID.
				if (id_hasAvgOrderTime == IntPtr.Zero)
					id_hasAvgOrderTime = JNIEnv.GetMethodID (class_ref, "hasAvgOrderTime", "()Z");
			
				try {

					// For a plain OrderType, GetType() equals ThresholdType and a normal virtual
					// call is made. For a managed subclass that overrides this property, a virtual
					// Java call would route back through n_HasAvgOrderTime into that override. The
					// nonvirtual call runs the OrderType implementation instead, and this branch
					// looks up the method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasAvgOrderTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAvgOrderTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java reaches this method through the delegate. GetObject finds or creates the managed
		/// wrapper for native__this with DoNotTransfer, because that reference belongs to the JNI
		/// caller, and reading the virtual property then runs any managed override.
		/// </summary>
		static bool n_HasAvgOrderTime (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAvgOrderTime;
		}


		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape matches n_HasCategories: it takes the JNI
		/// environment and the Java this reference and returns the boolean.
		/// </summary>
		static Delegate GetHasCategoriesHandler ()
		{
			if (cb_hasCategories == null)
				cb_hasCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCategories);
			return cb_hasCategories;
		}

		/// <summary>
		/// Forwards to hasCategories(); the wrapper keeps no managed copy of the answer, so each
		/// read is a fresh JNI call that reflects the Java object's current state.
		/// </summary>
		public virtual unsafe bool HasCategories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasCategories' and count(parameter)=0]"
			[Register ("hasCategories", "()Z", "GetHasCategoriesHandler")]
			get {
				if (id_hasCategories == IntPtr.Zero)
					id_hasCategories = JNIEnv.GetMethodID (class_ref, "hasCategories", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCategories", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// native__this is a Java reference, not a managed pointer, so it is resolved to the
		/// OrderType wrapper before the property is read.
		/// </summary>
		static bool n_HasCategories (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCategories;
		}


		/// <summary>
		/// Creates the delegate lazily, like the other handlers; it is built only when the runtime
		/// asks for this connector by name.
		/// </summary>
		static Delegate GetHasCustomerIdMethodHandler ()
		{
			if (cb_hasCustomerIdMethod == null)
				cb_hasCustomerIdMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCustomerIdMethod);
			return cb_hasCustomerIdMethod;
		}

		/// <summary>
		/// Despite the Method suffix this is a property; its getter maps to the Java method
		/// hasCustomerIdMethod() with a boolean result.
		/// </summary>
		public virtual unsafe bool HasCustomerIdMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasCustomerIdMethod' and count(parameter)=0]"
			[Register ("hasCustomerIdMethod", "()Z", "GetHasCustomerIdMethodHandler")]
			get {
				if (id_hasCustomerIdMethod == IntPtr.Zero)
					id_hasCustomerIdMethod = JNIEnv.GetMethodID (class_ref, "hasCustomerIdMethod", "()Z");
			
				try {

					// Both branches return the same boolean conversion; they differ only in
					// whether an overriding subclass can intercept the Java call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasCustomerIdMethod);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCustomerIdMethod", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasCustomerIdMethod (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCustomerIdMethod;
		}


		/// <summary>
		/// Builds and caches the callback for HasFee so that repeated registration does not
		/// allocate new delegates.
		/// </summary>
		static Delegate GetHasFeeHandler ()
		{
			if (cb_hasFee == null)
				cb_hasFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFee);
			return cb_hasFee;
		}

		/// <summary>
		/// Reads hasFee() on the Java object; no argument is passed, in line with the empty
		/// parameter list in the ()Z descriptor.
		/// </summary>
		public virtual unsafe bool HasFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasFee' and count(parameter)=0]"
			[Register ("hasFee", "()Z", "GetHasFeeHandler")]
			get {
				if (id_hasFee == IntPtr.Zero)
					id_hasFee = JNIEnv.GetMethodID (class_ref, "hasFee", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasFee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFee", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed property's value to the Java caller, so an override in a subclass
		/// decides what Java sees.
		/// </summary>
		static bool n_HasFee (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFee;
		}


		static Delegate GetHasFilterCategoriesHandler ()
		{
			if (cb_hasFilterCategories == null)
				cb_hasFilterCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFilterCategories);
			return cb_hasFilterCategories;
		}

		/// <summary>
		/// Forwards to hasFilterCategories(); a wrong name or descriptor in the GetMethodID call
		/// would make the lookup fail on first access.
		/// </summary>
		public virtual unsafe bool HasFilterCategories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasFilterCategories' and count(parameter)=0]"
			[Register ("hasFilterCategories", "()Z", "GetHasFilterCategoriesHandler")]
			get {
				if (id_hasFilterCategories == IntPtr.Zero)
					id_hasFilterCategories = JNIEnv.GetMethodID (class_ref, "hasFilterCategories", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasFilterCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFilterCategories", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership, so the Java caller's reference stays
		/// valid after this callback returns.
		/// </summary>
		static bool n_HasFilterCategories (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFilterCategories;
		}


		static Delegate GetHasHoursHandler ()
		{
			if (cb_hasHours == null)
				cb_hasHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHours);
			return cb_hasHours;
		}

		/// <summary>
		/// Calls hasHours() on its own; it does not touch the Hours getter below, and each makes a
		/// separate Java call.
		/// </summary>
		public virtual unsafe bool HasHours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasHours' and count(parameter)=0]"
			[Register ("hasHours", "()Z", "GetHasHoursHandler")]
			get {
				if (id_hasHours == IntPtr.Zero)
					id_hasHours = JNIEnv.GetMethodID (class_ref, "hasHours", "()Z");
			
				try {

					// The cached id_hasHours is used only on this exact-type path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasHours);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHours", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java reaches this callback only through the delegate returned by GetHasHoursHandler.
		/// </summary>
		static bool n_HasHours (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHours;
		}


		static Delegate GetHasHoursAvailableHandler ()
		{
			if (cb_hasHoursAvailable == null)
				cb_hasHoursAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHoursAvailable);
			return cb_hasHoursAvailable;
		}

		/// <summary>
		/// Boolean check forwarded to hasHoursAvailable(); it is unrelated in code to the
		/// HoursAvailable getter and makes a separate Java call.
		/// </summary>
		public virtual unsafe bool HasHoursAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasHoursAvailable' and count(parameter)=0]"
			[Register ("hasHoursAvailable", "()Z", "GetHasHoursAvailableHandler")]
			get {
				if (id_hasHoursAvailable == IntPtr.Zero)
					id_hasHoursAvailable = JNIEnv.GetMethodID (class_ref, "hasHoursAvailable", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasHoursAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHoursAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed property value, so an override of HasHoursAvailable decides the
		/// answer Java receives.
		/// </summary>
		static bool n_HasHoursAvailable (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHoursAvailable;
		}


		static Delegate GetHasIdHandler ()
		{
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
			return cb_hasId;
		}

		/// <summary>
		/// Forwards to hasId(); the string Id getter further down makes its own separate call.
		/// </summary>
		public virtual unsafe bool HasId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasId' and count(parameter)=0]"
			[Register ("hasId", "()Z", "GetHasIdHandler")]
			get {
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves native__this to the managed wrapper and reads HasId through virtual dispatch.
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasId;
		}


		static Delegate GetHasIsDefaultHandler ()
		{
			if (cb_hasIsDefault == null)
				cb_hasIsDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsDefault);
			return cb_hasIsDefault;
		}

		/// <summary>
		/// Reads hasIsDefault() as a boolean via CallBooleanMethod, in contrast to the IsDefault
		/// callback at the end, which hands Java an object reference.
		/// </summary>
		public virtual unsafe bool HasIsDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasIsDefault' and count(parameter)=0]"
			[Register ("hasIsDefault", "()Z", "GetHasIsDefaultHandler")]
			get {
				if (id_hasIsDefault == IntPtr.Zero)
					id_hasIsDefault = JNIEnv.GetMethodID (class_ref, "hasIsDefault", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasIsDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsDefault", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasIsDefault (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsDefault;
		}


		static Delegate GetHasIsDeletedHandler ()
		{
			if (cb_hasIsDeleted == null)
				cb_hasIsDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsDeleted);
			return cb_hasIsDeleted;
		}

		/// <summary>
		/// Forwards to hasIsDeleted(); the ID is resolved against class_ref once and reused on
		/// later reads through the virtual path.
		/// </summary>
		public virtual unsafe bool HasIsDeleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasIsDeleted' and count(parameter)=0]"
			[Register ("hasIsDeleted", "()Z", "GetHasIsDeletedHandler")]
			get {
				if (id_hasIsDeleted == IntPtr.Zero)
					id_hasIsDeleted = JNIEnv.GetMethodID (class_ref, "hasIsDeleted", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasIsDeleted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsDeleted", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsDeleted;
		}


		static Delegate GetHasIsHiddenHandler ()
		{
			if (cb_hasIsHidden == null)
				cb_hasIsHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsHidden);
			return cb_hasIsHidden;
		}

		/// <summary>
		/// Forwards to hasIsHidden(), following the same cached-ID and threshold-dispatch pattern
		/// as the other boolean getters.
		/// </summary>
		public virtual unsafe bool HasIsHidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasIsHidden' and count(parameter)=0]"
			[Register ("hasIsHidden", "()Z", "GetHasIsHiddenHandler")]
			get {
				if (id_hasIsHidden == IntPtr.Zero)
					id_hasIsHidden = JNIEnv.GetMethodID (class_ref, "hasIsHidden", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasIsHidden);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsHidden", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasIsHidden (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsHidden;
		}


		static Delegate GetHasLabelHandler ()
		{
			if (cb_hasLabel == null)
				cb_hasLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLabel);
			return cb_hasLabel;
		}

		/// <summary>
		/// Calls hasLabel(); a subclass instance takes the nonvirtual branch and so skips the
		/// cached ID.
		/// </summary>
		public virtual unsafe bool HasLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasLabel' and count(parameter)=0]"
			[Register ("hasLabel", "()Z", "GetHasLabelHandler")]
			get {
				if (id_hasLabel == IntPtr.Zero)
					id_hasLabel = JNIEnv.GetMethodID (class_ref, "hasLabel", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasLabel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLabel", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasLabel (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLabel;
		}


		static Delegate GetHasLabelKeyHandler ()
		{
			if (cb_hasLabelKey == null)
				cb_hasLabelKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLabelKey);
			return cb_hasLabelKey;
		}

		/// <summary>
		/// Reads hasLabelKey() as a boolean through JNI.
		/// </summary>
		public virtual unsafe bool HasLabelKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasLabelKey' and count(parameter)=0]"
			[Register ("hasLabelKey", "()Z", "GetHasLabelKeyHandler")]
			get {
				if (id_hasLabelKey == IntPtr.Zero)
					id_hasLabelKey = JNIEnv.GetMethodID (class_ref, "hasLabelKey", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasLabelKey);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLabelKey", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasLabelKey (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLabelKey;
		}


		static Delegate GetHasMaxOrderAmountHandler ()
		{
			if (cb_hasMaxOrderAmount == null)
				cb_hasMaxOrderAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaxOrderAmount);
			return cb_hasMaxOrderAmount;
		}

		/// <summary>
		/// Forwards to hasMaxOrderAmount(); only the presence answer crosses JNI here, not any
		/// amount.
		/// </summary>
		public virtual unsafe bool HasMaxOrderAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasMaxOrderAmount' and count(parameter)=0]"
			[Register ("hasMaxOrderAmount", "()Z", "GetHasMaxOrderAmountHandler")]
			get {
				if (id_hasMaxOrderAmount == IntPtr.Zero)
					id_hasMaxOrderAmount = JNIEnv.GetMethodID (class_ref, "hasMaxOrderAmount", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasMaxOrderAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaxOrderAmount", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasMaxOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMaxOrderAmount;
		}


		static Delegate GetHasMaxRadiusHandler ()
		{
			if (cb_hasMaxRadius == null)
				cb_hasMaxRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaxRadius);
			return cb_hasMaxRadius;
		}

		/// <summary>
		/// Calls hasMaxRadius() and returns Java's boolean unchanged.
		/// </summary>
		public virtual unsafe bool HasMaxRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasMaxRadius' and count(parameter)=0]"
			[Register ("hasMaxRadius", "()Z", "GetHasMaxRadiusHandler")]
			get {
				if (id_hasMaxRadius == IntPtr.Zero)
					id_hasMaxRadius = JNIEnv.GetMethodID (class_ref, "hasMaxRadius", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasMaxRadius);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaxRadius", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMaxRadius;
		}


		static Delegate GetHasMinOrderAmountHandler ()
		{
			if (cb_hasMinOrderAmount == null)
				cb_hasMinOrderAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMinOrderAmount);
			return cb_hasMinOrderAmount;
		}

		/// <summary>
		/// Forwards to hasMinOrderAmount(), following the same lazy ID lookup as its max
		/// counterpart above.
		/// </summary>
		public virtual unsafe bool HasMinOrderAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasMinOrderAmount' and count(parameter)=0]"
			[Register ("hasMinOrderAmount", "()Z", "GetHasMinOrderAmountHandler")]
			get {
				if (id_hasMinOrderAmount == IntPtr.Zero)
					id_hasMinOrderAmount = JNIEnv.GetMethodID (class_ref, "hasMinOrderAmount", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasMinOrderAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMinOrderAmount", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasMinOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMinOrderAmount;
		}


		static Delegate GetHasSystemOrderTypeIdHandler ()
		{
			if (cb_hasSystemOrderTypeId == null)
				cb_hasSystemOrderTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSystemOrderTypeId);
			return cb_hasSystemOrderTypeId;
		}

		/// <summary>
		/// Reads hasSystemOrderTypeId() from the Java object as a boolean.
		/// </summary>
		public virtual unsafe bool HasSystemOrderTypeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasSystemOrderTypeId' and count(parameter)=0]"
			[Register ("hasSystemOrderTypeId", "()Z", "GetHasSystemOrderTypeIdHandler")]
			get {
				if (id_hasSystemOrderTypeId == IntPtr.Zero)
					id_hasSystemOrderTypeId = JNIEnv.GetMethodID (class_ref, "hasSystemOrderTypeId", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasSystemOrderTypeId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSystemOrderTypeId", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasSystemOrderTypeId (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSystemOrderTypeId;
		}


		static Delegate GetHasTaxableHandler ()
		{
			if (cb_hasTaxable == null)
				cb_hasTaxable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxable);
			return cb_hasTaxable;
		}

		/// <summary>
		/// Last of the boolean getters; it calls hasTaxable() with the ()Z descriptor.
		/// </summary>
		public virtual unsafe bool HasTaxable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='hasTaxable' and count(parameter)=0]"
			[Register ("hasTaxable", "()Z", "GetHasTaxableHandler")]
			get {
				if (id_hasTaxable == IntPtr.Zero)
					id_hasTaxable = JNIEnv.GetMethodID (class_ref, "hasTaxable", "()Z");
			
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTaxable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxable", "()Z"));
				} finally {
				}
			}
		}

		static bool n_HasTaxable (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxable;
		}


		/// <summary>
		/// The callback returns IntPtr because Java expects a reference to a HoursSet object, not a
		/// primitive value.
		/// </summary>
		static Delegate GetGetHoursHandler ()
		{
			if (cb_getHours == null)
				cb_getHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHours);
			return cb_getHours;
		}

		/// <summary>
		/// The descriptor names the Java return class com/cylera/sdk/v3/hours/HoursSet, which must
		/// match the Java method's declared return type for the lookup to succeed.
		/// </summary>
		public virtual unsafe global::Com.Cylera.Sdk.V3.Hours.HoursSet Hours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getHours' and count(parameter)=0]"
			[Register ("getHours", "()Lcom/cylera/sdk/v3/hours/HoursSet;", "GetGetHoursHandler")]
			get {
				if (id_getHours == IntPtr.Zero)
					id_getHours = JNIEnv.GetMethodID (class_ref, "getHours", "()Lcom/cylera/sdk/v3/hours/HoursSet;");
			
				try {

					// GetObject uses TransferLocalRef, so the wrapper takes over the local
					// reference returned by the call and the caller need not free it; a null Java
					// result yields null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Hours.HoursSet> (JNIEnv.CallObjectMethod (Handle, id_getHours), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Hours.HoursSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHours", "()Lcom/cylera/sdk/v3/hours/HoursSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed HoursSet back into a local reference for the Java
		/// caller, or IntPtr.Zero when the property returns null.
		/// </summary>
		static IntPtr n_GetHours (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Hours);
		}


		static Delegate GetGetHoursAvailableHandler ()
		{
			if (cb_getHoursAvailable == null)
				cb_getHoursAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHoursAvailable);
			return cb_getHoursAvailable;
		}

		/// <summary>
		/// The return type is fully qualified because the property and the class share the name
		/// HoursAvailable, and the short name inside this class would refer to the property.
		/// </summary>
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.HoursAvailable HoursAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getHoursAvailable' and count(parameter)=0]"
			[Register ("getHoursAvailable", "()Lcom/cylera/sdk/v3/order/HoursAvailable;", "GetGetHoursAvailableHandler")]
			get {
				if (id_getHoursAvailable == IntPtr.Zero)
					id_getHoursAvailable = JNIEnv.GetMethodID (class_ref, "getHoursAvailable", "()Lcom/cylera/sdk/v3/order/HoursAvailable;");
			
				try {

					// The returned local reference is handed over to the wrapper, as in the Hours
					// getter; a null result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.HoursAvailable> (JNIEnv.CallObjectMethod (Handle, id_getHoursAvailable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.HoursAvailable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHoursAvailable", "()Lcom/cylera/sdk/v3/order/HoursAvailable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts the managed HoursAvailable result into a fresh local reference, which Java
		/// releases when the native call returns.
		/// </summary>
		static IntPtr n_GetHoursAvailable (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HoursAvailable);
		}


		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Id maps to getId() and returns a .NET string rather than a wrapper object.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
			
				try {

					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// NewString creates a new Java string from the managed Id for the caller, or returns
		/// IntPtr.Zero when Id is null.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}


		/// <summary>
		/// Builds the delegate for n_GetIsDefault with an IntPtr result, so Java receives an object
		/// reference from this callback rather than a primitive boolean.
		/// </summary>
		static Delegate GetGetIsDefaultHandler ()
		{
			if (cb_getIsDefault == null)
				cb_getIsDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsDefault);
			return cb_getIsDefault;
		}

		/// <summary>
		/// Converts the managed IsDefault value into a local JNI reference for the Java caller,
		/// using the same non-owning wrapper lookup as the other callbacks.
		/// </summary>
		static IntPtr n_GetIsDefault (IntPtr jnienv, IntPtr native__this)
		{
			OrderType __this = global::Java.Lang.Object.GetObject<OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDefault);
		}

	}
}
