/*
 * Forwards C# calls to the change-tracking and setter methods of a Java TransactionData object
 * over JNI, and routes Java's calls back into managed overrides. Each public method looks up its
 * Java method ID once into a static field. It then calls that method virtually on Handle, or, when
 * the runtime type is a managed subclass, calls the ThresholdClass implementation nonvirtually.
 * Each overridable method has a static Get...Handler, named in its Register attribute, that caches
 * a delegate to an n_ method. That n_ method rebuilds managed objects from raw JNI handles, calls
 * the public virtual method and turns any result back into a handle. Object arguments are kept
 * alive across each call, and Java strings made for string arguments are released afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {

	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Each id_ field starts as IntPtr.Zero and is filled on the first call of its method, then
		/// shared by every instance, because a JNI method ID found on a class stays usable while
		/// that class is loaded.
		/// </summary>
		static IntPtr id_clearTransactionTime;
		/// <summary>
		/// Each cb_ field holds the delegate its handler getter builds, so the wrapper handed to
		/// the runtime keeps a managed reference and is normally created once for the whole
		/// process.
		/// </summary>
		static Delegate cb_clearTxError;
		static IntPtr id_clearTxError;
		static Delegate cb_clearTxResult;
		static IntPtr id_clearTxResult;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		static Delegate cb_setAmount_Ljava_lang_Double_;
		static IntPtr id_setAmount_Ljava_lang_Double_;
		static Delegate cb_setAvailableOfflineSpendingAmount_Ljava_lang_Double_;
		static IntPtr id_setAvailableOfflineSpendingAmount_Ljava_lang_Double_;
		static Delegate cb_setCashBackAmount_Ljava_lang_Double_;
		static IntPtr id_setCashBackAmount_Ljava_lang_Double_;
		static Delegate cb_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_;
		static IntPtr id_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_;
		static Delegate cb_setDebugAmountAuthorizedBinary_Ljava_lang_String_;
		static IntPtr id_setDebugAmountAuthorizedBinary_Ljava_lang_String_;
		static Delegate cb_setDebugAmountOtherBinary_Ljava_lang_String_;
		static IntPtr id_setDebugAmountOtherBinary_Ljava_lang_String_;
		static Delegate cb_setDebugApplicationPan_Ljava_lang_String_;
		static IntPtr id_setDebugApplicationPan_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransactionTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionTime", "()V", "GetClearTransactionTimeHandler")]
		public virtual unsafe void ClearTransactionTime ()
		{
			// Looks up the method ID lazily with the signature "()V", meaning no arguments and a
			// void result; a name or signature that does not match the Java class makes this
			// lookup fail on the first call.
			if (id_clearTransactionTime == IntPtr.Zero)
				id_clearTransactionTime = JNIEnv.GetMethodID (class_ref, "clearTransactionTime", "()V");
			try {

				// When the object's exact type is the bound type, a virtual JNI call lets Java
				// dispatch as usual. A managed subclass overriding this method is reached from
				// Java through the registered handler, so a base call made virtually from that
				// subclass would come straight back into the override. The nonvirtual call on
				// ThresholdClass runs the Java implementation itself instead. That branch looks up
				// its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransactionTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetClearTxErrorHandler ()
		{
			if (cb_clearTxError == null)
				cb_clearTxError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTxError);
			return cb_clearTxError;
		}

		/// <summary>
		/// Entry point when Java calls clearTxError on an object with a managed peer. GetObject
		/// finds or creates that peer from native__this; DoNotTransfer leaves the reference owned
		/// by the Java caller. The call goes through the virtual method, so an override in a
		/// subclass runs.
		/// </summary>
		static void n_ClearTxError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTxError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTxError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTxError", "()V", "GetClearTxErrorHandler")]
		public virtual unsafe void ClearTxError ()
		{
			// Same lazy lookup as ClearTransactionTime, but kept in its own field because method
			// IDs are specific to each name and signature pair.
			if (id_clearTxError == IntPtr.Zero)
				id_clearTxError = JNIEnv.GetMethodID (class_ref, "clearTxError", "()V");
			try {

				// A managed subclass must take the nonvirtual branch, or a call from its override
				// back to the base would loop through the handler into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTxError);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTxError", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back the cached one on later calls; the Action type
		/// takes the JNI environment and the Java this pointer and returns nothing, matching the
		/// "()V" signature.
		/// </summary>
		static Delegate GetClearTxResultHandler ()
		{
			if (cb_clearTxResult == null)
				cb_clearTxResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTxResult);
			return cb_clearTxResult;
		}

		/// <summary>
		/// Turns a Java-side clearTxResult call into a call on the managed virtual method, so a
		/// subclass override replaces the Java behaviour for callers on either side.
		/// </summary>
		static void n_ClearTxResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTxResult ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTxResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTxResult", "()V", "GetClearTxResultHandler")]
		public virtual unsafe void ClearTxResult ()
		{
			// The cached ID is used only for the virtual call; the ThresholdClass branch below
			// performs its own lookup each time.
			if (id_clearTxResult == IntPtr.Zero)
				id_clearTxResult = JNIEnv.GetMethodID (class_ref, "clearTxResult", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTxResult);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTxResult", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func's last type argument is the return type, so this delegate returns a bool to
		/// Java for the "()Z" signature.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// The managed bool is returned directly, since a boolean needs no handle conversion on the
		/// way back to Java.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// "()Z" is the JNI form of a no-argument method returning boolean, which is why the
			// calls below use the Boolean variants.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return from inside the try, and the value comes back from Java as
				// a plain bool with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void handlers, this delegate returns an IntPtr, which carries the JNI handle
		/// of the object produced by CopyChanges back to Java.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned managed object's Java
		/// peer, which is the form a JNI method must return for an object result.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/pay/TransactionData;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData CopyChanges ()
		{
			// The signature's return part, "Lcom/cylera/sdk/v3/pay/TransactionData;", tells JNI
			// the method returns a TransactionData object, so CallObjectMethod is used below.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/pay/TransactionData;");
			try {

				// TransferLocalRef hands the local reference returned by the JNI call to
				// GetObject, which takes ownership of it, so no stray local reference is left
				// behind when the wrapper is made.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/pay/TransactionData;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three IntPtr parameters: the JNI environment, the Java this pointer and the single
		/// TransactionData argument.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_;
		}

		/// <summary>
		/// Both the target and the argument arrive as raw handles owned by Java, so each is wrapped
		/// with DoNotTransfer before MergeChanges is called.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with the overload that takes no environment pointer, so it
			// resolves through the current thread's JNI environment.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.TransactionData']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/pay/TransactionData;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Pay.TransactionData p0)
		{
			// The lookup uses the full parameter signature, so it resolves only the mergeChanges
			// overload that takes a single TransactionData.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/TransactionData;)V");
			try {
				// One JValue slot is placed on the stack for the single argument; it needs no heap
				// allocation and is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue stores p0's JNI handle, not the managed object, so nothing in the
				// argument array keeps p0 reachable by itself.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_pay_TransactionData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/TransactionData;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Otherwise its peer could be
				// collected or finalized while Java is still using the handle copied into __args.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper for n_ResetChangeLog; the runtime asks for it through the name given
		/// in resetChangeLog's Register attribute.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Resolves the managed peer and calls ResetChangeLog virtually, so a managed override runs
		/// when Java code resets the change log.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// Uses the "()V" signature like the other clear methods, so it is invoked through the
			// void call variants below.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func carries four IntPtr types: environment, this, the Double argument and the
		/// returned TransactionData handle.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setAmount_Ljava_lang_Double_ == null)
				cb_setAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_Double_);
			return cb_setAmount_Ljava_lang_Double_;
		}

		/// <summary>
		/// Called when Java invokes setAmount on an object with a managed peer; the argument and
		/// the result both cross the boundary as object handles.
		/// </summary>
		static IntPtr n_SetAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is a boxed java.lang.Double, so it arrives as an object reference and
			// is wrapped as a managed Java.Lang.Double rather than read as a primitive double.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The TransactionData returned by the managed setter goes back to Java as a fresh
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetAmount_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetAmount (global::Java.Lang.Double p0)
		{
			// The signature names java/lang/Double rather than D, so callers must pass a
			// Java.Lang.Double object, not a C# double.
			if (id_setAmount_Ljava_lang_Double_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			try {
				// A single JValue on the stack holds the one argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned object's local reference is transferred to the new or existing
				// managed wrapper, which is returned to the caller.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setAmount_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Double peer alive until Java has finished with the handle stored in
				// the argument array.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the SetAmount handler getter, bound to setAvailableOfflineSpendingAmount
		/// through its own Register attribute.
		/// </summary>
		static Delegate GetSetAvailableOfflineSpendingAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setAvailableOfflineSpendingAmount_Ljava_lang_Double_ == null)
				cb_setAvailableOfflineSpendingAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableOfflineSpendingAmount_Ljava_lang_Double_);
			return cb_setAvailableOfflineSpendingAmount_Ljava_lang_Double_;
		}

		/// <summary>
		/// The Double argument is looked up with DoNotTransfer because the reference belongs to the
		/// Java caller, and only the returned TransactionData is converted to a new local handle.
		/// </summary>
		static IntPtr n_SetAvailableOfflineSpendingAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAvailableOfflineSpendingAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setAvailableOfflineSpendingAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setAvailableOfflineSpendingAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetAvailableOfflineSpendingAmount_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetAvailableOfflineSpendingAmount (global::Java.Lang.Double p0)
		{
			// Cached separately from SetAmount's ID because the method name differs, even though
			// the signature is identical.
			if (id_setAvailableOfflineSpendingAmount_Ljava_lang_Double_ == IntPtr.Zero)
				id_setAvailableOfflineSpendingAmount_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setAvailableOfflineSpendingAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The nonvirtual branch keeps a managed override from calling itself again when it
				// delegates to the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableOfflineSpendingAmount_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvailableOfflineSpendingAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases nothing; it only makes sure p0 is still reachable at this point, so its
				// handle is valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setCashBackAmount callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetCashBackAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setCashBackAmount_Ljava_lang_Double_ == null)
				cb_setCashBackAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashBackAmount_Ljava_lang_Double_);
			return cb_setCashBackAmount_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards Java's setCashBackAmount call to the managed virtual method and returns its
		/// result as a local JNI reference.
		/// </summary>
		static IntPtr n_SetCashBackAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCashBackAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setCashBackAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setCashBackAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetCashBackAmount_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetCashBackAmount (global::Java.Lang.Double p0)
		{
			// Lazily resolves the one-Double-argument overload returning TransactionData.
			if (id_setCashBackAmount_Ljava_lang_Double_ == IntPtr.Zero)
				id_setCashBackAmount_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setCashBackAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// As with the other setters, the result is whatever object Java returns, wrapped
				// as a managed TransactionData with its local reference transferred.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setCashBackAmount_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCashBackAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name carries the full parameter type so it stays distinct from any other
		/// setCvmResult overload.
		/// </summary>
		static Delegate GetSetCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_Handler ()
		{
			if (cb_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_ == null)
				cb_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_);
			return cb_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_;
		}

		/// <summary>
		/// Called from Java with a CvmResult handle, which is wrapped before the managed setter is
		/// invoked.
		/// </summary>
		static IntPtr n_SetCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CvmResult belongs to the Payments namespace, not Pay, matching the
			// com/cylera/sdk/v3/payments package in the JNI signature.
			global::Com.Cylera.Sdk.V3.Payments.CvmResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CvmResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCvmResult (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setCvmResult' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CvmResult']]"
		[global::Android.Runtime.Register ("setCvmResult", "(Lcom/cylera/sdk/v3/payments/CvmResult;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetCvmResult (global::Com.Cylera.Sdk.V3.Payments.CvmResult p0)
		{
			// The signature's parameter is com/cylera/sdk/v3/payments/CvmResult, so only an object
			// of that Java type is a valid argument.
			if (id_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_ == IntPtr.Zero)
				id_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_ = JNIEnv.GetMethodID (class_ref, "setCvmResult", "(Lcom/cylera/sdk/v3/payments/CvmResult;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The CvmResult peer's handle in __args is passed unchanged to whichever call
				// variant is chosen.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setCvmResult_Lcom_cylera_sdk_v3_payments_CvmResult_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCvmResult", "(Lcom/cylera/sdk/v3/payments/CvmResult;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the CvmResult peer alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the string-taking setDebugAmountAuthorizedBinary callback, built on first
		/// request.
		/// </summary>
		static Delegate GetSetDebugAmountAuthorizedBinary_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugAmountAuthorizedBinary_Ljava_lang_String_ == null)
				cb_setDebugAmountAuthorizedBinary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugAmountAuthorizedBinary_Ljava_lang_String_);
			return cb_setDebugAmountAuthorizedBinary_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a java.lang.String handle, which is converted to a .NET string before the
		/// managed setter runs.
		/// </summary>
		static IntPtr n_SetDebugAmountAuthorizedBinary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string; DoNotTransfer
			// leaves the Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugAmountAuthorizedBinary (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setDebugAmountAuthorizedBinary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDebugAmountAuthorizedBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugAmountAuthorizedBinary_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugAmountAuthorizedBinary (string p0)
		{
			// The JNI signature takes java/lang/String, which the managed side presents as a plain
			// C# string.
			if (id_setDebugAmountAuthorizedBinary_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugAmountAuthorizedBinary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugAmountAuthorizedBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// A C# string has no Java peer, so NewString creates a Java string and a local
			// reference to it. That reference must be deleted after the call, which the finally
			// block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the new Java string's handle, not p0.
				__args [0] = new JValue (native_p0);
				// The result is assigned in either branch and then returned, and the finally block
				// runs after the returned object has been wrapped.
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugAmountAuthorizedBinary_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugAmountAuthorizedBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// By this point the returned local reference already belongs to the managed
				// wrapper, so deleting native_p0 afterwards cannot affect the result.
				return __ret;
			} finally {
				// Deletes the local reference made by NewString, even when the call throws.
				// Without this, repeated calls on a thread that stays in native code would fill
				// that frame's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached wrapper for the setDebugAmountOtherBinary callback from Java.
		/// </summary>
		static Delegate GetSetDebugAmountOtherBinary_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugAmountOtherBinary_Ljava_lang_String_ == null)
				cb_setDebugAmountOtherBinary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugAmountOtherBinary_Ljava_lang_String_);
			return cb_setDebugAmountOtherBinary_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a .NET string, calls the managed setter and returns
		/// its TransactionData as a new local handle.
		/// </summary>
		static IntPtr n_SetDebugAmountOtherBinary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugAmountOtherBinary (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setDebugAmountOtherBinary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDebugAmountOtherBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugAmountOtherBinary_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugAmountOtherBinary (string p0)
		{
			// Resolved once on the bound class and reused for every exact-type call afterwards.
			if (id_setDebugAmountOtherBinary_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugAmountOtherBinary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugAmountOtherBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates a Java string and a local reference to it for the argument; the reference is
			// freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugAmountOtherBinary_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugAmountOtherBinary", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument's Java string reference here; GC.KeepAlive is not needed
				// because the managed string is not what Java uses.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setDebugApplicationPan callback, stored in its cb_ field once built.
		/// </summary>
		static Delegate GetSetDebugApplicationPan_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugApplicationPan_Ljava_lang_String_ == null)
				cb_setDebugApplicationPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugApplicationPan_Ljava_lang_String_);
			return cb_setDebugApplicationPan_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls that reach a managed override of setDebugApplicationPan.
		/// </summary>
		static IntPtr n_SetDebugApplicationPan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and turns its result into a local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugApplicationPan (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setDebugApplicationPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDebugApplicationPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugApplicationPan_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugApplicationPan (string p0)
		{
			// Same lazy lookup as the other string setters, kept in its own field.
			if (id_setDebugApplicationPan_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugApplicationPan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugApplicationPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The Java copy of p0 exists only for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// An exact TransactionData uses the cached ID; subclasses look up the
				// ThresholdClass method and call it nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugApplicationPan_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugApplicationPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string's local reference after the call has finished,
				// whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
