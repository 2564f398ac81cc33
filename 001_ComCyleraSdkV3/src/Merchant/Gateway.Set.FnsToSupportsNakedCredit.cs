/*
 * Gives managed code chainable setters on a Java Gateway object through JNI, and lets Java calls
 * to those setters reach managed overrides. Each outbound setter looks up and caches its Java
 * method ID, marshals its single argument, calls the Java method on this object's handle, and
 * wraps the returned Java Gateway as a managed Gateway so calls can be chained. Each inbound path
 * pairs a handler method that builds and caches a delegate with an n_ method. The n_ method wraps
 * the Java receiver and argument, calls the virtual managed setter, and hands the result back to
 * Java as a local reference. The static id_ and cb_ fields are shared by every instance and are
 * filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class Gateway
	{
		/// <summary>
		/// Cached JNI method IDs: IntPtr.Zero means the ID has not been looked up yet, and once set
		/// it is reused by every instance and every later call. The other id_ fields follow the
		/// same rule.
		/// </summary>
		static IntPtr id_setFns_Ljava_lang_String_;
		/// <summary>
		/// Cached delegates for the Java-to-managed path: null until the matching handler first
		/// runs, after which that handler returns the same delegate, so each wrapper is built only
		/// once. The other cb_ fields follow the same rule.
		/// </summary>
		static Delegate cb_setFrontendMid_Ljava_lang_String_;
		static IntPtr id_setFrontendMid_Ljava_lang_String_;
		static Delegate cb_setGroupId_Ljava_lang_String_;
		static IntPtr id_setGroupId_Ljava_lang_String_;
		static Delegate cb_setMcc_Ljava_lang_String_;
		static IntPtr id_setMcc_Ljava_lang_String_;
		static Delegate cb_setMid_Ljava_lang_String_;
		static IntPtr id_setMid_Ljava_lang_String_;
		static Delegate cb_setNewBatchCloseEnabled_Ljava_lang_Boolean_;
		static IntPtr id_setNewBatchCloseEnabled_Ljava_lang_Boolean_;
		static Delegate cb_setPaymentGatewayApi_Ljava_lang_String_;
		static IntPtr id_setPaymentGatewayApi_Ljava_lang_String_;
		static Delegate cb_setPaymentProcessorName_Ljava_lang_String_;
		static IntPtr id_setPaymentProcessorName_Ljava_lang_String_;
		static Delegate cb_setStoreId_Ljava_lang_String_;
		static IntPtr id_setStoreId_Ljava_lang_String_;
		static Delegate cb_setSupportsMultiPayToken_Ljava_lang_Boolean_;
		static IntPtr id_setSupportsMultiPayToken_Ljava_lang_Boolean_;
		static Delegate cb_setSupportsNakedCredit_Ljava_lang_Boolean_;
		static IntPtr id_setSupportsNakedCredit_Ljava_lang_Boolean_;
		static Delegate cb_setSupportsTipAdjust_Ljava_lang_Boolean_;
		/// <summary>
		/// The Register attribute binds this method to the Java method name and JNI signature. The
		/// signature reads as one java.lang.String parameter returning a Gateway. The third
		/// argument names the static method that supplies the delegate used when Java must call a
		/// managed override.
		/// </summary>
		[Register ("setFns", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetFns_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetFns (string p0)
		{
			// The lookup runs against class_ref only on the first call. The name and signature
			// must match the Java method exactly, or no method ID is found.
			if (id_setFns_Ljava_lang_String_ == IntPtr.Zero)
				id_setFns_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFns", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// NewString creates a Java string as a local reference. The finally block deletes it,
			// so the reference is released even if the Java call throws.
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack for this call only, so it
				// needs no heap allocation and nothing to free.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				// If the runtime type is exactly the bound type, an ordinary virtual call is made.
				// For a managed subclass, the call is non-virtual against ThresholdClass, so the
				// Java implementation runs instead of dispatching through Java back into the
				// managed override, which would recurse. The method ID in that branch is looked up
				// on every call and is not cached.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setFns_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFns", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns and releases it. Without it, the reference would leak or be
				// freed twice.
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the only reference this method created, so it is the only one deleted
				// here. The caller still owns p0's managed string.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Named in the Register attribute of SetFrontendMid. The Func signature matches the JNI
		/// shape: environment pointer, receiver handle, argument handle, and a returned object
		/// handle. JNINativeWrapper.CreateDelegate wraps n_SetFrontendMid so it can serve as the
		/// native implementation.
		/// </summary>
		private static Delegate GetSetFrontendMid_Ljava_lang_String_Handler ()
		{
			if (cb_setFrontendMid_Ljava_lang_String_ == null)
				cb_setFrontendMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrontendMid_Ljava_lang_String_);
			return cb_setFrontendMid_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setFrontendMid on an object backed by a managed subclass. Both
		/// incoming handles belong to the JNI caller, hence DoNotTransfer. The managed string is a
		/// copy made by GetString.
		/// </summary>
		private static IntPtr n_SetFrontendMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetFrontendMid is virtual, so a managed override runs here. ToLocalJniHandle returns
			// a new local reference, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (instance.SetFrontendMid (value));
		}

		/// <summary>
		/// Outbound half of setFrontendMid. It has the same shape as SetFns: cached ID lookup, a
		/// string local reference freed in finally, and a virtual or non-virtual call depending on
		/// the runtime type.
		/// </summary>
		[Register ("setFrontendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetFrontendMid_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetFrontendMid (string p0)
		{
			if (id_setFrontendMid_Ljava_lang_String_ == IntPtr.Zero)
				id_setFrontendMid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFrontendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// The string is converted before the try block, so DeleteLocalRef only ever sees a
			// handle that NewString actually returned.
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				// The same ThresholdType test as in SetFns. A managed subclass that calls
				// base.SetFrontendMid reaches Java's own code this way, not its override again.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setFrontendMid_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrontendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setGroupId, built once and cached in cb_setGroupId. It has the same
		/// delegate shape as the other string setters.
		/// </summary>
		private static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setGroupId. The receiver and argument are borrowed, and only
		/// the returned handle is newly created for the caller.
		/// </summary>
		private static IntPtr n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetGroupId (value));
		}

		/// <summary>
		/// Outbound setGroupId. It returns the wrapped Gateway from Java, which lets calls chain,
		/// as in gateway.SetGroupId(a).SetMcc(b).
		/// </summary>
		[Register ("setGroupId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetGroupId_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetGroupId (string p0)
		{
			if (id_setGroupId_Ljava_lang_String_ == IntPtr.Zero)
				id_setGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setGroupId_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setMcc. The first call stores the delegate, and every later call returns
		/// the stored one.
		/// </summary>
		private static Delegate GetSetMcc_Ljava_lang_String_Handler ()
		{
			if (cb_setMcc_Ljava_lang_String_ == null)
				cb_setMcc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMcc_Ljava_lang_String_);
			return cb_setMcc_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMcc. The argument is copied into a managed string before the virtual SetMcc
		/// runs, so the override never touches the raw Java handle.
		/// </summary>
		private static IntPtr n_SetMcc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetMcc (value));
		}

		/// <summary>
		/// Outbound setMcc. The method ID lookup and string cleanup follow the same order as the
		/// other string setters.
		/// </summary>
		[Register ("setMcc", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetMcc_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetMcc (string p0)
		{
			if (id_setMcc_Ljava_lang_String_ == IntPtr.Zero)
				id_setMcc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMcc", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setMcc_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMcc", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setMid, cached in cb_setMid.
		/// </summary>
		private static Delegate GetSetMid_Ljava_lang_String_Handler ()
		{
			if (cb_setMid_Ljava_lang_String_ == null)
				cb_setMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMid_Ljava_lang_String_);
			return cb_setMid_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMid, dispatching to the virtual SetMid so that a managed override handles the
		/// Java call.
		/// </summary>
		private static IntPtr n_SetMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetMid (value));
		}

		/// <summary>
		/// Outbound setMid. Its signature string appears twice, once for the cached lookup and once
		/// for the non-virtual branch, and both copies must stay identical.
		/// </summary>
		[Register ("setMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetMid_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetMid (string p0)
		{
			if (id_setMid_Ljava_lang_String_ == IntPtr.Zero)
				id_setMid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setMid_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setNewBatchCloseEnabled. Its delegate shape matches the string setters
		/// because a boxed Boolean also crosses as an object handle.
		/// </summary>
		private static Delegate GetSetNewBatchCloseEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setNewBatchCloseEnabled_Ljava_lang_Boolean_ == null)
				cb_setNewBatchCloseEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNewBatchCloseEnabled_Ljava_lang_Boolean_);
			return cb_setNewBatchCloseEnabled_Ljava_lang_Boolean_;
		}

		private static IntPtr n_SetNewBatchCloseEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a Java.Lang.Boolean object rather than converted to a
			// bool, keeping the boxed type the Java signature declares.
			Java.Lang.Boolean value = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetNewBatchCloseEnabled (value));
		}

		/// <summary>
		/// Outbound setter taking a boxed java.lang.Boolean rather than a primitive, as the
		/// signature's Ljava/lang/Boolean; shows.
		/// </summary>
		[Register ("setNewBatchCloseEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetNewBatchCloseEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe Gateway SetNewBatchCloseEnabled (Java.Lang.Boolean p0)
		{
			if (id_setNewBatchCloseEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setNewBatchCloseEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setNewBatchCloseEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			try {
				JValue* args = stackalloc JValue [1];
				// The JValue is built straight from p0's existing handle, so no new local
				// reference is created and none is deleted in finally.
				args [0] = new JValue (p0);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setNewBatchCloseEnabled_Ljava_lang_Boolean_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewBatchCloseEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned, so its managed
				// peer cannot be collected and its handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setPaymentGatewayApi, cached in cb_setPaymentGatewayApi after the first
		/// call.
		/// </summary>
		private static Delegate GetSetPaymentGatewayApi_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentGatewayApi_Ljava_lang_String_ == null)
				cb_setPaymentGatewayApi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentGatewayApi_Ljava_lang_String_);
			return cb_setPaymentGatewayApi_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setPaymentGatewayApi. It borrows both handles and returns a fresh local
		/// reference to the Gateway the managed setter returns.
		/// </summary>
		private static IntPtr n_SetPaymentGatewayApi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetPaymentGatewayApi (value));
		}

		/// <summary>
		/// Outbound setPaymentGatewayApi, following the string-setter pattern: lazy method ID, a
		/// temporary Java string, and cleanup in finally.
		/// </summary>
		[Register ("setPaymentGatewayApi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetPaymentGatewayApi_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetPaymentGatewayApi (string p0)
		{
			if (id_setPaymentGatewayApi_Ljava_lang_String_ == IntPtr.Zero)
				id_setPaymentGatewayApi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentGatewayApi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setPaymentGatewayApi_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentGatewayApi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setPaymentProcessorName. The delegate is created only when this handler is
		/// first asked for it.
		/// </summary>
		private static Delegate GetSetPaymentProcessorName_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentProcessorName_Ljava_lang_String_ == null)
				cb_setPaymentProcessorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProcessorName_Ljava_lang_String_);
			return cb_setPaymentProcessorName_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setPaymentProcessorName, converting the Java string and calling the virtual
		/// managed setter.
		/// </summary>
		private static IntPtr n_SetPaymentProcessorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetPaymentProcessorName (value));
		}

		/// <summary>
		/// Outbound setPaymentProcessorName. The local reference from NewString is released
		/// whichever branch made the call.
		/// </summary>
		[Register ("setPaymentProcessorName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetPaymentProcessorName_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetPaymentProcessorName (string p0)
		{
			if (id_setPaymentProcessorName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPaymentProcessorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentProcessorName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setPaymentProcessorName_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProcessorName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setStoreId, cached in cb_setStoreId.
		/// </summary>
		private static Delegate GetSetStoreId_Ljava_lang_String_Handler ()
		{
			if (cb_setStoreId_Ljava_lang_String_ == null)
				cb_setStoreId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStoreId_Ljava_lang_String_);
			return cb_setStoreId_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setStoreId. The returned handle is a new local reference that Java owns after
		/// the return.
		/// </summary>
		private static IntPtr n_SetStoreId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetStoreId (value));
		}

		/// <summary>
		/// Outbound setStoreId, with the same ownership rules as the other string setters: the
		/// temporary argument reference is deleted, and the result reference is transferred to the
		/// wrapper.
		/// </summary>
		[Register ("setStoreId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetStoreId_Ljava_lang_String_Handler")]
		public virtual unsafe Gateway SetStoreId (string p0)
		{
			if (id_setStoreId_Ljava_lang_String_ == IntPtr.Zero)
				id_setStoreId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setStoreId_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Connector for setSupportsMultiPayToken, sharing the delegate shape of the other
		/// boxed-Boolean setters.
		/// </summary>
		private static Delegate GetSetSupportsMultiPayToken_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSupportsMultiPayToken_Ljava_lang_Boolean_ == null)
				cb_setSupportsMultiPayToken_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportsMultiPayToken_Ljava_lang_Boolean_);
			return cb_setSupportsMultiPayToken_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Inbound setSupportsMultiPayToken. The Boolean argument is wrapped without taking
		/// ownership of its handle.
		/// </summary>
		private static IntPtr n_SetSupportsMultiPayToken_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean value = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetSupportsMultiPayToken (value));
		}

		/// <summary>
		/// Outbound setSupportsMultiPayToken. Like SetNewBatchCloseEnabled, it passes p0's handle
		/// directly and only keeps p0 alive rather than deleting anything.
		/// </summary>
		[Register ("setSupportsMultiPayToken", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetSupportsMultiPayToken_Ljava_lang_Boolean_Handler")]
		public virtual unsafe Gateway SetSupportsMultiPayToken (Java.Lang.Boolean p0)
		{
			if (id_setSupportsMultiPayToken_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSupportsMultiPayToken_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSupportsMultiPayToken", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setSupportsMultiPayToken_Ljava_lang_Boolean_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsMultiPayToken", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the Java call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSupportsNakedCredit, returning the cached delegate on every call after
		/// the first.
		/// </summary>
		private static Delegate GetSetSupportsNakedCredit_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSupportsNakedCredit_Ljava_lang_Boolean_ == null)
				cb_setSupportsNakedCredit_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportsNakedCredit_Ljava_lang_Boolean_);
			return cb_setSupportsNakedCredit_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Inbound setSupportsNakedCredit, dispatching the wrapped Boolean to the virtual managed
		/// setter.
		/// </summary>
		private static IntPtr n_SetSupportsNakedCredit_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean value = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetSupportsNakedCredit (value));
		}

		/// <summary>
		/// Outbound setSupportsNakedCredit. The ID is cached on first use, and the non-virtual
		/// branch looks it up again on ThresholdClass on each call.
		/// </summary>
		[Register ("setSupportsNakedCredit", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetSupportsNakedCredit_Ljava_lang_Boolean_Handler")]
		public virtual unsafe Gateway SetSupportsNakedCredit (Java.Lang.Boolean p0)
		{
			if (id_setSupportsNakedCredit_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSupportsNakedCredit_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSupportsNakedCredit", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_setSupportsNakedCredit_Ljava_lang_Boolean_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsNakedCredit", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;"), args);
				return Java.Lang.Object.GetObject<Gateway> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 reachable through the call, since the JValue carries only its raw
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setSupportsTipAdjust, building its delegate once and storing it in
		/// cb_setSupportsTipAdjust.
		/// </summary>
		private static Delegate GetSetSupportsTipAdjust_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSupportsTipAdjust_Ljava_lang_Boolean_ == null)
				cb_setSupportsTipAdjust_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportsTipAdjust_Ljava_lang_Boolean_);
			return cb_setSupportsTipAdjust_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Inbound setSupportsTipAdjust. The receiver and the Boolean are borrowed, the virtual
		/// SetSupportsTipAdjust runs, and its Gateway result goes back to Java as a new local
		/// reference.
		/// </summary>
		private static IntPtr n_SetSupportsTipAdjust_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway instance = Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean value = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.SetSupportsTipAdjust (value));
		}
	}
}
