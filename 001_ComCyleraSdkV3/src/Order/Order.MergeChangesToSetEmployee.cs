/*
 * Lets C# code call a set of Java methods on the bound Order class, and lets Java call back into
 * C# overrides of most of them: merging another order's changes, resetting the change log, and
 * setting lists, boxed timestamps, a currency string and references. Each outgoing wrapper looks
 * up a JNI method ID on first use and caches it in a static field. It then turns its argument into
 * a JNI handle and calls Java, either virtually or, for managed subclasses, nonvirtually on
 * ThresholdClass. Each incoming path runs from a lazily built delegate, returned by the handler
 * named in the Register attribute, to an n_ callback that wraps the raw handles and calls the
 * virtual C# method. Setters return the Java method's Order result as a managed wrapper, which
 * takes over the local reference Java handed back.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	public partial class Order : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// One cached JNI method ID per Java method; IntPtr.Zero means not yet resolved, so the
		/// first call of each wrapper fills its field and every later call reuses it instead of
		/// repeating a name lookup.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_order_Order_;
		static IntPtr id_resetChangeLog;
		static IntPtr id_setAuthorizations_Ljava_util_List_;
		static IntPtr id_setClientCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCredits_Ljava_util_List_;
		static IntPtr id_setCurrency_Ljava_lang_String_;
		static IntPtr id_setCustomers_Ljava_util_List_;
		static IntPtr id_setDeletedTimestamp_Ljava_lang_Long_;
		/// <summary>
		/// Device and employee setters take the same Reference parameter type, so their IDs differ
		/// only by the Java method name used in the lookup.
		/// </summary>
		static IntPtr id_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setDiscounts_Ljava_util_List_;
		static IntPtr id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		/// <summary>
		/// The descriptor (Lcom/…/Order;)V means one Order argument and a void result, which is why
		/// the call below uses the Void JNI variants.
		/// </summary>
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/order/Order;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_order_Order_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Order.Order p0)
		{
			// Resolved against class_ref, the bound Java class; this ID serves only the virtual
			// branch, while the subclass branch looks up its own ID on ThresholdClass on every
			// call.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_order_Order_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_order_Order_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/order/Order;)V");
			try {
				// One JValue slot per Java parameter, allocated on the stack so nothing needs
				// pinning; it only has to outlive the synchronous JNI call below.
				JValue* __args = stackalloc JValue [1];
				// p0's existing Java handle goes straight into the slot, so no new local reference
				// is created and none has to be deleted afterwards.
				__args [0] = new JValue (p0);
				// An exact match means this is a plain Order, so a virtual call through the cached
				// ID is correct. For a C# subclass, its Java peer may override mergeChanges and
				// route back into the managed override, so the nonvirtual call on ThresholdClass
				// runs the Java base implementation, and a base.MergeChanges call from an override
				// does not loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_order_Order_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/order/Order;)V"), __args);
			} finally {
				// Keeps p0's managed wrapper reachable until Java has returned, so the GC cannot
				// collect it and release its handle while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of resetChangeLog; built once on first request and
		/// then handed out again.
		/// </summary>
		static Delegate cb_resetChangeLog;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument below; the Android runtime calls it by that name
		/// when binding the Java native method, so no C# code calls it.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ResetChangeLog so it can serve as the native
			// callback; the null test makes creation happen only once per process.
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Runs when Java invokes resetChangeLog on an object that has a managed peer; jnienv is
		/// the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; GetObject
			// finds or creates the managed peer without taking over that reference.
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override runs here; an override that calls the base goes back
			// to Java through the nonvirtual branch of ResetChangeLog.
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V means no parameters and no result, so the JNI calls below pass no argument array.
		/// </summary>
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			// Same lazy lookup as the other wrappers; with no argument to marshal, nothing else
			// has to happen before the call.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// Same subclass test as in MergeChanges; the finally block stays empty because
				// there is no argument handle to free or keep alive.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; matches the callback:
		/// environment, receiver and list handle in, returned Order handle out.
		/// </summary>
		static Delegate cb_setAuthorizations_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizations_Ljava_util_List_Handler ()
		{
			if (cb_setAuthorizations_Ljava_util_List_ == null)
				cb_setAuthorizations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuthorizations_Ljava_util_List_);
			return cb_setAuthorizations_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setAuthorizations; every argument arrives as a raw handle that the
		/// caller still owns.
		/// </summary>
		static IntPtr n_SetAuthorizations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Authorization>.FromJniHandle with DoNotTransfer presents the incoming
			// java.util.List as an IList<Authorization> without taking over the caller's
			// reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Authorization> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Authorization>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Order returned by the C# setter a new local reference,
			// which Java receives as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthorizations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes a java.util.List and returns an Order, so the object-returning JNI
		/// calls are used and their result is wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthorizations", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetAuthorizations_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetAuthorizations (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Authorization> p0)
		{
			if (id_setAuthorizations_Ljava_util_List_ == IntPtr.Zero)
				id_setAuthorizations_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAuthorizations", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// The managed list has to become a Java list handle before the call; this produces a
			// local reference that finally must delete, unlike the Long and Reference setters,
			// which pass their argument's own handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Authorization>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns and releases it; with DoNotTransfer that reference would stay behind after
				// every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAuthorizations_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthorizations", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the list reference is freed on every
				// path; JNI local reference tables are limited, and repeated calls within one
				// native frame would otherwise fill them.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setClientCreatedTime, filled on the first request from the
		/// handler below.
		/// </summary>
		static Delegate cb_setClientCreatedTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetClientCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setClientCreatedTime_Ljava_lang_Long_ == null)
				cb_setClientCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClientCreatedTime_Ljava_lang_Long_);
			return cb_setClientCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setClientCreatedTime; the incoming argument is a boxed java.lang.Long
		/// handle and is wrapped, not unboxed.
		/// </summary>
		static IntPtr n_SetClientCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<Java.Lang.Long> wraps the boxed value under DoNotTransfer; the caller
			// keeps ownership of that reference.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# parameter is Java.Lang.Long, a reference type, to match the boxed
		/// Ljava/lang/Long; in the descriptor rather than a primitive long.
		/// </summary>
		[global::Android.Runtime.Register ("setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;", "GetSetClientCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetClientCreatedTime (global::Java.Lang.Long p0)
		{
			if (id_setClientCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setClientCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is already a Java object, so its handle is used directly: no conversion and
				// no local reference to delete in finally.
				__args [0] = new JValue (p0);
				// For example, calling SetClientCreatedTime on a new Order takes the first branch;
				// on an instance of a class MyOrder : Order the test fails, and the Java
				// implementation is called on ThresholdClass with a method ID looked up right
				// then.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setClientCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper reachable until the call returns; its Handle was read
				// into the JValue above, and collecting the wrapper earlier could release that
				// reference while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for setCreatedTime; it creates the wrapping
		/// delegate on the first request.
		/// </summary>
		static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedTime_Ljava_lang_Long_);
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side entry for setCreatedTime: wraps receiver and boxed Long without ownership,
		/// then calls the virtual C# setter.
		/// </summary>
		static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's result becomes a fresh local reference; Java takes it as the return
			// value of the native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boxed-Long signature as setClientCreatedTime; only the Java method name and the
		/// cached ID field differ.
		/// </summary>
		[global::Android.Runtime.Register ("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetCreatedTime (global::Java.Lang.Long p0)
		{
			// The cached ID belongs to class_ref and is valid only for the virtual branch; the
			// ThresholdClass branch below resolves its own ID.
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a keep-alive is needed here, since passing p0's existing handle created no
				// reference that would need deleting.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCredits_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setCredits; the lazily created delegate makes this Java native method reach
		/// n_SetCredits_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetCredits_Ljava_util_List_Handler ()
		{
			if (cb_setCredits_Ljava_util_List_ == null)
				cb_setCredits_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredits_Ljava_util_List_);
			return cb_setCredits_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setCredits; the list handle stays owned by Java while the managed setter
		/// runs.
		/// </summary>
		static IntPtr n_SetCredits_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is presented as an IList<Credit> under DoNotTransfer, so
			// the caller keeps its reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Credit> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Credit>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCredits (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCredits", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetCredits_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetCredits (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Credit> p0)
		{
			if (id_setCredits_Ljava_util_List_ == IntPtr.Zero)
				id_setCredits_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCredits", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Converts the managed IList<Credit> to a Java list handle; this local reference is
			// the one deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Credit>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCredits_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCredits", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting before the keep-alive ends is fine: Java has already returned, so the
				// handle is no longer in use.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCurrency_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setCurrency; returns the single cached delegate around
		/// n_SetCurrency_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setCurrency; the argument arrives as a java.lang.String handle rather than
		/// a managed string.
		/// </summary>
		static IntPtr n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a C# string from the Java string; DoNotTransfer leaves the
			// caller's reference undeleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrency (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a C# string and marshals it as a java.lang.String, per the Ljava/lang/String;
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetSetCurrency_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetCurrency (string p0)
		{
			if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// NewString creates a Java string and a local reference for the text; a C# string has
			// no Java peer to keep alive, so finally only deletes this reference and has no
			// GC.KeepAlive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setCustomers_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setCustomers, building its callback delegate on the first request.
		/// </summary>
		static Delegate GetSetCustomers_Ljava_util_List_Handler ()
		{
			if (cb_setCustomers_Ljava_util_List_ == null)
				cb_setCustomers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomers_Ljava_util_List_);
			return cb_setCustomers_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setCustomers; receiver and list handles are borrowed, not owned.
		/// </summary>
		static IntPtr n_SetCustomers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming list as an IList<Customer> for the managed setter without taking
			// over the reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Customers.Customer> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Customers.Customer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomers (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCustomers", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetCustomers_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetCustomers (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Customers.Customer> p0)
		{
			if (id_setCustomers_Ljava_util_List_ == IntPtr.Zero)
				id_setCustomers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomers", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Makes a local Java list handle from the managed customer list; it stays valid only
			// until DeleteLocalRef below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Customers.Customer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomers_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomers", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed here on every path, so repeated SetCustomers calls leave no local
				// references behind.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDeletedTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDeletedTimestamp; lazily creates and caches the delegate for the n_
		/// callback.
		/// </summary>
		static Delegate GetSetDeletedTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setDeletedTimestamp_Ljava_lang_Long_ == null)
				cb_setDeletedTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeletedTimestamp_Ljava_lang_Long_);
			return cb_setDeletedTimestamp_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setDeletedTimestamp; the boxed Long arrives as a borrowed handle.
		/// </summary>
		static IntPtr n_SetDeletedTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping a zero handle yields a null Java.Lang.Long, so a Java null reaches the C#
			// setter as null.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeletedTimestamp (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boxed-Long pattern as the two created-time setters, with its own cached ID field.
		/// </summary>
		[global::Android.Runtime.Register ("setDeletedTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;", "GetSetDeletedTimestamp_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetDeletedTimestamp (global::Java.Lang.Long p0)
		{
			if (id_setDeletedTimestamp_Ljava_lang_Long_ == IntPtr.Zero)
				id_setDeletedTimestamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDeletedTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDeletedTimestamp_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeletedTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper alive across the JNI call; nothing needs deleting,
				// because no new reference was created.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDevice; the delegate casts n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_
		/// to the three-handle-in, one-handle-out shape.
		/// </summary>
		static Delegate GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java-side entry for setDevice; the Reference argument comes in as a borrowed object
		/// handle.
		/// </summary>
		static IntPtr n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<Reference> returns the managed wrapper for the incoming Reference without
			// taking ownership of its handle.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes a base Reference and returns an Order; the argument is passed as
		/// its own Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;", "GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetDevice (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A Reference is a Java object already, so its Handle is placed in the JValue with
				// no intermediate reference.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDevice_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Reference wrapper alive until Java returns, since only its raw handle
				// was given to the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDiscounts_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDiscounts; returns the delegate that Java's native method binds to.
		/// </summary>
		static Delegate GetSetDiscounts_Ljava_util_List_Handler ()
		{
			if (cb_setDiscounts_Ljava_util_List_ == null)
				cb_setDiscounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiscounts_Ljava_util_List_);
			return cb_setDiscounts_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setDiscounts; the discount list arrives as a borrowed java.util.List
		/// handle.
		/// </summary>
		static IntPtr n_SetDiscounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming list as an IList<Discount> under DoNotTransfer before calling the
			// managed setter.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDiscounts (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetDiscounts_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetDiscounts (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p0)
		{
			if (id_setDiscounts_Ljava_util_List_ == IntPtr.Zero)
				id_setDiscounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Converts the managed discount list to a local Java list reference, which finally
			// deletes.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDiscounts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the call throws, matching the other list setters.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setEmployee, the last of this file's connectors; it caches its delegate the
		/// same way as the others.
		/// </summary>
		static Delegate GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java-side entry for setEmployee; receiver and Reference handles stay owned by the JNI
		/// caller.
		/// </summary>
		static IntPtr n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed Reference wrapper for the incoming employee
			// reference handle.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmployee (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Reference-in, Order-out descriptor as setDevice; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;", "GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetEmployee (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses the virtual call for a plain Order and the ThresholdClass nonvirtual
				// call for a subclass, so a C# override can call the base without recursing.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Reference wrapper until the call is done; its handle was passed
				// without a new reference, so no delete is needed.
				GC.KeepAlive (p0);
			}
		}

	}
}
