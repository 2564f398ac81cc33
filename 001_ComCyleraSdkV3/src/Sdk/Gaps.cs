/*
 * Forwards property reads, fluent setters and service calls from C# wrapper objects to their Java
 * counterparts through JNI, and carries calls the other way through static n_ callbacks that reach
 * managed overrides. Each outbound member looks up its Java method ID once and keeps it in a
 * static IntPtr. It packs its arguments into a stack-allocated JValue array, then makes a virtual
 * call when the runtime type equals ThresholdType and a nonvirtual call against ThresholdClass
 * otherwise. Strings and lists become JNI local references that a finally block deletes, and
 * object results are wrapped with TransferLocalRef so the wrapper owns the returned reference.
 * Each n_ callback resolves the managed peers of the Java receiver and arguments without taking
 * ownership, calls the matching public member, and returns any object result as a new local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

// Members lost at the seams between the pieces of these classes (their handlers and callers are in the pieces).
namespace Com.Cylera.Sdk.V3.Apps {

	public partial class AndroidVersion {
		/// <summary>
		/// Cached JNI method ID for isNotNullVersionName, shared by every AndroidVersion instance.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_isNotNullVersionName;
		/// <summary>
		/// Cached method ID for setScanStatus, filled on the first SetScanStatus call from this
		/// side.
		/// </summary>
		static IntPtr id_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_;

		/// <summary>
		/// Returns the boolean produced by the Java method isNotNullVersionName. The "()Z"
		/// signature means no arguments and a primitive boolean result, so the value comes back
		/// directly, with no wrapper and no reference to release.
		/// </summary>
		public virtual unsafe bool IsNotNullVersionName {
			// Register ties this getter to the Java name and JNI signature. Its third argument
			// names the connector that supplies the native callback used when a managed subclass
			// overrides the property.
			[Register ("isNotNullVersionName", "()Z", "GetIsNotNullVersionNameHandler")]
			get {
				// On the first read the ID is resolved against class_ref, the declaring Java
				// class. Later reads reuse the cached value and skip the lookup.
				if (id_isNotNullVersionName == IntPtr.Zero)
					id_isNotNullVersionName = JNIEnv.GetMethodID (class_ref, "isNotNullVersionName", "()Z");
				// A zero-length stackalloc still gives a pointer that the call API accepts. Stack
				// memory lives until the getter returns, so it outlasts the JNI call.
				JValue* __args = stackalloc JValue [0];
				// If GetType() equals ThresholdType, a plain virtual call lets Java choose the
				// implementation. For any other runtime type the call goes nonvirtually to
				// ThresholdClass's own method, so a managed override calling base reaches the Java
				// code instead of being dispatched back into itself. That branch looks up its
				// method ID on every call and does not cache it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullVersionName, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullVersionName", "()Z"), __args);
			}
		}

		/// <summary>
		/// Native callback Java reaches when setScanStatus runs on an object with a managed peer.
		/// It turns the receiver and argument handles into managed objects, calls the virtual
		/// SetScanStatus so any managed override runs, and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_SetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the receiver handle owned by the calling Java frame, so the
			// wrapper never deletes a reference it did not create.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is resolved the same way and likewise stays owned by Java.
			global::Com.Cylera.Sdk.V3.Apps.ScanStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.ScanStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the returned wrapper's Java
			// object, so Java receives a reference it can own.
			return JNIEnv.ToLocalJniHandle (__this.SetScanStatus (p0));
		}

		/// <summary>
		/// Fluent setter. It hands a ScanStatus object to Java setScanStatus and wraps the
		/// AndroidVersion that Java returns, so calls can be chained.
		/// </summary>
		[Register ("setScanStatus", "(Lcom/cylera/sdk/v3/apps/ScanStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.AndroidVersion SetScanStatus (global::Com.Cylera.Sdk.V3.Apps.ScanStatus p0)
		{
			if (id_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ == IntPtr.Zero)
				id_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ = JNIEnv.GetMethodID (class_ref, "setScanStatus", "(Lcom/cylera/sdk/v3/apps/ScanStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			// One JValue slot for the single argument. The slot count must match the parameter
			// count in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-object wrapper carries the wrapper's existing handle. No
			// new local reference is created, which is why this method has no try/finally, unlike
			// the string setters.
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by the
			// call. The reference is not leaked, and no caller deletes it by hand.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (Handle, id_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanStatus", "(Lcom/cylera/sdk/v3/apps/ScanStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class App {

		/// <summary>
		/// Fluent setter that converts the C# string into a Java string and passes it to
		/// setSupportUrl. The returned App is wrapped the same way as the other setters.
		/// </summary>
		[Register ("setSupportUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSupportUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSupportUrl (string p0)
		{
			// The method ID is resolved once against class_ref and then reused by every later call
			// on any App instance.
			if (id_setSupportUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// NewString copies the managed string into a new Java string held by a JNI local
			// reference. This code owns that reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the whole call, so the string reference is freed whether the Java
			// method returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod (Handle, id_setSupportUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference once the call finishes stops the JNI local
				// reference table from filling when many setters run inside one native frame. If
				// the Java side stored the string, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns getFirstApprovalTime as a java.lang.Long wrapper rather than a C# long. The
		/// signature "()Ljava/lang/Long;" returns a boxed object, not the primitive J.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long FirstApprovalTime {
			// The Register attribute binds the getter to the Java name and signature. The setter
			// side of this value is not part of this class member.
			[Register ("getFirstApprovalTime", "()Ljava/lang/Long;", "GetGetFirstApprovalTimeHandler")]
			get {
				if (id_getFirstApprovalTime == IntPtr.Zero)
					id_getFirstApprovalTime = JNIEnv.GetMethodID (class_ref, "getFirstApprovalTime", "()Ljava/lang/Long;");
				// No arguments, so the array is empty. The result is an object reference, which is
				// why CallObjectMethod is used instead of a primitive call.
				JValue* __args = stackalloc JValue [0];
				// Both branches wrap the returned Long with TransferLocalRef, so the managed
				// wrapper takes over the one local reference Java handed back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getFirstApprovalTime, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstApprovalTime", "()Ljava/lang/Long;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Native callback for isNotNullSupportEmail. It resolves the managed peer of the Java
		/// receiver and returns its property value as a plain bool, so no reference conversion is
		/// needed on the way back.
		/// </summary>
		static bool n_IsNotNullSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a managed subclass override supplies the
			// answer that Java sees.
			return __this.IsNotNullSupportEmail;
		}

		/// <summary>
		/// Calls Java isNotNullSupportEmail and returns its primitive boolean. It uses the same
		/// cached-ID and threshold dispatch as the other getters.
		/// </summary>
		public virtual unsafe bool IsNotNullSupportEmail {
			[Register ("isNotNullSupportEmail", "()Z", "GetIsNotNullSupportEmailHandler")]
			get {
				if (id_isNotNullSupportEmail == IntPtr.Zero)
					id_isNotNullSupportEmail = JNIEnv.GetMethodID (class_ref, "isNotNullSupportEmail", "()Z");
				JValue* __args = stackalloc JValue [0];
				// Exact type match: virtual call. Managed subclass: nonvirtual call to
				// ThresholdClass's implementation, so the callback above cannot re-enter an
				// override without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullSupportEmail, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSupportEmail", "()Z"), __args);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Billing {

	public partial class Charge {
		/// <summary>
		/// Cached method IDs for the two Charge members below, each starting at IntPtr.Zero until
		/// first use.
		/// </summary>
		static IntPtr id_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_isNotNullCurrency;

		/// <summary>
		/// Fluent setter that passes a Reference object to setMerchantPlanCharge and wraps the
		/// Charge that Java returns.
		/// </summary>
		[Register ("setMerchantPlanCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetMerchantPlanCharge (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setMerchantPlanCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;");
			JValue* __args = stackalloc JValue [1];
			// The Reference wrapper's handle goes straight into the slot. Only strings and lists
			// in this document create temporary references that need deleting.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod (Handle, id_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantPlanCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the primitive boolean from Java isNotNullCurrency. If the cached ID is zero, it
		/// is looked up and stored first.
		/// </summary>
		public virtual unsafe bool IsNotNullCurrency {
			[Register ("isNotNullCurrency", "()Z", "GetIsNotNullCurrencyHandler")]
			get {
				if (id_isNotNullCurrency == IntPtr.Zero)
					id_isNotNullCurrency = JNIEnv.GetMethodID (class_ref, "isNotNullCurrency", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCurrency, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCurrency", "()Z"), __args);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Developer {

	public partial class Developer {
		/// <summary>
		/// Cached IDs for isNotNullSsn and setPrPhone, shared across all Developer instances.
		/// </summary>
		static IntPtr id_isNotNullSsn;
		static IntPtr id_setPrPhone_Ljava_lang_String_;

		/// <summary>
		/// Boolean getter forwarding to isNotNullSsn. It has no arguments and returns the Java
		/// boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsNotNullSsn {
			[Register ("isNotNullSsn", "()Z", "GetIsNotNullSsnHandler")]
			get {
				if (id_isNotNullSsn == IntPtr.Zero)
					id_isNotNullSsn = JNIEnv.GetMethodID (class_ref, "isNotNullSsn", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullSsn, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSsn", "()Z"), __args);
			}
		}

		/// <summary>
		/// Fluent setter that converts the string argument into a Java string for setPrPhone and
		/// returns the wrapped Developer.
		/// </summary>
		[Register ("setPrPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetPrPhone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetPrPhone (string p0)
		{
			if (id_setPrPhone_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// A temporary local reference for the Java copy of the string. It is released in the
			// finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod (Handle, id_setPrPhone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the result has been wrapped, so the string reference stays alive
				// for the whole JNI call and no longer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Device {

	public partial class Device {
		/// <summary>
		/// Cached IDs for the two Device members below. Each is resolved on its first call.
		/// </summary>
		static IntPtr id_isNotNullOfflinePaymentsMaxTotalPaymentsLimit;
		static IntPtr id_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_;

		/// <summary>
		/// Forwards to isNotNullOfflinePaymentsMaxTotalPaymentsLimit and returns its primitive
		/// boolean directly.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePaymentsMaxTotalPaymentsLimit {
			[Register ("isNotNullOfflinePaymentsMaxTotalPaymentsLimit", "()Z", "GetIsNotNullOfflinePaymentsMaxTotalPaymentsLimitHandler")]
			get {
				if (id_isNotNullOfflinePaymentsMaxTotalPaymentsLimit == IntPtr.Zero)
					id_isNotNullOfflinePaymentsMaxTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePaymentsMaxTotalPaymentsLimit", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOfflinePaymentsMaxTotalPaymentsLimit, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePaymentsMaxTotalPaymentsLimit", "()Z"), __args);
			}
		}

		/// <summary>
		/// Fluent setter whose JNI signature takes java.lang.Long, a boxed object, rather than the
		/// primitive J. The argument is therefore a Java.Lang.Long wrapper.
		/// </summary>
		[Register ("setOfflinePaymentsTotalPaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Device.Device SetOfflinePaymentsTotalPaymentsLimitDefault (global::Java.Lang.Long p0)
		{
			if (id_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOfflinePaymentsTotalPaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
			JValue* __args = stackalloc JValue [1];
			// The Long is already a Java object, so its handle is placed in the slot as is, with
			// no conversion and nothing to free afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod (Handle, id_setOfflinePaymentsTotalPaymentsLimitDefault_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePaymentsTotalPaymentsLimitDefault", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Cylera.Sdk.V3.Employees {

	public partial class Employee {
		/// <summary>
		/// Cached IDs for isNotEmptyShifts and setIsOwner.
		/// </summary>
		static IntPtr id_isNotEmptyShifts;
		static IntPtr id_setIsOwner_Ljava_lang_Boolean_;

		/// <summary>
		/// Returns Java isNotEmptyShifts as a bool. The "()Z" signature means it uses
		/// CallBooleanMethod rather than an object call.
		/// </summary>
		public virtual unsafe bool IsNotEmptyShifts {
			[Register ("isNotEmptyShifts", "()Z", "GetIsNotEmptyShiftsHandler")]
			get {
				if (id_isNotEmptyShifts == IntPtr.Zero)
					id_isNotEmptyShifts = JNIEnv.GetMethodID (class_ref, "isNotEmptyShifts", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyShifts, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyShifts", "()Z"), __args);
			}
		}

		/// <summary>
		/// Fluent setter taking a java.lang.Boolean object, signature Ljava/lang/Boolean;, not the
		/// primitive Z. A C# bool cannot be passed here without boxing it into Java.Lang.Boolean
		/// first.
		/// </summary>
		[Register ("setIsOwner", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetIsOwner_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetIsOwner (global::Java.Lang.Boolean p0)
		{
			if (id_setIsOwner_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIsOwner_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIsOwner", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;");
			JValue* __args = stackalloc JValue [1];
			// The Boolean wrapper's handle is passed as is. Because no local reference is created,
			// there is no finally block.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod (Handle, id_setIsOwner_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsOwner", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Cylera.Sdk.V3.Inventory {

	public partial class Item {
		/// <summary>
		/// Cached IDs for setUnitName and isNotNullPriceType.
		/// </summary>
		static IntPtr id_setUnitName_Ljava_lang_String_;
		static IntPtr id_isNotNullPriceType;

		/// <summary>
		/// Fluent setter that copies the string into Java for setUnitName and wraps the returned
		/// Item.
		/// </summary>
		[Register ("setUnitName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetUnitName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetUnitName (string p0)
		{
			if (id_setUnitName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUnitName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUnitName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// The new string reference belongs to this method and is deleted in the finally block,
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod (Handle, id_setUnitName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnitName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards to isNotNullPriceType and returns the Java boolean.
		/// </summary>
		public virtual unsafe bool IsNotNullPriceType {
			[Register ("isNotNullPriceType", "()Z", "GetIsNotNullPriceTypeHandler")]
			get {
				if (id_isNotNullPriceType == IntPtr.Zero)
					id_isNotNullPriceType = JNIEnv.GetMethodID (class_ref, "isNotNullPriceType", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullPriceType, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPriceType", "()Z"), __args);
			}
		}
	}

	public abstract partial class InventoryServiceStub {
		public partial class Proxy {

			/// <summary>
			/// Forwards updateDiscount on the proxy. The trailing "V" in the signature means no
			/// result, so CallVoidMethod is used and nothing is wrapped or returned.
			/// </summary>
			[Register ("updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void UpdateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				if (id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// Two slots, in signature order: slot 0 holds the Discount and slot 1 the
				// ResultStatus. Swapping them would pass objects of the wrong Java types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The same threshold rule applies to void calls: a virtual call for an exact type
				// match, and a nonvirtual call to ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
			}
		}
	}

	public partial class InventoryConnector {

		/// <summary>
		/// Passes an id string and a ServiceConnector callback object to Java deleteOption. The
		/// method itself returns nothing to the caller.
		/// </summary>
		[Register ("deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteOption (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Only the string needs a temporary reference. The callback is a Java-object wrapper
			// whose handle goes directly into slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Frees the string reference once the void call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Despite its name, this method returns void. It hands only the callback object to Java
		/// getModifierGroups and gets no value back.
		/// </summary>
		[Register ("getModifierGroups", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void GetModifierGroups (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
		{
			if (id_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getModifierGroups", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// A single slot holds the callback. No local reference is created, so no cleanup is
			// needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModifierGroups", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
		}

		/// <summary>
		/// Native callback for removeTagsFromPrinter. It turns three Java handles into a string, an
		/// IList&lt;string&gt; and an ICallback, then calls the virtual method so a managed
		/// override can run. It returns nothing.
		/// </summary>
		static void n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed IList<string> for the Java list. DoNotTransfer keeps
			// ownership of the list handle with Java.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromPrinter (p0, p1, p2);
		}

		/// <summary>
		/// Forwards removeTagsFromPrinter with a string, a list of strings and a callback. Two of
		/// the three arguments need temporary JNI references.
		/// </summary>
		[Register ("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveTagsFromPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			if (id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a Java list local reference for the managed list. Like the
			// string, it is owned here and must be deleted.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Three slots in signature order: the string, the list and then the callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Both temporary references, the string and the list, are deleted. The callback
				// handle was not created here, so it is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Merchant {

	public partial class Gateway {
		/// <summary>
		/// Cached ID for setSupportsTipAdjust.
		/// </summary>
		static IntPtr id_setSupportsTipAdjust_Ljava_lang_Boolean_;

		/// <summary>
		/// Fluent setter that passes a java.lang.Boolean object and wraps the returned Gateway.
		/// </summary>
		[Register ("setSupportsTipAdjust", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetSupportsTipAdjust_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetSupportsTipAdjust (global::Java.Lang.Boolean p0)
		{
			if (id_setSupportsTipAdjust_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSupportsTipAdjust_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSupportsTipAdjust", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setSupportsTipAdjust_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsTipAdjust", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class Merchant {
		/// <summary>
		/// Cached ID for setTenders.
		/// </summary>
		static IntPtr id_setTenders_Ljava_util_List_;

		/// <summary>
		/// Fluent setter that converts a managed list of Tender wrappers into a Java list for
		/// setTenders and returns the wrapped Merchant.
		/// </summary>
		[Register ("setTenders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetTenders_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetTenders (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Tender> p0)
		{
			if (id_setTenders_Ljava_util_List_ == IntPtr.Zero)
				id_setTenders_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTenders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// The converted list is a local reference owned by this method. It is created before
			// the try, so the finally always has a handle to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Tender>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod (Handle, id_setTenders_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTenders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference does not affect a Java-side copy that Merchant might
				// keep. It only drops this method's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	public partial class MerchantProperties {

		/// <summary>
		/// Returns Java isNotNullShowCloseoutOrders as a bool through the cached ID and threshold
		/// dispatch.
		/// </summary>
		public virtual unsafe bool IsNotNullShowCloseoutOrders {
			[Register ("isNotNullShowCloseoutOrders", "()Z", "GetIsNotNullShowCloseoutOrdersHandler")]
			get {
				if (id_isNotNullShowCloseoutOrders == IntPtr.Zero)
					id_isNotNullShowCloseoutOrders = JNIEnv.GetMethodID (class_ref, "isNotNullShowCloseoutOrders", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullShowCloseoutOrders, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullShowCloseoutOrders", "()Z"), __args);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Order {

	public partial class Order {
		/// <summary>
		/// Cached IDs for isNotNullModifiedTime and setRefunds.
		/// </summary>
		static IntPtr id_isNotNullModifiedTime;
		static IntPtr id_setRefunds_Ljava_util_List_;

		/// <summary>
		/// Forwards to isNotNullModifiedTime and returns the primitive result unchanged.
		/// </summary>
		public virtual unsafe bool IsNotNullModifiedTime {
			[Register ("isNotNullModifiedTime", "()Z", "GetIsNotNullModifiedTimeHandler")]
			get {
				if (id_isNotNullModifiedTime == IntPtr.Zero)
					id_isNotNullModifiedTime = JNIEnv.GetMethodID (class_ref, "isNotNullModifiedTime", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullModifiedTime, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifiedTime", "()Z"), __args);
			}
		}

		/// <summary>
		/// Native callback for setRefunds. It wraps the incoming Java list as an IList of Refund,
		/// calls the virtual SetRefunds, and returns the Order result as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_SetRefunds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle stays owned by the Java caller (DoNotTransfer). The managed view is
			// only used for the duration of the call.
			var p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Refund>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRefunds (p0));
		}

		/// <summary>
		/// Fluent setter that sends a list of Refund wrappers to Java setRefunds and wraps the
		/// returned Order.
		/// </summary>
		[Register ("setRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetRefunds_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetRefunds (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Refund> p0)
		{
			if (id_setRefunds_Ljava_util_List_ == IntPtr.Zero)
				id_setRefunds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// The managed list becomes a Java list local reference, which the finally below
			// deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Refund>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_setRefunds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	public partial class DisplayLineItem {
		/// <summary>
		/// Cached IDs for setPrinted and isNotNullUserData.
		/// </summary>
		static IntPtr id_setPrinted_Ljava_lang_Boolean_;
		static IntPtr id_isNotNullUserData;

		/// <summary>
		/// Fluent setter taking a java.lang.Boolean object, not a primitive, and returning the
		/// wrapped DisplayLineItem.
		/// </summary>
		[Register ("setPrinted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetPrinted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetPrinted (global::Java.Lang.Boolean p0)
		{
			if (id_setPrinted_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPrinted_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPrinted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (Handle, id_setPrinted_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns Java isNotNullUserData as a bool.
		/// </summary>
		public virtual unsafe bool IsNotNullUserData {
			[Register ("isNotNullUserData", "()Z", "GetIsNotNullUserDataHandler")]
			get {
				if (id_isNotNullUserData == IntPtr.Zero)
					id_isNotNullUserData = JNIEnv.GetMethodID (class_ref, "isNotNullUserData", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullUserData, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullUserData", "()Z"), __args);
			}
		}
	}

	public partial class LineItem {
		/// <summary>
		/// Cached ID for setPrice.
		/// </summary>
		static IntPtr id_setPrice_Ljava_lang_Long_;

		/// <summary>
		/// Fluent setter taking a java.lang.Long object (signature Ljava/lang/Long;) and returning
		/// the wrapped LineItem. The argument has no temporary reference to clean up.
		/// </summary>
		[Register ("setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetPrice_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetPrice (global::Java.Lang.Long p0)
		{
			if (id_setPrice_Ljava_lang_Long_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod (Handle, id_setPrice_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class OrderType {
		/// <summary>
		/// Cached IDs for isNotNullSystemOrderTypeId and setSystemOrderTypeId.
		/// </summary>
		static IntPtr id_isNotNullSystemOrderTypeId;
		static IntPtr id_setSystemOrderTypeId_Ljava_lang_String_;

		/// <summary>
		/// Forwards to isNotNullSystemOrderTypeId and returns the Java boolean.
		/// </summary>
		public virtual unsafe bool IsNotNullSystemOrderTypeId {
			[Register ("isNotNullSystemOrderTypeId", "()Z", "GetIsNotNullSystemOrderTypeIdHandler")]
			get {
				if (id_isNotNullSystemOrderTypeId == IntPtr.Zero)
					id_isNotNullSystemOrderTypeId = JNIEnv.GetMethodID (class_ref, "isNotNullSystemOrderTypeId", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullSystemOrderTypeId, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSystemOrderTypeId", "()Z"), __args);
			}
		}

		/// <summary>
		/// Native callback for setSystemOrderTypeId. It copies the Java string argument into a
		/// managed string, calls the virtual setter, and hands the resulting OrderType back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SetSystemOrderTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSystemOrderTypeId (p0));
		}

		/// <summary>
		/// Fluent setter that copies the string into Java, calls setSystemOrderTypeId, and wraps
		/// the returned OrderType.
		/// </summary>
		[Register ("setSystemOrderTypeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetSystemOrderTypeId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetSystemOrderTypeId (string p0)
		{
			if (id_setSystemOrderTypeId_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemOrderTypeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemOrderTypeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;");
			// The Java copy of the string lives only until the finally below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setSystemOrderTypeId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemOrderTypeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	public abstract partial class OrderServiceV3_1Stub {
		public partial class Proxy {

			/// <summary>
			/// Proxy call to addDiscount that takes an id string, a DiscountFdParcelable and a
			/// ResultStatus, and returns an OrderFdParcelable wrapper.
			/// </summary>
			[Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Three slots: index 0 is the string reference, 1 the discount parcelable and
					// 2 the status object, matching the order in the JNI signature.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string reference was created here, so it is the only one deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Native callback for deleteOrder on the proxy. It resolves the string and
			/// ResultStatus and returns the boolean from the virtual DeleteOrder directly, with no
			/// handle conversion for the result.
			/// </summary>
			static bool n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.DeleteOrder (p0, p1);
			}

			/// <summary>
			/// Forwards deleteOrder with a string id and a ResultStatus and returns Java's
			/// primitive boolean. The signature ends in Z, so CallBooleanMethod is used.
			/// </summary>
			[Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				if (id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}

	public abstract partial class OrderServiceStub {
		public partial class Proxy {
			/// <summary>
			/// Cached IDs for fire2 and addFixedPriceLineItem on the proxy.
			/// </summary>
			static IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

			/// <summary>
			/// Forwards fire2, whose signature mixes an object string, a primitive boolean Z and a
			/// ResultStatus object, and returns a boolean.
			/// </summary>
			[Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					// new JValue(bool) stores a primitive jboolean to match the Z in the
					// signature. Unlike Java.Lang.Boolean setters, no Java object is involved.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Native callback for addFixedPriceLineItem. Four string handles are copied into
			/// managed strings, the fifth handle is resolved as a ResultStatus, and the LineItem
			/// result is returned as a new local reference.
			/// </summary>
			static IntPtr n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddFixedPriceLineItem (p0, p1, p2, p3, p4));
			}

			/// <summary>
			/// Forwards addFixedPriceLineItem with four strings and a ResultStatus, and wraps the
			/// returned LineItem.
			/// </summary>
			[Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
			{
				if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
				// Each of the four strings gets its own local reference. Together with the status
				// object they fill the five slots: indices 0 to 3 hold strings and index 4 holds
				// the status.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod (Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// All four string references are deleted after the call, one for each
					// NewString above. The status handle was not created here.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}

	public partial class OrderV31Connector {

		/// <summary>
		/// Forwards deleteLineItemModifications with two strings and a list of strings, and wraps
		/// the Order that Java returns.
		/// </summary>
		[Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list becomes a third temporary local reference alongside the two strings. All
			// three are released in the finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references created above is deleted, so none stays in the
				// local reference table after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}

	public partial class OrderV3Connector {
		/// <summary>
		/// Cached IDs for addLineItemDiscount and the single-argument deleteOrder on
		/// OrderV3Connector.
		/// </summary>
		static IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		static IntPtr id_deleteOrder_Ljava_lang_String_;

		/// <summary>
		/// Sends two strings and a Discount object to addLineItemDiscount and wraps the returned
		/// Order. Only the two strings need cleanup.
		/// </summary>
		[Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2)
		{
			if (id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == IntPtr.Zero)
				id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Native callback for the one-argument deleteOrder. It copies the string and returns the
		/// virtual DeleteOrder result as a plain bool.
		/// </summary>
		static bool n_DeleteOrder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteOrder (p0);
		}

		/// <summary>
		/// Forwards deleteOrder with a single string and returns Java's primitive boolean. This
		/// overload takes no ResultStatus, unlike the proxy's version.
		/// </summary>
		[Register ("deleteOrder", "(Ljava/lang/String;)Z", "GetDeleteOrder_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteOrder (string p0)
		{
			if (id_deleteOrder_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteOrder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;)Z");
			// The string reference is released in the finally even though the result is a
			// primitive, because the argument still needed a Java copy.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_deleteOrder_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	internal partial class IOrderServiceInvoker {

		/// <summary>
		/// Native callback whose receiver is resolved as the IOrderService interface rather than a
		/// concrete class. VoidPayment therefore runs on whatever managed object implements that
		/// interface, and its result goes back as a local reference.
		/// </summary>
		static IntPtr n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two string arguments are copied into managed strings. Their Java references stay
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VoidPayment (p0, p1, p2));
		}

	}

	public abstract partial class OrderServiceV3_1Stub {

		/// <summary>
		/// Native callback for addVariablePriceLineItem. The third Java parameter has the primitive
		/// signature J, so p2 arrives as a long and is passed through unchanged. The other five
		/// arguments are handles converted into strings and a ResultStatus.
		/// </summary>
		static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Native parameters keep their Java positions, so after the long at position 2 the
			// remaining strings are p3 and p4 and the status is p5.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddVariablePriceLineItem (p0, p1, p2, p3, p4, p5));
		}

	}
}

namespace Com.Cylera.Sdk.V3.Pay {

	public partial class PaymentRequestCardDetails {
		/// <summary>
		/// Cached IDs for setUniqueToken and isNotNullUniqueToken.
		/// </summary>
		static IntPtr id_setUniqueToken_Ljava_lang_String_;
		static IntPtr id_isNotNullUniqueToken;

		/// <summary>
		/// Fluent setter that copies the string into Java for setUniqueToken and wraps the returned
		/// PaymentRequestCardDetails.
		/// </summary>
		[Register ("setUniqueToken", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetUniqueToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetUniqueToken (string p0)
		{
			if (id_setUniqueToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setUniqueToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUniqueToken", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod (Handle, id_setUniqueToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUniqueToken", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns Java isNotNullUniqueToken as a bool.
		/// </summary>
		public virtual unsafe bool IsNotNullUniqueToken {
			[Register ("isNotNullUniqueToken", "()Z", "GetIsNotNullUniqueTokenHandler")]
			get {
				if (id_isNotNullUniqueToken == IntPtr.Zero)
					id_isNotNullUniqueToken = JNIEnv.GetMethodID (class_ref, "isNotNullUniqueToken", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullUniqueToken, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullUniqueToken", "()Z"), __args);
			}
		}
	}

	public partial class PaymentRequest {
		/// <summary>
		/// Cached ID for setTipAmount.
		/// </summary>
		static IntPtr id_setTipAmount_Ljava_lang_Long_;

		/// <summary>
		/// Fluent setter that passes a java.lang.Long object to setTipAmount and wraps the returned
		/// PaymentRequest. The argument handle is used directly and needs no cleanup.
		/// </summary>
		[Register ("setTipAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetTipAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetTipAmount (global::Java.Lang.Long p0)
		{
			if (id_setTipAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setTipAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTipAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setTipAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTipAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class TransactionData {
		/// <summary>
		/// Cached IDs for the three TransactionData members below, each resolved on first use.
		/// </summary>
		static IntPtr id_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_;
		static IntPtr id_hasTransArmorKeyId;
		static IntPtr id_isNotNullSredContainer;

		/// <summary>
		/// Fluent setter that passes an ErrorCode object to setTxError and wraps the returned
		/// TransactionData.
		/// </summary>
		[Register ("setTxError", "(Lcom/cylera/sdk/v3/pay/ErrorCode;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTxError (global::Com.Cylera.Sdk.V3.Pay.ErrorCode p0)
		{
			if (id_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_ == IntPtr.Zero)
				id_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "setTxError", "(Lcom/cylera/sdk/v3/pay/ErrorCode;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTxError", "(Lcom/cylera/sdk/v3/pay/ErrorCode;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the boolean from Java hasTransArmorKeyId. It follows the same ()Z pattern as the
		/// isNotNull getters.
		/// </summary>
		public virtual unsafe bool HasTransArmorKeyId {
			[Register ("hasTransArmorKeyId", "()Z", "GetHasTransArmorKeyIdHandler")]
			get {
				if (id_hasTransArmorKeyId == IntPtr.Zero)
					id_hasTransArmorKeyId = JNIEnv.GetMethodID (class_ref, "hasTransArmorKeyId", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTransArmorKeyId, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorKeyId", "()Z"), __args);
			}
		}

		/// <summary>
		/// Returns Java isNotNullSredContainer as a bool.
		/// </summary>
		public virtual unsafe bool IsNotNullSredContainer {
			[Register ("isNotNullSredContainer", "()Z", "GetIsNotNullSredContainerHandler")]
			get {
				if (id_isNotNullSredContainer == IntPtr.Zero)
					id_isNotNullSredContainer = JNIEnv.GetMethodID (class_ref, "isNotNullSredContainer", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullSredContainer, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSredContainer", "()Z"), __args);
			}
		}
	}
}

namespace Com.Cylera.Sdk.V3.Payments {

	public partial class Credit {
		/// <summary>
		/// Cached IDs for setId and isNotNullOrderRef on Credit.
		/// </summary>
		static IntPtr id_setId_Ljava_lang_String_;
		static IntPtr id_isNotNullOrderRef;

		/// <summary>
		/// Fluent setter that copies the id string into Java and wraps the returned Credit.
		/// </summary>
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetId (string p0)
		{
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Credit;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards to isNotNullOrderRef and returns the primitive result.
		/// </summary>
		public virtual unsafe bool IsNotNullOrderRef {
			[Register ("isNotNullOrderRef", "()Z", "GetIsNotNullOrderRefHandler")]
			get {
				if (id_isNotNullOrderRef == IntPtr.Zero)
					id_isNotNullOrderRef = JNIEnv.GetMethodID (class_ref, "isNotNullOrderRef", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOrderRef, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrderRef", "()Z"), __args);
			}
		}
	}

	public partial class GermanInfo {
		/// <summary>
		/// Cached IDs for setTransactionTypeGermany and isNotNullTransactionAID.
		/// </summary>
		static IntPtr id_setTransactionTypeGermany_Ljava_lang_String_;
		static IntPtr id_isNotNullTransactionAID;

		/// <summary>
		/// Fluent setter that copies the string into Java for setTransactionTypeGermany and wraps
		/// the returned GermanInfo.
		/// </summary>
		[Register ("setTransactionTypeGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTransactionTypeGermany_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTransactionTypeGermany (string p0)
		{
			if (id_setTransactionTypeGermany_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionTypeGermany_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionTypeGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTransactionTypeGermany_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionTypeGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Native callback for isNotNullTransactionAID. It reads the virtual property on the
		/// managed peer so that an override decides the boolean Java receives.
		/// </summary>
		static bool n_IsNotNullTransactionAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullTransactionAID;
		}

		/// <summary>
		/// Calls Java isNotNullTransactionAID and returns its boolean, using a virtual or
		/// nonvirtual call depending on the runtime type.
		/// </summary>
		public virtual unsafe bool IsNotNullTransactionAID {
			[Register ("isNotNullTransactionAID", "()Z", "GetIsNotNullTransactionAIDHandler")]
			get {
				if (id_isNotNullTransactionAID == IntPtr.Zero)
					id_isNotNullTransactionAID = JNIEnv.GetMethodID (class_ref, "isNotNullTransactionAID", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullTransactionAID, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTransactionAID", "()Z"), __args);
			}
		}
	}

	public partial class Refund {
		/// <summary>
		/// Cached IDs for setLineItems and isNotNullAppTracking on Refund.
		/// </summary>
		static IntPtr id_setLineItems_Ljava_util_List_;
		static IntPtr id_isNotNullAppTracking;

		/// <summary>
		/// Fluent setter that converts a managed list of Reference wrappers into a Java list for
		/// setLineItems and wraps the returned Refund.
		/// </summary>
		[Register ("setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetLineItems_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Refund SetLineItems (global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Base.Reference> p0)
		{
			if (id_setLineItems_Ljava_util_List_ == IntPtr.Zero)
				id_setLineItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Refund;");
			// The Java list is a local reference owned by this method. The finally below deletes
			// it once the call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod (Handle, id_setLineItems_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Native callback for isNotNullAppTracking that returns the managed property value
		/// directly as a bool.
		/// </summary>
		static bool n_IsNotNullAppTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAppTracking;
		}

		/// <summary>
		/// Forwards to isNotNullAppTracking and returns the Java boolean.
		/// </summary>
		public virtual unsafe bool IsNotNullAppTracking {
			[Register ("isNotNullAppTracking", "()Z", "GetIsNotNullAppTrackingHandler")]
			get {
				if (id_isNotNullAppTracking == IntPtr.Zero)
					id_isNotNullAppTracking = JNIEnv.GetMethodID (class_ref, "isNotNullAppTracking", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAppTracking, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppTracking", "()Z"), __args);
			}
		}
	}

	public partial class TransactionSettings {
		/// <summary>
		/// Cached IDs for setTipMode and isNotNullForcePinEntryOnSwipe.
		/// </summary>
		static IntPtr id_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_;
		static IntPtr id_isNotNullForcePinEntryOnSwipe;

		/// <summary>
		/// Fluent setter that passes a TipMode object to setTipMode and wraps the returned
		/// TransactionSettings.
		/// </summary>
		[Register ("setTipMode", "(Lcom/cylera/sdk/v3/payments/TipMode;)Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetSetTipMode_Lcom_cylera_sdk_v3_payments_TipMode_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.TransactionSettings SetTipMode (global::Com.Cylera.Sdk.V3.Payments.TipMode p0)
		{
			if (id_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_ == IntPtr.Zero)
				id_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_ = JNIEnv.GetMethodID (class_ref, "setTipMode", "(Lcom/cylera/sdk/v3/payments/TipMode;)Lcom/cylera/sdk/v3/payments/TransactionSettings;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_setTipMode_Lcom_cylera_sdk_v3_payments_TipMode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTipMode", "(Lcom/cylera/sdk/v3/payments/TipMode;)Lcom/cylera/sdk/v3/payments/TransactionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Native callback for isNotNullForcePinEntryOnSwipe. It resolves the managed peer without
		/// taking the receiver handle and returns its property.
		/// </summary>
		static bool n_IsNotNullForcePinEntryOnSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullForcePinEntryOnSwipe;
		}

		/// <summary>
		/// Returns Java isNotNullForcePinEntryOnSwipe as a bool through the cached ID.
		/// </summary>
		public virtual unsafe bool IsNotNullForcePinEntryOnSwipe {
			[Register ("isNotNullForcePinEntryOnSwipe", "()Z", "GetIsNotNullForcePinEntryOnSwipeHandler")]
			get {
				if (id_isNotNullForcePinEntryOnSwipe == IntPtr.Zero)
					id_isNotNullForcePinEntryOnSwipe = JNIEnv.GetMethodID (class_ref, "isNotNullForcePinEntryOnSwipe", "()Z");
				JValue* __args = stackalloc JValue [0];
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullForcePinEntryOnSwipe, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullForcePinEntryOnSwipe", "()Z"), __args);
			}
		}
	}

	public partial class CardTransaction {
		/// <summary>
		/// Cached ID for setState on CardTransaction.
		/// </summary>
		static IntPtr id_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_;

		/// <summary>
		/// Native callback for setState. It resolves the receiver and the CardTransactionState
		/// argument without taking ownership, calls the virtual SetState, and returns the resulting
		/// CardTransaction as a new local reference.
		/// </summary>
		static IntPtr n_SetState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CardTransactionState p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransactionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetState (p0));
		}

		/// <summary>
		/// Fluent setter that passes a CardTransactionState object to setState and wraps the
		/// returned CardTransaction.
		/// </summary>
		[Register ("setState", "(Lcom/cylera/sdk/v3/payments/CardTransactionState;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetState_Lcom_cylera_sdk_v3_payments_CardTransactionState_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetState (global::Com.Cylera.Sdk.V3.Payments.CardTransactionState p0)
		{
			if (id_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ == IntPtr.Zero)
				id_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/cylera/sdk/v3/payments/CardTransactionState;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type match uses the cached ID and a virtual call. A managed subclass uses a
			// fresh lookup on ThresholdClass and a nonvirtual call, and either result is wrapped
			// with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod (Handle, id_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/cylera/sdk/v3/payments/CardTransactionState;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
