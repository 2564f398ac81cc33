/*
 * Binds Java instance methods of com.cylera.sdk.v3.order.OrderType to managed virtual methods, in
 * both directions. Managed calls such as ClearLabel or SetFee look up a JNI method ID once and
 * cache it in a static id_ field. They then invoke the Java method on Handle, making a virtual or
 * a nonvirtual call depending on whether the runtime type equals ThresholdType. Calls from Java
 * enter through static n_ callbacks, which wrap the incoming handles as managed objects and
 * forward to the virtual methods, so managed overrides run. Each Get...Handler method builds its
 * callback delegate once and keeps it in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {

	public partial class OrderType : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for clearLabel. IntPtr.Zero means it has not been looked up yet,
		/// and ClearLabel fills it on its first call.
		/// </summary>
		static IntPtr id_clearLabel;
		/// <summary>
		/// Delegate for the clearLabelKey callback from Java. GetClearLabelKeyHandler creates it on
		/// first request, and every later request returns the same instance.
		/// </summary>
		static Delegate cb_clearLabelKey;
		static IntPtr id_clearLabelKey;
		static Delegate cb_clearMaxOrderAmount;
		static IntPtr id_clearMaxOrderAmount;
		static Delegate cb_clearMaxRadius;
		static IntPtr id_clearMaxRadius;
		static Delegate cb_clearMinOrderAmount;
		static IntPtr id_clearMinOrderAmount;
		static Delegate cb_clearSystemOrderTypeId;
		static IntPtr id_clearSystemOrderTypeId;
		static Delegate cb_clearTaxable;
		static IntPtr id_clearTaxable;
		/// <summary>
		/// The containsChanges pair keeps a bool-returning callback, so its delegate is a Func and
		/// not an Action like the clear methods.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// The field names carry the Java parameter type after the method name. The same pattern
		/// marks each one-argument method below, so each signature gets its own cached ID and
		/// delegate.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// setAvgOrderTime takes a boxed Java Long and not a primitive long. Its callback therefore
		/// receives the argument as an object handle.
		/// </summary>
		static Delegate cb_setAvgOrderTime_Ljava_lang_Long_;
		static IntPtr id_setAvgOrderTime_Ljava_lang_Long_;
		/// <summary>
		/// setCategories takes a java.util.List, which is marshalled from and to a managed IList of
		/// Reference, not a single object.
		/// </summary>
		static Delegate cb_setCategories_Ljava_util_List_;
		static IntPtr id_setCategories_Ljava_util_List_;
		static Delegate cb_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_;
		static IntPtr id_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_;
		static Delegate cb_setFee_Ljava_lang_Long_;
		static IntPtr id_setFee_Ljava_lang_Long_;
		static Delegate cb_setFilterCategories_Ljava_lang_Boolean_;
		static IntPtr id_setFilterCategories_Ljava_lang_Boolean_;
		/// <summary>
		/// Delegate slot for the setHours callback, filled by
		/// GetSetHours_Lcom_cylera_sdk_v3_hours_HoursSet_Handler at the end of the class.
		/// </summary>
		static Delegate cb_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_;

		/// <summary>
		/// Called from Java when clearLabel runs on an object that has a managed peer. jnienv is
		/// the JNI environment pointer and native__this is the Java object reference.
		/// </summary>
		static void n_ClearLabel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the reference without taking ownership, because the Java caller
			// still owns the local reference it passed in.
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override receives the
			// call from Java.
			__this.ClearLabel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLabel", "()V", "GetClearLabelHandler")]
		public virtual unsafe void ClearLabel ()
		{
			// The method ID is looked up on class_ref only once and then reused on every later
			// call from this type.
			if (id_clearLabel == IntPtr.Zero)
				id_clearLabel = JNIEnv.GetMethodID (class_ref, "clearLabel", "()V");
			// The finally block is empty here because a no-argument call has no marshalled
			// argument to release or keep alive.
			try {

				// If the object is exactly ThresholdType, a normal virtual JNI call is enough. For
				// a managed subclass the call is nonvirtual against ThresholdClass, so the Java
				// implementation runs directly. A virtual call there would reach the Java override
				// and come back into the managed override, looping when that override calls base.
				// For example, MyOrderType : OrderType calling base.ClearLabel takes the else
				// branch. The ID for the else branch is fetched on every call and is not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearLabel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLabel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on ClearLabelKey names as its
		/// connector. The runtime uses this delegate to route Java calls to n_ClearLabelKey.
		/// </summary>
		static Delegate GetClearLabelKeyHandler ()
		{
			// Lazy creation: the first call builds the wrapper around the static callback, and
			// later calls reuse it, so one delegate instance serves all registrations.
			if (cb_clearLabelKey == null)
				cb_clearLabelKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLabelKey);
			return cb_clearLabelKey;
		}

		/// <summary>
		/// Java entry point for clearLabelKey. It resolves the managed peer of native__this and
		/// forwards to the virtual ClearLabelKey.
		/// </summary>
		static void n_ClearLabelKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLabelKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearLabelKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLabelKey", "()V", "GetClearLabelKeyHandler")]
		public virtual unsafe void ClearLabelKey ()
		{
			// Same one-time ID lookup as the other methods. A race between threads at worst
			// repeats the lookup and stores the same ID.
			if (id_clearLabelKey == IntPtr.Zero)
				id_clearLabelKey = JNIEnv.GetMethodID (class_ref, "clearLabelKey", "()V");
			try {

				// The virtual call is chosen only when the runtime type matches ThresholdType
				// exactly. Any derived managed type uses the nonvirtual path so that base calls do
				// not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearLabelKey);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLabelKey", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearMaxOrderAmount. The string in that method's Register attribute must
		/// match this method name for registration to find it.
		/// </summary>
		static Delegate GetClearMaxOrderAmountHandler ()
		{
			if (cb_clearMaxOrderAmount == null)
				cb_clearMaxOrderAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaxOrderAmount);
			return cb_clearMaxOrderAmount;
		}

		/// <summary>
		/// Forwards a clearMaxOrderAmount call from Java to the managed virtual method, after
		/// wrapping the borrowed this reference.
		/// </summary>
		static void n_ClearMaxOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaxOrderAmount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearMaxOrderAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaxOrderAmount", "()V", "GetClearMaxOrderAmountHandler")]
		public virtual unsafe void ClearMaxOrderAmount ()
		{
			// "()V" is the JNI descriptor for a method with no parameters and a void result. It
			// must match the Java declaration, or the lookup fails.
			if (id_clearMaxOrderAmount == IntPtr.Zero)
				id_clearMaxOrderAmount = JNIEnv.GetMethodID (class_ref, "clearMaxOrderAmount", "()V");
			try {

				// Derived managed types take the nonvirtual branch, which looks up the ID on
				// ThresholdClass each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearMaxOrderAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaxOrderAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector named by ClearMaxRadius's Register attribute. It hands out one cached
		/// delegate.
		/// </summary>
		static Delegate GetClearMaxRadiusHandler ()
		{
			if (cb_clearMaxRadius == null)
				cb_clearMaxRadius = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaxRadius);
			return cb_clearMaxRadius;
		}

		/// <summary>
		/// Java-side calls to clearMaxRadius arrive here and are sent on to the managed virtual
		/// method.
		/// </summary>
		static void n_ClearMaxRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaxRadius ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearMaxRadius' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaxRadius", "()V", "GetClearMaxRadiusHandler")]
		public virtual unsafe void ClearMaxRadius ()
		{
			// Caches the clearMaxRadius ID in the static field on first use.
			if (id_clearMaxRadius == IntPtr.Zero)
				id_clearMaxRadius = JNIEnv.GetMethodID (class_ref, "clearMaxRadius", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearMaxRadius);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaxRadius", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearMinOrderAmount, following the same create-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetClearMinOrderAmountHandler ()
		{
			if (cb_clearMinOrderAmount == null)
				cb_clearMinOrderAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMinOrderAmount);
			return cb_clearMinOrderAmount;
		}

		/// <summary>
		/// Wraps the Java this reference without owning it and forwards to ClearMinOrderAmount.
		/// </summary>
		static void n_ClearMinOrderAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMinOrderAmount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearMinOrderAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMinOrderAmount", "()V", "GetClearMinOrderAmountHandler")]
		public virtual unsafe void ClearMinOrderAmount ()
		{
			// Looks up the clearMinOrderAmount ID once and keeps it for the life of the process.
			if (id_clearMinOrderAmount == IntPtr.Zero)
				id_clearMinOrderAmount = JNIEnv.GetMethodID (class_ref, "clearMinOrderAmount", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearMinOrderAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMinOrderAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearSystemOrderTypeId, reused across calls through
		/// cb_clearSystemOrderTypeId.
		/// </summary>
		static Delegate GetClearSystemOrderTypeIdHandler ()
		{
			if (cb_clearSystemOrderTypeId == null)
				cb_clearSystemOrderTypeId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSystemOrderTypeId);
			return cb_clearSystemOrderTypeId;
		}

		/// <summary>
		/// Routes clearSystemOrderTypeId from Java into managed code through the virtual method.
		/// </summary>
		static void n_ClearSystemOrderTypeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSystemOrderTypeId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearSystemOrderTypeId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSystemOrderTypeId", "()V", "GetClearSystemOrderTypeIdHandler")]
		public virtual unsafe void ClearSystemOrderTypeId ()
		{
			if (id_clearSystemOrderTypeId == IntPtr.Zero)
				id_clearSystemOrderTypeId = JNIEnv.GetMethodID (class_ref, "clearSystemOrderTypeId", "()V");
			try {

				// Compares the runtime type, not a declared type, so a subclass instance seen
				// through an OrderType variable still takes the nonvirtual path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSystemOrderTypeId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSystemOrderTypeId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearTaxable. Like every handler here, it stores the delegate so it is
		/// built only once.
		/// </summary>
		static Delegate GetClearTaxableHandler ()
		{
			if (cb_clearTaxable == null)
				cb_clearTaxable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxable);
			return cb_clearTaxable;
		}

		/// <summary>
		/// Receives clearTaxable from Java and calls the managed virtual ClearTaxable.
		/// </summary>
		static void n_ClearTaxable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='clearTaxable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxable", "()V", "GetClearTaxableHandler")]
		public virtual unsafe void ClearTaxable ()
		{
			// One-time lookup of the clearTaxable method ID on class_ref.
			if (id_clearTaxable == IntPtr.Zero)
				id_clearTaxable = JNIEnv.GetMethodID (class_ref, "clearTaxable", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTaxable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for containsChanges. Its delegate type returns bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java callback that returns the managed override's answer directly as the JNI boolean
		/// result.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// "()Z" is the JNI descriptor for a no-argument method that returns boolean.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// The result of CallBooleanMethod or CallNonvirtualBooleanMethod is returned as
				// is, with no wrapping needed for a primitive.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for copyChanges. Func&lt;IntPtr, IntPtr, IntPtr&gt; means two handles in and
		/// one object handle out.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// The Java caller receives the managed result converted back into a JNI reference.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference to the Java object behind the returned
			// OrderType. That reference is what the Java caller gets back.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/order/OrderType;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType CopyChanges ()
		{
			// The descriptor's return part names OrderType, so the ID lookup matches only a
			// copyChanges that returns that type.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/order/OrderType;");
			try {
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership and releases it. The caller gets a managed OrderType and
				// never sees a raw handle.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/order/OrderType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for mergeChanges. Action&lt;IntPtr, IntPtr, IntPtr&gt; covers the environment
		/// pointer, this, and the one object argument, with a void result.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_order_OrderType_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_order_OrderType_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_;
		}

		/// <summary>
		/// Java callback for mergeChanges. Both the receiver and the argument arrive as borrowed
		/// references.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_order_OrderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer as well, because the Java caller still
			// owns that reference.
			global::Com.Cylera.Sdk.V3.Order.OrderType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.OrderType']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/order/OrderType;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_order_OrderType_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Order.OrderType p0)
		{
			// Caches the mergeChanges ID, whose descriptor takes one OrderType and returns void.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/order/OrderType;)V");
			try {
				// A one-slot argument array is allocated on the stack, because JNI calls with
				// arguments take a pointer to JValue values.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the Java handle behind the managed argument, not the managed
				// object itself.
				__args [0] = new JValue (p0);
				// The argument array is built before the branch, so both the virtual and the
				// nonvirtual call receive it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_order_OrderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/order/OrderType;)V"), __args);
			} finally {
				// Only the raw handle went into __args, so the managed argument is kept reachable
				// until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for resetChangeLog, using the same lazy delegate cache as the other
		/// no-argument methods.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Sends resetChangeLog from Java to the managed virtual method.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// Looks up the resetChangeLog ID once on class_ref.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for setAvgOrderTime. Its delegate takes three handles and returns an object
		/// handle, because the Java setter returns an OrderType.
		/// </summary>
		static Delegate GetSetAvgOrderTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setAvgOrderTime_Ljava_lang_Long_ == null)
				cb_setAvgOrderTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvgOrderTime_Ljava_lang_Long_);
			return cb_setAvgOrderTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java callback for setAvgOrderTime. It returns the managed method's result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetAvgOrderTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long argument is wrapped as a Java.Lang.Long peer without taking ownership of
			// the caller's reference.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderType __ret = __this.SetAvgOrderTime (p0);
			// Converts the OrderType that the managed method returned into a local JNI reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setAvgOrderTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setAvgOrderTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetAvgOrderTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetAvgOrderTime (global::Java.Lang.Long p0)
		{
			// The setAvgOrderTime descriptor takes a Long object and returns OrderType. The lookup
			// depends on both parts matching.
			if (id_setAvgOrderTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setAvgOrderTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setAvgOrderTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;");
			try {
				// One-slot stack argument array holding the Long's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.OrderType __rsval;
				// In either branch, GetObject takes ownership of the returned local reference and
				// yields the managed OrderType.
				if (((object) this).GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_setAvgOrderTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvgOrderTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns inside try, so the KeepAlive in finally still runs after the Java call
				// completes.
				return __rsval;
			} finally {
				// Keeps the Long peer alive until the call has returned, because the native side
				// only saw its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setCategories, cached in cb_setCategories_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetCategories_Ljava_util_List_Handler ()
		{
			if (cb_setCategories_Ljava_util_List_ == null)
				cb_setCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCategories_Ljava_util_List_);
			return cb_setCategories_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for setCategories. The incoming java.util.List handle is exposed as a
		/// managed list.
		/// </summary>
		static IntPtr n_SetCategories_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the Java list as an IList of Reference without owning
			// the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderType __ret = __this.SetCategories (p0);
			// Turns the OrderType returned by the managed method into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.base.Reference&gt;']]"
		[global::Android.Runtime.Register ("setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetCategories_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetCategories (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> p0)
		{
			// The descriptor's parameter is the raw java.util.List type, because the element type
			// does not appear in JNI signatures.
			if (id_setCategories_Ljava_util_List_ == IntPtr.Zero)
				id_setCategories_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/OrderType;");
			// Converts the managed list into a Java list local reference before try, so finally
			// can always release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (p0);
			try {
				// The converted list handle, not p0, fills the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Order.OrderType __rsval;
				// Same type test as elsewhere. Either branch passes the converted list and wraps
				// the returned OrderType with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_setCategories_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning here still runs finally, which cleans up the temporary list reference.
				return __rsval;
			} finally {
				// Deletes the local reference created for the argument, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the caller's managed list reachable until the call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setCustomerIdMethod, which takes a CustomerIdMethod object and returns
		/// OrderType.
		/// </summary>
		static Delegate GetSetCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_Handler ()
		{
			if (cb_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_ == null)
				cb_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_);
			return cb_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_;
		}

		/// <summary>
		/// Java callback for setCustomerIdMethod. It wraps both handles and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CustomerIdMethod argument as its managed peer without owning the
			// reference.
			global::Com.Cylera.Sdk.V3.Order.CustomerIdMethod p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.CustomerIdMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderType __ret = __this.SetCustomerIdMethod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setCustomerIdMethod' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.CustomerIdMethod']]"
		[global::Android.Runtime.Register ("setCustomerIdMethod", "(Lcom/cylera/sdk/v3/order/CustomerIdMethod;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetCustomerIdMethod (global::Com.Cylera.Sdk.V3.Order.CustomerIdMethod p0)
		{
			// Looks up the setCustomerIdMethod ID once, using a descriptor that names both the
			// parameter and the return class.
			if (id_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_ == IntPtr.Zero)
				id_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_ = JNIEnv.GetMethodID (class_ref, "setCustomerIdMethod", "(Lcom/cylera/sdk/v3/order/CustomerIdMethod;)Lcom/cylera/sdk/v3/order/OrderType;");
			try {
				// One-slot stack argument array holding the CustomerIdMethod handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.OrderType __rsval;
				// A derived managed type goes through CallNonvirtualObjectMethod on
				// ThresholdClass, with the ID looked up fresh each time.
				if (((object) this).GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_setCustomerIdMethod_Lcom_cylera_sdk_v3_order_CustomerIdMethod_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerIdMethod", "(Lcom/cylera/sdk/v3/order/CustomerIdMethod;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Keeps the argument's managed peer alive while its handle is in use by the Java
				// call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setFee, created once and reused.
		/// </summary>
		static Delegate GetSetFee_Ljava_lang_Long_Handler ()
		{
			if (cb_setFee_Ljava_lang_Long_ == null)
				cb_setFee_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFee_Ljava_lang_Long_);
			return cb_setFee_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java callback for setFee. It wraps the Long argument and hands back the managed method's
		/// OrderType.
		/// </summary>
		static IntPtr n_SetFee_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long is taken as a borrowed reference. Ownership stays with the Java caller.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderType __ret = __this.SetFee (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setFee' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setFee", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetFee_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetFee (global::Java.Lang.Long p0)
		{
			// Caches the setFee ID. The descriptor takes a Long object and returns OrderType.
			if (id_setFee_Ljava_lang_Long_ == IntPtr.Zero)
				id_setFee_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setFee", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;");
			try {
				// Stack-allocated single JValue for the Long argument's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.OrderType __rsval;
				// The returned OrderType handle is taken over by GetObject with TransferLocalRef,
				// so no local reference is left behind.
				if (((object) this).GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_setFee_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFee", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Holds the Long argument reachable until the Java call is complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setFilterCategories, whose parameter is a boxed Java Boolean.
		/// </summary>
		static Delegate GetSetFilterCategories_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setFilterCategories_Ljava_lang_Boolean_ == null)
				cb_setFilterCategories_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterCategories_Ljava_lang_Boolean_);
			return cb_setFilterCategories_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java callback for setFilterCategories, forwarding to the managed virtual method.
		/// </summary>
		static IntPtr n_SetFilterCategories_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Boolean handle as a Java.Lang.Boolean peer, borrowing the
			// reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderType __ret = __this.SetFilterCategories (p0);
			// Converts the managed result to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setFilterCategories' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setFilterCategories", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetFilterCategories_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetFilterCategories (global::Java.Lang.Boolean p0)
		{
			// Looks up the setFilterCategories ID once on class_ref.
			if (id_setFilterCategories_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setFilterCategories_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setFilterCategories", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;");
			try {
				// One JValue on the stack carries the Boolean handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.OrderType __rsval;
				// Exact ThresholdType instances call virtually. Subclasses call the ThresholdClass
				// implementation nonvirtually, so base calls from an override do not recurse.
				if (((object) this).GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod  (Handle, id_setFilterCategories_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterCategories", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Keeps the Boolean argument's peer alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setHours, cached in cb_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_. Its
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape takes the environment pointer, this,
		/// and a HoursSet handle, and returns an object handle.
		/// </summary>
		static Delegate GetSetHours_Lcom_cylera_sdk_v3_hours_HoursSet_Handler ()
		{
			if (cb_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_ == null)
				cb_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHours_Lcom_cylera_sdk_v3_hours_HoursSet_);
			return cb_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_;
		}
	}
}
