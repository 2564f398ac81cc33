/*
 * Binds a set of chained setters on the Java Device class to managed code over JNI, each taking
 * one String, Boolean or Long and returning a Device. Each managed setter looks up its Java method
 * ID once and caches it in a static field, puts its argument into a one-slot JValue array on the
 * stack and calls into Java. It makes a virtual call for instances of the bound type and a
 * nonvirtual one for managed subclasses. For the Boolean and Long setters, a connector builds and
 * caches a delegate to a static callback that Java calls when a managed subclass overrides the
 * setter; the callback wraps the raw handles, calls the managed virtual method and returns a local
 * reference to Java. The static ID and delegate fields are shared by all instances and filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Device {
	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// Cached JNI method ID for setName, looked up through class_ref on the first SetName call;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Each cb_ field holds the delegate built by the matching Get...Handler connector. Keeping
		/// it in a static field keeps it reachable, so Java never calls through a delegate that has
		/// been garbage-collected.
		/// </summary>
		static Delegate cb_setOfflinePayments_Ljava_lang_Boolean_;
		/// <summary>
		/// ID fields like this one stay zero until the first managed call to their setter, then
		/// serve every later call on any instance.
		/// </summary>
		static IntPtr id_setOfflinePayments_Ljava_lang_Boolean_;
		static Delegate cb_setOfflinePaymentsAll_Ljava_lang_Boolean_;
		static IntPtr id_setOfflinePaymentsAll_Ljava_lang_Boolean_;
		static Delegate cb_setOfflinePaymentsLimit_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsLimit_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsLimitDefault_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsLimitDefault_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsMaxLimit_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsMaxLimit_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_;
		static Delegate cb_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_;
		static IntPtr id_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_;
		/// <summary>
		/// Holds the callback delegate for the last connector below, which forwards calls from Java
		/// to SetOfflinePaymentsTotalPaymentsLimitDefault.
		/// </summary>
		static Delegate cb_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetName_Ljava_lang_String_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetName (string p0)
		{
			// The lookup uses class_ref, so the cached ID belongs to the bound Java class.
			// Concurrent first calls can at worst repeat the lookup and store the same ID again.
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
			// NewString creates a JNI local reference to a Java copy of the managed string. That
			// reference takes a slot in the local reference table until it is deleted in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the Java call, so the string reference is released even when the Java
			// method throws and the exception surfaces in managed code.
			try {
				// The single stack slot matches the one String parameter in the JNI signature; the
				// array is valid only while this method runs.
				JValue* __args = stackalloc JValue [1];
				// The JValue copies only the raw handle; native_p0 still owns the reference and
				// releases it later.
				__args [0] = new JValue (native_p0);
				// Example: on a plain Device wrapper GetType() equals ThresholdType, so the cached
				// ID is used and Java dispatches virtually. On a managed subclass such as MyDevice
				// : Device, the nonvirtual branch runs the Java code of ThresholdClass, so the
				// call does not come back into a managed override and recurse. TransferLocalRef
				// gives the returned local reference to the wrapper, which then owns it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has wrapped the result and on the exception path too, so
				// the argument string never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetOfflinePayments. The runtime calls it
		/// when registering native methods for the Java peer of a managed subclass and gets back
		/// the delegate that Java will invoke.
		/// </summary>
		static Delegate GetSetOfflinePayments_Ljava_lang_Boolean_Handler ()
		{
			// The delegate is built once. JNINativeWrapper.CreateDelegate wraps the callback in
			// the runtime's exception handling for calls that arrive from Java.
			if (cb_setOfflinePayments_Ljava_lang_Boolean_ == null)
				cb_setOfflinePayments_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePayments_Ljava_lang_Boolean_);
			// Every later call returns the same instance, so all registrations share one delegate.
			return cb_setOfflinePayments_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides setOfflinePayments. The three
		/// IntPtrs are the JNI environment, the receiving Java object and the Boolean argument; the
		/// returned IntPtr is the Device handed back to Java.
		/// </summary>
		static IntPtr n_SetOfflinePayments_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is the boxed java.lang.Boolean named in the signature, wrapped the same
			// way without taking ownership.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method lets a subclass override run. ToLocalJniHandle
			// turns the returned wrapper into a new local reference that Java owns once the
			// callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePayments (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePayments' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setOfflinePayments", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePayments_Ljava_lang_Boolean_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePayments (Java.Lang.Boolean p0)
		{
			// Same lazy lookup as SetName, with a separate cached ID for each setter.
			if (id_setOfflinePayments_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setOfflinePayments_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOfflinePayments", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;");
			// Unlike SetName, no Java object is created for the argument, so there is no local
			// reference to delete and no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) reads the handle of the existing Java Boolean wrapper.
			__args [0] = new JValue (p0);
			// The result is kept in a local so GC.KeepAlive can run after the Java call and before
			// the return.
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// Only the virtual branch uses the cached ID. The nonvirtual branch looks the method
			// up on ThresholdClass on every call.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePayments_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePayments", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed wrapper reachable until the Java call has finished. The
			// JValue holds only its raw handle, and a collection in between could release that
			// handle.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsAll, paired with the cb_ field of the same suffix, and
		/// built and cached the same way as the connector above.
		/// </summary>
		static Delegate GetSetOfflinePaymentsAll_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOfflinePaymentsAll_Ljava_lang_Boolean_ == null)
				cb_setOfflinePaymentsAll_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsAll_Ljava_lang_Boolean_);
			return cb_setOfflinePaymentsAll_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed callback for setOfflinePaymentsAll. It mirrors the setOfflinePayments
		/// callback and differs only in the managed method it calls.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsAll_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming references were not transferred, so the only new reference here is the
			// local one returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsAll (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsAll' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setOfflinePaymentsAll", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsAll_Ljava_lang_Boolean_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsAll (Java.Lang.Boolean p0)
		{
			// Looked up against class_ref on first use and reused by every later call that takes
			// the virtual branch.
			if (id_setOfflinePaymentsAll_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setOfflinePaymentsAll_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsAll", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// The choice of branch depends only on the runtime type of this wrapper, not on the
			// argument value.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsAll_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsAll", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Sits between the call and the return, so the Boolean wrapper cannot be finalized
			// while Java may still read it.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsLimit. Its Func signature, three IntPtrs in and one out,
		/// matches the callback below.
		/// </summary>
		static Delegate GetSetOfflinePaymentsLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsLimit_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsLimit_Ljava_lang_Long_);
			return cb_setOfflinePaymentsLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Handles a Java call to an overridden setOfflinePaymentsLimit; the argument arrives as a
		/// java.lang.Long handle.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership transfer, because the Java caller keeps this reference.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override decides which Device is returned; its handle is converted into
			// a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsLimit_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsLimit (Java.Lang.Long p0)
		{
			// First Long setter: it follows the Boolean setters, and only the descriptor changes
			// to (Ljava/lang/Long;).
			if (id_setOfflinePaymentsLimit_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsLimit_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			// The boxed Long means the JNI descriptor takes an object reference, not a primitive
			// long, so the wrapper's handle goes in the slot.
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// A managed subclass takes the nonvirtual path so this call runs the Java setter
			// instead of re-entering its own override.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsLimit_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the Long wrapper until after the Java call, for the same reason as in the
			// Boolean setters.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsLimitDefault; Java reaches it only through the name
		/// given in the Register attribute below.
		/// </summary>
		static Delegate GetSetOfflinePaymentsLimitDefault_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsLimitDefault_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsLimitDefault_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsLimitDefault_Ljava_lang_Long_);
			return cb_setOfflinePaymentsLimitDefault_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback that forwards a Java call to an overridden SetOfflinePaymentsLimitDefault.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsLimitDefault_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Device is turned into a fresh local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsLimitDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsLimitDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsLimitDefault_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsLimitDefault (Java.Lang.Long p0)
		{
			// The descriptor string must match the Java method exactly, or GetMethodID fails to
			// find it.
			if (id_setOfflinePaymentsLimitDefault_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsLimitDefault_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// On the virtual branch the cached ID is used; on the other branch a fresh lookup on
			// ThresholdClass runs each time.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsLimitDefault_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument reachable through the end of the Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsMaxLimit, filled on first request and reused afterwards.
		/// </summary>
		static Delegate GetSetOfflinePaymentsMaxLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsMaxLimit_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsMaxLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsMaxLimit_Ljava_lang_Long_);
			return cb_setOfflinePaymentsMaxLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Invoked by Java when a managed override of setOfflinePaymentsMaxLimit exists.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsMaxLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a subclass override supplies the
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsMaxLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsMaxLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsMaxLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsMaxLimit_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsMaxLimit (Java.Lang.Long p0)
		{
			// The cached ID depends only on class_ref and the descriptor, so one value serves
			// every instance.
			if (id_setOfflinePaymentsMaxLimit_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsMaxLimit_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsMaxLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// TransferLocalRef: the new wrapper takes ownership of the reference returned by Java
			// on either branch.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsMaxLimit_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsMaxLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Long wrapper alive until Java returns.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsMaxTotalPaymentsLimit, using the same lazy
		/// build-and-cache as the others.
		/// </summary>
		static Delegate GetSetOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_);
			return cb_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for Java calls to an overridden setOfflinePaymentsMaxTotalPaymentsLimit.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handle Java receives is a new local reference made from the managed result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsMaxTotalPaymentsLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsMaxTotalPaymentsLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsMaxTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsMaxTotalPaymentsLimit (Java.Lang.Long p0)
		{
			// Looked up once per process through class_ref, then reused.
			if (id_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsMaxTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// Exact type match means a plain wrapper; any managed subclass fails the check and
			// takes the nonvirtual branch.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsMaxTotalPaymentsLimit_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsMaxTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Placed before the return so the argument outlives the Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsPromptThreshold, registered through the Register
		/// attribute below.
		/// </summary>
		static Delegate GetSetOfflinePaymentsPromptThreshold_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsPromptThreshold_Ljava_lang_Long_);
			return cb_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_;
		}

		/// <summary>
		/// Entry point Java uses for an overridden setOfflinePaymentsPromptThreshold.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsPromptThreshold_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual managed call runs the override; its result goes back to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsPromptThreshold (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsPromptThreshold' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsPromptThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsPromptThreshold_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsPromptThreshold (Java.Lang.Long p0)
		{
			// A separate cached ID for this setter, zero until its first call.
			if (id_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsPromptThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// The same dispatch choice as the other setters; only the method name and ID differ.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsPromptThreshold_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsPromptThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument wrapper reachable until the JNI call completes.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsPromptThresholdDefault; the delegate is stored so later
		/// registrations reuse it.
		/// </summary>
		static Delegate GetSetOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_);
			return cb_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_;
		}

		/// <summary>
		/// Forwards a Java call to an overridden SetOfflinePaymentsPromptThresholdDefault.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsPromptThresholdDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsPromptThresholdDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsPromptThresholdDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsPromptThresholdDefault (Java.Lang.Long p0)
		{
			// The first call resolves and stores the ID, and later calls skip the lookup.
			if (id_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsPromptThresholdDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// Both branches wrap the returned reference with TransferLocalRef, so no reference is
			// left for this method to release.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsPromptThresholdDefault_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsPromptThresholdDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the argument until the Java call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfflinePaymentsTotalPaymentsLimit, built lazily and cached in its cb_
		/// field.
		/// </summary>
		static Delegate GetSetOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_);
			return cb_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides setOfflinePaymentsTotalPaymentsLimit.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsTotalPaymentsLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setOfflinePaymentsTotalPaymentsLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setOfflinePaymentsTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_Handler")]
		public unsafe virtual Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsTotalPaymentsLimit (Java.Lang.Long p0)
		{
			// Cached after the first lookup and shared across instances.
			if (id_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Device.Device __rm;
			// The nonvirtual branch makes sure the Java implementation runs for managed
			// subclasses.
			if (((object) this).GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOfflinePaymentsTotalPaymentsLimit_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsTotalPaymentsLimit", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper alive past the JNI call.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate forwards calls from Java to
		/// SetOfflinePaymentsTotalPaymentsLimitDefault.
		/// </summary>
		static Delegate GetSetOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_Handler ()
		{
			// Built on the first request and kept in the static field for later requests.
			if (cb_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_ == null)
				cb_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_);
			return cb_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side entry for setOfflinePaymentsTotalPaymentsLimitDefault when a managed override
		/// is registered.
		/// </summary>
		static IntPtr n_SetOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is wrapped without taking ownership of the caller's reference.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method and returns its Device to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflinePaymentsTotalPaymentsLimitDefault (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
