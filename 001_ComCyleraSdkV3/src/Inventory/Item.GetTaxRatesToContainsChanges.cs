/*
 * Exposes a Java inventory item's members to .NET: a tax-rate list, a unit-name getter, a set of
 * parameterless clear operations, a change check, and a callback path for copying changes. Calls
 * from .NET into Java look up the Java method ID once, keep it in a static id_ field, and then
 * call through JNI on this object's Handle. Calls from Java into .NET go through a Get...Handler,
 * which builds a delegate once and keeps it in a cb_ field. That delegate wraps an n_ method,
 * which finds the managed Item and calls its virtual member, so a .NET override runs. The
 * ThresholdType test chooses between a virtual call and a nonvirtual call on ThresholdClass.
 */
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	public partial class Item {
		/// <summary>
		/// Method ID for getTaxRates. It is looked up from class_ref on the first read of TaxRates
		/// and reused after that; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static global::System.IntPtr id_getTaxRates;
		/// <summary>
		/// Callback delegate for getUnitName, built by GetGetUnitNameHandler on first request.
		/// Holding it in a static field keeps it alive for as long as the class is loaded.
		/// </summary>
		static global::System.Delegate cb_getUnitName;
		/// <summary>
		/// Method ID used by the UnitName getter. Like every id_ field here, it starts at
		/// IntPtr.Zero and is only ever assigned by its lazy lookup.
		/// </summary>
		static global::System.IntPtr id_getUnitName;
		/// <summary>
		/// Each cb_/id_ pair below serves one Java method. The cb_ field holds the delegate for
		/// Java-to-.NET calls, and the id_ field holds the method ID for .NET-to-Java calls. Both
		/// are filled lazily, and no code here resets them.
		/// </summary>
		static global::System.Delegate cb_clearAlternateName;
		static global::System.IntPtr id_clearAlternateName;
		static global::System.Delegate cb_clearCategories;
		static global::System.IntPtr id_clearCategories;
		static global::System.Delegate cb_clearCode;
		static global::System.IntPtr id_clearCode;
		static global::System.Delegate cb_clearCost;
		static global::System.IntPtr id_clearCost;
		static global::System.Delegate cb_clearDefaultTaxRates;
		static global::System.IntPtr id_clearDefaultTaxRates;
		static global::System.Delegate cb_clearHidden;
		static global::System.IntPtr id_clearHidden;
		static global::System.Delegate cb_clearId;
		static global::System.IntPtr id_clearId;
		static global::System.Delegate cb_clearIsRevenue;
		static global::System.IntPtr id_clearIsRevenue;
		static global::System.Delegate cb_clearItemGroup;
		static global::System.IntPtr id_clearItemGroup;
		static global::System.Delegate cb_clearItemStock;
		static global::System.IntPtr id_clearItemStock;
		static global::System.Delegate cb_clearModifiedTime;
		static global::System.IntPtr id_clearModifiedTime;
		static global::System.Delegate cb_clearModifierGroups;
		static global::System.IntPtr id_clearModifierGroups;
		static global::System.Delegate cb_clearName;
		static global::System.IntPtr id_clearName;
		static global::System.Delegate cb_clearOptions;
		static global::System.IntPtr id_clearOptions;
		static global::System.Delegate cb_clearPrice;
		static global::System.IntPtr id_clearPrice;
		static global::System.Delegate cb_clearPriceType;
		static global::System.IntPtr id_clearPriceType;
		static global::System.Delegate cb_clearSku;
		static global::System.IntPtr id_clearSku;
		static global::System.Delegate cb_clearStockCount;
		static global::System.IntPtr id_clearStockCount;
		static global::System.Delegate cb_clearTags;
		static global::System.IntPtr id_clearTags;
		static global::System.Delegate cb_clearTaxRates;
		static global::System.IntPtr id_clearTaxRates;
		static global::System.Delegate cb_clearUnitName;
		static global::System.IntPtr id_clearUnitName;
		static global::System.Delegate cb_containsChanges;
		static global::System.IntPtr id_containsChanges;
		/// <summary>
		/// Filled by GetCopyChangesHandler the first time the runtime asks for the copyChanges
		/// callback.
		/// </summary>
		static global::System.Delegate cb_copyChanges;

		/// <summary>
		/// Get-only list of the item's tax rates. Each read makes a fresh JNI call, and nothing
		/// except the method ID is cached on the .NET side.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> TaxRates {
			// Binds the getter to Java getTaxRates with signature ()Ljava/util/List;, which means
			// no arguments and a java.util.List result. The last argument names the handler used
			// to route Java calls back to an override.
			[global::Android.Runtime.Register ("getTaxRates", "()Ljava/util/List;", "GetGetTaxRatesHandler")]
			get {
				// Lazy lookup against class_ref. If two threads read at the same time before the
				// ID is set, both do the lookup and both store an ID for the same method.
				if (id_getTaxRates == global::System.IntPtr.Zero)
					id_getTaxRates = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTaxRates", "()Ljava/util/List;");
				try {
					// An exact ThresholdType means there is no .NET subclass, so the cached ID is
					// used for a virtual call. Otherwise the call is nonvirtual on ThresholdClass,
					// and its method ID is looked up again on every read. In both branches,
					// FromJniHandle with TransferLocalRef takes over the returned local reference
					// and wraps it as an IList.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTaxRates), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTaxRates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java getUnitName for subclasses. The Func shape (env,
		/// this) -&gt; IntPtr matches a JNI native method that takes no arguments and returns an
		/// object reference.
		/// </summary>
		static global::System.Delegate GetGetUnitNameHandler ()
		{
			// This is a null check with no lock. If two threads race, each may build a delegate,
			// and the field keeps whichever is stored last.
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Entry point when Java calls getUnitName on an object whose class is a .NET subclass.
		/// jnienv is the JNI environment, and native__this is the Java receiver.
		/// </summary>
		static global::System.IntPtr n_GetUnitName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; taking
			// ownership would release a reference the caller still holds. GetObject returns the
			// managed Item paired with that Java object.
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual UnitName, so a subclass override supplies the value. The .NET
			// string is turned into a new Java string reference, which is returned as the method's
			// result.
			return global::Android.Runtime.JNIEnv.NewString (__this.UnitName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only unit name, fetched from Java on every read. JNIEnv.GetString converts the
		/// returned java.lang.String, and TransferLocalRef lets it release the local reference
		/// afterwards.
		/// </summary>
		public virtual string UnitName {
			// The signature ()Ljava/lang/String; must match the Java declaration exactly. The same
			// name and signature strings appear in both GetMethodID calls below.
			[global::Android.Runtime.Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				// Same lazy lookup as TaxRates, keyed on name and signature; a mismatch with the
				// Java declaration makes GetMethodID fail.
				if (id_getUnitName == global::System.IntPtr.Zero)
					id_getUnitName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getUnitName", "()Ljava/lang/String;");
				try {
					// For a .NET subclass, the nonvirtual call on ThresholdClass reaches Java's
					// own getUnitName. A virtual call there could land in n_GetUnitName, which
					// reads this same property and would recurse.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnitName), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getUnitName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr&gt; shape fits a JNI native method with no arguments and no
		/// result, matching the ()V signature of clearAlternateName.
		/// </summary>
		static global::System.Delegate GetClearAlternateNameHandler ()
		{
			if (cb_clearAlternateName == null)
				cb_clearAlternateName = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearAlternateName);
			return cb_clearAlternateName;
		}

		/// <summary>
		/// Java-to-.NET path for clearAlternateName. It resolves the managed Item without taking
		/// ownership of the caller's reference, then calls the virtual ClearAlternateName so any
		/// override runs.
		/// </summary>
		static void n_ClearAlternateName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAlternateName ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearAlternateName. Nothing is returned and no state is kept on the
		/// .NET side, so the effect shows only in later reads from the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("clearAlternateName", "()V", "GetClearAlternateNameHandler")]
		public virtual void ClearAlternateName ()
		{
			// Looked up against class_ref and stored once; later calls from plain Item instances
			// skip the lookup.
			if (id_clearAlternateName == global::System.IntPtr.Zero)
				id_clearAlternateName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearAlternateName", "()V");
			try {
				// Otherwise CallNonvirtualVoidMethod on ThresholdClass is used. That way a
				// subclass override that calls the base method reaches the Java implementation
				// instead of looping back through n_ClearAlternateName.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAlternateName);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearAlternateName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Builds the clearCategories callback on first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetClearCategoriesHandler ()
		{
			if (cb_clearCategories == null)
				cb_clearCategories = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearCategories);
			return cb_clearCategories;
		}

		/// <summary>
		/// Called from Java for clearCategories; dispatches through the virtual ClearCategories, so
		/// an override sees the call.
		/// </summary>
		static void n_ClearCategories (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCategories ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearCategories with no arguments and no result, using the same virtual
		/// or nonvirtual choice as ClearAlternateName.
		/// </summary>
		[global::Android.Runtime.Register ("clearCategories", "()V", "GetClearCategoriesHandler")]
		public virtual void ClearCategories ()
		{
			if (id_clearCategories == global::System.IntPtr.Zero)
				id_clearCategories = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearCategories", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCategories);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearCategories", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate that links Java clearCode to n_ClearCode.
		/// </summary>
		static global::System.Delegate GetClearCodeHandler ()
		{
			if (cb_clearCode == null)
				cb_clearCode = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearCode);
			return cb_clearCode;
		}

		/// <summary>
		/// Maps the Java receiver back to its managed Item and runs ClearCode on it. The Java
		/// reference stays owned by the caller.
		/// </summary>
		static void n_ClearCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearCode. The ID in id_clearCode is used only on the virtual path;
		/// subclasses look up an ID on ThresholdClass on every call.
		/// </summary>
		[global::Android.Runtime.Register ("clearCode", "()V", "GetClearCodeHandler")]
		public virtual void ClearCode ()
		{
			if (id_clearCode == global::System.IntPtr.Zero)
				id_clearCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearCode", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCode);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearCode", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Returns the cached clearCost callback, creating it through JNINativeWrapper the first
		/// time.
		/// </summary>
		static global::System.Delegate GetClearCostHandler ()
		{
			if (cb_clearCost == null)
				cb_clearCost = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearCost);
			return cb_clearCost;
		}

		/// <summary>
		/// Java-side calls to clearCost arrive here and go to the virtual ClearCost, so a subclass
		/// can intercept them.
		/// </summary>
		static void n_ClearCost (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCost ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearCost. It has no parameters, so only the receiver handle and method
		/// ID cross the JNI boundary.
		/// </summary>
		[global::Android.Runtime.Register ("clearCost", "()V", "GetClearCostHandler")]
		public virtual void ClearCost ()
		{
			if (id_clearCost == global::System.IntPtr.Zero)
				id_clearCost = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearCost", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCost);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearCost", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily builds the clearDefaultTaxRates callback delegate, typed for a ()V native method.
		/// </summary>
		static global::System.Delegate GetClearDefaultTaxRatesHandler ()
		{
			if (cb_clearDefaultTaxRates == null)
				cb_clearDefaultTaxRates = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearDefaultTaxRates);
			return cb_clearDefaultTaxRates;
		}

		/// <summary>
		/// Resolves the Item for the Java receiver and calls ClearDefaultTaxRates, which may be
		/// overridden.
		/// </summary>
		static void n_ClearDefaultTaxRates (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDefaultTaxRates ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearDefaultTaxRates. This acts on the same Java object that TaxRates
		/// reads, though this file does not show how the two relate.
		/// </summary>
		[global::Android.Runtime.Register ("clearDefaultTaxRates", "()V", "GetClearDefaultTaxRatesHandler")]
		public virtual void ClearDefaultTaxRates ()
		{
			if (id_clearDefaultTaxRates == global::System.IntPtr.Zero)
				id_clearDefaultTaxRates = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearDefaultTaxRates", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDefaultTaxRates);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearDefaultTaxRates", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the clearHidden callback in cb_clearHidden on first use.
		/// </summary>
		static global::System.Delegate GetClearHiddenHandler ()
		{
			if (cb_clearHidden == null)
				cb_clearHidden = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearHidden);
			return cb_clearHidden;
		}

		/// <summary>
		/// Java-to-.NET bridge for clearHidden; the managed call is virtual, so overrides are
		/// honoured.
		/// </summary>
		static void n_ClearHidden (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearHidden through the cached ID for plain Items, or through a
		/// nonvirtual call on ThresholdClass for subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("clearHidden", "()V", "GetClearHiddenHandler")]
		public virtual void ClearHidden ()
		{
			if (id_clearHidden == global::System.IntPtr.Zero)
				id_clearHidden = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearHidden", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearHidden);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearHidden", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Creates the clearId callback delegate once and hands back the same instance on later
		/// requests.
		/// </summary>
		static global::System.Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Receives Java clearId calls and passes them to the virtual ClearId on the matching
		/// managed Item.
		/// </summary>
		static void n_ClearId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearId. The method ID is looked up against class_ref only while
		/// id_clearId is still IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual void ClearId ()
		{
			if (id_clearId == global::System.IntPtr.Zero)
				id_clearId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearId);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the clearIsRevenue callback; the delegate type matches a JNI method with
		/// no arguments and a void result.
		/// </summary>
		static global::System.Delegate GetClearIsRevenueHandler ()
		{
			if (cb_clearIsRevenue == null)
				cb_clearIsRevenue = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearIsRevenue);
			return cb_clearIsRevenue;
		}

		/// <summary>
		/// Bridges a Java clearIsRevenue call to the virtual ClearIsRevenue without taking over the
		/// Java reference.
		/// </summary>
		static void n_ClearIsRevenue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsRevenue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearIsRevenue with the same dispatch rule as the other clear methods.
		/// </summary>
		[global::Android.Runtime.Register ("clearIsRevenue", "()V", "GetClearIsRevenueHandler")]
		public virtual void ClearIsRevenue ()
		{
			if (id_clearIsRevenue == global::System.IntPtr.Zero)
				id_clearIsRevenue = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearIsRevenue", "()V");
			try {
				// The nonvirtual branch keeps a subclass's base call from bouncing back into
				// n_ClearIsRevenue.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIsRevenue);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearIsRevenue", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Returns the clearItemGroup callback, built on the first request and reused afterwards.
		/// </summary>
		static global::System.Delegate GetClearItemGroupHandler ()
		{
			if (cb_clearItemGroup == null)
				cb_clearItemGroup = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearItemGroup);
			return cb_clearItemGroup;
		}

		/// <summary>
		/// Looks up the managed Item for the Java receiver and invokes ClearItemGroup, so an
		/// override runs.
		/// </summary>
		static void n_ClearItemGroup (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearItemGroup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearItemGroup. It returns nothing, so any error surfaces only as an
		/// exception from the JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("clearItemGroup", "()V", "GetClearItemGroupHandler")]
		public virtual void ClearItemGroup ()
		{
			if (id_clearItemGroup == global::System.IntPtr.Zero)
				id_clearItemGroup = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearItemGroup", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearItemGroup);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearItemGroup", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate for clearItemStock once; the static field keeps it for later
		/// lookups.
		/// </summary>
		static global::System.Delegate GetClearItemStockHandler ()
		{
			if (cb_clearItemStock == null)
				cb_clearItemStock = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearItemStock);
			return cb_clearItemStock;
		}

		/// <summary>
		/// Handles Java calls to clearItemStock by dispatching to the managed, overridable
		/// ClearItemStock.
		/// </summary>
		static void n_ClearItemStock (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearItemStock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearItemStock, caching its method ID in id_clearItemStock for the
		/// virtual path.
		/// </summary>
		[global::Android.Runtime.Register ("clearItemStock", "()V", "GetClearItemStockHandler")]
		public virtual void ClearItemStock ()
		{
			if (id_clearItemStock == global::System.IntPtr.Zero)
				id_clearItemStock = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearItemStock", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearItemStock);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearItemStock", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the clearModifiedTime callback delegate.
		/// </summary>
		static global::System.Delegate GetClearModifiedTimeHandler ()
		{
			if (cb_clearModifiedTime == null)
				cb_clearModifiedTime = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearModifiedTime);
			return cb_clearModifiedTime;
		}

		/// <summary>
		/// Java-to-.NET bridge for clearModifiedTime; DoNotTransfer leaves the caller's reference
		/// alone.
		/// </summary>
		static void n_ClearModifiedTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifiedTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearModifiedTime. The ThresholdType comparison uses the exact runtime
		/// type, so any .NET subclass takes the nonvirtual path.
		/// </summary>
		[global::Android.Runtime.Register ("clearModifiedTime", "()V", "GetClearModifiedTimeHandler")]
		public virtual void ClearModifiedTime ()
		{
			if (id_clearModifiedTime == global::System.IntPtr.Zero)
				id_clearModifiedTime = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearModifiedTime", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearModifiedTime);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearModifiedTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the callback linking Java clearModifierGroups to n_ClearModifierGroups.
		/// </summary>
		static global::System.Delegate GetClearModifierGroupsHandler ()
		{
			if (cb_clearModifierGroups == null)
				cb_clearModifierGroups = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearModifierGroups);
			return cb_clearModifierGroups;
		}

		/// <summary>
		/// Resolves the Item and calls the virtual ClearModifierGroups for a call coming from Java.
		/// </summary>
		static void n_ClearModifierGroups (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifierGroups ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearModifierGroups, with signature ()V and no .NET-side state change.
		/// </summary>
		[global::Android.Runtime.Register ("clearModifierGroups", "()V", "GetClearModifierGroupsHandler")]
		public virtual void ClearModifierGroups ()
		{
			if (id_clearModifierGroups == global::System.IntPtr.Zero)
				id_clearModifierGroups = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearModifierGroups", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearModifierGroups);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearModifierGroups", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Returns the clearName callback, creating it only when cb_clearName is still null.
		/// </summary>
		static global::System.Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearName);
			return cb_clearName;
		}

		/// <summary>
		/// Java calls to clearName land here and reach the managed ClearName, which may be
		/// overridden.
		/// </summary>
		static void n_ClearName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearName ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearName through the instance's Handle.
		/// </summary>
		[global::Android.Runtime.Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual void ClearName ()
		{
			if (id_clearName == global::System.IntPtr.Zero)
				id_clearName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {
				// For subclasses, the method ID is fetched from ThresholdClass on each call rather
				// than cached.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearName);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily builds and stores the clearOptions callback delegate.
		/// </summary>
		static global::System.Delegate GetClearOptionsHandler ()
		{
			if (cb_clearOptions == null)
				cb_clearOptions = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearOptions);
			return cb_clearOptions;
		}

		/// <summary>
		/// Bridges Java clearOptions into the virtual ClearOptions on the managed Item.
		/// </summary>
		static void n_ClearOptions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearOptions using the shared virtual or nonvirtual dispatch rule.
		/// </summary>
		[global::Android.Runtime.Register ("clearOptions", "()V", "GetClearOptionsHandler")]
		public virtual void ClearOptions ()
		{
			if (id_clearOptions == global::System.IntPtr.Zero)
				id_clearOptions = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearOptions", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOptions);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearOptions", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Creates the clearPrice callback on first request; later requests return the cached
		/// delegate.
		/// </summary>
		static global::System.Delegate GetClearPriceHandler ()
		{
			if (cb_clearPrice == null)
				cb_clearPrice = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearPrice);
			return cb_clearPrice;
		}

		/// <summary>
		/// Maps the Java receiver to its Item and runs ClearPrice so an override can act on it.
		/// </summary>
		static void n_ClearPrice (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearPrice. The cached ID comes from class_ref, while the subclass path
		/// asks ThresholdClass.
		/// </summary>
		[global::Android.Runtime.Register ("clearPrice", "()V", "GetClearPriceHandler")]
		public virtual void ClearPrice ()
		{
			if (id_clearPrice == global::System.IntPtr.Zero)
				id_clearPrice = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearPrice", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrice);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearPrice", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the delegate that the runtime binds to Java clearPriceType for subclasses.
		/// </summary>
		static global::System.Delegate GetClearPriceTypeHandler ()
		{
			if (cb_clearPriceType == null)
				cb_clearPriceType = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearPriceType);
			return cb_clearPriceType;
		}

		/// <summary>
		/// Receives clearPriceType from Java and forwards it to the virtual ClearPriceType.
		/// </summary>
		static void n_ClearPriceType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPriceType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearPriceType with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("clearPriceType", "()V", "GetClearPriceTypeHandler")]
		public virtual void ClearPriceType ()
		{
			if (id_clearPriceType == global::System.IntPtr.Zero)
				id_clearPriceType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearPriceType", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPriceType);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearPriceType", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the clearSku callback delegate and keeps it in cb_clearSku.
		/// </summary>
		static global::System.Delegate GetClearSkuHandler ()
		{
			if (cb_clearSku == null)
				cb_clearSku = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearSku);
			return cb_clearSku;
		}

		/// <summary>
		/// Java-to-.NET path for clearSku; the managed call is virtual, so subclass code runs.
		/// </summary>
		static void n_ClearSku (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSku ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearSku, looking up id_clearSku only the first time the virtual path
		/// is taken.
		/// </summary>
		[global::Android.Runtime.Register ("clearSku", "()V", "GetClearSkuHandler")]
		public virtual void ClearSku ()
		{
			if (id_clearSku == global::System.IntPtr.Zero)
				id_clearSku = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearSku", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSku);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearSku", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Builds the clearStockCount callback once and returns it on each later request.
		/// </summary>
		static global::System.Delegate GetClearStockCountHandler ()
		{
			if (cb_clearStockCount == null)
				cb_clearStockCount = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearStockCount);
			return cb_clearStockCount;
		}

		/// <summary>
		/// Resolves the managed Item for a Java clearStockCount call and invokes ClearStockCount.
		/// </summary>
		static void n_ClearStockCount (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearStockCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearStockCount, using the cached method ID for plain Items.
		/// </summary>
		[global::Android.Runtime.Register ("clearStockCount", "()V", "GetClearStockCountHandler")]
		public virtual void ClearStockCount ()
		{
			if (id_clearStockCount == global::System.IntPtr.Zero)
				id_clearStockCount = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearStockCount", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearStockCount);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearStockCount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Returns the clearTags callback, creating it through JNINativeWrapper if it is not yet
		/// cached.
		/// </summary>
		static global::System.Delegate GetClearTagsHandler ()
		{
			if (cb_clearTags == null)
				cb_clearTags = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearTags);
			return cb_clearTags;
		}

		/// <summary>
		/// Bridges Java clearTags to the overridable ClearTags without taking ownership of
		/// native__this.
		/// </summary>
		static void n_ClearTags (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTags ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearTags using the same dispatch rule as the other clear methods.
		/// </summary>
		[global::Android.Runtime.Register ("clearTags", "()V", "GetClearTagsHandler")]
		public virtual void ClearTags ()
		{
			if (id_clearTags == global::System.IntPtr.Zero)
				id_clearTags = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearTags", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTags);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearTags", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily builds the clearTaxRates callback delegate.
		/// </summary>
		static global::System.Delegate GetClearTaxRatesHandler ()
		{
			if (cb_clearTaxRates == null)
				cb_clearTaxRates = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearTaxRates);
			return cb_clearTaxRates;
		}

		/// <summary>
		/// Receives Java clearTaxRates calls and dispatches them to the virtual ClearTaxRates.
		/// </summary>
		static void n_ClearTaxRates (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxRates ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearTaxRates on the same Java object that the TaxRates getter reads.
		/// </summary>
		[global::Android.Runtime.Register ("clearTaxRates", "()V", "GetClearTaxRatesHandler")]
		public virtual void ClearTaxRates ()
		{
			if (id_clearTaxRates == global::System.IntPtr.Zero)
				id_clearTaxRates = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearTaxRates", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxRates);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearTaxRates", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the callback that routes Java clearUnitName to n_ClearUnitName.
		/// </summary>
		static global::System.Delegate GetClearUnitNameHandler ()
		{
			if (cb_clearUnitName == null)
				cb_clearUnitName = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ClearUnitName);
			return cb_clearUnitName;
		}

		/// <summary>
		/// Resolves the Item and calls the virtual ClearUnitName for a call coming from Java.
		/// </summary>
		static void n_ClearUnitName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUnitName ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearUnitName on the same Java object that the UnitName getter reads.
		/// </summary>
		[global::Android.Runtime.Register ("clearUnitName", "()V", "GetClearUnitNameHandler")]
		public virtual void ClearUnitName ()
		{
			if (id_clearUnitName == global::System.IntPtr.Zero)
				id_clearUnitName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearUnitName", "()V");
			try {
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearUnitName);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearUnitName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Builds the containsChanges callback once. Func&lt;IntPtr, IntPtr, bool&gt; matches a
		/// native method with no arguments and a boolean result.
		/// </summary>
		static global::System.Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java-to-.NET path for containsChanges. The value from the virtual ContainsChanges,
		/// possibly overridden, is returned straight to the Java caller.
		/// </summary>
		static bool n_ContainsChanges (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether it holds changes; the ()Z signature means no arguments and
		/// a Java boolean result, surfaced as bool.
		/// </summary>
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual bool ContainsChanges ()
		{
			// Cached like the clear methods; only the virtual path uses this ID.
			if (id_containsChanges == global::System.IntPtr.Zero)
				id_containsChanges = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// Plain Items get a virtual CallBooleanMethod. Subclasses get a nonvirtual call on
				// ThresholdClass, so an override calling the base version does not loop back
				// through n_ContainsChanges.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the copyChanges callback; the Func shape returns an IntPtr, so the result
		/// crosses to Java as an object reference.
		/// </summary>
		static global::System.Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Entry point when Java calls copyChanges on an object backed by a .NET subclass.
		/// </summary>
		static global::System.IntPtr n_CopyChanges (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CopyChanges on the managed Item and converts the result with
			// ToLocalJniHandle into a local reference returned to the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

	}
}
