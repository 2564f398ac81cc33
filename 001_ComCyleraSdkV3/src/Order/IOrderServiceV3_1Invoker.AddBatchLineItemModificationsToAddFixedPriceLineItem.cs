/*
 * Connects managed callers to a Java order service object, and lets Java call back into a managed
 * implementation, for a group of order operations in the invoker class whose fields and
 * constructor are in IOrderServiceV3_1Invoker.cs. A public call method looks up its Java method ID
 * against class_ref on first use and caches it in an id_ field. It then turns string and list
 * arguments into JNI local references, packs every argument into a stack array in signature order,
 * and calls Java through JNIEnv.CallObjectMethod. Finally it wraps the returned reference and
 * deletes the local references it created. A static Get…Handler builds its delegate once and keeps
 * it in a cb_ field. That delegate wraps an n_ method, which turns incoming JNI handles into
 * managed values and forwards them to the managed interface implementation.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Payments;
namespace Com.Cylera.Sdk.V3.Order
{
	internal partial class IOrderServiceV3_1Invoker : Java.Lang.Object, IOrderServiceV3_1
	{
		/// <summary>
		/// Calls Java addBatchLineItemModifications on the wrapped object and returns the
		/// OrderFdParcelable it answers with. The int p3 travels by value, while the string and the
		/// list each need a local reference that must stay alive until the call returns.
		/// </summary>
		public unsafe OrderFdParcelable AddBatchLineItemModifications(string p0, IList<string> p1, ModifierFdParcelable p2, int p3, ResultStatus p4)
		{
			// GetMethodID runs only while the cached field is still zero, so the first call on
			// this instance pays for the lookup and later calls reuse the ID. The signature string
			// must match the Java declaration character for character, or the lookup fails.
			if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Makes a Java string local reference for the first argument. It is deleted only after
			// CallObjectMethod, because Java reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			// Produces a Java list local reference for the managed list. Like the string, it is
			// released after the call.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle(p1);
			// Five JValue slots, one per Java parameter, in the signature's order: string, list,
			// modifier, int, status. The array lives on the stack, so it needs no freeing but must
			// not be kept past this method.
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			// Wrapper objects such as the modifier and the status go in by the handle they already
			// hold, so no new reference is made here and none is deleted below.
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			// TransferLocalRef hands the returned local reference to the new wrapper, so the
			// result needs no DeleteLocalRef of its own.
			OrderFdParcelable __ret = Java.Lang.Object.GetObject<OrderFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are freed once Java is done with them. Otherwise they would
			// stay alive until the surrounding JNI frame ends.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			return __ret;
		}

		/// <summary>
		/// Returns the delegate through which Java reaches n_AddCredit…. It is created on the first
		/// request and the same instance is handed back afterwards, and the static field keeps it
		/// reachable.
		/// </summary>
		static Delegate GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			// The Func type arguments are the JNIEnv pointer, the Java this, three object handles
			// and the IntPtr result: six in all, matching n_AddCredit's parameter list.
			if (cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Runs when Java calls addCredit on a managed implementation. It converts the three
		/// handles, calls AddCredit on the managed peer and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because these handles belong to the JNI caller. Taking
			// ownership here would release references the caller still holds.
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			CreditFdParcelable p1 = Java.Lang.Object.GetObject<CreditFdParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p2 = Java.Lang.Object.GetObject<ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the result, and the JNI caller
			// receives that as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddCredit(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Invokes Java addCredit with a string, a credit and a status, and wraps the
		/// CreditFdParcelable that Java returns.
		/// </summary>
		public unsafe CreditFdParcelable AddCredit(string p0, CreditFdParcelable p1, ResultStatus p2)
		{
			if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;");
			// Only the string needs a new local reference; the credit and the status already have
			// handles.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// The result's local reference passes to the wrapper through TransferLocalRef, just as
			// in the batch method above.
			CreditFdParcelable __ret = Java.Lang.Object.GetObject<CreditFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// A single DeleteLocalRef suffices because the string is the only reference this
			// method created.
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		/// <summary>
		/// Same create-once caching as the addCredit handler, this time for the addCreditRefund
		/// callback.
		/// </summary>
		static Delegate GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for addCreditRefund. The string, the refund and the status arrive
		/// in Java order and are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			CreditRefundFdParcelable p1 = Java.Lang.Object.GetObject<CreditRefundFdParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p2 = Java.Lang.Object.GetObject<ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed AddCreditRefund returns goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddCreditRefund(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Same shape as AddCredit for credit refunds: one string local reference, two wrapper
		/// handles, and a CreditRefundFdParcelable result.
		/// </summary>
		public unsafe CreditRefundFdParcelable AddCreditRefund(string p0, CreditRefundFdParcelable p1, ResultStatus p2)
		{
			if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			CreditRefundFdParcelable __ret = Java.Lang.Object.GetObject<CreditRefundFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The refund and the status were passed by their existing handles, so only the string
			// reference is released.
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static Delegate GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			// The Func has a bool in fifth place because the Z parameter arrives as a JNI boolean
			// rather than a handle. Seven type arguments in total, counting JNIEnv, this and the
			// result.
			if (cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>(n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_));
			return cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 arrives already as a bool, so unlike the other arguments it needs no conversion
		/// before AddCustomLineItem is called.
		/// </summary>
		static IntPtr n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			LineItemFdParcelable p1 = Java.Lang.Object.GetObject<LineItemFdParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p3 = Java.Lang.Object.GetObject<ResultStatus>(native_p3, JniHandleOwnership.DoNotTransfer);
			// All four values are forwarded in the same order they arrived, the bool still in
			// third position.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddCustomLineItem(p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Invokes Java addCustomLineItem. The bool goes straight into a JValue, so the string is
		/// the only argument needing a reference.
		/// </summary>
		public unsafe LineItemFdParcelable AddCustomLineItem(string p0, LineItemFdParcelable p1, bool p2, ResultStatus p3)
		{
			if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			// The bool takes the third slot, between the line item and the status, matching the Z
			// in the signature.
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			LineItemFdParcelable __ret = Java.Lang.Object.GetObject<LineItemFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The line item and the status were not given new references, so only the string is
			// deleted.
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_AddDiscount2, with the same argument shape
		/// as the addCredit handler.
		/// </summary>
		static Delegate GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for addDiscount2. It wraps the string, the discount and the status, and
		/// forwards them to AddDiscount2 on the managed peer.
		/// </summary>
		static IntPtr n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			DiscountFdParcelable p1 = Java.Lang.Object.GetObject<DiscountFdParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p2 = Java.Lang.Object.GetObject<ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddDiscount2(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Returns the DiscountFdParcelable from Java addDiscount2. AddDiscount below takes the
		/// same arguments but its Java method returns an OrderFdParcelable, so the two differ only
		/// in name and result type.
		/// </summary>
		public unsafe DiscountFdParcelable AddDiscount2(string p0, DiscountFdParcelable p1, ResultStatus p2)
		{
			if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// The discount returned by Java is wrapped with TransferLocalRef, so the wrapper owns
			// and later frees that reference.
			DiscountFdParcelable __ret = Java.Lang.Object.GetObject<DiscountFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate wraps n_AddDiscount, whose parameter list matches n_AddDiscount2's; only
		/// the managed method it forwards to differs.
		/// </summary>
		static Delegate GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for addDiscount. Its return value is an order, not a discount, but it is still
		/// passed back as a plain JNI handle.
		/// </summary>
		static IntPtr n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			DiscountFdParcelable p1 = Java.Lang.Object.GetObject<DiscountFdParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p2 = Java.Lang.Object.GetObject<ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddDiscount(p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Same argument path as AddDiscount2, but the Java method returns the whole order, so the
		/// result is wrapped as OrderFdParcelable.
		/// </summary>
		public unsafe OrderFdParcelable AddDiscount(string p0, DiscountFdParcelable p1, ResultStatus p2)
		{
			if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// The order reference returned by Java is taken over by the wrapper; only the argument
			// string is deleted afterwards.
			OrderFdParcelable __ret = Java.Lang.Object.GetObject<OrderFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		/// <summary>
		/// Eight Func type arguments: JNIEnv, this, four string handles, the status handle and the
		/// IntPtr result.
		/// </summary>
		static Delegate GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for addFixedPriceLineItem with four string handles and a status, each converted
		/// without ownership.
		/// </summary>
		static IntPtr n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four strings are read one by one in the order they arrived, and are passed in
			// that order to AddFixedPriceLineItem.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			ResultStatus p4 = Java.Lang.Object.GetObject<ResultStatus>(native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddFixedPriceLineItem(p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Four strings plus a status go to Java addFixedPriceLineItem. Each string becomes its own
		/// local reference, and the method returns the LineItemFdParcelable Java produces.
		/// </summary>
		public unsafe LineItemFdParcelable AddFixedPriceLineItem(string p0, string p1, string p2, string p3, ResultStatus p4)
		{
			if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID(class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// One local reference per string argument. All four are kept until after the call and
			// then deleted in turn.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			// Slots 0 to 3 hold the string references and slot 4 the status, matching the five
			// parameters in the signature.
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue(native_p2);
			__args[3] = new JValue(native_p3);
			__args[4] = new JValue(p4);
			// The returned line item reference is owned by its wrapper from here on.
			LineItemFdParcelable __ret = Java.Lang.Object.GetObject<LineItemFdParcelable>(JNIEnv.CallObjectMethod(Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references are released. Leaving one out would keep it alive until
			// the JNI frame ends.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
			JNIEnv.DeleteLocalRef(native_p3);
			return __ret;
		}

		/// <summary>
		/// The Func has seven type arguments: JNIEnv, this, two strings, the discount, the status
		/// and the IntPtr result.
		/// </summary>
		static Delegate GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for addLineItemDiscount2. It wraps two strings, a discount and a status, then
		/// forwards them to the managed peer.
		/// </summary>
		static IntPtr n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IOrderServiceV3_1 __this = Java.Lang.Object.GetObject<IOrderServiceV3_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			// The discount is the third Java argument, so it is read from native_p2, after the two
			// strings.
			DiscountFdParcelable p2 = Java.Lang.Object.GetObject<DiscountFdParcelable>(native_p2, JniHandleOwnership.DoNotTransfer);
			ResultStatus p3 = Java.Lang.Object.GetObject<ResultStatus>(native_p3, JniHandleOwnership.DoNotTransfer);
			// The result of the managed AddLineItemDiscount2 is turned into a local JNI handle for
			// the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddLineItemDiscount2(p0, p1, p2, p3));
			return __ret;
		}
	}
}
