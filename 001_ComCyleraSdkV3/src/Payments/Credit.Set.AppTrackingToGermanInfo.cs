/*
 * Exposes a set of setters on a Java Credit object to .NET through JNI, and lets Java call back
 * into managed overrides of those setters. In the managed-to-Java direction, each setter looks up
 * and caches a Java method ID, places its one argument in a stack buffer, and calls Java. The call
 * is virtual or nonvirtual depending on the runtime type. The returned Java Credit is then
 * wrapped. In the Java-to-managed direction, the runtime finds each Get…Handler method by the name
 * in a Register attribute, and the delegate it returns wraps an n_ method. That method wraps the
 * raw handles, calls the managed virtual setter and returns a new local reference. The static
 * method-ID and delegate caches start empty and are filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	public partial class Credit : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Each of these ten static fields caches the JNI method ID of one Java setter, identified
		/// by name and descriptor. IntPtr.Zero means the lookup has not happened yet, and the first
		/// call of the matching managed setter fills it from class_ref. Only the virtual-call path
		/// reads these fields.
		/// </summary>
		static IntPtr id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
		static IntPtr id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		static IntPtr id_setClientCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCreditRefunds_Ljava_util_List_;
		static IntPtr id_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_;
		static IntPtr id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
		static IntPtr id_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setAppTracking' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.AppTracking']]"
		[Register("setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetAppTracking (global::Com.Cylera.Sdk.V3.Apps.AppTracking p0)
		{
			// The ID is resolved once against class_ref using the exact name and JNI descriptor.
			// Here the descriptor reads as one AppTracking object in and a Credit object out. If
			// it does not match a method on the Java class, the lookup fails rather than binding
			// some other overload.
			if (id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == IntPtr.Zero)
				id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNIEnv.GetMethodID (class_ref, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Credit;");
			// The try exists so that the finally clause keeps p0 reachable even when the Java call
			// throws.
			try {
				// There is one JValue slot per Java parameter. stackalloc puts the buffer on the
				// stack, so it lasts only for this call and needs no freeing, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// Only p0's JNI handle goes into the slot. From here on, the garbage collector
				// cannot see that the call still needs the managed wrapper, and the KeepAlive in
				// finally covers that gap.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
				// made. For a managed subclass, the nonvirtual call targets ThresholdClass's own
				// Java method. That way an override reached through the n_ callback does not call
				// itself back through Java.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the wrapper that
				// GetObject produces, so this method does not delete it.
				return __retval;
			} finally {
				// p0 stays reachable until after the Java call has returned, so its finalizer
				// cannot release the Java object while Java is still using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the cached delegate for the Java-to-managed direction. It is null until the
		/// runtime first asks for it through the handler named as the third Register argument on
		/// SetAppTracking.
		/// </summary>
		static Delegate cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute, so renaming
		/// it without updating the attribute breaks delivery of Java calls to managed overrides. No
		/// C# code calls it directly.
		/// </summary>
		static Delegate GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler ()
		{
			// Because of the null check, the delegate is built once and reused. The Func shape is
			// the JNIEnv pointer, the receiver handle and the argument handle in, with a returned
			// object handle out.
			if (cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == null)
				cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_);
			return cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
		}

		/// <summary>
		/// Runs when Java invokes setAppTracking through the registered native callback. It turns
		/// raw handles into managed objects and dispatches to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming receiver and argument handles belong to
			// the JVM's current native frame, so the wrappers must not delete them.
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument gets the same treatment as the receiver: it is wrapped as an
			// AppTracking without taking ownership of native_p0.
			global::Com.Cylera.Sdk.V3.Apps.AppTracking p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppTracking> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetAppTracking is virtual, so any managed override runs here. ToLocalJniHandle turns
			// its Credit result into a fresh local reference, which becomes Java's return value
			// and is freed with the native frame.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppTracking (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setCardTransaction' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardTransaction']]"
		[Register("setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetCardTransaction (global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0)
		{
			// This is the same lazy lookup, here for a CardTransaction parameter. The cached ID
			// belongs to the Java Credit class, so every instance reuses it after the first call.
			if (id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ == IntPtr.Zero)
				id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNIEnv.GetMethodID (class_ref, "setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot is filled from the managed CardTransaction wrapper, and the
				// wrapper itself stays referenced only through p0.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// For a managed subclass, CallNonvirtualObjectMethod invokes ThresholdClass's
				// setCardTransaction directly. The method ID for that path is looked up again on
				// every call rather than taken from the static field.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeping p0 alive through the finally means it outlives both the Java call and
				// the wrapping of its result.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
#pragma warning disable 0169
		/// <summary>
		/// This handler pairs with n_SetCardTransaction through the Register attribute on
		/// SetCardTransaction, and it hands out the same cached delegate on every request after the
		/// first.
		/// </summary>
		static Delegate GetSetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler ()
		{
			if (cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ == null)
				cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_);
			return cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		}

		static IntPtr n_SetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver wrapper is obtained with the JNIEnv pointer Java passed in. Ownership
			// of native__this stays with Java.
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Credit is whatever SetCardTransaction produces, which may come from an
			// override. It is converted to a local reference so that Java receives an object
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardTransaction (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setClientCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register("setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetClientCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetClientCreatedTime (global::Java.Lang.Long p0)
		{
			// The descriptor uses Ljava/lang/Long; (the boxed object type), not the primitive J.
			// That is why the managed signature takes Java.Lang.Long rather than a C# long, and
			// both must change together.
			if (id_setClientCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setClientCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boxed Long is passed as an object handle in the JValue slot, exactly like
				// the payment-object arguments.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// This is the same split as the other setters: a virtual call with the cached ID
				// for the exact bound type, and a nonvirtual call through ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setClientCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// p0 is a Java.Lang.Long wrapper, so it needs the same lifetime guard as any other
				// wrapped Java object.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setClientCreatedTime_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the Java-to-managed delegate for setClientCreatedTime. It is built lazily on
		/// first request and cached in cb_setClientCreatedTime_Ljava_lang_Long_.
		/// </summary>
		static Delegate GetSetClientCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setClientCreatedTime_Ljava_lang_Long_ == null)
				cb_setClientCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClientCreatedTime_Ljava_lang_Long_);
			return cb_setClientCreatedTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetClientCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Long stays a Java.Lang.Long wrapper and is not unboxed, matching the
			// parameter type of SetClientCreatedTime.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetCreatedTime (global::Java.Lang.Long p0)
		{
			// setCreatedTime has the same descriptor as setClientCreatedTime, so only the method
			// name tells them apart. They therefore use separate cache fields and can resolve to
			// different IDs.
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// A Credit subclass defined in C# takes the else branch, so the Java
				// implementation in ThresholdClass runs instead of the subclass's override.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The finally runs whether the call returns or throws, and it keeps the wrapper
				// reachable in both cases.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third argument of the Register attribute on
		/// SetCreatedTime character for character.
		/// </summary>
		static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedTime_Ljava_lang_Long_);
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver and argument are both wrapped with DoNotTransfer, so Java keeps ownership
			// of native__this and native_p0.
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java-to-managed call ends in the managed SetCreatedTime, and its result is
			// returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setCreditRefunds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.CreditRefund&gt;']]"
		[Register("setCreditRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetCreditRefunds_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetCreditRefunds (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> p0)
		{
			// Java generics are erased, so the descriptor says only java.util.List. The
			// CreditRefund element type exists only on the managed side, in the IList type
			// argument.
			if (id_setCreditRefunds_Ljava_util_List_ == IntPtr.Zero)
				id_setCreditRefunds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCreditRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Credit;");
			// The managed list is converted to a Java list reference before the try. This method
			// creates that reference, so it also has to delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.CreditRefund>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Unlike the other setters, the slot holds the converted list handle, not a handle
				// taken directly from the managed argument.
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// The call itself follows the same virtual/nonvirtual choice as the other setters.
				// Only the argument marshalling differs.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setCreditRefunds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreditRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The list reference created above is deleted once Java has returned. Without
				// this, every call would leave a local reference in the current native frame, and
				// a long-lived frame could exhaust the JVM's local reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
				// p0 is kept reachable to the end, in the same way as the object arguments of the
				// other setters.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCreditRefunds_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to setCreditRefunds. As with every handler here, it
		/// is created once and then reused.
		/// </summary>
		static Delegate GetSetCreditRefunds_Ljava_util_List_Handler ()
		{
			if (cb_setCreditRefunds_Ljava_util_List_ == null)
				cb_setCreditRefunds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreditRefunds_Ljava_util_List_);
			return cb_setCreditRefunds_Ljava_util_List_;
		}

		static IntPtr n_SetCreditRefunds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as an IList<CreditRefund> without
			// taking ownership of native_p0, which stays with the JVM frame.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.CreditRefund>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetCreditRefunds receives that IList, and its Credit result goes back to
			// Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreditRefunds (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setCustomers' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.customers.Customer']]"
		[Register("setCustomers", "(Lcom/cylera/sdk/v3/customers/Customer;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetCustomers_Lcom_cylera_sdk_v3_customers_Customer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetCustomers (global::Com.Cylera.Sdk.V3.Customers.Customer p0)
		{
			// This ID is for the single-parameter setter that takes a Customer object, as the
			// descriptor shows.
			if (id_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_ == IntPtr.Zero)
				id_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_ = JNIEnv.GetMethodID (class_ref, "setCustomers", "(Lcom/cylera/sdk/v3/customers/Customer;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// The exact-type check repeats on every call, so one Credit instance always takes
				// the same branch.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomers", "(Lcom/cylera/sdk/v3/customers/Customer;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Only p0 needs the lifetime guard, since no other JNI reference is created for
				// the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed dispatch for setCustomers goes through the delegate this handler
		/// returns.
		/// </summary>
		static Delegate GetSetCustomers_Lcom_cylera_sdk_v3_customers_Customer_Handler ()
		{
			if (cb_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_ == null)
				cb_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomers_Lcom_cylera_sdk_v3_customers_Customer_);
			return cb_setCustomers_Lcom_cylera_sdk_v3_customers_Customer_;
		}

		static IntPtr n_SetCustomers_Lcom_cylera_sdk_v3_customers_Customer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Customer argument is wrapped without ownership, as in the other callbacks.
			global::Com.Cylera.Sdk.V3.Customers.Customer p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Customers.Customer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through __this means a managed override of SetCustomers handles the Java
			// call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomers (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setDccInfo' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.DCCInfo']]"
		[Register("setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetDccInfo (global::Com.Cylera.Sdk.V3.Payments.DCCInfo p0)
		{
			// Resolves setDccInfo, which takes a DCCInfo object and returns a Credit, once per
			// process, after which the field is nonzero.
			if (id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ == IntPtr.Zero)
				id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ = JNIEnv.GetMethodID (class_ref, "setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// The cached ID is used only when the object is exactly the bound type. The
				// nonvirtual path resolves its own ID from ThresholdClass.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The DCCInfo wrapper stays alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by name to register n_SetDccInfo as the native
		/// implementation.
		/// </summary>
		static Delegate GetSetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_Handler ()
		{
			if (cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ == null)
				cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_);
			return cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
		}

		static IntPtr n_SetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DCCInfo argument is wrapped without taking ownership of native_p0.
			global::Com.Cylera.Sdk.V3.Payments.DCCInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.DCCInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDccInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[Register("setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetDevice (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// setDevice and setEmployee both take a Reference and return a Credit, so their
			// descriptors are identical and only the method name separates the two cached IDs.
			if (id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// With an exact-type instance, the virtual call lets Java dispatch normally. A
				// managed subclass goes through ThresholdClass instead.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setDevice_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The Reference wrapper is kept reachable until after the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the setDevice callback delegate, which is created once and then cached in
		/// cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_.
		/// </summary>
		static Delegate GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		}

		static IntPtr n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Reference argument is wrapped the same way for setDevice and setEmployee. Only
			// the managed method called afterwards differs.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setEmployee' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[Register("setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetEmployee (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// This lookup uses the same descriptor as setDevice but a different name, so it fills
			// its own field.
			if (id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// Both branches wrap Java's returned local reference with TransferLocalRef, so the
				// caller never deletes it.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The lifetime guard covers both the virtual and the nonvirtual branch.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the one in the Register attribute on SetEmployee for Java
		/// calls to reach managed overrides.
		/// </summary>
		static Delegate GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		}

		static IntPtr n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetEmployee result is returned to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmployee (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Credit']/method[@name='setGermanInfo' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.GermanInfo']]"
		[Register("setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetGermanInfo (global::Com.Cylera.Sdk.V3.Payments.GermanInfo p0)
		{
			// Resolves setGermanInfo, which takes a GermanInfo object and returns a Credit, on the
			// first call from any instance.
			if (id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == IntPtr.Zero)
				id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNIEnv.GetMethodID (class_ref, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Credit;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Payments.Credit __retval;
				// This branch is the same as in the other setters: a virtual call with the cached
				// ID, or a nonvirtual call through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The GermanInfo wrapper stays reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate wrapping n_SetGermanInfo, building it on the first request.
		/// </summary>
		static Delegate GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler ()
		{
			if (cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == null)
				cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_);
			return cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		}

		static IntPtr n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GermanInfo argument is wrapped without ownership, leaving native_p0 with the JVM
			// frame.
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGermanInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached delegate for Java calls to setId. This block covers only the
		/// Java-to-managed direction, which routes to the managed SetId.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other handlers and returned to the runtime under this exact method
		/// name.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java string arrives as a string handle, and JNIEnv.GetString produces a managed
			// string from it. Unlike the object parameters, no wrapper object is created, and
			// DoNotTransfer leaves native_p0 owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetId is called through the managed receiver, and its Credit result is handed back
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
