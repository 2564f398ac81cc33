/*
 * Wraps the Java class com/cylera/sdk/v3/order/Order so that .NET code can call its methods
 * through JNI, and so that Java can call back into .NET overrides of those methods. Each managed
 * method looks up its JNI method ID on first use and caches it in a static field. It then calls
 * the Java method virtually when the object's runtime type is exactly Order, or non-virtually
 * against ThresholdClass when a managed subclass is involved. Static n_ methods are the entry
 * points for calls that come from Java: they find the managed wrapper for the Java handle and
 * forward to the virtual managed method. The Get…Handler methods build and cache the delegates for
 * those entry points, and the Register attributes name them. The class handle and all method IDs
 * are static state shared by every instance and filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Order", DoNotGenerateAcw=true)]
	public partial class Order : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cache for the JNI reference to the Java class. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass through the ref argument. The "new" modifier hides the base class field
		/// of the same name, so Order keeps its own class handle instead of reusing
		/// GenericParcelable's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is looked up against this class reference, so it must resolve
		/// before any Java call is made. Later reads reuse the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/Order", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java class that the non-virtual call path dispatches against. Subclasses
		/// inherit this value, so a call from a subclass still reaches Order's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call below. An exact match means no managed subclass
		/// can have overridden the Java method, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Order); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer
		/// argument tells the wrapper whether it takes over the JNI reference it is given or leaves
		/// it with the caller.
		/// </summary>
		protected Order (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor; it stays zero until the first
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Order () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so the Java object does not exist yet at
			// that point. CreateInstance constructs it with the "()V" constructor and binds its
			// handle to this wrapper. The null argument supplies no constructor parameters.
			CreateInstance (typeof (Order), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Cached separately from id_ctor because a JNI constructor ID depends on its signature,
		/// here one java.lang.String parameter.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Order (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The string p0 is marshalled into a java.lang.String and passed to the
			// "(Ljava/lang/String;)V" constructor.
			CreateInstance (typeof (Order), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field holds a JNI method ID that stays zero until the matching managed method
		/// is first called. Each cb_ field holds a delegate that stays null until its Get…Handler
		/// runs. The two kinds of field come in pairs named after the Java method.
		/// </summary>
		static IntPtr id_clearDiscounts;
		static Delegate cb_clearEmployee;
		static IntPtr id_clearEmployee;
		static Delegate cb_clearGroupLineItems;
		static IntPtr id_clearGroupLineItems;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearIsVat;
		static IntPtr id_clearIsVat;
		static Delegate cb_clearLineItems;
		static IntPtr id_clearLineItems;
		static Delegate cb_clearManualTransaction;
		static IntPtr id_clearManualTransaction;
		static Delegate cb_clearModifiedTime;
		static IntPtr id_clearModifiedTime;
		static Delegate cb_clearNote;
		static IntPtr id_clearNote;
		static Delegate cb_clearOrderType;
		static IntPtr id_clearOrderType;
		static Delegate cb_clearPayType;
		static IntPtr id_clearPayType;
		static Delegate cb_clearPayments;
		static IntPtr id_clearPayments;
		static Delegate cb_clearPreAuths;
		static IntPtr id_clearPreAuths;
		static Delegate cb_clearRefunds;
		static IntPtr id_clearRefunds;
		static Delegate cb_clearServiceCharge;
		static IntPtr id_clearServiceCharge;
		static Delegate cb_clearState;
		static IntPtr id_clearState;
		static Delegate cb_clearTaxRemoved;
		static IntPtr id_clearTaxRemoved;
		static Delegate cb_clearTestMode;
		static IntPtr id_clearTestMode;
		static Delegate cb_clearTitle;
		static IntPtr id_clearTitle;
		static Delegate cb_clearTotal;
		static IntPtr id_clearTotal;
		static Delegate cb_clearVoids;
		static IntPtr id_clearVoids;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_order_Order_;
		#pragma warning disable 0169
		/// <summary>
		/// Entry point for a call that arrives from Java. DoNotTransfer is used because the
		/// native__this reference belongs to the JNI caller, so the wrapper must not release it.
		/// </summary>
		static void n_ClearDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual method, so a .NET override of ClearDiscounts
			// runs when Java calls clearDiscounts on a subclass instance.
			__this.ClearDiscounts ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearDiscounts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDiscounts", "()V", "GetClearDiscountsHandler")]
		public virtual unsafe void ClearDiscounts ()
		{
			// The lookup runs only while the cached ID is still zero; later calls reuse the stored
			// ID. The name and signature strings must match the Java method exactly, including
			// case, or GetMethodID fails.
			if (id_clearDiscounts == IntPtr.Zero)
				id_clearDiscounts = JNIEnv.GetMethodID (class_ref, "clearDiscounts", "()V");
			try {

				// Example: if a class MyOrder : Order overrides ClearDiscounts and calls
				// base.ClearDiscounts(), GetType() is MyOrder, not Order. The call then takes the
				// non-virtual path, so the Java Order.clearDiscounts runs instead of dispatching
				// back into the override and recursing. The non-virtual path looks up its method
				// ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDiscounts);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDiscounts", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, which the Register attribute on ClearEmployee names, when
		/// it registers native methods for a managed subclass. The delegate is created only while
		/// cb_clearEmployee is null, and that one instance is reused afterwards.
		/// </summary>
		static Delegate GetClearEmployeeHandler ()
		{
			// The Action<IntPtr, IntPtr> shape matches the "()V" signature plus the two JNI
			// arguments, the environment and the Java this.
			if (cb_clearEmployee == null)
				cb_clearEmployee = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployee);
			return cb_clearEmployee;
		}

		/// <summary>
		/// Looks up the existing managed wrapper for the Java object and calls its ClearEmployee,
		/// so any override runs.
		/// </summary>
		static void n_ClearEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmployee ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearEmployee' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearEmployee", "()V", "GetClearEmployeeHandler")]
		public virtual unsafe void ClearEmployee ()
		{
			// Shares the lazy lookup scheme of ClearDiscounts; the ID is valid for class_ref and
			// for every Java subclass of it.
			if (id_clearEmployee == IntPtr.Zero)
				id_clearEmployee = JNIEnv.GetMethodID (class_ref, "clearEmployee", "()V");
			try {

				// Same split between the virtual and non-virtual paths as in ClearDiscounts.
				// Handle must still refer to a live Java object when this call is made.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearEmployee);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployee", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The cached delegate has to stay reachable for as long as Java may call it, which is why
		/// it is held in a static field rather than a local.
		/// </summary>
		static Delegate GetClearGroupLineItemsHandler ()
		{
			if (cb_clearGroupLineItems == null)
				cb_clearGroupLineItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGroupLineItems);
			return cb_clearGroupLineItems;
		}

		/// <summary>
		/// Forwards a Java-side clearGroupLineItems call to the managed virtual method.
		/// </summary>
		static void n_ClearGroupLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGroupLineItems ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearGroupLineItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearGroupLineItems", "()V", "GetClearGroupLineItemsHandler")]
		public virtual unsafe void ClearGroupLineItems ()
		{
			// The method has no parameters, so the signature "()V" fully identifies it.
			if (id_clearGroupLineItems == IntPtr.Zero)
				id_clearGroupLineItems = JNIEnv.GetMethodID (class_ref, "clearGroupLineItems", "()V");
			try {

				// What the Java method resets lives in the Java class; this wrapper only forwards
				// the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearGroupLineItems);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGroupLineItems", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for clearId on first request.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Java's this becomes __this; no ownership of the reference is taken.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			// Lazy ID lookup for clearId.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				// Picks the virtual or non-virtual JNI call by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's clearIsVat to managed code.
		/// </summary>
		static Delegate GetClearIsVatHandler ()
		{
			if (cb_clearIsVat == null)
				cb_clearIsVat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsVat);
			return cb_clearIsVat;
		}

		/// <summary>
		/// Forwards to the managed ClearIsVat.
		/// </summary>
		static void n_ClearIsVat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsVat ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearIsVat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIsVat", "()V", "GetClearIsVatHandler")]
		public virtual unsafe void ClearIsVat ()
		{
			// Same caching rule: the lookup runs only while the ID is still zero.
			if (id_clearIsVat == IntPtr.Zero)
				id_clearIsVat = JNIEnv.GetMethodID (class_ref, "clearIsVat", "()V");
			try {

				// A subclass instance takes the non-virtual branch, which reaches Order's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearIsVat);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsVat", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for clearLineItems, named in the Register attribute below.
		/// </summary>
		static Delegate GetClearLineItemsHandler ()
		{
			if (cb_clearLineItems == null)
				cb_clearLineItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLineItems);
			return cb_clearLineItems;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual method.
		/// </summary>
		static void n_ClearLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLineItems ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearLineItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLineItems", "()V", "GetClearLineItemsHandler")]
		public virtual unsafe void ClearLineItems ()
		{
			// Looks up and caches clearLineItems.
			if (id_clearLineItems == IntPtr.Zero)
				id_clearLineItems = JNIEnv.GetMethodID (class_ref, "clearLineItems", "()V");
			try {

				// Virtual call only when the instance is exactly an Order.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearLineItems);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLineItems", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for clearManualTransaction the first time the runtime asks for it.
		/// </summary>
		static Delegate GetClearManualTransactionHandler ()
		{
			if (cb_clearManualTransaction == null)
				cb_clearManualTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearManualTransaction);
			return cb_clearManualTransaction;
		}

		/// <summary>
		/// Forwards to the managed ClearManualTransaction.
		/// </summary>
		static void n_ClearManualTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearManualTransaction ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearManualTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearManualTransaction", "()V", "GetClearManualTransactionHandler")]
		public virtual unsafe void ClearManualTransaction ()
		{
			// Caches the JNI ID for clearManualTransaction.
			if (id_clearManualTransaction == IntPtr.Zero)
				id_clearManualTransaction = JNIEnv.GetMethodID (class_ref, "clearManualTransaction", "()V");
			try {

				// Chooses between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearManualTransaction);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearManualTransaction", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearModifiedTime.
		/// </summary>
		static Delegate GetClearModifiedTimeHandler ()
		{
			if (cb_clearModifiedTime == null)
				cb_clearModifiedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifiedTime);
			return cb_clearModifiedTime;
		}

		/// <summary>
		/// Maps the Java handle to its wrapper and forwards the call.
		/// </summary>
		static void n_ClearModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifiedTime ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearModifiedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearModifiedTime", "()V", "GetClearModifiedTimeHandler")]
		public virtual unsafe void ClearModifiedTime ()
		{
			// Lazy ID lookup for clearModifiedTime.
			if (id_clearModifiedTime == IntPtr.Zero)
				id_clearModifiedTime = JNIEnv.GetMethodID (class_ref, "clearModifiedTime", "()V");
			try {

				// The non-virtual branch avoids re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearModifiedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifiedTime", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearNote.
		/// </summary>
		static Delegate GetClearNoteHandler ()
		{
			if (cb_clearNote == null)
				cb_clearNote = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNote);
			return cb_clearNote;
		}

		/// <summary>
		/// Java-to-.NET entry point for clearNote.
		/// </summary>
		static void n_ClearNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNote ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearNote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearNote", "()V", "GetClearNoteHandler")]
		public virtual unsafe void ClearNote ()
		{
			// Caches the clearNote method ID.
			if (id_clearNote == IntPtr.Zero)
				id_clearNote = JNIEnv.GetMethodID (class_ref, "clearNote", "()V");
			try {

				// Exact-type check chooses the dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearNote);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNote", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearOrderType.
		/// </summary>
		static Delegate GetClearOrderTypeHandler ()
		{
			if (cb_clearOrderType == null)
				cb_clearOrderType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderType);
			return cb_clearOrderType;
		}

		/// <summary>
		/// Forwards clearOrderType to the managed method.
		/// </summary>
		static void n_ClearOrderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderType ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearOrderType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOrderType", "()V", "GetClearOrderTypeHandler")]
		public virtual unsafe void ClearOrderType ()
		{
			// Lazy ID lookup for clearOrderType.
			if (id_clearOrderType == IntPtr.Zero)
				id_clearOrderType = JNIEnv.GetMethodID (class_ref, "clearOrderType", "()V");
			try {

				// Dispatch choice between the virtual and non-virtual calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOrderType);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderType", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearPayType.
		/// </summary>
		static Delegate GetClearPayTypeHandler ()
		{
			if (cb_clearPayType == null)
				cb_clearPayType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayType);
			return cb_clearPayType;
		}

		/// <summary>
		/// Forwards clearPayType to the managed method.
		/// </summary>
		static void n_ClearPayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPayType ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearPayType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPayType", "()V", "GetClearPayTypeHandler")]
		public virtual unsafe void ClearPayType ()
		{
			// Caches the clearPayType method ID.
			if (id_clearPayType == IntPtr.Zero)
				id_clearPayType = JNIEnv.GetMethodID (class_ref, "clearPayType", "()V");
			try {

				// Virtual call for an exact Order, non-virtual call otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearPayType);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayType", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearPayments.
		/// </summary>
		static Delegate GetClearPaymentsHandler ()
		{
			if (cb_clearPayments == null)
				cb_clearPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayments);
			return cb_clearPayments;
		}

		/// <summary>
		/// Entry point from Java for clearPayments.
		/// </summary>
		static void n_ClearPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPayments ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearPayments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPayments", "()V", "GetClearPaymentsHandler")]
		public virtual unsafe void ClearPayments ()
		{
			// Lazy ID lookup for clearPayments.
			if (id_clearPayments == IntPtr.Zero)
				id_clearPayments = JNIEnv.GetMethodID (class_ref, "clearPayments", "()V");
			try {

				// Same dispatch rule as in every other clear method here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearPayments);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayments", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearPreAuths.
		/// </summary>
		static Delegate GetClearPreAuthsHandler ()
		{
			if (cb_clearPreAuths == null)
				cb_clearPreAuths = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPreAuths);
			return cb_clearPreAuths;
		}

		/// <summary>
		/// Forwards clearPreAuths to the managed method.
		/// </summary>
		static void n_ClearPreAuths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPreAuths ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearPreAuths' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPreAuths", "()V", "GetClearPreAuthsHandler")]
		public virtual unsafe void ClearPreAuths ()
		{
			// Caches the clearPreAuths method ID.
			if (id_clearPreAuths == IntPtr.Zero)
				id_clearPreAuths = JNIEnv.GetMethodID (class_ref, "clearPreAuths", "()V");
			try {

				// Exact-type check selects the call path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearPreAuths);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPreAuths", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearRefunds.
		/// </summary>
		static Delegate GetClearRefundsHandler ()
		{
			if (cb_clearRefunds == null)
				cb_clearRefunds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRefunds);
			return cb_clearRefunds;
		}

		/// <summary>
		/// Entry point from Java for clearRefunds.
		/// </summary>
		static void n_ClearRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRefunds ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearRefunds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRefunds", "()V", "GetClearRefundsHandler")]
		public virtual unsafe void ClearRefunds ()
		{
			// Lazy ID lookup for clearRefunds.
			if (id_clearRefunds == IntPtr.Zero)
				id_clearRefunds = JNIEnv.GetMethodID (class_ref, "clearRefunds", "()V");
			try {

				// Virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearRefunds);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRefunds", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearServiceCharge.
		/// </summary>
		static Delegate GetClearServiceChargeHandler ()
		{
			if (cb_clearServiceCharge == null)
				cb_clearServiceCharge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceCharge);
			return cb_clearServiceCharge;
		}

		/// <summary>
		/// Forwards clearServiceCharge to the managed method.
		/// </summary>
		static void n_ClearServiceCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceCharge ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearServiceCharge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearServiceCharge", "()V", "GetClearServiceChargeHandler")]
		public virtual unsafe void ClearServiceCharge ()
		{
			// Caches the clearServiceCharge method ID.
			if (id_clearServiceCharge == IntPtr.Zero)
				id_clearServiceCharge = JNIEnv.GetMethodID (class_ref, "clearServiceCharge", "()V");
			try {

				// A subclass takes the non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearServiceCharge);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceCharge", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearState.
		/// </summary>
		static Delegate GetClearStateHandler ()
		{
			if (cb_clearState == null)
				cb_clearState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearState);
			return cb_clearState;
		}

		/// <summary>
		/// Entry point from Java for clearState.
		/// </summary>
		static void n_ClearState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearState ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearState", "()V", "GetClearStateHandler")]
		public virtual unsafe void ClearState ()
		{
			// Lazy ID lookup for clearState.
			if (id_clearState == IntPtr.Zero)
				id_clearState = JNIEnv.GetMethodID (class_ref, "clearState", "()V");
			try {

				// Dispatch choice by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearState);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearState", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearTaxRemoved.
		/// </summary>
		static Delegate GetClearTaxRemovedHandler ()
		{
			if (cb_clearTaxRemoved == null)
				cb_clearTaxRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxRemoved);
			return cb_clearTaxRemoved;
		}

		/// <summary>
		/// Forwards clearTaxRemoved to the managed method.
		/// </summary>
		static void n_ClearTaxRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxRemoved ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearTaxRemoved' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxRemoved", "()V", "GetClearTaxRemovedHandler")]
		public virtual unsafe void ClearTaxRemoved ()
		{
			// Caches the clearTaxRemoved method ID.
			if (id_clearTaxRemoved == IntPtr.Zero)
				id_clearTaxRemoved = JNIEnv.GetMethodID (class_ref, "clearTaxRemoved", "()V");
			try {

				// Virtual call only for an exact Order.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTaxRemoved);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxRemoved", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearTestMode.
		/// </summary>
		static Delegate GetClearTestModeHandler ()
		{
			if (cb_clearTestMode == null)
				cb_clearTestMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTestMode);
			return cb_clearTestMode;
		}

		/// <summary>
		/// Entry point from Java for clearTestMode.
		/// </summary>
		static void n_ClearTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTestMode ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearTestMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTestMode", "()V", "GetClearTestModeHandler")]
		public virtual unsafe void ClearTestMode ()
		{
			// Lazy ID lookup for clearTestMode.
			if (id_clearTestMode == IntPtr.Zero)
				id_clearTestMode = JNIEnv.GetMethodID (class_ref, "clearTestMode", "()V");
			try {

				// Same virtual or non-virtual rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTestMode);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTestMode", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearTitle.
		/// </summary>
		static Delegate GetClearTitleHandler ()
		{
			if (cb_clearTitle == null)
				cb_clearTitle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTitle);
			return cb_clearTitle;
		}

		/// <summary>
		/// Forwards clearTitle to the managed method.
		/// </summary>
		static void n_ClearTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTitle ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTitle", "()V", "GetClearTitleHandler")]
		public virtual unsafe void ClearTitle ()
		{
			// Caches the clearTitle method ID.
			if (id_clearTitle == IntPtr.Zero)
				id_clearTitle = JNIEnv.GetMethodID (class_ref, "clearTitle", "()V");
			try {

				// Exact-type check selects the path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTitle);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTitle", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearTotal.
		/// </summary>
		static Delegate GetClearTotalHandler ()
		{
			if (cb_clearTotal == null)
				cb_clearTotal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTotal);
			return cb_clearTotal;
		}

		/// <summary>
		/// Entry point from Java for clearTotal.
		/// </summary>
		static void n_ClearTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTotal ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearTotal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTotal", "()V", "GetClearTotalHandler")]
		public virtual unsafe void ClearTotal ()
		{
			// Lazy ID lookup for clearTotal.
			if (id_clearTotal == IntPtr.Zero)
				id_clearTotal = JNIEnv.GetMethodID (class_ref, "clearTotal", "()V");
			try {

				// Dispatch choice for clearTotal.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTotal);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTotal", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clearVoids.
		/// </summary>
		static Delegate GetClearVoidsHandler ()
		{
			if (cb_clearVoids == null)
				cb_clearVoids = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVoids);
			return cb_clearVoids;
		}

		/// <summary>
		/// Forwards clearVoids to the managed method.
		/// </summary>
		static void n_ClearVoids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVoids ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='clearVoids' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearVoids", "()V", "GetClearVoidsHandler")]
		public virtual unsafe void ClearVoids ()
		{
			// Caches the clearVoids method ID.
			if (id_clearVoids == IntPtr.Zero)
				id_clearVoids = JNIEnv.GetMethodID (class_ref, "clearVoids", "()V");
			try {

				// Virtual or non-virtual call, as in the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearVoids);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVoids", "()V"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Uses Func&lt;IntPtr, IntPtr, bool&gt; because the Java signature "()Z" returns a
		/// boolean, so the callback has to hand a value back to Java.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Returns the managed ContainsChanges result to the Java caller, so an override's answer
		/// is what Java sees.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// The "Z" in the signature marks a boolean return; it must match the Java method for
			// the lookup to succeed.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// CallBooleanMethod and CallNonvirtualBooleanMethod convert the Java boolean to a
				// .NET bool. Each branch returns directly from inside the try block.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The callback returns an IntPtr because copyChanges returns an object, which has to cross
		/// back to Java as a JNI reference.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Calls the managed CopyChanges and turns the resulting wrapper into a new local JNI
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/order/Order;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order CopyChanges ()
		{
			// The return type in "()Lcom/cylera/sdk/v3/order/Order;" is part of the method's
			// identity in JNI. It must be kept the same here, in the non-virtual lookup and in the
			// Register attribute.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/order/Order;");
			// Both branches wrap the object reference Java returns in a managed Order.
			try {

				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. The caller gets an Order wrapper and does not manage
				// the raw reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/order/Order;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method with one object
		/// parameter, plus the JNI environment and this.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_order_Order_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_order_Order_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_order_Order_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_order_Order_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_order_Order_;
		}

		/// <summary>
		/// Entry point for Java's mergeChanges(Order). The Java argument arrives as a raw reference
		/// in native_p0.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_order_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the JNI
			// caller. This overload of GetObject takes no jnienv parameter.
			global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped argument to the managed MergeChanges, so an override receives a
			// .NET Order instead of a raw handle.
			__this.MergeChanges (p0);
		}
		#pragma warning restore 0169

	}
}
