/*
 * Lets C# code call a set of methods on a Java TransactionSettings object, and lets Java call back
 * into C# overrides of them. Most Java methods here get three parts. A cached JNI method ID plus a
 * public virtual wrapper calls the Java method through JNI. A static n_ callback is what Java
 * invokes; it finds the managed peer for the Java `this` and calls the virtual wrapper. A
 * Get...Handler builds the delegate for that callback on first use and caches it. The Register
 * attribute on each wrapper links the Java name, its JNI signature and the handler. The wrapped
 * Java methods clear single settings, query, copy, merge and reset a change log, and set Boolean
 * options.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	public partial class TransactionSettings : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for clearDisableRestartTransactionOnFailure. IntPtr.Zero means it has not
		/// been looked up yet; the wrapper's first call fills it from class_ref, and every instance
		/// reuses it after that.
		/// </summary>
		static IntPtr id_clearDisableRestartTransactionOnFailure;
		/// <summary>
		/// Cached delegate for the Java-to-managed callback of clearForceOfflinePayment, null until
		/// its handler is first requested. Each cb_/id_ pair below follows this pattern: the
		/// delegate serves calls coming from Java, and the ID serves calls going to Java.
		/// </summary>
		static Delegate cb_clearForceOfflinePayment;
		static IntPtr id_clearForceOfflinePayment;
		static Delegate cb_clearForcePinEntryOnSwipe;
		static IntPtr id_clearForcePinEntryOnSwipe;
		static Delegate cb_clearSignatureEntryLocation;
		static IntPtr id_clearSignatureEntryLocation;
		static Delegate cb_clearSignatureThreshold;
		static IntPtr id_clearSignatureThreshold;
		static Delegate cb_clearTipMode;
		static IntPtr id_clearTipMode;
		static Delegate cb_clearTippableAmount;
		static IntPtr id_clearTippableAmount;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// The suffix encodes the JNI parameter type, here a TransactionSettings, and matches the
		/// handler name given in the Register attribute of MergeChanges.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// These setter caches belong to methods whose JNI signature takes the boxed
		/// java.lang.Boolean, so the Java parameter is an object reference rather than a primitive
		/// boolean.
		/// </summary>
		static Delegate cb_setAllowOfflinePayment_Ljava_lang_Boolean_;
		static IntPtr id_setAllowOfflinePayment_Ljava_lang_Boolean_;
		static Delegate cb_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_;
		static IntPtr id_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_;
		static Delegate cb_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_;
		static IntPtr id_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_;
		static Delegate cb_setAutoAcceptSignature_Ljava_lang_Boolean_;
		static IntPtr id_setAutoAcceptSignature_Ljava_lang_Boolean_;
		/// <summary>
		/// Delegate cache for the setCardEntryMethods callback. It uses the same lazy pattern as
		/// the Boolean setters, with java.lang.Integer as the boxed parameter.
		/// </summary>
		static Delegate cb_setCardEntryMethods_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point when clearDisableRestartTransactionOnFailure runs on an
		/// object whose managed peer overrides it. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object's reference.
		/// </summary>
		static void n_ClearDisableRestartTransactionOnFailure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the whole
			// call, so the peer lookup must neither take ownership of it nor free it.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This dispatches virtually, so a C# override runs. If that override calls base, the
			// call goes back to Java through the non-virtual branch of the wrapper.
			__this.ClearDisableRestartTransactionOnFailure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this wrapper to the Java method name, its JNI signature ()V (no arguments,
		/// void result), and the static method that returns the callback delegate when Java needs
		/// to reach a C# override.
		/// </summary>
		[Register ("clearDisableRestartTransactionOnFailure", "()V", "GetClearDisableRestartTransactionOnFailureHandler")]
		public virtual void ClearDisableRestartTransactionOnFailure ()
		{
			// The ID is looked up once against class_ref, the Java class this type binds, and
			// stays cached in the static field.
			if (id_clearDisableRestartTransactionOnFailure == IntPtr.Zero)
				id_clearDisableRestartTransactionOnFailure = JNIEnv.GetMethodID (class_ref, "clearDisableRestartTransactionOnFailure", "()V");
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// For a managed subclass, a virtual call would reach the Java override registered for
			// that subclass and come straight back into the C# override, recursing. A non-virtual
			// call on ThresholdClass runs the Java implementation instead. On that path the method
			// ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearDisableRestartTransactionOnFailure);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDisableRestartTransactionOnFailure", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for clearForceOfflinePayment callbacks. JNINativeWrapper
		/// wraps n_ClearForceOfflinePayment so that exceptions from managed code are handled at the
		/// JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetClearForceOfflinePaymentHandler ()
		{
			// The delegate is built on first request and kept in the static field. Later requests
			// get the same delegate, and the field keeps it reachable while native code holds a
			// pointer to it.
			if (cb_clearForceOfflinePayment == null)
				cb_clearForceOfflinePayment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearForceOfflinePayment);
			return cb_clearForceOfflinePayment;
		}

		/// <summary>
		/// Same shape as the other void callbacks: resolve the peer without taking ownership, then
		/// call the virtual method.
		/// </summary>
		static void n_ClearForceOfflinePayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearForceOfflinePayment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper uses the same lookup-then-dispatch steps as
		/// ClearDisableRestartTransactionOnFailure; only the Java method name differs.
		/// </summary>
		[Register ("clearForceOfflinePayment", "()V", "GetClearForceOfflinePaymentHandler")]
		public virtual void ClearForceOfflinePayment ()
		{
			if (id_clearForceOfflinePayment == IntPtr.Zero)
				id_clearForceOfflinePayment = JNIEnv.GetMethodID (class_ref, "clearForceOfflinePayment", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearForceOfflinePayment);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearForceOfflinePayment", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The clear handlers for PIN entry on swipe, signature entry location, signature
		/// threshold, tip mode and tippable amount repeat this lazy-delegate pattern. Each has a
		/// no-argument void callback typed as Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetClearForcePinEntryOnSwipeHandler ()
		{
			if (cb_clearForcePinEntryOnSwipe == null)
				cb_clearForcePinEntryOnSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearForcePinEntryOnSwipe);
			return cb_clearForcePinEntryOnSwipe;
		}

		static void n_ClearForcePinEntryOnSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearForcePinEntryOnSwipe ();
		}
#pragma warning restore 0169

		[Register ("clearForcePinEntryOnSwipe", "()V", "GetClearForcePinEntryOnSwipeHandler")]
		public virtual void ClearForcePinEntryOnSwipe ()
		{
			if (id_clearForcePinEntryOnSwipe == IntPtr.Zero)
				id_clearForcePinEntryOnSwipe = JNIEnv.GetMethodID (class_ref, "clearForcePinEntryOnSwipe", "()V");
			// On the virtual path the JVM picks the most derived Java implementation, just as an
			// ordinary Java call would.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearForcePinEntryOnSwipe);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearForcePinEntryOnSwipe", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetClearSignatureEntryLocationHandler ()
		{
			if (cb_clearSignatureEntryLocation == null)
				cb_clearSignatureEntryLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSignatureEntryLocation);
			return cb_clearSignatureEntryLocation;
		}

		static void n_ClearSignatureEntryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSignatureEntryLocation ();
		}
#pragma warning restore 0169

		[Register ("clearSignatureEntryLocation", "()V", "GetClearSignatureEntryLocationHandler")]
		public virtual void ClearSignatureEntryLocation ()
		{
			if (id_clearSignatureEntryLocation == IntPtr.Zero)
				id_clearSignatureEntryLocation = JNIEnv.GetMethodID (class_ref, "clearSignatureEntryLocation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearSignatureEntryLocation);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSignatureEntryLocation", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetClearSignatureThresholdHandler ()
		{
			if (cb_clearSignatureThreshold == null)
				cb_clearSignatureThreshold = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSignatureThreshold);
			return cb_clearSignatureThreshold;
		}

		static void n_ClearSignatureThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSignatureThreshold ();
		}
#pragma warning restore 0169

		[Register ("clearSignatureThreshold", "()V", "GetClearSignatureThresholdHandler")]
		public virtual void ClearSignatureThreshold ()
		{
			if (id_clearSignatureThreshold == IntPtr.Zero)
				id_clearSignatureThreshold = JNIEnv.GetMethodID (class_ref, "clearSignatureThreshold", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearSignatureThreshold);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSignatureThreshold", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetClearTipModeHandler ()
		{
			if (cb_clearTipMode == null)
				cb_clearTipMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipMode);
			return cb_clearTipMode;
		}

		static void n_ClearTipMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTipMode ();
		}
#pragma warning restore 0169

		[Register ("clearTipMode", "()V", "GetClearTipModeHandler")]
		public virtual void ClearTipMode ()
		{
			if (id_clearTipMode == IntPtr.Zero)
				id_clearTipMode = JNIEnv.GetMethodID (class_ref, "clearTipMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearTipMode);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipMode", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetClearTippableAmountHandler ()
		{
			if (cb_clearTippableAmount == null)
				cb_clearTippableAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTippableAmount);
			return cb_clearTippableAmount;
		}

		static void n_ClearTippableAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTippableAmount ();
		}
#pragma warning restore 0169

		[Register ("clearTippableAmount", "()V", "GetClearTippableAmountHandler")]
		public virtual void ClearTippableAmount ()
		{
			if (id_clearTippableAmount == IntPtr.Zero)
				id_clearTippableAmount = JNIEnv.GetMethodID (class_ref, "clearTippableAmount", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearTippableAmount);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTippableAmount", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for containsChanges. The delegate type is Func&lt;IntPtr, IntPtr, bool&gt;
		/// because the Java method returns a primitive boolean, written Z in the signature.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// The override's result goes straight back to Java. A bool needs no reference conversion,
		/// unlike the callbacks that return objects.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z means no arguments and a boolean result.
		/// </summary>
		[Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			// CallBooleanMethod and CallNonvirtualBooleanMethod both give the Java boolean back as
			// a C# bool, so no wrapping is needed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for copyChanges. The callback returns an IntPtr because the Java result is an
		/// object reference.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, which is what
			// Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Lcom/cylera/sdk/v3/payments/TransactionSettings; means no arguments and
		/// a TransactionSettings object as the result.
		/// </summary>
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetCopyChangesHandler")]
		public virtual global::Com.Cylera.Sdk.V3.Payments.TransactionSettings CopyChanges ()
		{
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			// TransferLocalRef hands the local reference returned by the JNI call to GetObject,
			// which takes ownership and releases it, so no separate cleanup is needed. The result
			// is whatever object Java returns, either wrapped or matched to its existing managed
			// peer.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for mergeChanges. It is an Action with three IntPtr parameters: the environment,
		/// this, and the settings object passed as the argument.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_;
		}

		static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's peer is also looked up with DoNotTransfer, because that reference
			// also belongs to the Java caller. This overload of GetObject takes no jnienv.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one TransactionSettings and returns nothing. The method is unsafe because the
		/// argument is packed into a stack-allocated JValue array.
		/// </summary>
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/payments/TransactionSettings;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Payments.TransactionSettings p0)
		{
			if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/TransactionSettings;)V");
			try {
				// One JValue per Java parameter. The array exists on the stack only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the JNI handle of p0, not the managed object itself.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_TransactionSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/TransactionSettings;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Without it, the managed wrapper
				// could be collected, and its handle released, after the handle was copied into
				// __args but before Java used it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for resetChangeLog, a no-argument void callback like the clear handlers.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the clear wrappers, this takes and returns nothing, so its effect shows only in the
		/// Java object's state.
		/// </summary>
		[Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetChangeLog);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAllowOfflinePayment. The delegate is Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; because the Java setter takes one object reference and returns one.
		/// </summary>
		static Delegate GetSetAllowOfflinePayment_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAllowOfflinePayment_Ljava_lang_Boolean_ == null)
				cb_setAllowOfflinePayment_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowOfflinePayment_Ljava_lang_Boolean_);
			return cb_setAllowOfflinePayment_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for a setter overridden in C#. It finds the managed peer of the Java Boolean,
		/// runs the override, and hands the returned settings object back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetAllowOfflinePayment_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The instance the override returns is exactly what the Java caller gets back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowOfflinePayment (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a java.lang.Boolean and returns a TransactionSettings object.
		/// </summary>
		[Register ("setAllowOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetAllowOfflinePayment_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetAllowOfflinePayment (global::Java.Lang.Boolean p0)
		{
			if (id_setAllowOfflinePayment_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAllowOfflinePayment_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			// The try/finally covers both dispatch branches, so p0 stays alive however the call
			// exits, including when the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a plain TransactionSettings, GetType() equals ThresholdType and the cached
				// ID is used. For a C# class derived from it, the else branch runs the Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_setAllowOfflinePayment_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowOfflinePayment", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in MergeChanges, p0's lifetime is tied to the end of the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setApproveOfflinePaymentWithoutPrompt, with the same Boolean-setter shape as
		/// setAllowOfflinePayment and its own cached delegate.
		/// </summary>
		static Delegate GetSetApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_ == null)
				cb_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_);
			return cb_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApproveOfflinePaymentWithoutPrompt (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setApproveOfflinePaymentWithoutPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetApproveOfflinePaymentWithoutPrompt (global::Java.Lang.Boolean p0)
		{
			if (id_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setApproveOfflinePaymentWithoutPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_setApproveOfflinePaymentWithoutPrompt_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApproveOfflinePaymentWithoutPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutoAcceptPaymentConfirmations. Its shape is the same as the other
		/// Boolean setters.
		/// </summary>
		static Delegate GetSetAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_ == null)
				cb_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_);
			return cb_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAutoAcceptPaymentConfirmations (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAutoAcceptPaymentConfirmations", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetAutoAcceptPaymentConfirmations (global::Java.Lang.Boolean p0)
		{
			if (id_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAutoAcceptPaymentConfirmations", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_setAutoAcceptPaymentConfirmations_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoAcceptPaymentConfirmations", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutoAcceptSignature, the last of the Boolean setters, with the same lazy
		/// creation and caching.
		/// </summary>
		static Delegate GetSetAutoAcceptSignature_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoAcceptSignature_Ljava_lang_Boolean_ == null)
				cb_setAutoAcceptSignature_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAutoAcceptSignature_Ljava_lang_Boolean_);
			return cb_setAutoAcceptSignature_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAutoAcceptSignature_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAutoAcceptSignature (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAutoAcceptSignature", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetAutoAcceptSignature_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetAutoAcceptSignature (global::Java.Lang.Boolean p0)
		{
			// The ID is looked up with the full signature as well as the name, because JNI
			// identifies a method by both together.
			if (id_setAutoAcceptSignature_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAutoAcceptSignature_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAutoAcceptSignature", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_setAutoAcceptSignature_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoAcceptSignature", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setCardEntryMethods. Its delegate shape matches the Boolean setters, since
		/// JNI passes java.lang.Boolean and java.lang.Integer alike as object references.
		/// </summary>
		static Delegate GetSetCardEntryMethods_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCardEntryMethods_Ljava_lang_Integer_ == null)
				cb_setCardEntryMethods_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardEntryMethods_Ljava_lang_Integer_);
			return cb_setCardEntryMethods_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for an overridden setCardEntryMethods. It follows the Boolean setter callbacks
		/// except for the argument type.
		/// </summary>
		static IntPtr n_SetCardEntryMethods_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's peer is resolved as a java.lang.Integer, again without taking
			// ownership of the caller's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The settings object returned by the override goes back to Java as a local reference
			// for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardEntryMethods (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
