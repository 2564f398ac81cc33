/*
 * Lets .NET code read a Java order-type object's boolean and presence checks, and lets Java call
 * back into .NET overrides of those same members. Each property getter resolves a JNI method ID
 * once, caches it in a static field, and then calls the Java method on the wrapped object's
 * handle, using a virtual or a nonvirtual call depending on whether the instance is a managed
 * subclass. In the other direction, each Get...Handler method builds and caches a delegate around
 * an n_ method, and the Register attribute on a getter names that handler. When Java invokes a
 * registered method on a managed subclass, the n_ method turns the raw handle back into the
 * managed OrderType and reads the property, so the subclass override supplies the value. The only
 * shared state is the set of static method-ID and delegate caches, each filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']"
	public partial class OrderType : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI method IDs, one per Java getter, resolved against class_ref the first time
		/// the matching property is read; IntPtr.Zero means not yet resolved. A method ID stays
		/// valid while its class is loaded, so one lookup serves every later call on every
		/// instance.
		/// </summary>
		static IntPtr id_getIsDefault;
		static IntPtr id_getIsDeleted;
		static IntPtr id_getIsHidden;
		static IntPtr id_isNotEmptyCategories;
		static IntPtr id_isNotNullAvgOrderTime;
		static IntPtr id_isNotNullCategories;
		static IntPtr id_isNotNullCustomerIdMethod;
		static IntPtr id_isNotNullFee;
		static IntPtr id_isNotNullFilterCategories;
		static IntPtr id_isNotNullHours;
		static IntPtr id_isNotNullHoursAvailable;
		static IntPtr id_isNotNullId;
		static IntPtr id_isNotNullIsDefault;
		static IntPtr id_isNotNullIsDeleted;
		static IntPtr id_isNotNullIsHidden;
		static IntPtr id_isNotNullLabel;
		static IntPtr id_isNotNullLabelKey;
		static IntPtr id_isNotNullMaxOrderAmount;
		static IntPtr id_isNotNullMaxRadius;
		static IntPtr id_isNotNullMinOrderAmount;
		/// <summary>
		/// Cached delegates around the n_ callbacks. Each is created on the first call to its
		/// Get...Handler method and returned unchanged afterwards, so Java is always handed the
		/// same delegate object for a given method.
		/// </summary>
		static Delegate cb_getIsDeleted;
		static Delegate cb_getIsHidden;
		static Delegate cb_isNotEmptyCategories;
		static Delegate cb_isNotNullAvgOrderTime;
		static Delegate cb_isNotNullCategories;
		static Delegate cb_isNotNullCustomerIdMethod;
		static Delegate cb_isNotNullFee;
		static Delegate cb_isNotNullFilterCategories;
		static Delegate cb_isNotNullHours;
		static Delegate cb_isNotNullHoursAvailable;
		static Delegate cb_isNotNullId;
		static Delegate cb_isNotNullIsDefault;
		static Delegate cb_isNotNullIsDeleted;
		static Delegate cb_isNotNullIsHidden;
		static Delegate cb_isNotNullLabel;
		static Delegate cb_isNotNullLabelKey;
		static Delegate cb_isNotNullMaxOrderAmount;
		static Delegate cb_isNotNullMaxRadius;
		static Delegate cb_isNotNullMinOrderAmount;
		/// <summary>
		/// Backs GetIsNotNullSystemOrderTypeIdHandler near the end of this class, which follows the
		/// same create-once pattern as the other handlers.
		/// </summary>
		static Delegate cb_isNotNullSystemOrderTypeId;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getIsDefault' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean IsDefault
		{
			// Binds this getter to the Java method getIsDefault with JNI signature
			// ()Ljava/lang/Boolean;, meaning no arguments and a java.lang.Boolean object result.
			// The third argument names the handler used when a managed subclass overrides the
			// property.
			[global::Android.Runtime.Register("getIsDefault", "()Ljava/lang/Boolean;", "GetGetIsDefaultHandler")]
			get
			{
				// Lazy lookup: the first read resolves the ID and stores it, and later reads skip
				// the JNI lookup. Two threads racing here would both resolve the same ID and store
				// the same value.
				if (id_getIsDefault == IntPtr.Zero)
					id_getIsDefault = JNIEnv.GetMethodID (class_ref, "getIsDefault", "()Ljava/lang/Boolean;");
				try {

					// Compares the exact runtime type with ThresholdType. For a plain OrderType
					// wrapper they match, and a normal virtual JNI call lets Java dispatch. For a
					// C# class derived from OrderType, the else branch calls ThresholdClass's
					// method nonvirtually, so a subclass override that calls base reaches the Java
					// implementation instead of being routed back into itself through the
					// registered handler. The nonvirtual branch looks up its method ID on every
					// call rather than using the cache.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIsDefault), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDefault", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getIsDeleted' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean IsDeleted
		{
			// Same shape as IsDefault, but bound to getIsDeleted. Unlike IsDefault, its handler
			// GetGetIsDeletedHandler is defined below, so managed subclasses can override this
			// property and Java will reach the override.
			[global::Android.Runtime.Register("getIsDeleted", "()Ljava/lang/Boolean;", "GetGetIsDeletedHandler")]
			get
			{
				// The ID is cached per class, not per instance, so the first read on any OrderType
				// fills it for all of them.
				if (id_getIsDeleted == IntPtr.Zero)
					id_getIsDeleted = JNIEnv.GetMethodID (class_ref, "getIsDeleted", "()Ljava/lang/Boolean;");
				try {

					// The Java result is an object reference. GetObject with TransferLocalRef
					// makes the returned wrapper own the local reference the JNI call produced, so
					// no separate release is needed here. Because java.lang.Boolean is a reference
					// type, the Java method may return null.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIsDeleted), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDeleted", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='getIsHidden' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean IsHidden
		{
			// Bound to getIsHidden, with the same Boolean object result as IsDeleted.
			// GetGetIsHiddenHandler below supplies the callback when a subclass overrides the
			// property.
			[global::Android.Runtime.Register("getIsHidden", "()Ljava/lang/Boolean;", "GetGetIsHiddenHandler")]
			get
			{
				// Caches the ID resolved against class_ref, the Java class this type binds, not
				// the subclass's own Java class.
				if (id_getIsHidden == IntPtr.Zero)
					id_getIsHidden = JNIEnv.GetMethodID (class_ref, "getIsHidden", "()Ljava/lang/Boolean;");
				try {

					// A managed subclass takes the nonvirtual branch, so the Java getIsHidden body
					// runs even if the subclass's Java peer overrides it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIsHidden), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsHidden", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotEmptyCategories' and count(parameter)=0]"
		public virtual unsafe bool IsNotEmptyCategories
		{
			// The signature ()Z is the JNI form of a no-argument method returning a primitive
			// boolean. The value therefore arrives as a C# bool, with no wrapper object and no
			// reference ownership to manage, and cannot be null.
			[global::Android.Runtime.Register("isNotEmptyCategories", "()Z", "GetIsNotEmptyCategoriesHandler")]
			get
			{
				// Resolving by name and signature means a Java method with a different return type
				// would not match this lookup.
				if (id_isNotEmptyCategories == IntPtr.Zero)
					id_isNotEmptyCategories = JNIEnv.GetMethodID (class_ref, "isNotEmptyCategories", "()Z");
				try {

					// CallBooleanMethod returns the primitive result directly. This is the same
					// virtual-versus-nonvirtual choice used by the object-returning getters above.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotEmptyCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyCategories", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullAvgOrderTime' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAvgOrderTime
		{
			// Bound to isNotNullAvgOrderTime ()Z; the handler named here wraps
			// n_IsNotNullAvgOrderTime below.
			[global::Android.Runtime.Register("isNotNullAvgOrderTime", "()Z", "GetIsNotNullAvgOrderTimeHandler")]
			get
			{
				if (id_isNotNullAvgOrderTime == IntPtr.Zero)
					id_isNotNullAvgOrderTime = JNIEnv.GetMethodID (class_ref, "isNotNullAvgOrderTime", "()Z");
				try {

					// Example: a class MyOrderType : OrderType has a GetType() that differs from
					// ThresholdType, so reading this property on it runs
					// CallNonvirtualBooleanMethod against ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAvgOrderTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAvgOrderTime", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullCategories' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCategories
		{
			// Bound to isNotNullCategories. This is a separate Java method from
			// isNotEmptyCategories above, and each has its own cached ID and handler.
			[global::Android.Runtime.Register("isNotNullCategories", "()Z", "GetIsNotNullCategoriesHandler")]
			get
			{
				if (id_isNotNullCategories == IntPtr.Zero)
					id_isNotNullCategories = JNIEnv.GetMethodID (class_ref, "isNotNullCategories", "()Z");
				try {

					// Virtual dispatch happens only when the instance is exactly the bound type,
					// so Java-side subclasses of the wrapped object still get their own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCategories", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullCustomerIdMethod' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCustomerIdMethod
		{
			// Bound to isNotNullCustomerIdMethod ()Z; the override path goes through
			// GetIsNotNullCustomerIdMethodHandler.
			[global::Android.Runtime.Register("isNotNullCustomerIdMethod", "()Z", "GetIsNotNullCustomerIdMethodHandler")]
			get
			{
				if (id_isNotNullCustomerIdMethod == IntPtr.Zero)
					id_isNotNullCustomerIdMethod = JNIEnv.GetMethodID (class_ref, "isNotNullCustomerIdMethod", "()Z");
				try {

					// The handle passed is this wrapper's Java reference, which must still be
					// valid when the getter is read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCustomerIdMethod);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCustomerIdMethod", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullFee' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullFee
		{
			// Bound to isNotNullFee ()Z, returning a primitive bool like the other isNotNull
			// members.
			[global::Android.Runtime.Register("isNotNullFee", "()Z", "GetIsNotNullFeeHandler")]
			get
			{
				if (id_isNotNullFee == IntPtr.Zero)
					id_isNotNullFee = JNIEnv.GetMethodID (class_ref, "isNotNullFee", "()Z");
				try {

					// Nonvirtual calls name ThresholdClass explicitly, because JNI needs the class
					// whose implementation should run.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullFee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFee", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullFilterCategories' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullFilterCategories
		{
			// Bound to isNotNullFilterCategories ()Z; its callback is n_IsNotNullFilterCategories.
			[global::Android.Runtime.Register("isNotNullFilterCategories", "()Z", "GetIsNotNullFilterCategoriesHandler")]
			get
			{
				if (id_isNotNullFilterCategories == IntPtr.Zero)
					id_isNotNullFilterCategories = JNIEnv.GetMethodID (class_ref, "isNotNullFilterCategories", "()Z");
				try {

					// Both branches return the Java result unchanged; this wrapper adds no logic
					// of its own.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullFilterCategories);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFilterCategories", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullHours' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHours
		{
			// Bound to isNotNullHours ()Z. It is distinct from isNotNullHoursAvailable below,
			// which has its own ID field.
			[global::Android.Runtime.Register("isNotNullHours", "()Z", "GetIsNotNullHoursHandler")]
			get
			{
				if (id_isNotNullHours == IntPtr.Zero)
					id_isNotNullHours = JNIEnv.GetMethodID (class_ref, "isNotNullHours", "()Z");
				try {

					// Reuses the ID cached in id_isNotNullHours on the virtual path only.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHours);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHours", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullHoursAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHoursAvailable
		{
			// Bound to isNotNullHoursAvailable ()Z, with its override path through
			// GetIsNotNullHoursAvailableHandler.
			[global::Android.Runtime.Register("isNotNullHoursAvailable", "()Z", "GetIsNotNullHoursAvailableHandler")]
			get
			{
				if (id_isNotNullHoursAvailable == IntPtr.Zero)
					id_isNotNullHoursAvailable = JNIEnv.GetMethodID (class_ref, "isNotNullHoursAvailable", "()Z");
				try {

					// As with every getter here, a subclass that overrides without calling base
					// never reaches this code from .NET.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHoursAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHoursAvailable", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullId' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullId
		{
			// Bound to isNotNullId ()Z; Java reaches a managed override through n_IsNotNullId.
			[global::Android.Runtime.Register("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get
			{
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					// The type check runs on every read, because the same static cache serves both
					// plain wrappers and subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullIsDefault' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIsDefault
		{
			// Bound to isNotNullIsDefault ()Z. This is a primitive presence check, separate from
			// the Boolean-returning IsDefault getter at the top.
			[global::Android.Runtime.Register("isNotNullIsDefault", "()Z", "GetIsNotNullIsDefaultHandler")]
			get
			{
				if (id_isNotNullIsDefault == IntPtr.Zero)
					id_isNotNullIsDefault = JNIEnv.GetMethodID (class_ref, "isNotNullIsDefault", "()Z");
				try {

					// Returns false or true straight from Java, with no conversion beyond JNI's
					// boolean-to-bool mapping.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIsDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsDefault", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullIsDeleted' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIsDeleted
		{
			// Bound to isNotNullIsDeleted ()Z, a primitive counterpart to the IsDeleted object
			// getter.
			[global::Android.Runtime.Register("isNotNullIsDeleted", "()Z", "GetIsNotNullIsDeletedHandler")]
			get
			{
				if (id_isNotNullIsDeleted == IntPtr.Zero)
					id_isNotNullIsDeleted = JNIEnv.GetMethodID (class_ref, "isNotNullIsDeleted", "()Z");
				try {

					// The nonvirtual method ID is fetched from ThresholdClass on each read, so
					// that path always costs one extra JNI lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIsDeleted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsDeleted", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullIsHidden' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIsHidden
		{
			// Bound to isNotNullIsHidden ()Z, a primitive counterpart to the IsHidden object
			// getter.
			[global::Android.Runtime.Register("isNotNullIsHidden", "()Z", "GetIsNotNullIsHiddenHandler")]
			get
			{
				if (id_isNotNullIsHidden == IntPtr.Zero)
					id_isNotNullIsHidden = JNIEnv.GetMethodID (class_ref, "isNotNullIsHidden", "()Z");
				try {

					// Same dispatch rule: the virtual call is made only when the runtime type
					// equals ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIsHidden);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsHidden", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullLabel' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullLabel
		{
			// Bound to isNotNullLabel ()Z; it is separate from isNotNullLabelKey just below.
			[global::Android.Runtime.Register("isNotNullLabel", "()Z", "GetIsNotNullLabelHandler")]
			get
			{
				if (id_isNotNullLabel == IntPtr.Zero)
					id_isNotNullLabel = JNIEnv.GetMethodID (class_ref, "isNotNullLabel", "()Z");
				try {

					// The cached ID in id_isNotNullLabel is used only on the virtual path.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullLabel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLabel", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullLabelKey' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullLabelKey
		{
			// Bound to isNotNullLabelKey ()Z, with its callback n_IsNotNullLabelKey.
			[global::Android.Runtime.Register("isNotNullLabelKey", "()Z", "GetIsNotNullLabelKeyHandler")]
			get
			{
				if (id_isNotNullLabelKey == IntPtr.Zero)
					id_isNotNullLabelKey = JNIEnv.GetMethodID (class_ref, "isNotNullLabelKey", "()Z");
				try {

					// A managed subclass gets the Java base-class result here, not the result of
					// its own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullLabelKey);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLabelKey", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullMaxOrderAmount' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMaxOrderAmount
		{
			// Bound to isNotNullMaxOrderAmount ()Z, paired in this class with the
			// isNotNullMinOrderAmount check further down.
			[global::Android.Runtime.Register("isNotNullMaxOrderAmount", "()Z", "GetIsNotNullMaxOrderAmountHandler")]
			get
			{
				if (id_isNotNullMaxOrderAmount == IntPtr.Zero)
					id_isNotNullMaxOrderAmount = JNIEnv.GetMethodID (class_ref, "isNotNullMaxOrderAmount", "()Z");
				try {

					// Reads go through the object's Handle, so they need an instance that has not
					// been disposed.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullMaxOrderAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaxOrderAmount", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullMaxRadius' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMaxRadius
		{
			// Bound to isNotNullMaxRadius ()Z; GetIsNotNullMaxRadiusHandler provides the override
			// callback.
			[global::Android.Runtime.Register("isNotNullMaxRadius", "()Z", "GetIsNotNullMaxRadiusHandler")]
			get
			{
				if (id_isNotNullMaxRadius == IntPtr.Zero)
					id_isNotNullMaxRadius = JNIEnv.GetMethodID (class_ref, "isNotNullMaxRadius", "()Z");
				try {

					// Identical dispatch to the other primitive getters; only the method name and
					// ID field differ.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullMaxRadius);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaxRadius", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='isNotNullMinOrderAmount' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMinOrderAmount
		{
			// Bound to isNotNullMinOrderAmount ()Z, the last property getter in this class.
			[global::Android.Runtime.Register("isNotNullMinOrderAmount", "()Z", "GetIsNotNullMinOrderAmountHandler")]
			get
			{
				if (id_isNotNullMinOrderAmount == IntPtr.Zero)
					id_isNotNullMinOrderAmount = JNIEnv.GetMethodID (class_ref, "isNotNullMinOrderAmount", "()Z");
				try {

					// Uses the ID that was cached in id_isNotNullMinOrderAmount on first read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullMinOrderAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMinOrderAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that Java registers for getIsDeleted on a managed subclass. It is
		/// found by name through the Register attribute on IsDeleted.
		/// </summary>
		static Delegate GetGetIsDeletedHandler ()
		{
			// Creates the wrapper only once; later calls return the cached delegate.
			if (cb_getIsDeleted == null)
				cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsDeleted);
			return cb_getIsDeleted;
		}

		/// <summary>
		/// The native entry point: jnienv is the JNI environment pointer and native__this is the
		/// Java object's reference. The IntPtr result is a JNI reference to a java.lang.Boolean.
		/// </summary>
		static IntPtr n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so resolving it
			// to the managed object does not release the caller's reference.
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value.
			// ToLocalJniHandle then yields a new local reference for Java to receive, separate
			// from the handle the managed Boolean wrapper keeps.
			return JNIEnv.ToLocalJniHandle (__this.IsDeleted);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getIsHidden overrides; it has the same Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape as the IsDeleted one, because both return an object reference.
		/// </summary>
		static Delegate GetGetIsHiddenHandler ()
		{
			if (cb_getIsHidden == null)
				cb_getIsHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsHidden);
			return cb_getIsHidden;
		}

		/// <summary>
		/// Called by Java with the environment pointer and the receiver's reference.
		/// </summary>
		static IntPtr n_GetIsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a fresh local reference, so Java receives its own reference
			// rather than the wrapper's.
			return JNIEnv.ToLocalJniHandle (__this.IsHidden);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// From here on, handlers wrap Func&lt;IntPtr, IntPtr, bool&gt;: two pointers in and a
		/// primitive boolean out, matching the ()Z signatures.
		/// </summary>
		static Delegate GetIsNotEmptyCategoriesHandler ()
		{
			// Lazily builds the delegate with JNINativeWrapper.CreateDelegate and caches it in
			// cb_isNotEmptyCategories.
			if (cb_isNotEmptyCategories == null)
				cb_isNotEmptyCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyCategories);
			return cb_isNotEmptyCategories;
		}

		/// <summary>
		/// Returns bool directly, because a JNI boolean maps to a C# bool and needs no reference
		/// conversion.
		/// </summary>
		static bool n_IsNotEmptyCategories (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed OrderType, which for this path is a
			// subclass instance.
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override calls base, the getter takes the nonvirtual branch and reaches the
			// Java implementation, which avoids a loop back into this callback.
			return __this.IsNotEmptyCategories;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullAvgOrderTime overrides, cached in cb_isNotNullAvgOrderTime.
		/// </summary>
		static Delegate GetIsNotNullAvgOrderTimeHandler ()
		{
			if (cb_isNotNullAvgOrderTime == null)
				cb_isNotNullAvgOrderTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAvgOrderTime);
			return cb_isNotNullAvgOrderTime;
		}

		/// <summary>
		/// Java calls this with the receiver's reference; the result is the managed property's
		/// value.
		/// </summary>
		static bool n_IsNotNullAvgOrderTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAvgOrderTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullCategories overrides.
		/// </summary>
		static Delegate GetIsNotNullCategoriesHandler ()
		{
			if (cb_isNotNullCategories == null)
				cb_isNotNullCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCategories);
			return cb_isNotNullCategories;
		}

		/// <summary>
		/// Reads IsNotNullCategories on the resolved managed object, and does not touch the cached
		/// method IDs.
		/// </summary>
		static bool n_IsNotNullCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCategories;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullCustomerIdMethod overrides.
		/// </summary>
		static Delegate GetIsNotNullCustomerIdMethodHandler ()
		{
			if (cb_isNotNullCustomerIdMethod == null)
				cb_isNotNullCustomerIdMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCustomerIdMethod);
			return cb_isNotNullCustomerIdMethod;
		}

		/// <summary>
		/// The receiver reference is borrowed for the call and not released here.
		/// </summary>
		static bool n_IsNotNullCustomerIdMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCustomerIdMethod;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullFee overrides, built once.
		/// </summary>
		static Delegate GetIsNotNullFeeHandler ()
		{
			if (cb_isNotNullFee == null)
				cb_isNotNullFee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFee);
			return cb_isNotNullFee;
		}

		/// <summary>
		/// Returns the managed property's bool to Java unchanged.
		/// </summary>
		static bool n_IsNotNullFee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFee;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullFilterCategories overrides.
		/// </summary>
		static Delegate GetIsNotNullFilterCategoriesHandler ()
		{
			if (cb_isNotNullFilterCategories == null)
				cb_isNotNullFilterCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFilterCategories);
			return cb_isNotNullFilterCategories;
		}

		/// <summary>
		/// Entry point for Java calls to isNotNullFilterCategories on a managed subclass.
		/// </summary>
		static bool n_IsNotNullFilterCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFilterCategories;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullHours overrides.
		/// </summary>
		static Delegate GetIsNotNullHoursHandler ()
		{
			if (cb_isNotNullHours == null)
				cb_isNotNullHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHours);
			return cb_isNotNullHours;
		}

		/// <summary>
		/// Resolves native__this without taking ownership, then reads IsNotNullHours.
		/// </summary>
		static bool n_IsNotNullHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHours;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullHoursAvailable overrides.
		/// </summary>
		static Delegate GetIsNotNullHoursAvailableHandler ()
		{
			if (cb_isNotNullHoursAvailable == null)
				cb_isNotNullHoursAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHoursAvailable);
			return cb_isNotNullHoursAvailable;
		}

		/// <summary>
		/// Java-facing callback; the bool result needs no handle conversion.
		/// </summary>
		static bool n_IsNotNullHoursAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHoursAvailable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullId overrides.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Reads IsNotNullId on the managed object that the Java reference maps to.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullIsDefault overrides, cached in cb_isNotNullIsDefault.
		/// </summary>
		static Delegate GetIsNotNullIsDefaultHandler ()
		{
			if (cb_isNotNullIsDefault == null)
				cb_isNotNullIsDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsDefault);
			return cb_isNotNullIsDefault;
		}

		/// <summary>
		/// Returns the primitive presence result, not the Boolean from IsDefault.
		/// </summary>
		static bool n_IsNotNullIsDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsDefault;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullIsDeleted overrides.
		/// </summary>
		static Delegate GetIsNotNullIsDeletedHandler ()
		{
			if (cb_isNotNullIsDeleted == null)
				cb_isNotNullIsDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsDeleted);
			return cb_isNotNullIsDeleted;
		}

		/// <summary>
		/// Borrowed receiver reference, with the bool result passed straight back.
		/// </summary>
		static bool n_IsNotNullIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsDeleted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullIsHidden overrides.
		/// </summary>
		static Delegate GetIsNotNullIsHiddenHandler ()
		{
			if (cb_isNotNullIsHidden == null)
				cb_isNotNullIsHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsHidden);
			return cb_isNotNullIsHidden;
		}

		/// <summary>
		/// Entry point for Java calls to isNotNullIsHidden on a managed subclass.
		/// </summary>
		static bool n_IsNotNullIsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsHidden;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullLabel overrides.
		/// </summary>
		static Delegate GetIsNotNullLabelHandler ()
		{
			if (cb_isNotNullLabel == null)
				cb_isNotNullLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLabel);
			return cb_isNotNullLabel;
		}

		/// <summary>
		/// Reads IsNotNullLabel, so the subclass's version is the one that answers.
		/// </summary>
		static bool n_IsNotNullLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLabel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullLabelKey overrides.
		/// </summary>
		static Delegate GetIsNotNullLabelKeyHandler ()
		{
			if (cb_isNotNullLabelKey == null)
				cb_isNotNullLabelKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLabelKey);
			return cb_isNotNullLabelKey;
		}

		/// <summary>
		/// Java-facing callback for isNotNullLabelKey; ownership stays with the caller.
		/// </summary>
		static bool n_IsNotNullLabelKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLabelKey;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullMaxOrderAmount overrides.
		/// </summary>
		static Delegate GetIsNotNullMaxOrderAmountHandler ()
		{
			if (cb_isNotNullMaxOrderAmount == null)
				cb_isNotNullMaxOrderAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaxOrderAmount);
			return cb_isNotNullMaxOrderAmount;
		}

		/// <summary>
		/// Returns IsNotNullMaxOrderAmount from the resolved managed object.
		/// </summary>
		static bool n_IsNotNullMaxOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMaxOrderAmount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullMaxRadius overrides.
		/// </summary>
		static Delegate GetIsNotNullMaxRadiusHandler ()
		{
			if (cb_isNotNullMaxRadius == null)
				cb_isNotNullMaxRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaxRadius);
			return cb_isNotNullMaxRadius;
		}

		/// <summary>
		/// Entry point for Java calls to isNotNullMaxRadius on a managed subclass.
		/// </summary>
		static bool n_IsNotNullMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMaxRadius;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullMinOrderAmount overrides.
		/// </summary>
		static Delegate GetIsNotNullMinOrderAmountHandler ()
		{
			if (cb_isNotNullMinOrderAmount == null)
				cb_isNotNullMinOrderAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMinOrderAmount);
			return cb_isNotNullMinOrderAmount;
		}

		/// <summary>
		/// Reads IsNotNullMinOrderAmount, with no reference transfer in either direction.
		/// </summary>
		static bool n_IsNotNullMinOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMinOrderAmount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullSystemOrderTypeId callbacks, built lazily and cached in
		/// cb_isNotNullSystemOrderTypeId like the others.
		/// </summary>
		static Delegate GetIsNotNullSystemOrderTypeIdHandler ()
		{
			if (cb_isNotNullSystemOrderTypeId == null)
				cb_isNotNullSystemOrderTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSystemOrderTypeId);
			return cb_isNotNullSystemOrderTypeId;
		}

		/// <summary>
		/// Java calls this with the environment pointer and the receiver's reference.
		/// </summary>
		static bool n_IsNotNullSystemOrderTypeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned to Java is whatever IsNotNullSystemOrderTypeId yields on the
			// resolved managed object.
			return __this.IsNotNullSystemOrderTypeId;
		}
#pragma warning restore 0169
	}
}
