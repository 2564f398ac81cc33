/*
 * Connects managed Merchant setters for owner, partner app, payments, phone number, printers,
 * properties, reseller, shifts, tags and tax rates to their Java counterparts, in both directions.
 * Going outward, each managed setter looks up and caches a JNI method ID, marshals its one
 * argument, calls the Java method and wraps the returned Java Merchant. Going inward, Java calls a
 * static n_ callback, reached through a delegate that a Get…Handler method creates and caches; the
 * callback converts the JNI handles and calls the virtual managed setter. The static fields hold
 * these cached IDs and delegates and are shared by all instances. List and string arguments are
 * copied into Java local references that are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class Merchant : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator {
		/// <summary>
		/// Cached JNI method ID for setOwner on class_ref. It stays IntPtr.Zero until SetOwner
		/// first runs, and it is reused after that.
		/// </summary>
		static IntPtr id_setOwner_Lcom_cylera_sdk_v3_employees_Employee_;
		/// <summary>
		/// Cached callback delegate for setPartnerApp. It stays null until
		/// GetSetPartnerApp_Lcom_cylera_sdk_v3_base_Reference_Handler first builds it, so one
		/// instance serves every inbound Java call.
		/// </summary>
		static Delegate cb_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_;
		/// <summary>
		/// The cb_/id_ pairs for payments, phone number, printers, properties, reseller, shifts,
		/// tags and tax rates follow the same lazy pattern. The cb_ field is filled by the matching
		/// handler and the id_ field by the matching managed setter.
		/// </summary>
		static Delegate cb_setPayments_Ljava_util_List_;
		static IntPtr id_setPayments_Ljava_util_List_;
		static Delegate cb_setPhoneNumber_Ljava_lang_String_;
		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		static Delegate cb_setPrinters_Ljava_util_List_;
		static IntPtr id_setPrinters_Ljava_util_List_;
		static Delegate cb_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		static IntPtr id_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		static Delegate cb_setReseller_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setReseller_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setShifts_Ljava_util_List_;
		static IntPtr id_setShifts_Ljava_util_List_;
		static Delegate cb_setTags_Ljava_util_List_;
		static IntPtr id_setTags_Ljava_util_List_;
		static Delegate cb_setTaxRates_Ljava_util_List_;
		static IntPtr id_setTaxRates_Ljava_util_List_;
		/// <summary>
		/// Filled only by GetSetTenders_Ljava_util_List_Handler and read back by it on later
		/// requests.
		/// </summary>
		static Delegate cb_setTenders_Ljava_util_List_;

		/// <summary>
		/// The Register attribute records the Java method name, its JNI signature and the connector
		/// name. The connector names the static method that returns the callback delegate, and that
		/// delegate lets a Java-side call reach a managed override. The signature string here must
		/// match the one passed to GetMethodID below.
		/// </summary>
		[Register ("setOwner", "(Lcom/cylera/sdk/v3/employees/Employee;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetOwner_Lcom_cylera_sdk_v3_employees_Employee_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetOwner (global::Com.Cylera.Sdk.V3.Employees.Employee p0)
		{
			// Looking the ID up once avoids repeating a reflective JNI lookup on every call. If
			// two threads race, both store the same ID for the same class and method, so the
			// outcome does not change.
			if (id_setOwner_Lcom_cylera_sdk_v3_employees_Employee_ == IntPtr.Zero)
				id_setOwner_Lcom_cylera_sdk_v3_employees_Employee_ = JNIEnv.GetMethodID (class_ref, "setOwner", "(Lcom/cylera/sdk/v3/employees/Employee;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// A one-element argument block on the stack matches the single parameter in the
			// signature. It is valid only until this method returns, which is after the JNI call
			// completes.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the managed wrapper p0, not a copy of its data.
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
			// If the object's runtime type equals ThresholdType, a normal virtual Java call is
			// used. For a managed subclass, for example a class deriving from Merchant that
			// overrides SetOwner and calls base, the runtime type differs. In that case the
			// non-virtual call pins dispatch to ThresholdClass's implementation, so the call does
			// not re-enter the managed override through Java virtual dispatch. That branch looks
			// up its method ID on each call instead of using the cached field.
			if (GetType () == ThresholdType)
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setOwner_Lcom_cylera_sdk_v3_employees_Employee_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOwner", "(Lcom/cylera/sdk/v3/employees/Employee;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has finished, so its handle cannot be
			// collected or released while Java is still using it.
			global::System.GC.KeepAlive (p0);
			// The result wraps the Merchant returned by Java. TransferLocalRef gives the wrapper
			// ownership of that local reference, so the reference is not deleted here.
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetPartnerApp's Register attribute. The runtime calls it to obtain
		/// the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetSetPartnerApp_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetPartnerApp so that managed exceptions are
			// handled by the runtime before control returns to Java. Caching means the wrapper is
			// built only once.
			if (cb_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPartnerApp_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java Merchant and native_p0 is the argument handle.
		/// </summary>
		static IntPtr n_SetPartnerApp_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller's frame, so
			// the wrapper must not delete them.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed SetPartnerApp, so an override runs. The returned
			// managed Merchant is turned into a new local reference, and Java takes ownership of
			// it as the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPartnerApp (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling shape as SetOwner: the reference-typed argument goes directly into the
		/// JValue and no temporary handle needs releasing.
		/// </summary>
		[Register ("setPartnerApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetPartnerApp_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetPartnerApp (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setPartnerApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
			// The same ThresholdType check as in SetOwner decides between virtual and non-virtual
			// Java dispatch.
			if (GetType () == ThresholdType)
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setPartnerApp_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPartnerApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the Reference wrapper alive across the JNI call.
			global::System.GC.KeepAlive (p0);
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPayments, returning the cached wrapped delegate for
		/// n_SetPayments_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetPayments_Ljava_util_List_Handler ()
		{
			if (cb_setPayments_Ljava_util_List_ == null)
				cb_setPayments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPayments_Ljava_util_List_);
			return cb_setPayments_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List handle from Java and returns a local reference to the
		/// resulting Merchant.
		/// </summary>
		static IntPtr n_SetPayments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as a managed IList of Payment. DoNotTransfer
			// keeps the caller's reference intact.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPayments (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed IList cannot be passed to Java directly, so this setter first builds a Java
		/// list handle. That is the reason for the try/finally that differs from the
		/// reference-typed setters.
		/// </summary>
		[Register ("setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetPayments_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetPayments (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0)
		{
			// Caches the setPayments ID for the list-typed signature on class_ref.
			if (id_setPayments_Ljava_util_List_ == IntPtr.Zero)
				id_setPayments_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// Produces a Java list local reference from p0. This method owns that reference and
			// must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (p0);
			// The try block guarantees the local reference is deleted whether the Java call
			// returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setPayments_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed list alive until Java has finished reading through native_p0.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Deleting the temporary list reference stops repeated calls from filling the
				// thread's local reference table. The Java setter has already received the list by
				// the time this runs.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPhoneNumber. It caches the wrapped n_SetPhoneNumber delegate on first
		/// use.
		/// </summary>
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_ == null)
				cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the String setter.
		/// </summary>
		static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override of SetPhoneNumber. Its result is
			// returned to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPhoneNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String argument setter: the managed string is copied into a new Java string before the
		/// call.
		/// </summary>
		[Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetPhoneNumber (string p0)
		{
			// Caches the setPhoneNumber ID for the String signature.
			if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// NewString creates a Java local reference holding the text of p0. That reference is
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				// Same virtual versus non-virtual choice as the other setters, keyed on
				// ThresholdType.
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setPhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is returned from inside try, so the finally block still runs and
				// releases native_p0 after the value is taken.
				return __rsval;
			} finally {
				// Frees the temporary Java string; the Java setter has already received it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPrinters, the inbound path for the printer list.
		/// </summary>
		static Delegate GetSetPrinters_Ljava_util_List_Handler ()
		{
			if (cb_setPrinters_Ljava_util_List_ == null)
				cb_setPrinters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrinters_Ljava_util_List_);
			return cb_setPrinters_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for setPrinters, taking the list handle from the Java caller.
		/// </summary>
		static IntPtr n_SetPrinters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList of Printer, leaving ownership with the Java frame.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Printer.Printer> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Printer.Printer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrinters (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setter for the printer list, using the same temporary list reference and
		/// try/finally pattern as SetPayments.
		/// </summary>
		[Register ("setPrinters", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetPrinters_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetPrinters (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Printer.Printer> p0)
		{
			if (id_setPrinters_Ljava_util_List_ == IntPtr.Zero)
				id_setPrinters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPrinters", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// Builds the temporary Java list that must be deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Printer.Printer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setPrinters_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinters", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 reachable through the Java call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Releases the temporary printer list reference on both normal and exceptional
				// exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setProperties. The delegate is created once and then cached in the cb_
		/// field.
		/// </summary>
		static Delegate GetSetProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_Handler ()
		{
			if (cb_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ == null)
				cb_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_);
			return cb_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		}

		/// <summary>
		/// Java callback converting a MerchantProperties handle into its managed wrapper.
		/// </summary>
		static IntPtr n_SetProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the handle without deleting it afterwards.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProperties (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// MerchantProperties is a Java object type, so its handle goes straight into the JValue
		/// and no cleanup block is needed.
		/// </summary>
		[Register ("setProperties", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetProperties (global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties p0)
		{
			if (id_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ == IntPtr.Zero)
				id_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ = JNIEnv.GetMethodID (class_ref, "setProperties", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
			// A managed subclass takes the non-virtual branch, so base calls from an override
			// reach the Java implementation.
			if (GetType () == ThresholdType)
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setProperties_Lcom_cylera_sdk_v3_merchant_MerchantProperties_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperties", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the properties wrapper alive across the call.
			global::System.GC.KeepAlive (p0);
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setReseller, shaped like the partner-app handler because both take a
		/// Reference.
		/// </summary>
		static Delegate GetSetReseller_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setReseller_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setReseller_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReseller_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setReseller_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java callback for setReseller.
		/// </summary>
		static IntPtr n_SetReseller_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Reference argument is wrapped without taking ownership.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReseller (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reseller setter. Its marshalling matches SetPartnerApp, and only the Java method name
		/// differs.
		/// </summary>
		[Register ("setReseller", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetReseller_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetReseller (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setReseller_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setReseller_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setReseller", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
			// The threshold check again chooses between a plain virtual call and a non-virtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setReseller_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReseller", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the Reference argument until Java returns.
			global::System.GC.KeepAlive (p0);
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setShifts, caching the wrapped n_SetShifts delegate.
		/// </summary>
		static Delegate GetSetShifts_Ljava_util_List_Handler ()
		{
			if (cb_setShifts_Ljava_util_List_ == null)
				cb_setShifts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShifts_Ljava_util_List_);
			return cb_setShifts_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for the shift list.
		/// </summary>
		static IntPtr n_SetShifts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList of Shift.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Shift> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Shift>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShifts (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shift list setter, using the temporary list reference and try/finally pattern.
		/// </summary>
		[Register ("setShifts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetShifts_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetShifts (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Shift> p0)
		{
			if (id_setShifts_Ljava_util_List_ == IntPtr.Zero)
				id_setShifts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setShifts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// Creates the Java list handle that the finally block below deletes.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Shift>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setShifts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShifts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed shift list reachable during the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Deletes the temporary shift list reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTags.
		/// </summary>
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ == null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for the tag list.
		/// </summary>
		static IntPtr n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList of Tag without transferring ownership.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tag list setter. As with the other list setters, p0 is marshalled into a temporary Java
		/// list.
		/// </summary>
		[Register ("setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetTags_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetTags (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> p0)
		{
			if (id_setTags_Ljava_util_List_ == IntPtr.Zero)
				id_setTags_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// The temporary Java list is created before try, so a failure here leaves no reference
			// for the finally block to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setTags_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed tag list alive until after the JNI call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Releases the temporary tag list reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTaxRates.
		/// </summary>
		static Delegate GetSetTaxRates_Ljava_util_List_Handler ()
		{
			if (cb_setTaxRates_Ljava_util_List_ == null)
				cb_setTaxRates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxRates_Ljava_util_List_);
			return cb_setTaxRates_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for the tax rate list.
		/// </summary>
		static IntPtr n_SetTaxRates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList of TaxRate.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaxRates (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tax rate list setter, using the same temporary-list marshalling as the other list
		/// setters.
		/// </summary>
		[Register ("setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetTaxRates_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetTaxRates (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> p0)
		{
			if (id_setTaxRates_Ljava_util_List_ == IntPtr.Zero)
				id_setTaxRates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// Converts p0 into a Java list local reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Merchant __rsval;
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setTaxRates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed tax rate list reachable during the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			} finally {
				// Frees the temporary tax rate list reference after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTenders. It builds the wrapped n_SetTenders delegate on first request
		/// and caches it in cb_setTenders_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetTenders_Ljava_util_List_Handler ()
		{
			if (cb_setTenders_Ljava_util_List_ == null)
				cb_setTenders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTenders_Ljava_util_List_);
			return cb_setTenders_Ljava_util_List_;
		}

		/// <summary>
		/// Java callback for the tender list. It follows the same convert, dispatch and
		/// return-local-reference steps as the other list callbacks.
		/// </summary>
		static IntPtr n_SetTenders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList of Tender, leaving the caller's reference
			// undeleted.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Tender> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Tender>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetTenders virtually and hands its Merchant result back to Java as
			// a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTenders (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
