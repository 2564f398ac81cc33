/*
 * Exposes the Java class com.cylera.sdk.v3.employees.Employee to .NET by forwarding managed calls
 * over JNI to the Java object behind Handle. Calls flow in two directions. Outbound, a
 * constructor, property getter or Clear method resolves a JNI method ID once, caches it in a
 * static field, invokes the Java method, and converts any String, List or AccountRole result to a
 * managed type. Inbound, the static n_ methods receive calls from Java, find the managed peer and
 * run its virtual member; the Get...Handler methods create and cache the delegates that let the
 * runtime reach them. All instances share the cached class handle, method IDs and delegates. Each
 * member picks a virtual or a nonvirtual JNI call depending on whether the instance is exactly
 * Employee or a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Employees {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/employees/Employee", DoNotGenerateAcw=true)]
	public partial class Employee {
		/// <summary>
		/// Holds the handle to the Java Employee class once class_ref has looked it up, and stays
		/// IntPtr.Zero until then. The new modifier hides the base class's static of the same name,
		/// so this type keeps its own handle instead of sharing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument searches only while java_class_handle is still zero and
		/// otherwise returns the stored handle, so later reads cost only a field check. The cached
		/// method IDs below are all resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/employees/Employee", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class that the nonvirtual branches call into. Because it returns
		/// class_ref, a managed subclass that calls a base member reaches Employee's own Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter and Clear method compares this Type with GetType(). Equality means the
		/// object is a plain Employee, so a virtual JNI call is enough. Any managed subclass yields
		/// a different Type and takes the nonvirtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Employee); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call, without
		/// creating a new one. transfer tells the base class whether it takes over javaReference
		/// (TransferLocalRef) or must leave that reference with its owner (DoNotTransfer).
		/// </summary>
		protected Employee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. CreateInstance fills it through its
		/// ref parameter on first use and reuses it on later constructions.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Employee () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so no Java object exists when the body starts.
			// CreateInstance then builds one using the ()V signature and attaches it to this
			// wrapper. Handle is only usable after this line.
			CreateInstance (typeof (Employee), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes one String, as the (Ljava/lang/String;)V
		/// signature states: one java.lang.String argument and a void result.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Employee (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the no-argument constructor. It uses its own cached ID
			// field and passes p0 through as the single Java String argument.
			CreateInstance (typeof (Employee), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field starts at IntPtr.Zero and is filled the first time its member runs. Each
		/// cb_ field holds the delegate that its Get...Handler method builds once and then returns
		/// on every later request.
		/// </summary>
		static IntPtr id_getNickname;
		static Delegate cb_getOrders;
		static IntPtr id_getOrders;
		static Delegate cb_getPayments;
		static IntPtr id_getPayments;
		static Delegate cb_getPin;
		static IntPtr id_getPin;
		static Delegate cb_getRole;
		static IntPtr id_getRole;
		static Delegate cb_getRoles;
		static IntPtr id_getRoles;
		static Delegate cb_getShifts;
		static IntPtr id_getShifts;
		static Delegate cb_getUnhashedPin;
		static IntPtr id_getUnhashedPin;
		static Delegate cb_clearClaimedTime;
		static IntPtr id_clearClaimedTime;
		static Delegate cb_clearCustomId;
		static IntPtr id_clearCustomId;
		static Delegate cb_clearDeletedTime;
		static IntPtr id_clearDeletedTime;
		static Delegate cb_clearEmail;
		static IntPtr id_clearEmail;
		static Delegate cb_clearEmployeeCards;
		static IntPtr id_clearEmployeeCards;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearInviteSent;
		static IntPtr id_clearInviteSent;
		static Delegate cb_clearIsOwner;
		static IntPtr id_clearIsOwner;
		static Delegate cb_clearName;
		static IntPtr id_clearName;
		static Delegate cb_clearNickname;
		static IntPtr id_clearNickname;
		static Delegate cb_clearOrders;
		static IntPtr id_clearOrders;
		static Delegate cb_clearPayments;
		static IntPtr id_clearPayments;
		static Delegate cb_clearPin;
		static IntPtr id_clearPin;
		static Delegate cb_clearRole;
		static IntPtr id_clearRole;
		static Delegate cb_clearRoles;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/property[@name='Nickname']"
		public virtual unsafe string Nickname {
			// Maps this getter to the Java method getNickname, which takes no arguments and
			// returns a String. The third argument is the name of the handler the runtime asks for
			// when a managed subclass overrides Nickname.
			[Register ("getNickname", "()Ljava/lang/String;", "GetGetNicknameHandler")]
			get {
				// Resolves the method ID only on the first call. Two threads racing on that first
				// call both look up the ID of the same method and store it, so the race only
				// repeats the work.
				if (id_getNickname == IntPtr.Zero)
					id_getNickname = JNIEnv.GetMethodID (class_ref, "getNickname", "()Ljava/lang/String;");
				try {
					// For a plain Employee, CallObjectMethod dispatches virtually, so an override
					// in a Java subclass still runs. For a managed subclass,
					// CallNonvirtualObjectMethod runs Employee's own getNickname; a virtual call
					// here could reach the Java override that forwards back into the managed
					// override and recurse. That branch looks up its ID on every call instead of
					// caching it. GetString converts the result to a .NET string and, because of
					// TransferLocalRef, releases the local reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNickname), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on Orders. It builds
		/// the delegate on the first request and returns the cached cb_getOrders afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetOrders with the runtime's exception handling
		/// for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetOrdersHandler ()
		{
			if (cb_getOrders == null)
				cb_getOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrders);
			return cb_getOrders;
		}

		/// <summary>
		/// Receives Java's call to getOrders on an object that has a managed peer. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches JNI's (JNIEnv*, jobject this) arguments
		/// with a jobject result.
		/// </summary>
		static IntPtr n_GetOrders (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller. GetObject finds
			// or creates the managed peer without taking over that reference.
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Orders property, which may be a subclass override.
			// ToLocalJniHandle then turns the IList into a local reference to a java.util.List,
			// and that reference is the value returned to Java.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (__this.Orders);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getOrders' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> Orders {
			// The signature ()Ljava/util/List; carries no element type, so the Reference element
			// type exists only on the managed side.
			[Register ("getOrders", "()Ljava/util/List;", "GetGetOrdersHandler")]
			get {
				if (id_getOrders == IntPtr.Zero)
					id_getOrders = JNIEnv.GetMethodID (class_ref, "getOrders", "()Ljava/util/List;");
				try {
					// FromJniHandle takes ownership of the returned local reference through
					// TransferLocalRef and exposes it as IList<Reference>. The choice between the
					// virtual and nonvirtual branch follows the same rule as in Nickname.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOrders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrders", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetPayments on the first request and caches it in
		/// cb_getPayments, following the same pattern as GetGetOrdersHandler.
		/// </summary>
		static Delegate GetGetPaymentsHandler ()
		{
			if (cb_getPayments == null)
				cb_getPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayments);
			return cb_getPayments;
		}

		/// <summary>
		/// Mirrors n_GetOrders for getPayments. It finds the managed peer of the Java object that
		/// received the call and works with that peer.
		/// </summary>
		static IntPtr n_GetPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed Payments list back to Java as a java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (__this.Payments);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getPayments' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> Payments {
			// Like getOrders, getPayments has no arguments and returns a raw java.util.List that
			// this getter presents as a list of Reference.
			[Register ("getPayments", "()Ljava/util/List;", "GetGetPaymentsHandler")]
			get {
				if (id_getPayments == IntPtr.Zero)
					id_getPayments = JNIEnv.GetMethodID (class_ref, "getPayments", "()Ljava/util/List;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPayments), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayments", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetPin on the first request and returns the cached copy on
		/// every later call.
		/// </summary>
		static Delegate GetGetPinHandler ()
		{
			if (cb_getPin == null)
				cb_getPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPin);
			return cb_getPin;
		}

		/// <summary>
		/// Runs when Java calls getPin on an object whose managed peer serves the value, and
		/// returns a jobject for the String result.
		/// </summary>
		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String from the managed Pin and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Pin);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/property[@name='Pin']"
		public virtual unsafe string Pin {
			// Maps to Java getPin: no arguments, String result.
			[Register ("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
			get {
				if (id_getPin == IntPtr.Zero)
					id_getPin = JNIEnv.GetMethodID (class_ref, "getPin", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPin), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetRole on the first request and caches it in cb_getRole.
		/// </summary>
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Entry point for Java's getRole. Its result is an object reference, not a string or a
		/// list.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java object that backs the managed
			// AccountRole, which the Java caller then receives.
			return JNIEnv.ToLocalJniHandle (__this.Role);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/property[@name='Role']"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.AccountRole Role {
			// In JNI form, "Lcom/cylera/sdk/v3/employees/AccountRole;" names a class type:
			// slashes replace dots and a semicolon ends the name.
			[Register ("getRole", "()Lcom/cylera/sdk/v3/employees/AccountRole;", "GetGetRoleHandler")]
			get {
				if (id_getRole == IntPtr.Zero)
					id_getRole = JNIEnv.GetMethodID (class_ref, "getRole", "()Lcom/cylera/sdk/v3/employees/AccountRole;");
				try {
					// GetObject<AccountRole> returns the managed peer for the returned handle,
					// reusing an existing peer or creating a new wrapper. Through TransferLocalRef
					// it also takes over the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.AccountRole> (JNIEnv.CallObjectMethod (Handle, id_getRole), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.AccountRole> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRole", "()Lcom/cylera/sdk/v3/employees/AccountRole;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetRoles on the first request and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetRolesHandler ()
		{
			if (cb_getRoles == null)
				cb_getRoles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoles);
			return cb_getRoles;
		}

		/// <summary>
		/// Entry point for Java's getRoles, which works like n_GetOrders.
		/// </summary>
		static IntPtr n_GetRoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Roles goes back to Java as a list typed by Reference, like Orders and Payments, and
			// not as AccountRole values, unlike the singular Role.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (__this.Roles);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getRoles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> Roles {
			// Returns a raw java.util.List, which the getter exposes as IList<Reference>.
			[Register ("getRoles", "()Ljava/util/List;", "GetGetRolesHandler")]
			get {
				if (id_getRoles == IntPtr.Zero)
					id_getRoles = JNIEnv.GetMethodID (class_ref, "getRoles", "()Ljava/util/List;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRoles), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetShifts on the first request and caches it in cb_getShifts.
		/// </summary>
		static Delegate GetGetShiftsHandler ()
		{
			if (cb_getShifts == null)
				cb_getShifts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShifts);
			return cb_getShifts;
		}

		/// <summary>
		/// Entry point for Java's getShifts on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Shifts list into a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (__this.Shifts);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='getShifts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> Shifts {
			[Register ("getShifts", "()Ljava/util/List;", "GetGetShiftsHandler")]
			get {
				if (id_getShifts == IntPtr.Zero)
					id_getShifts = JNIEnv.GetMethodID (class_ref, "getShifts", "()Ljava/util/List;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getShifts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShifts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_GetUnhashedPin on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetUnhashedPinHandler ()
		{
			if (cb_getUnhashedPin == null)
				cb_getUnhashedPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnhashedPin);
			return cb_getUnhashedPin;
		}

		/// <summary>
		/// Entry point for Java's getUnhashedPin. It returns a String handle, just as n_GetPin
		/// does.
		/// </summary>
		static IntPtr n_GetUnhashedPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed UnhashedPin value and returns its local
			// reference.
			return JNIEnv.NewString (__this.UnhashedPin);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/property[@name='UnhashedPin']"
		public virtual unsafe string UnhashedPin {
			// Maps to Java getUnhashedPin: no arguments, String result.
			[Register ("getUnhashedPin", "()Ljava/lang/String;", "GetGetUnhashedPinHandler")]
			get {
				if (id_getUnhashedPin == IntPtr.Zero)
					id_getUnhashedPin = JNIEnv.GetMethodID (class_ref, "getUnhashedPin", "()Ljava/lang/String;");
				try {
					// Calls getUnhashedPin, not getPin, so Pin and UnhashedPin each come from
					// their own Java method.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUnhashedPin), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnhashedPin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Counterpart of the getter handlers for a void method. The delegate type is
		/// Action&lt;IntPtr, IntPtr&gt; because clearClaimedTime takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetClearClaimedTimeHandler ()
		{
			if (cb_clearClaimedTime == null)
				cb_clearClaimedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearClaimedTime);
			return cb_clearClaimedTime;
		}

		/// <summary>
		/// Runs when Java calls clearClaimedTime on an object with a managed peer. It only forwards
		/// to the managed virtual method, so any override decides what happens.
		/// </summary>
		static void n_ClearClaimedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a subclass override runs here in place of
			// Employee's version.
			__this.ClearClaimedTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearClaimedTime' and count(parameter)=0]"
		[Register ("clearClaimedTime", "()V", "GetClearClaimedTimeHandler")]
		public virtual unsafe void ClearClaimedTime ()
		{
			// Uses the same lazy ID cache as the getters, looked up with the ()V signature.
			if (id_clearClaimedTime == IntPtr.Zero)
				id_clearClaimedTime = JNIEnv.GetMethodID (class_ref, "clearClaimedTime", "()V");
			try {

				// Example: MyEmployee : Employee overrides ClearClaimedTime and calls
				// base.ClearClaimedTime(). In that call GetType() is MyEmployee, not Employee, so
				// the else branch runs Employee's Java clearClaimedTime directly and does not
				// re-enter the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearClaimedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearClaimedTime", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_ClearCustomId on the first request and stores it in
		/// cb_clearCustomId.
		/// </summary>
		static Delegate GetClearCustomIdHandler ()
		{
			if (cb_clearCustomId == null)
				cb_clearCustomId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomId);
			return cb_clearCustomId;
		}

		/// <summary>
		/// Entry point for Java's clearCustomId. It forwards to the managed ClearCustomId.
		/// </summary>
		static void n_ClearCustomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearCustomId' and count(parameter)=0]"
		[Register ("clearCustomId", "()V", "GetClearCustomIdHandler")]
		public virtual unsafe void ClearCustomId ()
		{
			if (id_clearCustomId == IntPtr.Zero)
				id_clearCustomId = JNIEnv.GetMethodID (class_ref, "clearCustomId", "()V");
			try {

				// Chooses the branch as ClearClaimedTime does. A plain Employee uses a cached
				// virtual call, and a managed subclass uses a nonvirtual call that looks up its ID
				// each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCustomId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomId", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearDeletedTime.
		/// </summary>
		static Delegate GetClearDeletedTimeHandler ()
		{
			if (cb_clearDeletedTime == null)
				cb_clearDeletedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeletedTime);
			return cb_clearDeletedTime;
		}

		/// <summary>
		/// Entry point for Java's clearDeletedTime. It forwards to the managed method.
		/// </summary>
		static void n_ClearDeletedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeletedTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearDeletedTime' and count(parameter)=0]"
		[Register ("clearDeletedTime", "()V", "GetClearDeletedTimeHandler")]
		public virtual unsafe void ClearDeletedTime ()
		{
			if (id_clearDeletedTime == IntPtr.Zero)
				id_clearDeletedTime = JNIEnv.GetMethodID (class_ref, "clearDeletedTime", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDeletedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeletedTime", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearEmail.
		/// </summary>
		static Delegate GetClearEmailHandler ()
		{
			if (cb_clearEmail == null)
				cb_clearEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmail);
			return cb_clearEmail;
		}

		/// <summary>
		/// Entry point for Java's clearEmail. It forwards to the managed method.
		/// </summary>
		static void n_ClearEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmail ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearEmail' and count(parameter)=0]"
		[Register ("clearEmail", "()V", "GetClearEmailHandler")]
		public virtual unsafe void ClearEmail ()
		{
			if (id_clearEmail == IntPtr.Zero)
				id_clearEmail = JNIEnv.GetMethodID (class_ref, "clearEmail", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmail", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearEmployeeCards.
		/// </summary>
		static Delegate GetClearEmployeeCardsHandler ()
		{
			if (cb_clearEmployeeCards == null)
				cb_clearEmployeeCards = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployeeCards);
			return cb_clearEmployeeCards;
		}

		/// <summary>
		/// Entry point for Java's clearEmployeeCards. It forwards to the managed method.
		/// </summary>
		static void n_ClearEmployeeCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmployeeCards ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearEmployeeCards' and count(parameter)=0]"
		[Register ("clearEmployeeCards", "()V", "GetClearEmployeeCardsHandler")]
		public virtual unsafe void ClearEmployeeCards ()
		{
			if (id_clearEmployeeCards == IntPtr.Zero)
				id_clearEmployeeCards = JNIEnv.GetMethodID (class_ref, "clearEmployeeCards", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEmployeeCards);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployeeCards", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearId.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Entry point for Java's clearId. It forwards to the managed method.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearId' and count(parameter)=0]"
		[Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearInviteSent.
		/// </summary>
		static Delegate GetClearInviteSentHandler ()
		{
			if (cb_clearInviteSent == null)
				cb_clearInviteSent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInviteSent);
			return cb_clearInviteSent;
		}

		/// <summary>
		/// Entry point for Java's clearInviteSent. It forwards to the managed method.
		/// </summary>
		static void n_ClearInviteSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInviteSent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearInviteSent' and count(parameter)=0]"
		[Register ("clearInviteSent", "()V", "GetClearInviteSentHandler")]
		public virtual unsafe void ClearInviteSent ()
		{
			if (id_clearInviteSent == IntPtr.Zero)
				id_clearInviteSent = JNIEnv.GetMethodID (class_ref, "clearInviteSent", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearInviteSent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInviteSent", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearIsOwner.
		/// </summary>
		static Delegate GetClearIsOwnerHandler ()
		{
			if (cb_clearIsOwner == null)
				cb_clearIsOwner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsOwner);
			return cb_clearIsOwner;
		}

		/// <summary>
		/// Entry point for Java's clearIsOwner. It forwards to the managed method.
		/// </summary>
		static void n_ClearIsOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsOwner ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearIsOwner' and count(parameter)=0]"
		[Register ("clearIsOwner", "()V", "GetClearIsOwnerHandler")]
		public virtual unsafe void ClearIsOwner ()
		{
			if (id_clearIsOwner == IntPtr.Zero)
				id_clearIsOwner = JNIEnv.GetMethodID (class_ref, "clearIsOwner", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIsOwner);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsOwner", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearName.
		/// </summary>
		static Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		/// <summary>
		/// Entry point for Java's clearName. It forwards to the managed method.
		/// </summary>
		static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearName ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearName' and count(parameter)=0]"
		[Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearNickname.
		/// </summary>
		static Delegate GetClearNicknameHandler ()
		{
			if (cb_clearNickname == null)
				cb_clearNickname = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNickname);
			return cb_clearNickname;
		}

		/// <summary>
		/// Entry point for Java's clearNickname. It forwards to the managed method.
		/// </summary>
		static void n_ClearNickname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNickname ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearNickname' and count(parameter)=0]"
		[Register ("clearNickname", "()V", "GetClearNicknameHandler")]
		public virtual unsafe void ClearNickname ()
		{
			if (id_clearNickname == IntPtr.Zero)
				id_clearNickname = JNIEnv.GetMethodID (class_ref, "clearNickname", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearNickname);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNickname", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearOrders.
		/// </summary>
		static Delegate GetClearOrdersHandler ()
		{
			if (cb_clearOrders == null)
				cb_clearOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrders);
			return cb_clearOrders;
		}

		/// <summary>
		/// Entry point for Java's clearOrders. It forwards to the managed method.
		/// </summary>
		static void n_ClearOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrders ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearOrders' and count(parameter)=0]"
		[Register ("clearOrders", "()V", "GetClearOrdersHandler")]
		public virtual unsafe void ClearOrders ()
		{
			if (id_clearOrders == IntPtr.Zero)
				id_clearOrders = JNIEnv.GetMethodID (class_ref, "clearOrders", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrders", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearPayments.
		/// </summary>
		static Delegate GetClearPaymentsHandler ()
		{
			if (cb_clearPayments == null)
				cb_clearPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayments);
			return cb_clearPayments;
		}

		/// <summary>
		/// Entry point for Java's clearPayments. It forwards to the managed method.
		/// </summary>
		static void n_ClearPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPayments ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearPayments' and count(parameter)=0]"
		[Register ("clearPayments", "()V", "GetClearPaymentsHandler")]
		public virtual unsafe void ClearPayments ()
		{
			if (id_clearPayments == IntPtr.Zero)
				id_clearPayments = JNIEnv.GetMethodID (class_ref, "clearPayments", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPayments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayments", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearPin.
		/// </summary>
		static Delegate GetClearPinHandler ()
		{
			if (cb_clearPin == null)
				cb_clearPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPin);
			return cb_clearPin;
		}

		/// <summary>
		/// Entry point for Java's clearPin. It forwards to the managed method.
		/// </summary>
		static void n_ClearPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPin ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearPin' and count(parameter)=0]"
		[Register ("clearPin", "()V", "GetClearPinHandler")]
		public virtual unsafe void ClearPin ()
		{
			if (id_clearPin == IntPtr.Zero)
				id_clearPin = JNIEnv.GetMethodID (class_ref, "clearPin", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPin);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPin", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds and caches the delegate for n_ClearRole.
		/// </summary>
		static Delegate GetClearRoleHandler ()
		{
			if (cb_clearRole == null)
				cb_clearRole = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRole);
			return cb_clearRole;
		}

		/// <summary>
		/// Entry point for Java's clearRole. It forwards to the managed ClearRole, which may be a
		/// subclass override.
		/// </summary>
		static void n_ClearRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRole ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearRole' and count(parameter)=0]"
		[Register ("clearRole", "()V", "GetClearRoleHandler")]
		public virtual unsafe void ClearRole ()
		{
			// Looks up and caches the ID of Java clearRole, with no arguments and a void result,
			// against class_ref on the first call.
			if (id_clearRole == IntPtr.Zero)
				id_clearRole = JNIEnv.GetMethodID (class_ref, "clearRole", "()V");
			try {

				// Uses a virtual call for a plain Employee and a nonvirtual call into Employee's
				// Java clearRole for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearRole);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRole", "()V"));
			} finally {
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Builds the delegate for n_ClearRoles on the first request and returns the cached
		/// cb_clearRoles on later requests.
		/// </summary>
		static Delegate GetClearRolesHandler ()
		{
			if (cb_clearRoles == null)
				cb_clearRoles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRoles);
			return cb_clearRoles;
		}
	}
}
