/*
 * Maps a run of fluent setters on the Java class com.cylera.sdk.v3.merchant.MerchantProperties
 * onto managed methods that pass one Boolean, Integer or string argument across JNI and wrap the
 * MerchantProperties the Java side returns. Calls flow in two directions: a public virtual SetX
 * resolves a cached method ID and invokes Java, while a static Get...Handler connector and its n_
 * callback let Java reach a managed override of that SetX. Method IDs and callback delegates live
 * in static fields of the partial class, are filled lazily on first use, and are shared by every
 * instance. Validate appears here only in the Java-to-managed direction, with no argument or
 * result.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class MerchantProperties
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setStayInCategory' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setStayInCategory", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetStayInCategory_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetStayInCategory (global::Java.Lang.Boolean p0)
		{
			// The method ID for setStayInCategory is resolved against class_ref only on first use
			// and cached in a static field. If two threads make the first call together, each may
			// resolve it, but JNI returns the same ID for the same class, name and signature, so
			// the duplicate write is harmless.
			if (id_setStayInCategory_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setStayInCategory_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setStayInCategory", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				// A one-slot JValue buffer on the stack is enough because the JNI call reads its
				// arguments before it returns. p0 goes in as an object reference, since the Java
				// signature takes a boxed java.lang.Boolean rather than a primitive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// When this object is exactly MerchantProperties, the call goes virtually through
				// the cached ID. When it is a managed subclass whose override calls
				// base.SetStayInCategory, the nonvirtual call on ThresholdClass reaches the Java
				// implementation directly. A virtual call there would be routed by Java back into
				// the managed override through the registered callback and would recurse without
				// end.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStayInCategory_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStayInCategory", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef hands the local reference returned by Java to the wrapper that
			// GetObject produces, so no separate DeleteLocalRef is needed. Whether that wrapper is
			// this same instance depends only on which object the Java setter returns.
			return __result;
			} finally {
				// p0 is referenced only through its handle inside __args, so KeepAlive keeps the
				// managed wrapper reachable until the JNI call has finished. Without it, the GC
				// could finalize p0 and release that Java reference while the call is still
				// running.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of SetSummaryHour. When the runtime
		/// registers native methods for a managed subclass, it calls this to get the delegate that
		/// Java will invoke. The delegate is built once and cached. JNINativeWrapper wraps
		/// n_SetSummaryHour_Ljava_lang_Integer_ so that a managed exception is handled by the
		/// runtime instead of unwinding through native frames.
		/// </summary>
		static Delegate GetSetSummaryHour_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSummaryHour_Ljava_lang_Integer_ == null)
				cb_setSummaryHour_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSummaryHour_Ljava_lang_Integer_);
			return cb_setSummaryHour_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this entry point for setSummaryHour on an object whose class is a managed
		/// subclass. Its three IntPtr parameters are the JNIEnv, the Java this and the Integer
		/// argument, matching the Func signature in the connector, and it returns a Java handle.
		/// </summary>
		static IntPtr n_SetSummaryHour_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles belong to the calling Java
			// frame, which frees them itself when this native method returns. Taking ownership
			// would let the wrapper delete references that the caller still owns.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override goes back as a fresh local reference from
			// ToLocalJniHandle, so Java receives a handle that stays valid after this method
			// returns to it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSummaryHour (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setSummaryHour' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSummaryHour", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetSummaryHour_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetSummaryHour (global::Java.Lang.Integer p0)
		{
			// This uses the same lazy, shared ID cache as the other setters, keyed to the
			// (Ljava/lang/Integer;) signature. If this string does not match the Java method,
			// GetMethodID fails on the first call.
			if (id_setSummaryHour_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSummaryHour_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSummaryHour", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is a boxed java.lang.Integer, so the summary hour travels as an
				// object reference rather than as an int, and no range is checked on this side.
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// Only an exact MerchantProperties gets virtual dispatch; a managed subclass gets
				// the nonvirtual call, so its override calling base does not re-enter itself
				// through Java. The nonvirtual branch looks up the method ID on ThresholdClass on
				// every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSummaryHour_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSummaryHour", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Keeps the Integer wrapper reachable until the Java call returns, including when
				// that call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSupportEmail. Whenever native registration asks for it, it hands out
		/// the cached, wrapped delegate for n_SetSupportEmail_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSupportEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportEmail_Ljava_lang_String_ == null)
				cb_setSupportEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportEmail_Ljava_lang_String_);
			return cb_setSupportEmail_Ljava_lang_String_;
		}

		static IntPtr n_SetSupportEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as a handle and are read into a managed string with GetString,
			// so the managed SetSupportEmail override receives a string rather than a Java object.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setSupportEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetSupportEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetSupportEmail (string p0)
		{
			// ID cache for setSupportEmail. The string setters share this shape, but they marshal
			// their argument differently from the boxed setters.
			if (id_setSupportEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// NewString creates a Java string local reference from p0 before the try block. If it
			// throws, there is no reference to release and the finally block never runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the raw Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Deleting the string's local reference in finally releases it on both the success
				// path and the exception path. No KeepAlive is needed here, because the JNI call
				// uses the Java string native_p0 and not p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSupportPhone, registered through the Register attribute on
		/// SetSupportPhone. The delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetSetSupportPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportPhone_Ljava_lang_String_ == null)
				cb_setSupportPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportPhone_Ljava_lang_String_);
			return cb_setSupportPhone_Ljava_lang_String_;
		}

		/// <summary>
		/// When Java calls setSupportPhone on a managed subclass instance, this dispatches the call
		/// to the virtual SetSupportPhone, which may be overridden.
		/// </summary>
		static IntPtr n_SetSupportPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The phone number is read from the borrowed Java string handle, and the handle itself
			// is left to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever MerchantProperties the override returns is converted to a new local handle
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportPhone (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setSupportPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetSupportPhone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetSupportPhone (string p0)
		{
			// The ID for setSupportPhone is looked up only while the static field still holds
			// IntPtr.Zero.
			if (id_setSupportPhone_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// The managed phone string becomes a Java string local reference. It must outlive the
			// JNI call and is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// For a managed subclass, the explicit call to the base implementation goes
				// through ThresholdClass. Without this split, a subclass override that calls
				// base.SetSupportPhone would be sent by Java straight back to the override and
				// would recurse.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportPhone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Releases the Java string that was created for the phone number.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTimezone. Like the other connectors, it only builds the delegate; all
		/// marshaling happens in n_SetTimezone_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetTimezone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimezone_Ljava_lang_String_ == null)
				cb_setTimezone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimezone_Ljava_lang_String_);
			return cb_setTimezone_Ljava_lang_String_;
		}

		static IntPtr n_SetTimezone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object paired with the Java this. For a managed subclass, this
			// is the instance whose SetTimezone override should run.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimezone (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setTimezone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimezone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetTimezone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetTimezone (string p0)
		{
			// The method ID for setTimezone is cached in its own static field, separate from the
			// field of every other setter.
			if (id_setTimezone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimezone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimezone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// The timezone text is passed as a new Java string, and its format is not checked on
			// this side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// This is an exact-type check: a plain MerchantProperties takes the virtual call
				// with the cached ID, and a subclass takes the nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTimezone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimezone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both branches assign __result, so the single return sees whichever wrapper the
			// chosen call produced.
			return __result;
			} finally {
				// The local reference for the timezone string is deleted here whether or not the
				// call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTipRateDefault. It returns the cached delegate that lets Java call a
		/// managed override.
		/// </summary>
		static Delegate GetSetTipRateDefault_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTipRateDefault_Ljava_lang_Integer_ == null)
				cb_setTipRateDefault_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTipRateDefault_Ljava_lang_Integer_);
			return cb_setTipRateDefault_Ljava_lang_Integer_;
		}

		static IntPtr n_SetTipRateDefault_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The default tip rate comes in as a java.lang.Integer wrapper, obtained without
			// taking ownership of the handle.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTipRateDefault, so a subclass override runs, and returns its
			// result as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTipRateDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setTipRateDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setTipRateDefault", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetTipRateDefault_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetTipRateDefault (global::Java.Lang.Integer p0)
		{
			// The method ID for setTipRateDefault is resolved lazily and shared by all instances.
			if (id_setTipRateDefault_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTipRateDefault_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTipRateDefault", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boxed Integer argument is placed in the single JValue slot.
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// This is the same virtual/nonvirtual split as in SetStayInCategory. For example,
				// an instance of a managed subclass of MerchantProperties fails the equality test
				// and takes the nonvirtual path, even if that subclass does not override this
				// method.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTipRateDefault_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTipRateDefault", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Prevents the GC from collecting the Integer wrapper while Java still reads its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTipsEnabled. It is cached in cb_setTipsEnabled_Ljava_lang_Boolean_
		/// after the first request.
		/// </summary>
		static Delegate GetSetTipsEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTipsEnabled_Ljava_lang_Boolean_ == null)
				cb_setTipsEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTipsEnabled_Ljava_lang_Boolean_);
			return cb_setTipsEnabled_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetTipsEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is obtained as a Java.Lang.Boolean wrapper, not as a bool, so the
			// override receives the boxed object that Java passed.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTipsEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setTipsEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTipsEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetTipsEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetTipsEnabled (global::Java.Lang.Boolean p0)
		{
			// The method ID for setTipsEnabled is fetched once from class_ref.
			if (id_setTipsEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setTipsEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setTipsEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// An exact MerchantProperties gets the virtual call, and subclasses get the
				// nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTipsEnabled_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTipsEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Keeps the Boolean wrapper alive across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTrackStock, used when native methods are registered for a managed
		/// subclass.
		/// </summary>
		static Delegate GetSetTrackStock_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTrackStock_Ljava_lang_Boolean_ == null)
				cb_setTrackStock_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrackStock_Ljava_lang_Boolean_);
			return cb_setTrackStock_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetTrackStock_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Boolean handle without owning it, so the Java caller keeps
			// responsibility for it.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTrackStock (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setTrackStock' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTrackStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetTrackStock_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetTrackStock (global::Java.Lang.Boolean p0)
		{
			// The first call resolves and caches the setTrackStock ID, and later calls reuse it.
			if (id_setTrackStock_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setTrackStock_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setTrackStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// Chooses between virtual and nonvirtual dispatch, in the same way as the other
				// setters.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTrackStock_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrackStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Keeps p0 reachable until the call through its handle has completed.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUpdateStock. After the first call, it returns the same delegate every
		/// time.
		/// </summary>
		static Delegate GetSetUpdateStock_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUpdateStock_Ljava_lang_Boolean_ == null)
				cb_setUpdateStock_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateStock_Ljava_lang_Boolean_);
			return cb_setUpdateStock_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetUpdateStock_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Boolean handle is borrowed, so DoNotTransfer leaves its lifetime with
			// Java.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The MerchantProperties returned by the override is passed back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateStock (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setUpdateStock' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setUpdateStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetUpdateStock_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetUpdateStock (global::Java.Lang.Boolean p0)
		{
			// Method ID cache for setUpdateStock, shared across all instances.
			if (id_setUpdateStock_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setUpdateStock_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setUpdateStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// Subclass instances go through ThresholdClass with a nonvirtual call, so that
				// Java's implementation of setUpdateStock runs and not a managed override.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setUpdateStock_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateStock", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// p0 must stay reachable while Java uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setVat, paired with n_SetVat_Ljava_lang_Boolean_.
		/// </summary>
		static Delegate GetSetVat_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setVat_Ljava_lang_Boolean_ == null)
				cb_setVat_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVat_Ljava_lang_Boolean_);
			return cb_setVat_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetVat_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument for setVat is borrowed from the Java frame.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVat (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setVat' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetVat_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetVat (global::Java.Lang.Boolean p0)
		{
			// The method ID for setVat is resolved on first use and then cached.
			if (id_setVat_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setVat_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// The exact type takes the cached virtual ID, and any subclass takes the
				// nonvirtual path.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setVat_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Keeps the Boolean wrapper alive until the Java call returns or throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setVatTaxName. It returns the cached, wrapped delegate.
		/// </summary>
		static Delegate GetSetVatTaxName_Ljava_lang_String_Handler ()
		{
			if (cb_setVatTaxName_Ljava_lang_String_ == null)
				cb_setVatTaxName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVatTaxName_Ljava_lang_String_);
			return cb_setVatTaxName_Ljava_lang_String_;
		}

		static IntPtr n_SetVatTaxName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tax name is read from a borrowed Java string handle into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVatTaxName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='setVatTaxName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVatTaxName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetVatTaxName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetVatTaxName (string p0)
		{
			// Method ID cache for setVatTaxName.
			if (id_setVatTaxName_Ljava_lang_String_ == IntPtr.Zero)
				id_setVatTaxName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVatTaxName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// A Java string is created from the tax name before the try block. Its local reference
			// therefore exists whenever the try block is entered, so finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __result;
				// Chooses virtual or nonvirtual dispatch from the exact runtime type.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setVatTaxName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVatTaxName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
				// Deletes the local reference for the tax name on every path out of the try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Validate. Unlike the setter connectors, it wraps an Action, because the
		/// Java method takes no argument and returns nothing.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Java calls this with only the JNIEnv and this handles, and there is no result to convert
		/// back.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Validate on the wrapper found for the Java this handle; nothing is returned to
			// Java.
			__this.Validate ();
		}
#pragma warning restore 0169
	}
}
