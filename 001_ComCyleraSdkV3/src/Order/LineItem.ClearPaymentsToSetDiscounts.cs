/*
 * Lets .NET code call a Java-side LineItem and lets Java calls reach managed overrides, all
 * through JNI. Each Java method gets a static cached method ID, a public virtual wrapper that
 * calls it on Handle, a static delegate field, a Get...Handler method that builds that delegate
 * once, and a static n_ callback the delegate points at. Managed calls go wrapper, JNI, Java; Java
 * calls on a managed subclass go JNI, delegate, n_ callback, virtual wrapper, so the override
 * runs. The static fields are shared by all instances and filled on first use. Arguments become
 * JNI values before each call, and their references are released or kept alive until it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class LineItem : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

#pragma warning disable 1591
		/// <summary>
		/// Java enters here when clearPayments runs on an object with a managed peer. The native
		/// this pointer is wrapped with DoNotTransfer because the JNI caller still owns that
		/// reference. The call then goes through the virtual ClearPayments, so a managed override
		/// runs instead of the base binding.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearPayments (IntPtr jnienv, IntPtr native__this)
		{
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPayments ();
		}
#pragma warning restore 1591

		/// <summary>
		/// JNI method ID for clearPayments, zero until ClearPayments first runs. JNI method IDs
		/// stay valid while the class is loaded, so one static value serves every instance.
		/// </summary>
		static IntPtr id_clearPayments;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearPayments' and count(parameter)=0]"
		[Register ("clearPayments", "()V", "GetClearPaymentsHandler")]
		public virtual unsafe void ClearPayments ()
		{
			// The lookup uses class_ref and the JNI signature "()V", which means no parameters and
			// a void result; the signature must match the Java declaration exactly or GetMethodID
			// fails.
			if (id_clearPayments == IntPtr.Zero)
				id_clearPayments = JNIEnv.GetMethodID (class_ref, "clearPayments", "()V");
			try {

				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
				// For a managed subclass the call goes non-virtually to ThresholdClass's own
				// implementation; a virtual call would route back through Java into the subclass
				// override, and an override calling the base method would recurse without end.
				// This branch looks up its method ID on every call rather than using the cached
				// field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPayments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayments", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate the Java runtime invokes for native calls of clearPrice. Holding it in a static
		/// field builds it once and keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_clearPrice;
#pragma warning disable 1591
		/// <summary>
		/// The Register attribute on ClearPrice names this method. It returns the single cached
		/// delegate over n_ClearPrice, built on first request by JNINativeWrapper.CreateDelegate,
		/// whose Action&lt;IntPtr, IntPtr&gt; shape matches the JNI environment and this pointer
		/// that n_ClearPrice receives.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearPriceHandler ()
		{
			if (cb_clearPrice == null)
				cb_clearPrice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrice);
			return cb_clearPrice;
		}

		/// <summary>
		/// Native callback for clearPrice: wraps the Java object without taking ownership of its
		/// reference and forwards to the virtual ClearPrice.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearPrice (IntPtr jnienv, IntPtr native__this)
		{
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPrice ();
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for clearPrice, filled on the first ClearPrice call.
		/// </summary>
		static IntPtr id_clearPrice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearPrice' and count(parameter)=0]"
		[Register ("clearPrice", "()V", "GetClearPriceHandler")]
		public virtual unsafe void ClearPrice ()
		{
			if (id_clearPrice == IntPtr.Zero)
				id_clearPrice = JNIEnv.GetMethodID (class_ref, "clearPrice", "()V");
			try {

				// Same dispatch rule as ClearPayments: a direct virtual call for the exact bound
				// type, and a non-virtual call into ThresholdClass for subclasses so an override
				// is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPrice);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for native clearPrinted calls, created once and kept reachable by this
		/// static field.
		/// </summary>
		static Delegate cb_clearPrinted;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearPrintedHandler ()
		{
			// Builds the delegate over n_ClearPrinted only on the first request; later requests
			// return the same instance.
			if (cb_clearPrinted == null)
				cb_clearPrinted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrinted);
			return cb_clearPrinted;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearPrinted (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the native this reference with DoNotTransfer, leaving ownership with the JNI
			// caller, then calls the virtual ClearPrinted.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPrinted ();
		}
#pragma warning restore 1591

		static IntPtr id_clearPrinted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearPrinted' and count(parameter)=0]"
		[Register ("clearPrinted", "()V", "GetClearPrintedHandler")]
		public virtual unsafe void ClearPrinted ()
		{
			// The first ClearPrinted call resolves the "()V" clearPrinted method on class_ref and
			// caches it for all later calls.
			if (id_clearPrinted == IntPtr.Zero)
				id_clearPrinted = JNIEnv.GetMethodID (class_ref, "clearPrinted", "()V");
			try {

				// Virtual dispatch only when GetType() is exactly ThresholdType; otherwise the
				// non-virtual path reaches the Java base implementation of clearPrinted.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPrinted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrinted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-initiated clearRefunded calls, shared by every instance.
		/// </summary>
		static Delegate cb_clearRefunded;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearRefundedHandler ()
		{
			// A null check builds the n_ClearRefunded delegate lazily, so CreateDelegate runs once
			// per process unless two threads race on the first request.
			if (cb_clearRefunded == null)
				cb_clearRefunded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRefunded);
			return cb_clearRefunded;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearRefunded (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object and runs ClearRefunded on it, including
			// any subclass override.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRefunded ();
		}
#pragma warning restore 1591

		static IntPtr id_clearRefunded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearRefunded' and count(parameter)=0]"
		[Register ("clearRefunded", "()V", "GetClearRefundedHandler")]
		public virtual unsafe void ClearRefunded ()
		{
			// Lazy ID lookup for clearRefunded with signature "()V"; zero marks it as not yet
			// resolved.
			if (id_clearRefunded == IntPtr.Zero)
				id_clearRefunded = JNIEnv.GetMethodID (class_ref, "clearRefunded", "()V");
			try {

				// The type check decides whether Java should dispatch virtually or run
				// ThresholdClass's clearRefunded directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearRefunded);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRefunded", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native clearTaxRates calls, kept in a static field for the process
		/// lifetime.
		/// </summary>
		static Delegate cb_clearTaxRates;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearTaxRatesHandler ()
		{
			// Returns the cached n_ClearTaxRates delegate and creates it only when the field is
			// still null.
			if (cb_clearTaxRates == null)
				cb_clearTaxRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxRates);
			return cb_clearTaxRates;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			// Native entry for clearTaxRates; DoNotTransfer keeps the caller's local reference
			// under the caller's control.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTaxRates ();
		}
#pragma warning restore 1591

		static IntPtr id_clearTaxRates;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearTaxRates' and count(parameter)=0]"
		[Register ("clearTaxRates", "()V", "GetClearTaxRatesHandler")]
		public virtual unsafe void ClearTaxRates ()
		{
			// The clearTaxRates method ID is looked up against class_ref once and reused by later
			// calls on the exact type.
			if (id_clearTaxRates == IntPtr.Zero)
				id_clearTaxRates = JNIEnv.GetMethodID (class_ref, "clearTaxRates", "()V");
			try {

				// Exact bound type calls the cached ID virtually; any subclass calls
				// ThresholdClass's clearTaxRates non-virtually with an ID fetched on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTaxRates);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxRates", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native clearUnitName calls, kept reachable while Java may invoke it.
		/// </summary>
		static Delegate cb_clearUnitName;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearUnitNameHandler ()
		{
			// Builds the n_ClearUnitName delegate once, with the two-pointer Action shape shared
			// by every void, parameterless callback here.
			if (cb_clearUnitName == null)
				cb_clearUnitName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUnitName);
			return cb_clearUnitName;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearUnitName (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java clearUnitName call on a managed-backed object to the virtual
			// ClearUnitName.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUnitName ();
		}
#pragma warning restore 1591

		static IntPtr id_clearUnitName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearUnitName' and count(parameter)=0]"
		[Register ("clearUnitName", "()V", "GetClearUnitNameHandler")]
		public virtual unsafe void ClearUnitName ()
		{
			// First-use lookup of the clearUnitName method ID, which all instances then share.
			if (id_clearUnitName == IntPtr.Zero)
				id_clearUnitName = JNIEnv.GetMethodID (class_ref, "clearUnitName", "()V");
			try {

				// Picks virtual or non-virtual JNI dispatch so a subclass override of
				// ClearUnitName is not called back into.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearUnitName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUnitName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native clearUnitQty calls, stored statically so it is built once.
		/// </summary>
		static Delegate cb_clearUnitQty;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearUnitQtyHandler ()
		{
			// Returns the n_ClearUnitQty delegate, creating it on the first request.
			if (cb_clearUnitQty == null)
				cb_clearUnitQty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUnitQty);
			return cb_clearUnitQty;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearUnitQty (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed LineItem for the native this pointer without taking over the
			// reference, then calls ClearUnitQty.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUnitQty ();
		}
#pragma warning restore 1591

		static IntPtr id_clearUnitQty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearUnitQty' and count(parameter)=0]"
		[Register ("clearUnitQty", "()V", "GetClearUnitQtyHandler")]
		public virtual unsafe void ClearUnitQty ()
		{
			// Caches the clearUnitQty "()V" method ID on the first ClearUnitQty call.
			if (id_clearUnitQty == IntPtr.Zero)
				id_clearUnitQty = JNIEnv.GetMethodID (class_ref, "clearUnitQty", "()V");
			try {

				// The exact bound type takes the cached virtual call; subclasses go to
				// ThresholdClass's implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearUnitQty);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUnitQty", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native clearUserData calls, shared across instances.
		/// </summary>
		static Delegate cb_clearUserData;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetClearUserDataHandler ()
		{
			// Lazily wraps n_ClearUserData once and returns the same delegate on every later
			// request.
			if (cb_clearUserData == null)
				cb_clearUserData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUserData);
			return cb_clearUserData;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ClearUserData (IntPtr jnienv, IntPtr native__this)
		{
			// Native callback: wraps the object with DoNotTransfer and dispatches to the virtual
			// ClearUserData.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUserData ();
		}
#pragma warning restore 1591

		static IntPtr id_clearUserData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearUserData' and count(parameter)=0]"
		[Register ("clearUserData", "()V", "GetClearUserDataHandler")]
		public virtual unsafe void ClearUserData ()
		{
			// The clearUserData method ID stays zero until the first call resolves it against
			// class_ref.
			if (id_clearUserData == IntPtr.Zero)
				id_clearUserData = JNIEnv.GetMethodID (class_ref, "clearUserData", "()V");
			try {

				// Same virtual-versus-non-virtual rule as the other wrappers, keyed on whether
				// GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearUserData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUserData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native containsChanges calls, whose callback returns a value.
		/// </summary>
		static Delegate cb_containsChanges;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetContainsChangesHandler ()
		{
			// Uses Func<IntPtr, IntPtr, bool> instead of an Action because n_ContainsChanges hands
			// a boolean result back to Java.
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			// The managed ContainsChanges result goes straight back to the JNI caller as the Java
			// boolean.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsChanges ();
		}
#pragma warning restore 1591

		static IntPtr id_containsChanges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='containsChanges' and count(parameter)=0]"
		[Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// "()Z" is the JNI signature for a method with no parameters that returns a Java
			// boolean.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Uses the boolean-returning JNI calls on both the virtual and the non-virtual
				// path, and returns the Java result unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native copyChanges calls, whose callback returns an object reference.
		/// </summary>
		static Delegate cb_copyChanges;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetCopyChangesHandler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr> shape returns a JNI handle, matching n_CopyChanges.
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed LineItem returned by CopyChanges into a local JNI
			// reference, which Java receives as the method's result.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached ID for copyChanges, whose signature returns a com/cylera/sdk/v3/order/LineItem.
		/// </summary>
		static IntPtr id_copyChanges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='copyChanges' and count(parameter)=0]"
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/order/LineItem;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem CopyChanges ()
		{
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/order/LineItem;");
			try {

				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// takes ownership of it, so the returned wrapper is responsible for releasing it
				// and the method leaves no local reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/order/LineItem;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native mergeChanges calls, which take one LineItem argument.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_order_LineItem_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> adds a third pointer for the LineItem argument after
			// the environment and this pointers.
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_order_LineItem_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_MergeChanges_Lcom_cylera_sdk_v3_order_LineItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver without taking ownership of its reference.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays owned by the JNI caller (DoNotTransfer); the
			// wrapper only views it for the duration of the MergeChanges call.
			global::Com.Cylera.Sdk.V3.Order.LineItem p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeChanges (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Method ID for mergeChanges with one LineItem parameter and a void result, resolved on
		/// first use.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.LineItem']]"
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/order/LineItem;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_order_LineItem_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Order.LineItem p0)
		{
			// The signature includes the parameter type, so the lookup selects the single-argument
			// mergeChanges overload on class_ref.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/order/LineItem;)V");
			try {
				// A one-slot JValue array on the stack holds the JNI argument; it lives only for
				// this call, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the argument object, and the JNI call uses that
				// object's Java reference.
				__args [0] = new JValue (p0);
				// Both JNI paths pass the same argument array; only the choice of method ID and
				// dispatch kind differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_order_LineItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/order/LineItem;)V"), __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so its Java reference cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for native resetChangeLog calls, created once and kept in a static field.
		/// </summary>
		static Delegate cb_resetChangeLog;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetResetChangeLogHandler ()
		{
			// Wraps n_ResetChangeLog on the first request and returns the cached delegate after
			// that.
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's resetChangeLog to the virtual ResetChangeLog on the managed peer.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetChangeLog ();
		}
#pragma warning restore 1591

		/// <summary>
		/// Lazily cached ID for the parameterless, void resetChangeLog method.
		/// </summary>
		static IntPtr id_resetChangeLog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='resetChangeLog' and count(parameter)=0]"
		[Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// The exact bound type dispatches virtually; subclasses run ThresholdClass's
				// resetChangeLog so their own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for native setAlternateName calls, which take a string and return an object
		/// reference.
		/// </summary>
		static Delegate cb_setAlternateName_Ljava_lang_String_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetAlternateName_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> covers the environment, this, the string
			// reference and the returned LineItem reference.
			if (cb_setAlternateName_Ljava_lang_String_ == null)
				cb_setAlternateName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlternateName_Ljava_lang_String_);
			return cb_setAlternateName_Ljava_lang_String_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_SetAlternateName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver; ownership of its reference stays with Java.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, nullable to match the parameter,
			// without taking over the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LineItem returned by SetAlternateName becomes a local JNI reference that is
			// handed back to Java as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlternateName (p0));
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Method ID for setAlternateName(String) returning LineItem, cached after the first
		/// lookup.
		/// </summary>
		static IntPtr id_setAlternateName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='setAlternateName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetAlternateName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem? SetAlternateName (string? p0)
		{
			// The full signature distinguishes this method by its String parameter and LineItem
			// return type.
			if (id_setAlternateName_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlternateName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Creates a Java string local reference from the managed argument before entering the
			// try, so the finally always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot carries the string reference to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// Either path wraps the returned reference with TransferLocalRef, giving ownership
				// to the resulting LineItem wrapper; __ret holds it so the finally can run before
				// the method returns.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_setAlternateName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Deletes the string's local reference whether the call returns or throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for native setBinName calls, with the same string-in, object-out shape as
		/// setAlternateName.
		/// </summary>
		static Delegate cb_setBinName_Ljava_lang_String_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetBinName_Ljava_lang_String_Handler ()
		{
			// Builds the n_SetBinName delegate once and returns the cached instance after that.
			if (cb_setBinName_Ljava_lang_String_ == null)
				cb_setBinName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBinName_Ljava_lang_String_);
			return cb_setBinName_Ljava_lang_String_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_SetBinName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver with DoNotTransfer before reading the argument.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string into a managed string for SetBinName without
			// owning its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBinName (p0));
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached setBinName method ID, keyed by its String parameter and LineItem result.
		/// </summary>
		static IntPtr id_setBinName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='setBinName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetBinName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem? SetBinName (string? p0)
		{
			if (id_setBinName_Ljava_lang_String_ == IntPtr.Zero)
				id_setBinName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Converts the managed argument into a new Java string local reference, released in
			// the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// Virtual call for the exact bound type, non-virtual call into ThresholdClass
				// otherwise; the result reference passes to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_setBinName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Releases the string reference this method created; the returned LineItem
				// reference is already owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for native setCreatedTime calls, which pass a boxed java.lang.Long.
		/// </summary>
		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			// Builds the n_SetCreatedTime delegate lazily; it shares the four-pointer Func shape
			// of the other single-argument setters.
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedTime_Ljava_lang_Long_);
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver without taking ownership of its reference.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Long argument is wrapped as a Java.Lang.Long object, not unboxed to a primitive,
			// so it keeps the java/lang/Long type the signature declares.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached setCreatedTime ID; the signature takes Ljava/lang/Long; and returns a LineItem.
		/// </summary>
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='setCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem? SetCreatedTime (global::Java.Lang.Long? p0)
		{
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Long wrapper's Java reference; this method creates no new
				// local reference here, so the finally below only keeps the argument alive.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Keeps the Long wrapper reachable until Java has finished with its reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for native setDiscountAmount calls, taking a boxed Long.
		/// </summary>
		static Delegate cb_setDiscountAmount_Ljava_lang_Long_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetDiscountAmount_Ljava_lang_Long_Handler ()
		{
			// Returns the one n_SetDiscountAmount delegate, building it only when the field is
			// null.
			if (cb_setDiscountAmount_Ljava_lang_Long_ == null)
				cb_setDiscountAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiscountAmount_Ljava_lang_Long_);
			return cb_setDiscountAmount_Ljava_lang_Long_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_SetDiscountAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver for the managed call without taking its reference.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Long reference as Java.Lang.Long and leaves its ownership with
			// the caller.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDiscountAmount (p0));
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Method ID for setDiscountAmount(Long) returning LineItem, looked up once.
		/// </summary>
		static IntPtr id_setDiscountAmount_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='setDiscountAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setDiscountAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetDiscountAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem? SetDiscountAmount (global::Java.Lang.Long? p0)
		{
			// The lookup runs against class_ref on the first call only.
			if (id_setDiscountAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setDiscountAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDiscountAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the argument object's Java reference as the only JNI argument.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// The returned LineItem reference is adopted by the wrapper through
				// TransferLocalRef on both dispatch paths.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_setDiscountAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscountAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Holds the argument reachable across the JNI call so its reference is not freed
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for native setDiscounts calls, which carry a java.util.List of Discount
		/// objects.
		/// </summary>
		static Delegate cb_setDiscounts_Ljava_util_List_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetDiscounts_Ljava_util_List_Handler ()
		{
			// Creates the n_SetDiscounts delegate once and then reuses it.
			if (cb_setDiscounts_Ljava_util_List_ == null)
				cb_setDiscounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiscounts_Ljava_util_List_);
			return cb_setDiscounts_Ljava_util_List_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static IntPtr n_SetDiscounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver with DoNotTransfer.
			LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<Discount> through JavaList.FromJniHandle, leaving
			// ownership of the list reference with the JNI caller.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount>? p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDiscounts (p0));
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached ID for setDiscounts; the signature names only the raw java/util/List type, since
		/// JNI signatures carry no element type.
		/// </summary>
		static IntPtr id_setDiscounts_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='setDiscounts' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetDiscounts_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem? SetDiscounts (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount>? p0)
		{
			if (id_setDiscounts_Ljava_util_List_ == IntPtr.Zero)
				id_setDiscounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;");
			// JavaList<Discount>.ToLocalJniHandle yields a local JNI reference for the managed
			// list, and this method must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// Both dispatch paths pass the list reference and adopt the returned LineItem
				// reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_setDiscounts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Deletes the list's local reference once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until this point, so Java never sees its
				// reference disappear during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for native setExchanged calls, which take a boxed java.lang.Boolean.
		/// </summary>
		static Delegate cb_setExchanged_Ljava_lang_Boolean_;
#pragma warning disable 1591
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't have support for marshal methods yet.")]
		static Delegate GetSetExchanged_Ljava_lang_Boolean_Handler ()
		{
			// Builds the n_SetExchanged_Ljava_lang_Boolean_ delegate on the first request, using
			// the same three-pointer-in, pointer-out shape as the other object-returning setters.
			if (cb_setExchanged_Ljava_lang_Boolean_ == null)
				cb_setExchanged_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExchanged_Ljava_lang_Boolean_);
			return cb_setExchanged_Ljava_lang_Boolean_;
		}
#pragma warning restore 1591
	}
}
