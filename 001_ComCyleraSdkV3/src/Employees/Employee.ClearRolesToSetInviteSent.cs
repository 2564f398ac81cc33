/*
 * Bridges one group of Java Employee methods to C# in both directions. Each public virtual method
 * looks up and caches a JNI method ID, turns its arguments into JNI values, and calls the Java
 * object behind Handle. Each static n_ method is the entry point Java uses to reach a C# override.
 * The Get...Handler methods build those entry points as delegates on first request and keep them
 * in the cb_ fields. The setters hand back the Employee that Java returns, which permits chained
 * calls.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Employees
{
	/// <summary>
	/// <para>A employee object
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/cylera/sdk/v3/employees/Employee
	/// </java-name>
	public partial class Employee : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Callback delegates, one per bound Java method that a C# subclass may override. Each
		/// field stays null until its Get...Handler method first runs. That method then stores the
		/// delegate and returns the same instance on later calls, so a single wrapper per method
		/// stays reachable for the native side.
		/// </summary>
		static Delegate cb_clearShifts;
		static Delegate cb_clearUnhashedPin;
		static Delegate cb_containsChanges;
		static Delegate cb_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_;
		static Delegate cb_resetChangeLog;
		static Delegate cb_setClaimedTime_Ljava_lang_Long_;
		static Delegate cb_setCustomId_Ljava_lang_String_;
		static Delegate cb_setDeletedTime_Ljava_lang_Long_;
		static Delegate cb_setEmail_Ljava_lang_String_;
		static Delegate cb_setEmployeeCards_Ljava_util_List_;
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate cb_setInviteSent_Ljava_lang_Boolean_;
		static Delegate cb_setIsOwner_Ljava_lang_Boolean_;
		/// <summary>
		/// JNI method IDs, looked up by name and signature from class_ref. IntPtr.Zero means the ID
		/// has not been resolved yet. The owning public method fills its field on first use, so the
		/// string lookup happens once per field for the virtual path.
		/// </summary>
		static IntPtr id_clearRoles;
		static IntPtr id_clearShifts;
		static IntPtr id_clearUnhashedPin;
		static IntPtr id_containsChanges;
		static IntPtr id_copyChanges;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_;
		static IntPtr id_resetChangeLog;
		static IntPtr id_setClaimedTime_Ljava_lang_Long_;
		static IntPtr id_setCustomId_Ljava_lang_String_;
		static IntPtr id_setDeletedTime_Ljava_lang_Long_;
		static IntPtr id_setEmail_Ljava_lang_String_;
		static IntPtr id_setEmployeeCards_Ljava_util_List_;
		static IntPtr id_setId_Ljava_lang_String_;
		static IntPtr id_setInviteSent_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls clearRoles on an object that has a managed peer. It finds or
		/// creates the managed Employee for the raw handle, then calls the virtual ClearRoles so a
		/// C# override, if any, takes effect.
		/// </summary>
		static void n_ClearRoles (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. The wrapper must
			// not free a reference that the caller still holds for the length of the call.
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRoles ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback for clearShifts on first request and caches it in
		/// cb_clearShifts. The cast to Action&lt;IntPtr, IntPtr&gt; fixes the shape as JNI
		/// environment plus Java this, with no return value, to match the ()V signature.
		/// </summary>
		static Delegate GetClearShiftsHandler ()
		{
			if (cb_clearShifts == null)
				cb_clearShifts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShifts);
			return cb_clearShifts;
		}

		/// <summary>
		/// Unwraps the Java this into its managed Employee and forwards the call to the virtual
		/// ClearShifts.
		/// </summary>
		static void n_ClearShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearShifts ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: create the delegate once from
		/// n_ClearUnhashedPin, then return the cached cb_clearUnhashedPin on every later call.
		/// </summary>
		static Delegate GetClearUnhashedPinHandler ()
		{
			if (cb_clearUnhashedPin == null)
				cb_clearUnhashedPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUnhashedPin);
			return cb_clearUnhashedPin;
		}

		/// <summary>
		/// Native entry for clearUnhashedPin. It has no arguments beyond the environment and this
		/// pointers, so it only needs to resolve the managed instance.
		/// </summary>
		static void n_ClearUnhashedPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUnhashedPin ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape carries the JNI boolean result back to Java
		/// for the ()Z signature of containsChanges.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Returns whatever the managed ContainsChanges reports. For a class that does not override
		/// it, that call goes back into Java through the public method below.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for copyChanges. The result type is IntPtr because an object return
		/// crosses JNI as a reference handle, not as a managed object.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Native entry for copyChanges. It runs the managed CopyChanges and hands Java a JNI
		/// handle to the resulting Employee.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object. Java
			// then owns that reference, separate from the one the managed wrapper keeps.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for mergeChanges. The third IntPtr in the Action shape is the
		/// Employee argument passed by Java.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_employees_Employee_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_employees_Employee_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_;
		}

		/// <summary>
		/// Native entry for mergeChanges(Employee). Both the receiver and the argument arrive as
		/// raw handles and are resolved to managed wrappers before the call.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_employees_Employee_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved without the jnienv overload but with the same DoNotTransfer
			// rule, because the Java caller still owns this reference.
			global::Com.Cylera.Sdk.V3.Employees.Employee p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for resetChangeLog. It uses the same no-argument, no-result shape as
		/// clearShifts.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Native entry for resetChangeLog. It resolves this and forwards to the virtual
		/// ResetChangeLog.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setClaimedTime. The shape has three IntPtr inputs (environment,
		/// this, argument) and an IntPtr result, because the setter returns an Employee reference.
		/// </summary>
		static Delegate GetSetClaimedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setClaimedTime_Ljava_lang_Long_ == null)
				cb_setClaimedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClaimedTime_Ljava_lang_Long_);
			return cb_setClaimedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry for setClaimedTime(Long). The argument stays a boxed Java Long wrapper, not
		/// a .NET long, so the managed override gets the same nullable object type Java passed.
		/// </summary>
		static IntPtr n_SetClaimedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter's Employee result is turned into a new local reference for Java.
			// The same steps follow in every setter entry below.
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetClaimedTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setCustomId. The string argument still crosses as a handle and
		/// is converted inside n_SetCustomId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCustomId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomId_Ljava_lang_String_ == null)
				cb_setCustomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomId_Ljava_lang_String_);
			return cb_setCustomId_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for setCustomId(String). The Java string is copied into a .NET string
		/// before the managed setter runs.
		/// </summary>
		static IntPtr n_SetCustomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the text of the Java string. DoNotTransfer keeps the caller's
			// reference alive, because Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetCustomId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDeletedTime. The pattern matches setClaimedTime, including
		/// the boxed Long argument.
		/// </summary>
		static Delegate GetSetDeletedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setDeletedTime_Ljava_lang_Long_ == null)
				cb_setDeletedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeletedTime_Ljava_lang_Long_);
			return cb_setDeletedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry for setDeletedTime(Long). It resolves the Long wrapper and the receiver,
		/// calls the setter, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_SetDeletedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetDeletedTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEmail. The pattern matches setCustomId.
		/// </summary>
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for setEmail(String). The string is copied to .NET, and the returned
		/// Employee goes back as a local reference.
		/// </summary>
		static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetEmail (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEmployeeCards, whose single argument is a java.util.List.
		/// </summary>
		static Delegate GetSetEmployeeCards_Ljava_util_List_Handler ()
		{
			if (cb_setEmployeeCards_Ljava_util_List_ == null)
				cb_setEmployeeCards_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployeeCards_Ljava_util_List_);
			return cb_setEmployeeCards_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for setEmployeeCards(List). The Java list is exposed to the managed setter
		/// as an IList of Reference.
		/// </summary>
		static IntPtr n_SetEmployeeCards_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Reference>.FromJniHandle wraps the incoming Java list. DoNotTransfer
			// applies because the Java caller still owns the list reference.
			System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Base.Reference> p0 = JavaList<Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetEmployeeCards (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setId. The pattern matches the other single-string setters.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for setId(String). It converts the string, calls the managed SetId, and
		/// returns a local reference to the result.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setInviteSent. Its argument is a boxed java.lang.Boolean, which
		/// keeps a null value distinct from false.
		/// </summary>
		static Delegate GetSetInviteSent_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setInviteSent_Ljava_lang_Boolean_ == null)
				cb_setInviteSent_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInviteSent_Ljava_lang_Boolean_);
			return cb_setInviteSent_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Native entry for setInviteSent(Boolean). The Boolean is resolved to its Java wrapper
		/// type instead of a .NET bool, so nullability is preserved.
		/// </summary>
		static IntPtr n_SetInviteSent_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetInviteSent (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setIsOwner. The shape is the same as setInviteSent's, with one
		/// boxed Boolean argument and an Employee result.
		/// </summary>
		static Delegate GetSetIsOwner_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsOwner_Ljava_lang_Boolean_ == null)
				cb_setIsOwner_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsOwner_Ljava_lang_Boolean_);
			return cb_setIsOwner_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Native entry for setIsOwner(Boolean). It resolves this and the Boolean, calls
		/// SetIsOwner, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_SetIsOwner_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Employees.Employee __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cylera.Sdk.V3.Employees.Employee __ret = __this.SetIsOwner (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearRoles' and count(parameter)=0]"
		[Register ("clearRoles", "()V", "GetClearRolesHandler")]
		public virtual unsafe void ClearRoles ()
		{
			// Resolves the method ID once. Later calls skip the lookup because the field is no
			// longer IntPtr.Zero.
			if (id_clearRoles == IntPtr.Zero)
				id_clearRoles = JNIEnv.GetMethodID (class_ref, "clearRoles", "()V");
			try {

				// If the runtime type is Employee itself, a normal virtual Java call is made. For
				// a C# subclass, the call is non-virtual against ThresholdClass. For example, a
				// subclass whose ClearRoles override calls base.ClearRoles() would otherwise
				// re-enter Java, which would dispatch back through n_ClearRoles into the override
				// again and recurse. The non-virtual branch looks up its method ID on each call
				// instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearRoles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRoles", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearShifts' and count(parameter)=0]"
		[Register ("clearShifts", "()V", "GetClearShiftsHandler")]
		public virtual unsafe void ClearShifts ()
		{
			// Lazily caches the clearShifts method ID used by the virtual branch below.
			if (id_clearShifts == IntPtr.Zero)
				id_clearShifts = JNIEnv.GetMethodID (class_ref, "clearShifts", "()V");
			try {

				// This is the same threshold check as ClearRoles. A base call from a managed
				// override has to run the Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearShifts);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearShifts", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='clearUnhashedPin' and count(parameter)=0]"
		[Register ("clearUnhashedPin", "()V", "GetClearUnhashedPinHandler")]
		public virtual unsafe void ClearUnhashedPin ()
		{
			// Lazily caches the clearUnhashedPin method ID.
			if (id_clearUnhashedPin == IntPtr.Zero)
				id_clearUnhashedPin = JNIEnv.GetMethodID (class_ref, "clearUnhashedPin", "()V");
			try {

				// This picks virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType, the same way as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearUnhashedPin);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUnhashedPin", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='containsChanges' and count(parameter)=0]"
		[Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// Lazily caches the containsChanges method ID, with the ()Z boolean signature.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return the Java boolean directly. No handle conversion is needed
				// for a primitive result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='copyChanges' and count(parameter)=0]"
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/employees/Employee;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee CopyChanges ()
		{
			// Lazily caches the copyChanges method ID. The signature records that it returns an
			// Employee.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/employees/Employee;");
			try {

				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces. That wrapper then releases it, so the reference must not be
				// freed again here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/employees/Employee;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.employees.Employee']]"
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/employees/Employee;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_employees_Employee_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Employees.Employee p0)
		{
			// Lazily caches the mergeChanges method ID for the one-argument Employee signature.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/employees/Employee;)V");
			try {
				// Argument array with one slot, allocated on the stack. It holds the JNI value for
				// p0 and is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) stores p0's Java handle, so Java receives the existing object rather
				// than a copy.
				__args [0] = new JValue (p0);
				// This uses the same dispatch rule as the other methods, with __args passed in
				// both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_employees_Employee_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/employees/Employee;)V"), __args);
			} finally {
				// Keeps the managed wrapper p0 reachable until the Java call has returned.
				// Otherwise it could be collected mid-call and drop the Java reference that __args
				// still points at.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='resetChangeLog' and count(parameter)=0]"
		[Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// Lazily caches the resetChangeLog method ID.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// This chooses between virtual and non-virtual dispatch by the same ThresholdType
				// test as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setClaimedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setClaimedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetClaimedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetClaimedTime (global::Java.Lang.Long p0)
		{
			// Lazily caches the setClaimedTime method ID. The signature takes a java.lang.Long and
			// returns an Employee.
			if (id_setClaimedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setClaimedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setClaimedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long wrapper's own Java handle fills the argument slot, so no new local
				// reference is created here and none needs deleting.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// Either branch wraps the returned Employee with TransferLocalRef. The wrapper
				// then owns the reference that came back from Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setClaimedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClaimedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				// The value is returned from inside try, and the finally block still runs before
				// control leaves the method.
				return __ret;
			} finally {
				// This pins the Long wrapper until the call completes, for the same reason as in
				// MergeChanges.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setCustomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetCustomId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetCustomId (string p0)
		{
			// Lazily caches the setCustomId method ID for the String-taking signature.
			if (id_setCustomId_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Creates a Java string from the .NET string as a local reference. It is created
			// before try so the finally block can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the new Java string handle, not the .NET string.
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This chooses virtual or non-virtual dispatch and wraps the returned Employee,
				// which takes ownership of its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setCustomId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary Java string whether the call returns normally or throws,
				// so local references do not pile up across repeated calls on one thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setDeletedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setDeletedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetDeletedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetDeletedTime (global::Java.Lang.Long p0)
		{
			// Lazily caches the setDeletedTime method ID. The Long argument is handled as in
			// SetClaimedTime.
			if (id_setDeletedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setDeletedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDeletedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot takes the Long wrapper's existing handle, so no reference is created or
				// deleted for it.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This dispatches by the ThresholdType test and wraps the result with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setDeletedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeletedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This keeps p0 alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetEmail (string p0)
		{
			// Lazily caches the setEmail method ID for the String-taking signature.
			if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Builds the temporary Java string that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This uses the same dispatch and result wrapping as SetCustomId.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setEmployeeCards' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.base.Reference&gt;']]"
		[Register ("setEmployeeCards", "(Ljava/util/List;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetEmployeeCards_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetEmployeeCards (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> p0)
		{
			// Lazily caches the setEmployeeCards method ID for the java.util.List signature.
			if (id_setEmployeeCards_Ljava_util_List_ == IntPtr.Zero)
				id_setEmployeeCards_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEmployeeCards", "(Ljava/util/List;)Lcom/cylera/sdk/v3/employees/Employee;");
			// JavaList<Reference>.ToLocalJniHandle produces a local JNI reference to a Java list
			// holding the elements of p0. That reference is deleted in finally.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This dispatches by the ThresholdType test and wraps the returned Employee, which
				// takes ownership of its reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setEmployeeCards_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployeeCards", "(Ljava/util/List;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the list reference made above, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// This also keeps p0 reachable until the end. The list handle passed to Java may
				// belong to p0 itself when p0 is already a Java-backed list.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetId (string p0)
		{
			// Lazily caches the setId method ID for the String-taking signature.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Creates the Java string argument as a local reference that the method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This uses the same dispatch and result wrapping as the other string setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference once the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='Employee']/method[@name='setInviteSent' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setInviteSent", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetInviteSent_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetInviteSent (global::Java.Lang.Boolean p0)
		{
			// Lazily caches the setInviteSent method ID for the java.lang.Boolean signature.
			if (id_setInviteSent_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setInviteSent_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setInviteSent", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Boolean wrapper's handle directly, so nothing extra has to be
				// deleted afterward.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Employees.Employee __ret;
				// This picks virtual or non-virtual dispatch and wraps the returned Employee with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setInviteSent_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInviteSent", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/employees/Employee;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This keeps the Boolean wrapper alive until the Java call has read its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
