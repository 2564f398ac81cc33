/*
 * Managed setters for a Java TransactionSettings object each pass one boxed argument to the Java
 * method of the same name through JNI and wrap the TransactionSettings that Java returns. Every
 * setter resolves its JNI method ID lazily on first use and stores it in a static field. It then
 * calls Java virtually when the instance is exactly the bound type, or nonvirtually on the bound
 * Java class when a managed subclass is involved. Alongside most setters sits a reverse path: a
 * cached delegate and a static callback that Java invokes on managed subclasses that override the
 * setter. That callback wraps the incoming handles and calls the virtual managed method.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Cylera.Sdk.V3.Payments
{

	public partial class TransactionSettings : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per Java setter, each resolved against class_ref by its own
		/// setter on first call. IntPtr.Zero means "not looked up yet", so these fields must not be
		/// reset while calls are in progress.
		/// </summary>
		static IntPtr id_setCardEntryMethods_Ljava_lang_Integer_;
		static IntPtr id_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_;
		static IntPtr id_setDisableCashBack_Ljava_lang_Boolean_;
		static IntPtr id_setDisableDuplicateCheck_Ljava_lang_Boolean_;
		static IntPtr id_setDisableReceiptSelection_Ljava_lang_Boolean_;
		static IntPtr id_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_;
		static IntPtr id_setForceOfflinePayment_Ljava_lang_Boolean_;
		static IntPtr id_setForcePinEntryOnSwipe_Ljava_lang_Boolean_;
		/// <summary>
		/// Unlike the boxed-primitive setters above, this one takes a bound enum-like Java object.
		/// Its descriptor therefore names the DataEntryLocation class, and that string must match
		/// the Java signature exactly.
		/// </summary>
		static IntPtr id_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_;
		/// <summary>
		/// setSignatureThreshold takes a boxed java.lang.Long rather than a primitive long, so Java
		/// can receive a null reference here.
		/// </summary>
		static IntPtr id_setSignatureThreshold_Ljava_lang_Long_;

		/// <summary>
		/// The Register attribute pairs the Java name, the exact JNI signature and the name of the
		/// connector method that supplies the override callback. If any of the three strings
		/// differs from the Java side or the handler's real name, registration fails at runtime.
		/// </summary>
		[Register ("setCardEntryMethods", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetCardEntryMethods_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetCardEntryMethods (global::Java.Lang.Integer p0)
		{
			// The first call pays for the GetMethodID lookup and later calls reuse the cached ID.
			// There is no lock, so two threads racing on the first call may both perform the
			// lookup, and each stores the same ID.
			if (id_setCardEntryMethods_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setCardEntryMethods_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setCardEntryMethods", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				// One JValue slot is needed for the single Java parameter. The stack buffer lives
				// only for this call, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// Only the wrapper's JNI handle is copied into the slot, which is why p0 is kept
				// alive in the finally block until the Java call returns.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// An exact type match means no managed subclass is involved, so a normal virtual
				// JNI call is safe and Java's own dispatch applies. For an instance of a managed
				// subclass that overrides this setter, a virtual call would route back through the
				// registered callback into the override and could recurse. The else branch avoids
				// this by calling the bound Java class's implementation nonvirtually, with a
				// method ID looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setCardEntryMethods_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardEntryMethods", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				// With TransferLocalRef, the wrapper takes over the local reference that Java
				// returned and becomes responsible for releasing it. A null Java result comes back
				// as a null wrapper.
				return __ret;
			} finally {
				// This prevents the argument's wrapper from being collected, and its handle from
				// being released, while Java is still using it during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate so it is created once and stays referenced for as long as
		/// native code may call through it. Without this reference the delegate could be
		/// garbage-collected.
		/// </summary>
		static Delegate cb_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute on SetCyleraShouldHandleReceipts, so
		/// renaming it without changing that string breaks the registration.
		/// </summary>
		static Delegate GetSetCyleraShouldHandleReceipts_Ljava_lang_Boolean_Handler ()
		{
			// Lazy creation on the first request. CreateDelegate wraps the static callback so that
			// a managed exception thrown inside it is handled on the managed side instead of
			// unwinding into the Java caller.
			if (cb_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_ == null)
				cb_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCyleraShouldHandleReceipts_Ljava_lang_Boolean_);
			return cb_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Called from Java when it invokes setCyleraShouldHandleReceipts on an object whose
		/// managed type overrides it. It turns the handles back into wrappers and forwards the
		/// call.
		/// </summary>
		static IntPtr n_SetCyleraShouldHandleReceipts_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the Java caller's frame, and
			// the wrappers must not delete them. Looking up native__this yields the managed
			// subclass instance, so the virtual call below reaches its override.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lands in the managed override. Its result is returned to Java as a
			// fresh local reference, and a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCyleraShouldHandleReceipts (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCyleraShouldHandleReceipts", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetCyleraShouldHandleReceipts_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetCyleraShouldHandleReceipts (global::Java.Lang.Boolean p0)
		{
			// Same lazy ID caching as the first setter. The cached ID belongs to class_ref and is
			// used only on the virtual path.
			if (id_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCyleraShouldHandleReceipts", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// A managed subclass takes the nonvirtual branch. Java's base implementation runs
				// instead of bouncing back into the override through the callback above.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setCyleraShouldHandleReceipts_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCyleraShouldHandleReceipts", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper may be a different managed object from this instance.
				// Callers should use the return value rather than assume it is the receiver.
				return __ret;
			} finally {
				// Runs even when the JNI call throws, so the argument stays reachable for the
				// whole duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setDisableCashBack override callback. It is filled on first
		/// request and then kept for the process lifetime.
		/// </summary>
		static Delegate cb_setDisableCashBack_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the setter's Register attribute, so renaming this method requires
		/// changing that string too.
		/// </summary>
		static Delegate GetSetDisableCashBack_Ljava_lang_Boolean_Handler ()
		{
			// The cast fixes the native shape as three pointers in (JNI environment, receiver,
			// argument) and one pointer out (the returned object reference).
			if (cb_setDisableCashBack_Ljava_lang_Boolean_ == null)
				cb_setDisableCashBack_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisableCashBack_Ljava_lang_Boolean_);
			return cb_setDisableCashBack_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls this only after the handler has been registered for a managed type that
		/// overrides setDisableCashBack.
		/// </summary>
		static IntPtr n_SetDisableCashBack_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override and converts its result into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisableCashBack (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDisableCashBack", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetDisableCashBack_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetDisableCashBack (global::Java.Lang.Boolean p0)
		{
			// On first use, resolves the Java method ID for the virtual path.
			if (id_setDisableCashBack_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDisableCashBack_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDisableCashBack", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Exact-type check decides between Java virtual dispatch and a nonvirtual call on
				// ThresholdClass. The nonvirtual branch keeps a managed override from calling
				// itself through JNI.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setDisableCashBack_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableCashBack", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0's handle valid until the JNI call has finished with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDisableDuplicateCheck_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetDisableDuplicateCheck. It returns the
		/// same delegate instance on every call after the first.
		/// </summary>
		static Delegate GetSetDisableDuplicateCheck_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDisableDuplicateCheck_Ljava_lang_Boolean_ == null)
				cb_setDisableDuplicateCheck_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisableDuplicateCheck_Ljava_lang_Boolean_);
			return cb_setDisableDuplicateCheck_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point used when Java invokes setDisableDuplicateCheck on a Java peer of a managed
		/// subclass. Neither incoming reference is owned by this method.
		/// </summary>
		static IntPtr n_SetDisableDuplicateCheck_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null managed return value reaches Java as a null reference through the zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisableDuplicateCheck (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDisableDuplicateCheck", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetDisableDuplicateCheck_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetDisableDuplicateCheck (global::Java.Lang.Boolean p0)
		{
			// The ID is cached per setter, and each field is written only by its own method.
			if (id_setDisableDuplicateCheck_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDisableDuplicateCheck_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDisableDuplicateCheck", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Only an instance whose runtime type is exactly TransactionSettings goes through
				// Java virtual dispatch. Anything derived takes the nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setDisableDuplicateCheck_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableDuplicateCheck", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper created with TransferLocalRef now owns the returned local reference.
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDisableReceiptSelection_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the receipt-selection override callback, located through the Register
		/// attribute's third string.
		/// </summary>
		static Delegate GetSetDisableReceiptSelection_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDisableReceiptSelection_Ljava_lang_Boolean_ == null)
				cb_setDisableReceiptSelection_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisableReceiptSelection_Ljava_lang_Boolean_);
			return cb_setDisableReceiptSelection_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the raw handles without taking ownership, then delegates to the virtual setter so
		/// the managed override runs.
		/// </summary>
		static IntPtr n_SetDisableReceiptSelection_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisableReceiptSelection (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDisableReceiptSelection", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetDisableReceiptSelection_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetDisableReceiptSelection (global::Java.Lang.Boolean p0)
		{
			// The lookup is skipped once the field holds a nonzero ID.
			if (id_setDisableReceiptSelection_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDisableReceiptSelection_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDisableReceiptSelection", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// The nonvirtual branch repeats GetMethodID against ThresholdClass on each call
				// because that ID is not stored.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setDisableReceiptSelection_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableReceiptSelection", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Ensures the Boolean wrapper outlives the native call that reads its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for setDisableRestartTransactionOnFailure. The static field
		/// keeps it from being collected.
		/// </summary>
		static Delegate GetSetDisableRestartTransactionOnFailure_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_ == null)
				cb_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisableRestartTransactionOnFailure_Ljava_lang_Boolean_);
			return cb_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side calls to an overridden setDisableRestartTransactionOnFailure arrive here and
		/// are forwarded to the managed method.
		/// </summary>
		static IntPtr n_SetDisableRestartTransactionOnFailure_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisableRestartTransactionOnFailure (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDisableRestartTransactionOnFailure", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetDisableRestartTransactionOnFailure_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetDisableRestartTransactionOnFailure (global::Java.Lang.Boolean p0)
		{
			// First call resolves the method ID from class_ref. Later calls read the cached value.
			if (id_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDisableRestartTransactionOnFailure", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Choosing the wrong branch matters: a virtual call from an overriding subclass
				// would loop back through this type's callback.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setDisableRestartTransactionOnFailure_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableRestartTransactionOnFailure", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the argument early would leave Java holding a handle whose wrapper
				// might already be finalized.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setForceOfflinePayment_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setForceOfflinePayment, found by name through the Register attribute
		/// below.
		/// </summary>
		static Delegate GetSetForceOfflinePayment_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setForceOfflinePayment_Ljava_lang_Boolean_ == null)
				cb_setForceOfflinePayment_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForceOfflinePayment_Ljava_lang_Boolean_);
			return cb_setForceOfflinePayment_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Same inbound pattern as the other callbacks: borrow the references, call the virtual
		/// managed setter, and return a new local reference.
		/// </summary>
		static IntPtr n_SetForceOfflinePayment_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetForceOfflinePayment (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setForceOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetForceOfflinePayment_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetForceOfflinePayment (global::Java.Lang.Boolean p0)
		{
			// Lazily resolved method ID for setForceOfflinePayment.
			if (id_setForceOfflinePayment_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setForceOfflinePayment_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setForceOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Bound type goes through a virtual JNI call, and a subclass goes through a
				// nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setForceOfflinePayment_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call completes, including when it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setForcePinEntryOnSwipe_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PIN-entry-on-swipe callback delegate once and caches it.
		/// </summary>
		static Delegate GetSetForcePinEntryOnSwipe_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setForcePinEntryOnSwipe_Ljava_lang_Boolean_ == null)
				cb_setForcePinEntryOnSwipe_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForcePinEntryOnSwipe_Ljava_lang_Boolean_);
			return cb_setForcePinEntryOnSwipe_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Invoked from Java for overriding managed subclasses. The receiver wrapper resolves to
		/// the existing managed instance.
		/// </summary>
		static IntPtr n_SetForcePinEntryOnSwipe_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetForcePinEntryOnSwipe (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setForcePinEntryOnSwipe", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetForcePinEntryOnSwipe_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetForcePinEntryOnSwipe (global::Java.Lang.Boolean p0)
		{
			// Caches the method ID after the first successful lookup.
			if (id_setForcePinEntryOnSwipe_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setForcePinEntryOnSwipe_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setForcePinEntryOnSwipe", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Exact-type comparison. Any managed subclass, whether or not it overrides this
				// setter, takes the nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setForcePinEntryOnSwipe_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForcePinEntryOnSwipe", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Guards the argument's handle for the length of the native call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSignatureEntryLocation. The delegate shape is the same as for the
		/// Boolean setters because every reference argument crosses JNI as a pointer.
		/// </summary>
		static Delegate GetSetSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_Handler ()
		{
			if (cb_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_ == null)
				cb_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_);
			return cb_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_;
		}

		/// <summary>
		/// The argument is wrapped as a DataEntryLocation rather than a boxed primitive, but
		/// ownership handling is unchanged.
		/// </summary>
		static IntPtr n_SetSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.DataEntryLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.DataEntryLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignatureEntryLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setSignatureEntryLocation", "(Lcom/cylera/sdk/v3/payments/DataEntryLocation;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetSignatureEntryLocation (global::Com.Cylera.Sdk.V3.Payments.DataEntryLocation p0)
		{
			// The descriptor passed to GetMethodID must match the one in the Register attribute
			// above, or the lookup fails.
			if (id_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_ == IntPtr.Zero)
				id_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_ = JNIEnv.GetMethodID (class_ref, "setSignatureEntryLocation", "(Lcom/cylera/sdk/v3/payments/DataEntryLocation;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// Dispatch choice as in the other setters. The subclass path calls the bound Java
				// implementation directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setSignatureEntryLocation_Lcom_cylera_sdk_v3_payments_DataEntryLocation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatureEntryLocation", "(Lcom/cylera/sdk/v3/payments/DataEntryLocation;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the DataEntryLocation wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSignatureThreshold_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSignatureThreshold, cached in a static field on first request.
		/// </summary>
		static Delegate GetSetSignatureThreshold_Ljava_lang_Long_Handler ()
		{
			if (cb_setSignatureThreshold_Ljava_lang_Long_ == null)
				cb_setSignatureThreshold_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignatureThreshold_Ljava_lang_Long_);
			return cb_setSignatureThreshold_Ljava_lang_Long_;
		}

		/// <summary>
		/// Receives a java.lang.Long reference from Java. A null reference arrives as a zero handle
		/// and is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_SetSignatureThreshold_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and hands Java a local reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignatureThreshold (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetSignatureThreshold_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetSignatureThreshold (global::Java.Lang.Long p0)
		{
			// Lazily resolves the setSignatureThreshold method ID against class_ref.
			if (id_setSignatureThreshold_Ljava_lang_Long_ == IntPtr.Zero)
				id_setSignatureThreshold_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __ret;
				// A virtual JNI call for the exact bound type. Otherwise a nonvirtual call on
				// ThresholdClass prevents re-entry into a managed override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod  (Handle, id_setSignatureThreshold_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long wrapper alive through the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setTipMode callback, filled by the handler below.
		/// </summary>
		static Delegate cb_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector method for setTipMode. It returns the cached delegate after first creating it.
		/// </summary>
		static Delegate GetSetTipMode_Lcom_cylera_sdk_v3_payments_TipMode_Handler ()
		{
			if (cb_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_ == null)
				cb_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTipMode_Lcom_cylera_sdk_v3_payments_TipMode_);
			return cb_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_;
		}

		/// <summary>
		/// Entry point from Java for setTipMode on a managed subclass. It borrows the receiver and
		/// TipMode references without owning them.
		/// </summary>
		static IntPtr n_SetTipMode_Lcom_cylera_sdk_v3_payments_TipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.TipMode p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TipMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetTipMode so the managed override runs, then returns its
			// result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTipMode (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
