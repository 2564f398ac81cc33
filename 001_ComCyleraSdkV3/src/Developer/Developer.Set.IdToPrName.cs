/*
 * Lets managed code call the setter methods of a Java Developer object through JNI, and lets Java
 * calls to those setters reach managed overrides. Each managed Set* method turns its argument into
 * a Java reference and calls the Java setter on the object's handle. It then wraps the Java
 * reference that comes back into a managed Developer. In the other direction, a handler method
 * builds and caches a delegate around a static n_* callback. The callback rebuilds the managed
 * receiver and argument from raw JNI handles, calls the virtual Set* method, and returns its
 * result as a local JNI handle. Static fields shared by all instances cache method IDs and
 * delegates, and each is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
	public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI method ID of the Java setId. It stays IntPtr.Zero until SetId first looks it
		/// up, and every instance then reuses it, because a method ID stays valid while its class
		/// is loaded.
		/// </summary>
		static IntPtr id_setId_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate that serves Java calls to setInfoleaseGlCode. It is null until its
		/// handler method first builds it. The cb_ and id_ fields below follow this pairing for
		/// each setter: the delegate handles calls from Java into managed code, and the ID handles
		/// calls from managed code into Java.
		/// </summary>
		static Delegate cb_setInfoleaseGlCode_Ljava_lang_String_;
		static IntPtr id_setInfoleaseGlCode_Ljava_lang_String_;
		static Delegate cb_setInfoleaseVendorCode_Ljava_lang_String_;
		static IntPtr id_setInfoleaseVendorCode_Ljava_lang_String_;
		static Delegate cb_setLastName_Ljava_lang_String_;
		static IntPtr id_setLastName_Ljava_lang_String_;
		/// <summary>
		/// The modifiedTime pair carries a boxed java.lang.Long instead of a string. Its methods
		/// therefore pass the argument's existing handle rather than creating a new Java object.
		/// </summary>
		static Delegate cb_setModifiedTime_Ljava_lang_Long_;
		static IntPtr id_setModifiedTime_Ljava_lang_Long_;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// The owner pair likewise passes an existing Java object, a Reference, by its handle.
		/// </summary>
		static Delegate cb_setOwner_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setOwner_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setPhone_Ljava_lang_String_;
		static IntPtr id_setPhone_Ljava_lang_String_;
		static Delegate cb_setPostalCode_Ljava_lang_String_;
		static IntPtr id_setPostalCode_Ljava_lang_String_;
		static Delegate cb_setPrEmail_Ljava_lang_String_;
		static IntPtr id_setPrEmail_Ljava_lang_String_;
		static Delegate cb_setPrName_Ljava_lang_String_;
		static IntPtr id_setPrName_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for setPrPhone, filled by GetSetPrPhone_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setPrPhone_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to setId on an object that has a managed Developer peer.
		/// native__this is the Java receiver and native_p0 is the Java string argument. The return
		/// value is a JNI reference to the setter's result.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// which releases them when this method returns. The wrapper must not delete them
			// itself.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string and leaves the Java
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls SetId through virtual dispatch, so a managed override runs if one exists.
			// ToLocalJniHandle makes a new local reference to the result, which Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			// Returns the raw handle; converting the result back to a managed object is left to
			// the Java side's own wrapper.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>id</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetId (string p0)
		{
			// The first call looks up the method ID on class_ref and stores it in the static
			// field, so later calls skip the lookup.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Creates a Java string holding p0 as a local reference. The finally block deletes it,
			// so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue holds the one argument the (Ljava/lang/String;)
				// signature expects. The array needs no heap allocation and is freed when the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// ThresholdType is the managed type this binding stands for. When the object is
				// exactly that type, a normal virtual Java call is correct. For a managed
				// subclass, the Java object belongs to a Java subclass that routes overrides back
				// into managed code. A virtual call made from a managed base.SetId would then loop
				// back into the override, so the nonvirtual call on ThresholdClass runs the bound
				// Java implementation directly.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by the Java call to the
				// wrapper, which releases it. The caller therefore gets a managed Developer and
				// has no JNI reference to free.
				return __result;
			} finally {
				// Runs whether the Java call succeeds or throws, so the temporary Java string is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of SetInfoleaseGlCode's Register attribute.
		/// The runtime calls it when it registers native methods for a Java subclass, and receives
		/// a delegate over n_SetInfoleaseGlCode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetInfoleaseGlCode_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback in the runtime's exception
			// handling for calls that arrive from Java. Storing the result in a static field
			// builds it only once and keeps the delegate from being collected while Java can still
			// call it.
			if (cb_setInfoleaseGlCode_Ljava_lang_String_ == null)
				cb_setInfoleaseGlCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoleaseGlCode_Ljava_lang_String_);
			return cb_setInfoleaseGlCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as n_SetId_Ljava_lang_String_: receiver and string are taken
		/// without ownership, and the virtual SetInfoleaseGlCode decides which implementation runs.
		/// </summary>
		static IntPtr n_SetInfoleaseGlCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInfoleaseGlCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>infoleaseGlCode</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setInfoleaseGlCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetInfoleaseGlCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetInfoleaseGlCode (string p0)
		{
			// The method ID for setInfoleaseGlCode is resolved lazily from class_ref, just like
			// the setId ID above.
			if (id_setInfoleaseGlCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setInfoleaseGlCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInfoleaseGlCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// In the subclass branch, the method ID is looked up on ThresholdClass on every
				// call rather than read from the static cache.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setInfoleaseGlCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoleaseGlCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Deletes the Java copy of p0 after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java invokes for setInfoleaseVendorCode. It creates the
		/// delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetInfoleaseVendorCode_Ljava_lang_String_Handler ()
		{
			if (cb_setInfoleaseVendorCode_Ljava_lang_String_ == null)
				cb_setInfoleaseVendorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoleaseVendorCode_Ljava_lang_String_);
			return cb_setInfoleaseVendorCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setInfoleaseVendorCode. It resolves the managed receiver,
		/// converts the string, and returns a new local reference to whatever
		/// SetInfoleaseVendorCode returns.
		/// </summary>
		static IntPtr n_SetInfoleaseVendorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInfoleaseVendorCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>infoleaseVendorCode</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setInfoleaseVendorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetInfoleaseVendorCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetInfoleaseVendorCode (string p0)
		{
			if (id_setInfoleaseVendorCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setInfoleaseVendorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInfoleaseVendorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// Chooses a virtual call for an exact Developer and a nonvirtual call on
				// ThresholdClass for managed subclasses, so an override that calls the base method
				// does not re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setInfoleaseVendorCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoleaseVendorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setLastName. Its delegate has the same shape as the other string setters:
		/// environment, receiver and argument handles in, result handle out.
		/// </summary>
		static Delegate GetSetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_setLastName_Ljava_lang_String_ == null)
				cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLastName_Ljava_lang_String_);
			return cb_setLastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setLastName. The managed SetLastName, or its override,
		/// receives the converted string.
		/// </summary>
		static IntPtr n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLastName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>lastName</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetLastName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetLastName (string p0)
		{
			if (id_setLastName_Ljava_lang_String_ == IntPtr.Zero)
				id_setLastName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Local reference to a Java copy of p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLastName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setModifiedTime. The delegate type matches the string setters because every
		/// argument crosses JNI as a handle.
		/// </summary>
		static Delegate GetSetModifiedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setModifiedTime_Ljava_lang_Long_ == null)
				cb_setModifiedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifiedTime_Ljava_lang_Long_);
			return cb_setModifiedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setModifiedTime. The argument arrives as a reference to a java.lang.Long,
		/// not a string.
		/// </summary>
		static IntPtr n_SetModifiedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Long without taking over the caller's reference.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModifiedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>modifiedTime</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetModifiedTime_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetModifiedTime (global::Java.Lang.Long p0)
		{
			// The method ID is cached under the (Ljava/lang/Long;) signature, so the lookup
			// matches the boxed Long parameter, not a primitive long.
			if (id_setModifiedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setModifiedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/developer/Developer;");
			// No Java object is created here, so nothing needs deleting. The try block exists so
			// the finally can keep p0 reachable for the whole call.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from p0's existing JNI handle instead of a new reference.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setModifiedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned. Without it,
				// the wrapper could be collected and its Java reference released while the call
				// still uses the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setName. It returns the cached delegate over n_SetName_Ljava_lang_String_,
		/// creating it on first use.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setName. It converts the receiver and string and returns a
		/// new local reference to the result.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>name</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetName (string p0)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// The Java string for p0 lives only for this call and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// An exact Developer uses the cached ID and a virtual call. A subclass resolves
				// setName on ThresholdClass and calls it without virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setOwner. The delegate wraps n_SetOwner_Lcom_cylera_sdk_v3_base_Reference_
		/// and is cached in its static field.
		/// </summary>
		static Delegate GetSetOwner_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setOwner_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setOwner_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOwner_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setOwner_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Callback for Java calls to setOwner. The argument is an object reference rather than a
		/// string.
		/// </summary>
		static IntPtr n_SetOwner_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Reference without taking over the caller's reference.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOwner (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>owner</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setOwner", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetOwner_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetOwner (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setOwner_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setOwner_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setOwner", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/developer/Developer;");
			// As in SetModifiedTime, the argument is passed by its existing handle, so the finally
			// block only keeps it alive.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOwner_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOwner", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Reference wrapper reachable until the Java setter has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPhone. It builds its delegate once and reuses it for later registrations.
		/// </summary>
		static Delegate GetSetPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setPhone_Ljava_lang_String_ == null)
				cb_setPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhone_Ljava_lang_String_);
			return cb_setPhone_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setPhone. It dispatches to the virtual SetPhone and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_SetPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPhone (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>phone</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetPhone_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetPhone (string p0)
		{
			if (id_setPhone_Ljava_lang_String_ == IntPtr.Zero)
				id_setPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Converts p0 to a Java string local reference, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// The type test picks virtual dispatch for an exact Developer and ThresholdClass's
				// implementation for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPhone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPostalCode. It returns the cached delegate, building it on the first
		/// request.
		/// </summary>
		static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPostalCode_Ljava_lang_String_ == null)
				cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
			return cb_setPostalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setPostalCode. It converts the receiver and string without
		/// taking ownership of either reference.
		/// </summary>
		static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPostalCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>postalCode</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetPostalCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetPostalCode (string p0)
		{
			if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Java copy of p0, released in the finally block even if the setter throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPrEmail. It returns the cached delegate over
		/// n_SetPrEmail_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetPrEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setPrEmail_Ljava_lang_String_ == null)
				cb_setPrEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrEmail_Ljava_lang_String_);
			return cb_setPrEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setPrEmail. The virtual SetPrEmail receives the converted
		/// string.
		/// </summary>
		static IntPtr n_SetPrEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>prEmail</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setPrEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetPrEmail_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetPrEmail (string p0)
		{
			if (id_setPrEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Local reference to the Java copy of p0, deleted once the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				// Routes the call virtually for an exact Developer and nonvirtually on
				// ThresholdClass for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPrEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPrName. It creates its delegate once and keeps it in the static cache.
		/// </summary>
		static Delegate GetSetPrName_Ljava_lang_String_Handler ()
		{
			if (cb_setPrName_Ljava_lang_String_ == null)
				cb_setPrName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrName_Ljava_lang_String_);
			return cb_setPrName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setPrName. It converts the receiver and string and returns a
		/// new local reference to SetPrName's result.
		/// </summary>
		static IntPtr n_SetPrName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the value of <c>prName</c> and returns this object.</para>
		/// </summary>
		/// <returns>
		///  this <c>Developer</c> object
		/// </returns>
		/// <since version="1"/>
		[Register ("setPrName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetPrName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Developer.Developer SetPrName (string p0)
		{
			if (id_setPrName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Java string for p0, released in the finally block after the setter returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __result;
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPrName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPrPhone. It caches the delegate over n_SetPrPhone_Ljava_lang_String_ in
		/// cb_setPrPhone_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetPrPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setPrPhone_Ljava_lang_String_ == null)
				cb_setPrPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrPhone_Ljava_lang_String_);
			return cb_setPrPhone_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setPrPhone. It converts the string argument and dispatches to
		/// the virtual SetPrPhone, so a managed override receives the value.
		/// </summary>
		static IntPtr n_SetPrPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrPhone (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
