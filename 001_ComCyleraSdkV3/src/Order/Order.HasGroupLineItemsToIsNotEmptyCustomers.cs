/*
 * Exposes a Java Order object's boolean presence checks and its string id to .NET by calling the
 * matching Java methods through JNI. Each property getter looks up a static JNI method ID on first
 * use and caches it. It then calls the Java method virtually when the object's runtime type is
 * exactly the bound type, or nonvirtually on ThresholdClass when a managed subclass is involved.
 * Most properties also have a static handler factory and an n_ callback that Java can invoke. The
 * callback maps the Java reference back to the managed Order and reads the same property, so
 * managed overrides are honoured from Java. Method IDs and handler delegates are static and shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class Order : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method. Each starts as IntPtr.Zero, is filled
		/// by the first call to its getter, and is then reused by all Order instances.
		/// </summary>
		static IntPtr id_hasGroupLineItems;
		static IntPtr id_hasId;
		static IntPtr id_hasIsVat;
		static IntPtr id_hasLineItems;
		static IntPtr id_hasManualTransaction;
		static IntPtr id_hasModifiedTime;
		static IntPtr id_hasNote;
		static IntPtr id_hasOrderType;
		static IntPtr id_hasPayType;
		static IntPtr id_hasPayments;
		static IntPtr id_hasPreAuths;
		static IntPtr id_hasRefunds;
		static IntPtr id_hasServiceCharge;
		static IntPtr id_hasState;
		static IntPtr id_hasTaxRemoved;
		static IntPtr id_hasTestMode;
		static IntPtr id_hasTitle;
		static IntPtr id_hasTotal;
		static IntPtr id_hasVoids;
		/// <summary>
		/// This ID refers to a method with a java.lang.String result. It is used with
		/// CallObjectMethod, not CallBooleanMethod, and its result needs conversion to a .NET
		/// string.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// The isNotEmpty IDs follow the same lazy-lookup rule as the has IDs. They also use the
		/// "()Z" descriptor, since these Java methods return booleans too.
		/// </summary>
		static IntPtr id_isNotEmptyAuthorizations;
		static IntPtr id_isNotEmptyCredits;
		static IntPtr id_isNotEmptyCustomers;
		/// <summary>
		/// Returns the Java hasGroupLineItems() result. RegisterAttribute ties the property to the
		/// Java name, the JNI signature and the handler name that Java-side registration looks up
		/// for managed subclasses.
		/// </summary>
		public virtual unsafe bool HasGroupLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasGroupLineItems' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasGroupLineItems", "()Z", "GetHasGroupLineItemsHandler")]
			get {
				// Zero means the ID has not been resolved yet. The lookup uses class_ref and the
				// descriptor "()Z", which means no arguments and a boolean result. A wrong name or
				// descriptor here makes the lookup fail at runtime, not at build time.
				if (id_hasGroupLineItems == IntPtr.Zero)
					id_hasGroupLineItems = JNIEnv.GetMethodID (class_ref, "hasGroupLineItems", "()Z");
				try {

					// Example: for a plain Order the types match, so the call is virtual and
					// dispatches normally in Java. For a managed subclass that overrides this
					// property and calls base, a virtual call would route back into the managed
					// override and recurse forever. The nonvirtual call on ThresholdClass runs the
					// Java base implementation instead.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasGroupLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGroupLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the wrapped callback delegate for hasId. It stays null until the runtime first
		/// asks for the handler, and it is then kept so the wrapping happens only once.
		/// </summary>
		static Delegate cb_hasId;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this method directly. The runtime finds it through the handler name in
		/// the RegisterAttribute on HasId when it registers native methods for a managed subclass,
		/// which is why unused-member warnings are suppressed around it.
		/// </summary>
		static Delegate GetHasIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_HasId so that exceptions thrown in managed
			// code are handled at the JNI boundary and do not unwind through Java frames.
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
			return cb_hasId;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and the Java this reference. The bool
		/// it returns goes back to Java as the jboolean result of hasId().
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java reference is only borrowed from the JNI call, so the lookup
			// of the managed wrapper must not take ownership of it or release it.
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs. If that override calls base,
			// the base getter sees a type other than ThresholdType and takes the nonvirtual path,
			// which ends the cycle.
			return __this.HasId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasId() result. It is the managed side of the n_HasId callback above.
		/// </summary>
		public virtual unsafe bool HasId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasId' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasId", "()Z", "GetHasIdHandler")]
			get {
				// The ID is resolved against class_ref once. Later reads from any instance skip
				// the GetMethodID call.
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
				try {

					// On the subclass path the method ID is looked up on ThresholdClass on every
					// call rather than taken from the cache, so each read there costs an extra JNI
					// lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasIsVat, filled by GetHasIsVatHandler the first time the
		/// runtime needs it.
		/// </summary>
		static Delegate cb_hasIsVat;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by the RegisterAttribute on HasIsVat. It returns the same delegate
		/// on every call after the first.
		/// </summary>
		static Delegate GetHasIsVatHandler ()
		{
			if (cb_hasIsVat == null)
				cb_hasIsVat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsVat);
			return cb_hasIsVat;
		}

		/// <summary>
		/// Maps the Java this reference back to its managed Order and returns HasIsVat as the Java
		/// result.
		/// </summary>
		static bool n_HasIsVat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsVat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasIsVat() result. It follows the same lazy-ID and threshold dispatch
		/// as the other boolean properties.
		/// </summary>
		public virtual unsafe bool HasIsVat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasIsVat' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasIsVat", "()Z", "GetHasIsVatHandler")]
			get {
				if (id_hasIsVat == IntPtr.Zero)
					id_hasIsVat = JNIEnv.GetMethodID (class_ref, "hasIsVat", "()Z");
				try {

					// Type comparison uses the exact runtime type. A subclass of Order, even one
					// that does not override HasIsVat, takes the nonvirtual branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIsVat);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsVat", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasLineItems, created lazily and then shared by all
		/// instances.
		/// </summary>
		static Delegate cb_hasLineItems;
#pragma warning disable 0169
		static Delegate GetHasLineItemsHandler ()
		{
			// A null check without locking means two threads could each create a delegate on first
			// use. The last one stored is kept, and both wrap the same static method.
			if (cb_hasLineItems == null)
				cb_hasLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLineItems);
			return cb_hasLineItems;
		}

		/// <summary>
		/// Java invokes this when hasLineItems() is dispatched to a managed subclass. It returns
		/// whatever the managed HasLineItems getter yields.
		/// </summary>
		static bool n_HasLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLineItems;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasLineItems() result through JNI.
		/// </summary>
		public virtual unsafe bool HasLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasLineItems' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasLineItems", "()Z", "GetHasLineItemsHandler")]
			get {
				if (id_hasLineItems == IntPtr.Zero)
					id_hasLineItems = JNIEnv.GetMethodID (class_ref, "hasLineItems", "()Z");
				try {

					// Handle is the Java peer reference of this object. Both branches pass it as
					// the receiver of the Java call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasManualTransaction.
		/// </summary>
		static Delegate cb_hasManualTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_HasManualTransaction delegate. The delegate type Func&lt;IntPtr,
		/// IntPtr, bool&gt; matches the callback's parameters (JNI env, Java this) and its boolean
		/// result.
		/// </summary>
		static Delegate GetHasManualTransactionHandler ()
		{
			if (cb_hasManualTransaction == null)
				cb_hasManualTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasManualTransaction);
			return cb_hasManualTransaction;
		}

		/// <summary>
		/// Bridges a Java call of hasManualTransaction() to the managed property, so a managed
		/// override supplies the answer.
		/// </summary>
		static bool n_HasManualTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasManualTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasManualTransaction() result.
		/// </summary>
		public virtual unsafe bool HasManualTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasManualTransaction' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasManualTransaction", "()Z", "GetHasManualTransactionHandler")]
			get {
				// The descriptor string must match the one in the RegisterAttribute above. Both
				// describe the same no-argument boolean Java method.
				if (id_hasManualTransaction == IntPtr.Zero)
					id_hasManualTransaction = JNIEnv.GetMethodID (class_ref, "hasManualTransaction", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasManualTransaction);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasManualTransaction", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasModifiedTime.
		/// </summary>
		static Delegate cb_hasModifiedTime;
#pragma warning disable 0169
		static Delegate GetHasModifiedTimeHandler ()
		{
			if (cb_hasModifiedTime == null)
				cb_hasModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasModifiedTime);
			return cb_hasModifiedTime;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object without taking ownership and returns
		/// HasModifiedTime.
		/// </summary>
		static bool n_HasModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasModifiedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasModifiedTime() result.
		/// </summary>
		public virtual unsafe bool HasModifiedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasModifiedTime' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasModifiedTime", "()Z", "GetHasModifiedTimeHandler")]
			get {
				if (id_hasModifiedTime == IntPtr.Zero)
					id_hasModifiedTime = JNIEnv.GetMethodID (class_ref, "hasModifiedTime", "()Z");
				try {

					// Virtual call for the exact bound type and nonvirtual call for subclasses,
					// which keeps managed overrides from recursing through Java.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModifiedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasNote.
		/// </summary>
		static Delegate cb_hasNote;
#pragma warning disable 0169
		static Delegate GetHasNoteHandler ()
		{
			if (cb_hasNote == null)
				cb_hasNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNote);
			return cb_hasNote;
		}

		/// <summary>
		/// Java-to-managed callback for hasNote(). It returns HasNote so an override defined in C#
		/// is what Java sees.
		/// </summary>
		static bool n_HasNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNote;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasNote() result.
		/// </summary>
		public virtual unsafe bool HasNote {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasNote' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasNote", "()Z", "GetHasNoteHandler")]
			get {
				if (id_hasNote == IntPtr.Zero)
					id_hasNote = JNIEnv.GetMethodID (class_ref, "hasNote", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasNote);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNote", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasOrderType.
		/// </summary>
		static Delegate cb_hasOrderType;
#pragma warning disable 0169
		static Delegate GetHasOrderTypeHandler ()
		{
			if (cb_hasOrderType == null)
				cb_hasOrderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrderType);
			return cb_hasOrderType;
		}

		/// <summary>
		/// Callback for hasOrderType(). It resolves the managed object from the borrowed reference,
		/// then reads HasOrderType.
		/// </summary>
		static bool n_HasOrderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrderType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasOrderType() result.
		/// </summary>
		public virtual unsafe bool HasOrderType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasOrderType' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasOrderType", "()Z", "GetHasOrderTypeHandler")]
			get {
				if (id_hasOrderType == IntPtr.Zero)
					id_hasOrderType = JNIEnv.GetMethodID (class_ref, "hasOrderType", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOrderType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrderType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasPayType.
		/// </summary>
		static Delegate cb_hasPayType;
#pragma warning disable 0169
		static Delegate GetHasPayTypeHandler ()
		{
			if (cb_hasPayType == null)
				cb_hasPayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPayType);
			return cb_hasPayType;
		}

		/// <summary>
		/// Callback for hasPayType(). It returns HasPayType from the managed wrapper of the Java
		/// object.
		/// </summary>
		static bool n_HasPayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPayType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasPayType() result.
		/// </summary>
		public virtual unsafe bool HasPayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasPayType' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasPayType", "()Z", "GetHasPayTypeHandler")]
			get {
				if (id_hasPayType == IntPtr.Zero)
					id_hasPayType = JNIEnv.GetMethodID (class_ref, "hasPayType", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPayType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPayType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasPayments.
		/// </summary>
		static Delegate cb_hasPayments;
#pragma warning disable 0169
		static Delegate GetHasPaymentsHandler ()
		{
			if (cb_hasPayments == null)
				cb_hasPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPayments);
			return cb_hasPayments;
		}

		/// <summary>
		/// Callback for hasPayments(), which forwards to the managed HasPayments property.
		/// </summary>
		static bool n_HasPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPayments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasPayments() result.
		/// </summary>
		public virtual unsafe bool HasPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasPayments' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasPayments", "()Z", "GetHasPaymentsHandler")]
			get {
				if (id_hasPayments == IntPtr.Zero)
					id_hasPayments = JNIEnv.GetMethodID (class_ref, "hasPayments", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasPreAuths.
		/// </summary>
		static Delegate cb_hasPreAuths;
#pragma warning disable 0169
		static Delegate GetHasPreAuthsHandler ()
		{
			if (cb_hasPreAuths == null)
				cb_hasPreAuths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreAuths);
			return cb_hasPreAuths;
		}

		/// <summary>
		/// Callback for hasPreAuths(), which forwards to the managed HasPreAuths property.
		/// </summary>
		static bool n_HasPreAuths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreAuths;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasPreAuths() result.
		/// </summary>
		public virtual unsafe bool HasPreAuths {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasPreAuths' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasPreAuths", "()Z", "GetHasPreAuthsHandler")]
			get {
				if (id_hasPreAuths == IntPtr.Zero)
					id_hasPreAuths = JNIEnv.GetMethodID (class_ref, "hasPreAuths", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPreAuths);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPreAuths", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasRefunds.
		/// </summary>
		static Delegate cb_hasRefunds;
#pragma warning disable 0169
		static Delegate GetHasRefundsHandler ()
		{
			if (cb_hasRefunds == null)
				cb_hasRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRefunds);
			return cb_hasRefunds;
		}

		/// <summary>
		/// Callback for hasRefunds(), which forwards to the managed HasRefunds property.
		/// </summary>
		static bool n_HasRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRefunds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasRefunds() result.
		/// </summary>
		public virtual unsafe bool HasRefunds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasRefunds' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasRefunds", "()Z", "GetHasRefundsHandler")]
			get {
				if (id_hasRefunds == IntPtr.Zero)
					id_hasRefunds = JNIEnv.GetMethodID (class_ref, "hasRefunds", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRefunds", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasServiceCharge.
		/// </summary>
		static Delegate cb_hasServiceCharge;
#pragma warning disable 0169
		static Delegate GetHasServiceChargeHandler ()
		{
			if (cb_hasServiceCharge == null)
				cb_hasServiceCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceCharge);
			return cb_hasServiceCharge;
		}

		/// <summary>
		/// Callback for hasServiceCharge(), which forwards to the managed HasServiceCharge
		/// property.
		/// </summary>
		static bool n_HasServiceCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasServiceCharge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasServiceCharge() result.
		/// </summary>
		public virtual unsafe bool HasServiceCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasServiceCharge' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasServiceCharge", "()Z", "GetHasServiceChargeHandler")]
			get {
				if (id_hasServiceCharge == IntPtr.Zero)
					id_hasServiceCharge = JNIEnv.GetMethodID (class_ref, "hasServiceCharge", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasServiceCharge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceCharge", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasState.
		/// </summary>
		static Delegate cb_hasState;
#pragma warning disable 0169
		static Delegate GetHasStateHandler ()
		{
			if (cb_hasState == null)
				cb_hasState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasState);
			return cb_hasState;
		}

		/// <summary>
		/// Callback for hasState(), which forwards to the managed HasState property.
		/// </summary>
		static bool n_HasState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasState() result.
		/// </summary>
		public virtual unsafe bool HasState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasState' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasState", "()Z", "GetHasStateHandler")]
			get {
				if (id_hasState == IntPtr.Zero)
					id_hasState = JNIEnv.GetMethodID (class_ref, "hasState", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasState", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasTaxRemoved.
		/// </summary>
		static Delegate cb_hasTaxRemoved;
#pragma warning disable 0169
		static Delegate GetHasTaxRemovedHandler ()
		{
			if (cb_hasTaxRemoved == null)
				cb_hasTaxRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxRemoved);
			return cb_hasTaxRemoved;
		}

		/// <summary>
		/// Callback for hasTaxRemoved(), which forwards to the managed HasTaxRemoved property.
		/// </summary>
		static bool n_HasTaxRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxRemoved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasTaxRemoved() result.
		/// </summary>
		public virtual unsafe bool HasTaxRemoved {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasTaxRemoved' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasTaxRemoved", "()Z", "GetHasTaxRemovedHandler")]
			get {
				if (id_hasTaxRemoved == IntPtr.Zero)
					id_hasTaxRemoved = JNIEnv.GetMethodID (class_ref, "hasTaxRemoved", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTaxRemoved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxRemoved", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasTestMode.
		/// </summary>
		static Delegate cb_hasTestMode;
#pragma warning disable 0169
		static Delegate GetHasTestModeHandler ()
		{
			if (cb_hasTestMode == null)
				cb_hasTestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTestMode);
			return cb_hasTestMode;
		}

		/// <summary>
		/// Callback for hasTestMode(), which forwards to the managed HasTestMode property.
		/// </summary>
		static bool n_HasTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTestMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasTestMode() result.
		/// </summary>
		public virtual unsafe bool HasTestMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasTestMode' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasTestMode", "()Z", "GetHasTestModeHandler")]
			get {
				if (id_hasTestMode == IntPtr.Zero)
					id_hasTestMode = JNIEnv.GetMethodID (class_ref, "hasTestMode", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTestMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTestMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasTitle.
		/// </summary>
		static Delegate cb_hasTitle;
#pragma warning disable 0169
		static Delegate GetHasTitleHandler ()
		{
			if (cb_hasTitle == null)
				cb_hasTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTitle);
			return cb_hasTitle;
		}

		/// <summary>
		/// Callback for hasTitle(), which forwards to the managed HasTitle property.
		/// </summary>
		static bool n_HasTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasTitle() result.
		/// </summary>
		public virtual unsafe bool HasTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasTitle' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasTitle", "()Z", "GetHasTitleHandler")]
			get {
				if (id_hasTitle == IntPtr.Zero)
					id_hasTitle = JNIEnv.GetMethodID (class_ref, "hasTitle", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTitle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTitle", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasTotal.
		/// </summary>
		static Delegate cb_hasTotal;
#pragma warning disable 0169
		static Delegate GetHasTotalHandler ()
		{
			if (cb_hasTotal == null)
				cb_hasTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTotal);
			return cb_hasTotal;
		}

		/// <summary>
		/// Callback for hasTotal(), which forwards to the managed HasTotal property.
		/// </summary>
		static bool n_HasTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTotal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasTotal() result.
		/// </summary>
		public virtual unsafe bool HasTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasTotal' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasTotal", "()Z", "GetHasTotalHandler")]
			get {
				if (id_hasTotal == IntPtr.Zero)
					id_hasTotal = JNIEnv.GetMethodID (class_ref, "hasTotal", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTotal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTotal", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasVoids.
		/// </summary>
		static Delegate cb_hasVoids;
#pragma warning disable 0169
		static Delegate GetHasVoidsHandler ()
		{
			if (cb_hasVoids == null)
				cb_hasVoids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoids);
			return cb_hasVoids;
		}

		/// <summary>
		/// Callback for hasVoids(), which forwards to the managed HasVoids property.
		/// </summary>
		static bool n_HasVoids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVoids;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasVoids() result.
		/// </summary>
		public virtual unsafe bool HasVoids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='hasVoids' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("hasVoids", "()Z", "GetHasVoidsHandler")]
			get {
				if (id_hasVoids == IntPtr.Zero)
					id_hasVoids = JNIEnv.GetMethodID (class_ref, "hasVoids", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasVoids);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVoids", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getId. Unlike the boolean handlers, its delegate returns an
		/// IntPtr that carries a Java object reference.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetId as Func&lt;IntPtr, IntPtr, IntPtr&gt;, because the Java method returns a
		/// String reference rather than a boolean.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed callback for getId(). It must return a JNI reference, not a .NET string,
		/// so the managed result is converted before returning.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Id. The resulting reference is what
			// Java receives as the return value of getId().
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getId() result as a .NET string. The descriptor "()Ljava/lang/String;"
		/// means no arguments and a java.lang.String result.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a local reference. GetString with TransferLocalRef
					// copies it into a .NET string and releases that reference, so repeated reads
					// do not build up local references.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotEmptyAuthorizations.
		/// </summary>
		static Delegate cb_isNotEmptyAuthorizations;
#pragma warning disable 0169
		static Delegate GetIsNotEmptyAuthorizationsHandler ()
		{
			if (cb_isNotEmptyAuthorizations == null)
				cb_isNotEmptyAuthorizations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyAuthorizations);
			return cb_isNotEmptyAuthorizations;
		}

		/// <summary>
		/// Callback for isNotEmptyAuthorizations(), which forwards to the managed
		/// IsNotEmptyAuthorizations property.
		/// </summary>
		static bool n_IsNotEmptyAuthorizations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyAuthorizations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java isNotEmptyAuthorizations() result, using the same cached-ID and
		/// threshold dispatch as the has properties.
		/// </summary>
		public virtual unsafe bool IsNotEmptyAuthorizations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyAuthorizations' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("isNotEmptyAuthorizations", "()Z", "GetIsNotEmptyAuthorizationsHandler")]
			get {
				if (id_isNotEmptyAuthorizations == IntPtr.Zero)
					id_isNotEmptyAuthorizations = JNIEnv.GetMethodID (class_ref, "isNotEmptyAuthorizations", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyAuthorizations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyAuthorizations", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotEmptyCredits.
		/// </summary>
		static Delegate cb_isNotEmptyCredits;
#pragma warning disable 0169
		static Delegate GetIsNotEmptyCreditsHandler ()
		{
			if (cb_isNotEmptyCredits == null)
				cb_isNotEmptyCredits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyCredits);
			return cb_isNotEmptyCredits;
		}

		/// <summary>
		/// Callback for isNotEmptyCredits(), which forwards to the managed IsNotEmptyCredits
		/// property.
		/// </summary>
		static bool n_IsNotEmptyCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyCredits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java isNotEmptyCredits() result.
		/// </summary>
		public virtual unsafe bool IsNotEmptyCredits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyCredits' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("isNotEmptyCredits", "()Z", "GetIsNotEmptyCreditsHandler")]
			get {
				if (id_isNotEmptyCredits == IntPtr.Zero)
					id_isNotEmptyCredits = JNIEnv.GetMethodID (class_ref, "isNotEmptyCredits", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyCredits);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyCredits", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotEmptyCustomers.
		/// </summary>
		static Delegate cb_isNotEmptyCustomers;
#pragma warning disable 0169
		static Delegate GetIsNotEmptyCustomersHandler ()
		{
			if (cb_isNotEmptyCustomers == null)
				cb_isNotEmptyCustomers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyCustomers);
			return cb_isNotEmptyCustomers;
		}

		/// <summary>
		/// Callback for isNotEmptyCustomers(), which forwards to the managed IsNotEmptyCustomers
		/// property.
		/// </summary>
		static bool n_IsNotEmptyCustomers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyCustomers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java isNotEmptyCustomers() result.
		/// </summary>
		public virtual unsafe bool IsNotEmptyCustomers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyCustomers' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("isNotEmptyCustomers", "()Z", "GetIsNotEmptyCustomersHandler")]
			get {
				if (id_isNotEmptyCustomers == IntPtr.Zero)
					id_isNotEmptyCustomers = JNIEnv.GetMethodID (class_ref, "isNotEmptyCustomers", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyCustomers);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyCustomers", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotEmptyDiscounts, filled lazily by
		/// GetIsNotEmptyDiscountsHandler.
		/// </summary>
		static Delegate cb_isNotEmptyDiscounts;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isNotEmptyDiscounts. Like the others, it builds the wrapped delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsNotEmptyDiscountsHandler ()
		{
			if (cb_isNotEmptyDiscounts == null)
				cb_isNotEmptyDiscounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyDiscounts);
			return cb_isNotEmptyDiscounts;
		}

		/// <summary>
		/// Callback for isNotEmptyDiscounts(). It resolves the managed Order from the borrowed Java
		/// reference and returns its IsNotEmptyDiscounts property to Java.
		/// </summary>
		static bool n_IsNotEmptyDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyDiscounts;
		}
#pragma warning restore 0169

	}
}
