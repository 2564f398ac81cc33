/*
 * Exposes the Java Employee object's presence checks, its checks for non-empty lists, and its id
 * and invite-sent values to C# as properties. Each getter looks up its Java method ID once, caches
 * it in a static id_ field, and then calls into Java through the object's Handle. It makes a
 * virtual call when the object is exactly the bound type and a nonvirtual call on ThresholdClass
 * when it is a managed subclass. Calls also run the other way: when a managed subclass overrides a
 * property, Java reaches the matching n_ method through a delegate. The Get...Handler method named
 * in the Register attribute builds that delegate and caches it in a cb_ field, and the n_ method
 * reads the managed property.
 */
using Android.Runtime;
using System;

namespace Com.Cylera.Sdk.V3.Employees
{
	public partial class Employee : GenericParcelable, IJSONifiable, IValidator
	{
		/// <summary>
		/// Cached JNI method ID for hasCustomId. IntPtr.Zero means it has not been looked up yet,
		/// and the getter fills it on first use. Every id_ field below follows the same rule, so
		/// clearing one only forces a fresh lookup.
		/// </summary>
		static IntPtr id_hasCustomId;
		/// <summary>
		/// Marshaling delegate for n_HasDeletedTime, null until GetHasDeletedTimeHandler first
		/// runs. Each cb_ field pairs with one n_ method. Holding the delegate in a static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_hasDeletedTime;
		static IntPtr id_hasDeletedTime;
		static Delegate cb_hasEmail;
		static IntPtr id_hasEmail;
		static Delegate cb_hasEmployeeCards;
		static IntPtr id_hasEmployeeCards;
		static Delegate cb_hasId;
		static IntPtr id_hasId;
		static Delegate cb_hasInviteSent;
		static IntPtr id_hasInviteSent;
		static Delegate cb_hasIsOwner;
		static IntPtr id_hasIsOwner;
		static Delegate cb_hasName;
		static IntPtr id_hasName;
		static Delegate cb_hasNickname;
		static IntPtr id_hasNickname;
		static Delegate cb_hasOrders;
		static IntPtr id_hasOrders;
		static Delegate cb_hasPayments;
		static IntPtr id_hasPayments;
		static Delegate cb_hasPin;
		static IntPtr id_hasPin;
		static Delegate cb_hasRole;
		static IntPtr id_hasRole;
		static Delegate cb_hasRoles;
		static IntPtr id_hasRoles;
		static Delegate cb_hasShifts;
		static IntPtr id_hasShifts;
		static Delegate cb_hasUnhashedPin;
		static IntPtr id_hasUnhashedPin;
		/// <summary>
		/// The getId and getInviteSent pairs carry object results, so their delegates return an
		/// IntPtr JNI reference instead of a bool.
		/// </summary>
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_getInviteSent;
		static IntPtr id_getInviteSent;
		/// <summary>
		/// The isNotEmpty pairs are boolean checks like the has pairs and go through the same
		/// lookup and dispatch steps.
		/// </summary>
		static Delegate cb_isNotEmptyEmployeeCards;
		static IntPtr id_isNotEmptyEmployeeCards;
		static Delegate cb_isNotEmptyOrders;
		static IntPtr id_isNotEmptyOrders;
		static Delegate cb_isNotEmptyPayments;
		static IntPtr id_isNotEmptyPayments;
		static Delegate cb_isNotEmptyRoles;
		static IntPtr id_isNotEmptyRoles;
		static Delegate cb_isNotEmptyShifts;
		/// <summary>
		/// Java calls this when hasCustomId runs on a Java object whose managed peer is a subclass
		/// overriding HasCustomId. native__this is a JNI reference owned by the caller, so
		/// DoNotTransfer leaves it alone and nothing here frees it. GetObject finds the managed
		/// peer for that reference.
		/// </summary>
		static bool n_HasCustomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property dispatches to the managed override. The bool goes back to Java
			// as its boolean result with no further conversion.
			return __this.HasCustomId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasCustomId' and count(parameter)=0]"
		public virtual bool HasCustomId {
			// Binds the getter to Java hasCustomId. The JNI signature ()Z means no parameters and
			// a boolean return. The third argument names the static method that supplies the
			// callback delegate when a subclass overrides this property.
			[Register ("hasCustomId", "()Z", "GetHasCustomIdHandler")]
			get {
				// The ID is resolved against class_ref once, and later reads reuse it, so only the
				// first read pays for the lookup.
				if (id_hasCustomId == IntPtr.Zero)
					id_hasCustomId = JNIEnv.GetMethodID (class_ref, "hasCustomId", "()Z");
				try {

					// For the exact bound type, a virtual call lets Java choose the
					// implementation. For a managed subclass, a virtual call would reach the Java
					// override, which calls the managed override, and a base call from there would
					// loop. The nonvirtual call on ThresholdClass runs the Java implementation
					// directly. That branch looks up its method ID on every read and does not
					// cache it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasCustomId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCustomId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate for n_HasDeletedTime, creating it on the first request.
		/// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is dealt
		/// with before control returns to Java.
		/// </summary>
		static Delegate GetHasDeletedTimeHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> cast fixes the callback shape: a JNIEnv pointer, the
			// Java this reference and a boolean result, matching ()Z.
			if (cb_hasDeletedTime == null)
				cb_hasDeletedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeletedTime);
			return cb_hasDeletedTime;
		}

		static bool n_HasDeletedTime (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to its managed Employee without taking ownership; the
			// reference stays with the JNI caller.
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDeletedTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasDeletedTime' and count(parameter)=0]"
		public virtual bool HasDeletedTime {
			// Links the getter to Java hasDeletedTime()Z. GetHasDeletedTimeHandler above is the
			// connector used when a subclass overrides this property.
			[Register ("hasDeletedTime", "()Z", "GetHasDeletedTimeHandler")]
			get {
				// Lazy lookup: the first read stores the ID, and every later read skips
				// GetMethodID.
				if (id_hasDeletedTime == IntPtr.Zero)
					id_hasDeletedTime = JNIEnv.GetMethodID (class_ref, "hasDeletedTime", "()Z");
				try {

					// Same split as HasCustomId: virtual for the bound type, nonvirtual on
					// ThresholdClass for subclasses, so an override that calls base does not
					// recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasDeletedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeletedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Built on first request and reused afterwards. Two threads racing here may each create a
		/// delegate, and the last assignment is the one kept.
		/// </summary>
		static Delegate GetHasEmailHandler ()
		{
			if (cb_hasEmail == null)
				cb_hasEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmail);
			return cb_hasEmail;
		}

		/// <summary>
		/// Callback for Java hasEmail on an object backed by a managed subclass; it forwards to the
		/// HasEmail property.
		/// </summary>
		static bool n_HasEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmail;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasEmail' and count(parameter)=0]"
		public virtual bool HasEmail {
			// Java method hasEmail with signature ()Z, no arguments and a boolean return.
			[Register ("hasEmail", "()Z", "GetHasEmailHandler")]
			get {
				if (id_hasEmail == IntPtr.Zero)
					id_hasEmail = JNIEnv.GetMethodID (class_ref, "hasEmail", "()Z");
				try {

					// For a managed subclass the ThresholdClass method ID is fetched afresh on
					// each read, which costs one extra JNI lookup per call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmail", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the hasEmployeeCards override. It caches the wrapped delegate in
		/// cb_hasEmployeeCards.
		/// </summary>
		static Delegate GetHasEmployeeCardsHandler ()
		{
			if (cb_hasEmployeeCards == null)
				cb_hasEmployeeCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmployeeCards);
			return cb_hasEmployeeCards;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and returns its HasEmployeeCards value to
		/// Java.
		/// </summary>
		static bool n_HasEmployeeCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmployeeCards;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasEmployeeCards' and count(parameter)=0]"
		public virtual bool HasEmployeeCards {
			// Presence check bound to Java hasEmployeeCards()Z. IsNotEmptyEmployeeCards further
			// down is a separate Java call.
			[Register ("hasEmployeeCards", "()Z", "GetHasEmployeeCardsHandler")]
			get {
				if (id_hasEmployeeCards == IntPtr.Zero)
					id_hasEmployeeCards = JNIEnv.GetMethodID (class_ref, "hasEmployeeCards", "()Z");
				try {

					// Chooses the virtual or nonvirtual call by comparing the runtime type with
					// ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasEmployeeCards);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmployeeCards", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the hasId override. It hands back the delegate cached in cb_hasId,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetHasIdHandler ()
		{
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
			return cb_hasId;
		}

		/// <summary>
		/// Java reaches this for hasId on a subclassed object; the result comes from the managed
		/// HasId override.
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasId' and count(parameter)=0]"
		public virtual bool HasId {
			// Java hasId()Z. The Id property further down reads the value itself.
			[Register ("hasId", "()Z", "GetHasIdHandler")]
			get {
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
				try {

					// Same dispatch rule as the other getters, so a subclass override of HasId can
					// call base.HasId without looping.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasInviteSent. It creates the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetHasInviteSentHandler ()
		{
			if (cb_hasInviteSent == null)
				cb_hasInviteSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInviteSent);
			return cb_hasInviteSent;
		}

		/// <summary>
		/// Forwards Java hasInviteSent to the managed HasInviteSent on the peer object.
		/// </summary>
		static bool n_HasInviteSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInviteSent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasInviteSent' and count(parameter)=0]"
		public virtual bool HasInviteSent {
			// Java hasInviteSent()Z. It reports whether a value is set, while InviteSent returns
			// the value and can be null.
			[Register ("hasInviteSent", "()Z", "GetHasInviteSentHandler")]
			get {
				if (id_hasInviteSent == IntPtr.Zero)
					id_hasInviteSent = JNIEnv.GetMethodID (class_ref, "hasInviteSent", "()Z");
				try {

					// Virtual call for the bound type, nonvirtual ThresholdClass call for a
					// subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasInviteSent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInviteSent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasIsOwner, cached in cb_hasIsOwner.
		/// </summary>
		static Delegate GetHasIsOwnerHandler ()
		{
			if (cb_hasIsOwner == null)
				cb_hasIsOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsOwner);
			return cb_hasIsOwner;
		}

		/// <summary>
		/// Callback into the managed HasIsOwner for a subclassed Java object.
		/// </summary>
		static bool n_HasIsOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsOwner;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasIsOwner' and count(parameter)=0]"
		public virtual bool HasIsOwner {
			// Java hasIsOwner()Z, no parameters and a boolean result.
			[Register ("hasIsOwner", "()Z", "GetHasIsOwnerHandler")]
			get {
				if (id_hasIsOwner == IntPtr.Zero)
					id_hasIsOwner = JNIEnv.GetMethodID (class_ref, "hasIsOwner", "()Z");
				try {

					// Dispatch rule shared by every getter here: the exact type gets a virtual
					// call, and anything derived calls the Java base implementation directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasIsOwner);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsOwner", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasName, created on first use.
		/// </summary>
		static Delegate GetHasNameHandler ()
		{
			if (cb_hasName == null)
				cb_hasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasName);
			return cb_hasName;
		}

		/// <summary>
		/// Returns the managed HasName of the peer to the Java caller.
		/// </summary>
		static bool n_HasName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasName' and count(parameter)=0]"
		public virtual bool HasName {
			// Java hasName()Z.
			[Register ("hasName", "()Z", "GetHasNameHandler")]
			get {
				if (id_hasName == IntPtr.Zero)
					id_hasName = JNIEnv.GetMethodID (class_ref, "hasName", "()Z");
				try {

					// Nonvirtual calls target ThresholdClass, not class_ref, so the lookup in that
					// branch is done on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasNickname, created on first use.
		/// </summary>
		static Delegate GetHasNicknameHandler ()
		{
			if (cb_hasNickname == null)
				cb_hasNickname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNickname);
			return cb_hasNickname;
		}

		/// <summary>
		/// Callback into the managed HasNickname.
		/// </summary>
		static bool n_HasNickname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNickname;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasNickname' and count(parameter)=0]"
		public virtual bool HasNickname {
			// Java hasNickname()Z.
			[Register ("hasNickname", "()Z", "GetHasNicknameHandler")]
			get {
				if (id_hasNickname == IntPtr.Zero)
					id_hasNickname = JNIEnv.GetMethodID (class_ref, "hasNickname", "()Z");
				try {

					// Same virtual or nonvirtual choice as above.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasNickname);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNickname", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasOrders, cached after the first call.
		/// </summary>
		static Delegate GetHasOrdersHandler ()
		{
			if (cb_hasOrders == null)
				cb_hasOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrders);
			return cb_hasOrders;
		}

		/// <summary>
		/// Forwards Java hasOrders to the managed HasOrders on the peer.
		/// </summary>
		static bool n_HasOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasOrders' and count(parameter)=0]"
		public virtual bool HasOrders {
			// Java hasOrders()Z. IsNotEmptyOrders is a different Java method, reached through its
			// own ID.
			[Register ("hasOrders", "()Z", "GetHasOrdersHandler")]
			get {
				if (id_hasOrders == IntPtr.Zero)
					id_hasOrders = JNIEnv.GetMethodID (class_ref, "hasOrders", "()Z");
				try {

					// Virtual for the bound type; nonvirtual on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrders", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasPayments, cached in cb_hasPayments.
		/// </summary>
		static Delegate GetHasPaymentsHandler ()
		{
			if (cb_hasPayments == null)
				cb_hasPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPayments);
			return cb_hasPayments;
		}

		/// <summary>
		/// Callback into the managed HasPayments.
		/// </summary>
		static bool n_HasPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPayments;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasPayments' and count(parameter)=0]"
		public virtual bool HasPayments {
			// Java hasPayments()Z.
			[Register ("hasPayments", "()Z", "GetHasPaymentsHandler")]
			get {
				if (id_hasPayments == IntPtr.Zero)
					id_hasPayments = JNIEnv.GetMethodID (class_ref, "hasPayments", "()Z");
				try {

					// Same dispatch split as the other boolean getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasPin, cached after the first call.
		/// </summary>
		static Delegate GetHasPinHandler ()
		{
			if (cb_hasPin == null)
				cb_hasPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPin);
			return cb_hasPin;
		}

		/// <summary>
		/// Callback into the managed HasPin for a subclassed object.
		/// </summary>
		static bool n_HasPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPin;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasPin' and count(parameter)=0]"
		public virtual bool HasPin {
			// Java hasPin()Z. HasUnhashedPin below is a separate Java method.
			[Register ("hasPin", "()Z", "GetHasPinHandler")]
			get {
				if (id_hasPin == IntPtr.Zero)
					id_hasPin = JNIEnv.GetMethodID (class_ref, "hasPin", "()Z");
				try {

					// Virtual for the exact type, nonvirtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasPin);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPin", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasRole, cached in cb_hasRole.
		/// </summary>
		static Delegate GetHasRoleHandler ()
		{
			if (cb_hasRole == null)
				cb_hasRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRole);
			return cb_hasRole;
		}

		/// <summary>
		/// Forwards Java hasRole to the managed HasRole.
		/// </summary>
		static bool n_HasRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRole;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasRole' and count(parameter)=0]"
		public virtual bool HasRole {
			// Java hasRole()Z, distinct from hasRoles below, which has its own ID, delegate and
			// property.
			[Register ("hasRole", "()Z", "GetHasRoleHandler")]
			get {
				if (id_hasRole == IntPtr.Zero)
					id_hasRole = JNIEnv.GetMethodID (class_ref, "hasRole", "()Z");
				try {

					// Same dispatch split as above.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasRole);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRole", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasRoles, cached in cb_hasRoles.
		/// </summary>
		static Delegate GetHasRolesHandler ()
		{
			if (cb_hasRoles == null)
				cb_hasRoles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRoles);
			return cb_hasRoles;
		}

		/// <summary>
		/// Callback into the managed HasRoles.
		/// </summary>
		static bool n_HasRoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRoles;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasRoles' and count(parameter)=0]"
		public virtual bool HasRoles {
			// Java hasRoles()Z.
			[Register ("hasRoles", "()Z", "GetHasRolesHandler")]
			get {
				if (id_hasRoles == IntPtr.Zero)
					id_hasRoles = JNIEnv.GetMethodID (class_ref, "hasRoles", "()Z");
				try {

					// Virtual for the exact type, nonvirtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasRoles);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRoles", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasShifts, created once.
		/// </summary>
		static Delegate GetHasShiftsHandler ()
		{
			if (cb_hasShifts == null)
				cb_hasShifts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShifts);
			return cb_hasShifts;
		}

		/// <summary>
		/// Forwards Java hasShifts to the managed HasShifts.
		/// </summary>
		static bool n_HasShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasShifts;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasShifts' and count(parameter)=0]"
		public virtual bool HasShifts {
			// Java hasShifts()Z.
			[Register ("hasShifts", "()Z", "GetHasShiftsHandler")]
			get {
				if (id_hasShifts == IntPtr.Zero)
					id_hasShifts = JNIEnv.GetMethodID (class_ref, "hasShifts", "()Z");
				try {

					// Same dispatch split as the other getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasShifts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasShifts", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for hasUnhashedPin, created once.
		/// </summary>
		static Delegate GetHasUnhashedPinHandler ()
		{
			if (cb_hasUnhashedPin == null)
				cb_hasUnhashedPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnhashedPin);
			return cb_hasUnhashedPin;
		}

		/// <summary>
		/// Callback into the managed HasUnhashedPin.
		/// </summary>
		static bool n_HasUnhashedPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnhashedPin;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='hasUnhashedPin' and count(parameter)=0]"
		public virtual bool HasUnhashedPin {
			// Java hasUnhashedPin()Z.
			[Register ("hasUnhashedPin", "()Z", "GetHasUnhashedPinHandler")]
			get {
				if (id_hasUnhashedPin == IntPtr.Zero)
					id_hasUnhashedPin = JNIEnv.GetMethodID (class_ref, "hasUnhashedPin", "()Z");
				try {

					// Virtual for the exact type, nonvirtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasUnhashedPin);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUnhashedPin", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getId. The delegate type returns IntPtr because the Java result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Called by Java when a subclass overrides Id. The managed string has to become a Java
		/// string before it can be returned.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new java.lang.String from the managed value and returns its local
			// reference to Java as getId's result.
			return JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// Signature ()Ljava/lang/String; means no parameters and a java.lang.String return, so
			// the result needs converting, unlike the boolean getters.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a local reference. GetString copies the text into a
					// .NET string, and TransferLocalRef lets it delete that reference, so repeated
					// reads in a loop do not pile up local references.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getInviteSent. Like getId, its delegate returns an object reference.
		/// </summary>
		static Delegate GetGetInviteSentHandler ()
		{
			if (cb_getInviteSent == null)
				cb_getInviteSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInviteSent);
			return cb_getInviteSent;
		}

		/// <summary>
		/// Callback for Java getInviteSent on a subclassed object. It hands back the managed
		/// InviteSent as a JNI reference.
		/// </summary>
		static IntPtr n_GetInviteSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java.Lang.Boolean peer; a null
			// value becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.InviteSent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getInviteSent' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean InviteSent {
			// Returns a boxed java.lang.Boolean rather than bool, so the value can be absent.
			// HasInviteSent is the separate presence check.
			[Register ("getInviteSent", "()Ljava/lang/Boolean;", "GetGetInviteSentHandler")]
			get {
				if (id_getInviteSent == IntPtr.Zero)
					id_getInviteSent = JNIEnv.GetMethodID (class_ref, "getInviteSent", "()Ljava/lang/Boolean;");
				try {

					// GetObject wraps the returned local reference in a managed Java.Lang.Boolean,
					// reusing an existing peer if there is one, and TransferLocalRef gives it
					// ownership of that reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getInviteSent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInviteSent", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotEmptyEmployeeCards, created once and reused.
		/// </summary>
		static Delegate GetIsNotEmptyEmployeeCardsHandler ()
		{
			if (cb_isNotEmptyEmployeeCards == null)
				cb_isNotEmptyEmployeeCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyEmployeeCards);
			return cb_isNotEmptyEmployeeCards;
		}

		/// <summary>
		/// Forwards Java isNotEmptyEmployeeCards to the managed IsNotEmptyEmployeeCards.
		/// </summary>
		static bool n_IsNotEmptyEmployeeCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyEmployeeCards;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='isNotEmptyEmployeeCards' and count(parameter)=0]"
		public virtual bool IsNotEmptyEmployeeCards {
			// Java isNotEmptyEmployeeCards()Z. It is a separate Java call from hasEmployeeCards,
			// and Java alone decides its result.
			[Register ("isNotEmptyEmployeeCards", "()Z", "GetIsNotEmptyEmployeeCardsHandler")]
			get {
				if (id_isNotEmptyEmployeeCards == IntPtr.Zero)
					id_isNotEmptyEmployeeCards = JNIEnv.GetMethodID (class_ref, "isNotEmptyEmployeeCards", "()Z");
				try {

					// Same dispatch split as the has getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyEmployeeCards);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyEmployeeCards", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotEmptyOrders, cached after the first call.
		/// </summary>
		static Delegate GetIsNotEmptyOrdersHandler ()
		{
			if (cb_isNotEmptyOrders == null)
				cb_isNotEmptyOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyOrders);
			return cb_isNotEmptyOrders;
		}

		/// <summary>
		/// Callback into the managed IsNotEmptyOrders.
		/// </summary>
		static bool n_IsNotEmptyOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyOrders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='isNotEmptyOrders' and count(parameter)=0]"
		public virtual bool IsNotEmptyOrders {
			// Java isNotEmptyOrders()Z.
			[Register ("isNotEmptyOrders", "()Z", "GetIsNotEmptyOrdersHandler")]
			get {
				if (id_isNotEmptyOrders == IntPtr.Zero)
					id_isNotEmptyOrders = JNIEnv.GetMethodID (class_ref, "isNotEmptyOrders", "()Z");
				try {

					// Virtual for the exact type, nonvirtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyOrders", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotEmptyPayments, cached in cb_isNotEmptyPayments.
		/// </summary>
		static Delegate GetIsNotEmptyPaymentsHandler ()
		{
			if (cb_isNotEmptyPayments == null)
				cb_isNotEmptyPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyPayments);
			return cb_isNotEmptyPayments;
		}

		/// <summary>
		/// Forwards Java isNotEmptyPayments to the managed IsNotEmptyPayments.
		/// </summary>
		static bool n_IsNotEmptyPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyPayments;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='isNotEmptyPayments' and count(parameter)=0]"
		public virtual bool IsNotEmptyPayments {
			// Java isNotEmptyPayments()Z.
			[Register ("isNotEmptyPayments", "()Z", "GetIsNotEmptyPaymentsHandler")]
			get {
				if (id_isNotEmptyPayments == IntPtr.Zero)
					id_isNotEmptyPayments = JNIEnv.GetMethodID (class_ref, "isNotEmptyPayments", "()Z");
				try {

					// Same dispatch split as above.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotEmptyRoles, created once.
		/// </summary>
		static Delegate GetIsNotEmptyRolesHandler ()
		{
			if (cb_isNotEmptyRoles == null)
				cb_isNotEmptyRoles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyRoles);
			return cb_isNotEmptyRoles;
		}

		/// <summary>
		/// Callback into the managed IsNotEmptyRoles.
		/// </summary>
		static bool n_IsNotEmptyRoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyRoles;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='isNotEmptyRoles' and count(parameter)=0]"
		public virtual bool IsNotEmptyRoles {
			// Java isNotEmptyRoles()Z.
			[Register ("isNotEmptyRoles", "()Z", "GetIsNotEmptyRolesHandler")]
			get {
				if (id_isNotEmptyRoles == IntPtr.Zero)
					id_isNotEmptyRoles = JNIEnv.GetMethodID (class_ref, "isNotEmptyRoles", "()Z");
				try {

					// Virtual for the exact type, nonvirtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyRoles);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyRoles", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotEmptyShifts. It caches the delegate in cb_isNotEmptyShifts like every
		/// other connector here.
		/// </summary>
		static Delegate GetIsNotEmptyShiftsHandler ()
		{
			if (cb_isNotEmptyShifts == null)
				cb_isNotEmptyShifts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyShifts);
			return cb_isNotEmptyShifts;
		}

		/// <summary>
		/// Callback for Java isNotEmptyShifts on a subclassed object. It maps the reference to its
		/// managed peer without taking ownership and returns the peer's IsNotEmptyShifts.
		/// </summary>
		static bool n_IsNotEmptyShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyShifts;
		}
	}
}
