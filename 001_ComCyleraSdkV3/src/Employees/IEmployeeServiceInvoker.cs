/*
 * Wraps a Java object that implements the Java interface
 * com/cylera/sdk/v3/employees/IEmployeeService so that managed code can call it as
 * IEmployeeService, and supplies static entry points through which Java can call a managed
 * IEmployeeService. Calls from managed code follow one pattern. The constructor checks the handle
 * and keeps a global reference to the object's runtime class. Each public method looks up its Java
 * method ID against that class on first use and caches it, packs its arguments into a stack JValue
 * array, and turns the Java result back into a managed wrapper or list. Calls from Java run the
 * other way: a Get...Handler method builds and caches a static delegate over an n_ method, which
 * converts the raw JNI handles, calls the managed implementation and returns any result as a local
 * JNI handle. String arguments are the only ones that need temporary Java objects, and each method
 * deletes them after its call.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Employees {

	/// <summary>
	/// Ties this managed class to the Java interface name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for it, because it only stands for Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/cylera/sdk/v3/employees/IEmployeeService", DoNotGenerateAcw=true)]
	internal class IEmployeeServiceInvoker : Java.Lang.Object, IEmployeeService {

		/// <summary>
		/// Static reference to the interface class, found once when the type is initialised. It is
		/// shared by every instance and used only by Validate for the instance-of check, never for
		/// method lookup.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/employees/IEmployeeService");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// Every GetMethodID call below resolves against it, so a method ID comes from the concrete
		/// class. It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper stands for, here the
		/// wrapped object's own runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the wrapper type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IEmployeeServiceInvoker); }
		}

		/// <summary>
		/// Returns the managed IEmployeeService for a raw handle through the runtime's object
		/// lookup. transfer says whether the returned object takes over the caller's JNI reference
		/// or leaves it alone.
		/// </summary>
		public static IEmployeeService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEmployeeService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer is set up. A handle whose object does not implement the interface throws
		/// InvalidCastException, and the message names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v3.employees.IEmployeeService"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted. The field is then zeroed, so a second Dispose
			// call does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so Handle below is
		/// already a checked IEmployeeService instance.
		/// </summary>
		public IEmployeeServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that later calls from any thread can
			// use it, and the local one is then deleted so it does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call addEmployeeCard on a managed
		/// implementation. It is shared by every instance and built on first request.
		/// </summary>
		static Delegate cb_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Per-instance cache for the Java method ID of addEmployeeCard. IntPtr.Zero means it has
		/// not been looked up yet. Because it is resolved against this instance's class_ref, it is
		/// not shared.
		/// </summary>
		IntPtr id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards. The Func has
		/// four IntPtr inputs: the JNI environment, the Java this, and the two arguments. A fifth
		/// IntPtr is the returned object handle.
		/// </summary>
		static Delegate GetAddEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for Java calling addEmployeeCard on a managed object. Every handle is
		/// wrapped with DoNotTransfer because the references belong to the Java caller's frame and
		/// must not be deleted here.
		/// </summary>
		static IntPtr n_AddEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local JNI reference, which Java receives
			// as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEmployeeCard (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addListener, read and filled by AddListener further down.
		/// </summary>
		IntPtr id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.EmployeeCard AddEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The lookup happens once per instance. The signature string must match the Java
			// method exactly: two object parameters and an EmployeeCard return. A mismatch makes
			// GetMethodID fail instead of calling a different overload.
			if (id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/EmployeeCard;");
			// Two slots, one per Java argument. The array lives only for this call, which is
			// enough because CallObjectMethod runs to completion before returning.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by Java to the new managed
			// wrapper, so no separate DeleteLocalRef is needed for the result.
			global::Com.Cylera.Sdk.V3.Employees.EmployeeCard __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> (JNIEnv.CallObjectMethod  (Handle, id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the addListener entry point.
		/// </summary>
		static Delegate cb_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func because addListener returns void. The four IntPtrs are the
		/// environment, this, the listener and the ResultStatus.
		/// </summary>
		static Delegate GetAddListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the listener and status handles into their managed wrappers without taking
		/// ownership, then calls the managed AddListener.
		/// </summary>
		static void n_AddListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createEmployee, used by CreateEmployee below.
		/// </summary>
		IntPtr id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards to the Java addListener. The listener and status objects are passed through
		/// their existing handles, so no temporary references are created or freed.
		/// </summary>
		public unsafe void AddListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the Java signature ends in V, meaning no return
			// value.
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the createEmployee entry point.
		/// </summary>
		static Delegate cb_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for deleteEmployee, used by DeleteEmployee.
		/// </summary>
		IntPtr id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as addEmployeeCard: environment, this, an Employee and a ResultStatus
		/// in, an object handle out.
		/// </summary>
		static Delegate GetCreateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the incoming Employee and ResultStatus, calls the managed CreateEmployee and
		/// returns its result to Java as a local handle.
		/// </summary>
		static IntPtr n_CreateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.Employee p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEmployee (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for deleteEmployeeCard, used by DeleteEmployeeCard.
		/// </summary>
		IntPtr id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee CreateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Looks up createEmployee by its full signature, which takes an Employee and a
			// ResultStatus and returns an Employee.
			if (id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Employee wrapper owns the local reference Java handed back.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the deleteEmployee entry point.
		/// </summary>
		static Delegate cb_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Action over four IntPtrs, since deleteEmployee takes a String and a ResultStatus and
		/// returns nothing.
		/// </summary>
		static Delegate GetDeleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java strings arrive as object handles, not as managed strings.
		/// </summary>
		static void n_DeleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteEmployee (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getActiveEmployee, used by GetActiveEmployee.
		/// </summary>
		IntPtr id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Unlike the object parameters, the string has no existing Java handle. It must be copied
		/// into a new Java string before the call and released after it.
		/// </summary>
		public unsafe void DeleteEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// NewString creates a local reference that this method owns. The JValue takes that
			// handle, not the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Deletes the temporary string reference once the Java call has returned. Without
			// this, each call would leave one local reference alive until the surrounding JNI
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for the deleteEmployeeCard entry point.
		/// </summary>
		static Delegate cb_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetDeleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the card and status handles without ownership and calls the managed
		/// DeleteEmployeeCard.
		/// </summary>
		static void n_DeleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteEmployeeCard (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java deleteEmployeeCard. Both arguments already have Java handles, so
		/// nothing has to be freed afterwards.
		/// </summary>
		public unsafe void DeleteEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the getActiveEmployee entry point.
		/// </summary>
		static Delegate cb_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// With one Java argument, the Func has three IntPtr inputs (environment, this, status) and
		/// an IntPtr result, four type arguments in all.
		/// </summary>
		static Delegate GetGetActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Single-argument entry point. Only the ResultStatus is converted before the managed call.
		/// </summary>
		static IntPtr n_GetActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the active employee to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActiveEmployee (p0));
			return __ret;
		}
#pragma warning restore 0169

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetActiveEmployee (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// The getActiveEmployee signature takes only a ResultStatus and returns an Employee.
			if (id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getActiveEmployee", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// One slot for the single ResultStatus argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getEmployee entry point.
		/// </summary>
		static Delegate cb_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for getEmployeeCards, used by GetEmployeeCards.
		/// </summary>
		IntPtr id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as getEmployeeForCard: a string handle and a status handle in, an object
		/// handle out.
		/// </summary>
		static Delegate GetGetEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the Java string with GetString before calling the managed GetEmployee.
		/// </summary>
		static IntPtr n_GetEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Employee found by the managed implementation goes back to Java as a local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmployee (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getEmployeeCards entry point.
		/// </summary>
		static Delegate cb_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for getEmployeeForCard, used by GetEmployeeForCard.
		/// </summary>
		IntPtr id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetGetEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point whose managed result is a list rather than a single object.
		/// </summary>
		static IntPtr n_GetEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<EmployeeCard>.ToLocalJniHandle turns the managed IList into a Java list
			// handle, because the Java signature returns java.util.List.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard>.ToLocalJniHandle (__this.GetEmployeeCards (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getEmployee, used by GetEmployee.
		/// </summary>
		IntPtr id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolved by name and signature: a String and a ResultStatus in, an Employee out.
			if (id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped first. The temporary string is freed only after Java has
			// returned.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> GetEmployeeCards (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The Java signature returns the raw java.util.List. The element type EmployeeCard
			// exists only on the managed side.
			if (id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployeeCards", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// Temporary Java copy of the string argument, deleted after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// FromJniHandle presents the returned java.util.List as an IList<EmployeeCard> and
			// takes over its local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getEmployeeForCard entry point.
		/// </summary>
		static Delegate cb_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetGetEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the string key and the status, then asks the managed implementation for the
		/// matching Employee.
		/// </summary>
		static IntPtr n_GetEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmployeeForCard (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getEmployees, used by GetEmployees.
		/// </summary>
		IntPtr id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_;

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployeeForCard (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Same argument shape as GetEmployee, resolved under the Java name getEmployeeForCard.
			if (id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployeeForCard", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result wrapper takes ownership of the returned local reference before the string
			// reference is deleted.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the getEmployees entry point.
		/// </summary>
		static Delegate cb_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetGetEmployees_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEmployees_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Takes only the status handle. The managed list result is converted back below.
		/// </summary>
		static IntPtr n_GetEmployees_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList<Employee> into a Java list handle for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Employee>.ToLocalJniHandle (__this.GetEmployees (p0));
			return __ret;
		}
#pragma warning restore 0169

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> GetEmployees (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// getEmployees takes a ResultStatus and returns java.util.List.
			if (id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployees", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java list is exposed as IList<Employee>. The wrapper owns the list's
			// local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Employee>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the login entry point.
		/// </summary>
		static Delegate cb_login_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for login, used by Login.
		/// </summary>
		IntPtr id_login_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Action over three IntPtrs: environment, this and the single ResultStatus, with no
		/// result.
		/// </summary>
		static Delegate GetLogin_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_login_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_login_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Login_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_login_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the status handle and calls the managed Login.
		/// </summary>
		static void n_Login_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java login with the status as its only argument, and returns nothing.
		/// </summary>
		public unsafe void Login (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_login_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_login_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the logout entry point.
		/// </summary>
		static Delegate cb_logout_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for logout, used by Logout.
		/// </summary>
		IntPtr id_logout_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same three-IntPtr Action shape as login.
		/// </summary>
		static Delegate GetLogout_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_logout_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_logout_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_logout_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the status handle and calls the managed Logout.
		/// </summary>
		static void n_Logout_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java logout. The structure mirrors Login apart from the method name
		/// looked up.
		/// </summary>
		public unsafe void Logout (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_logout_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_logout_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the removeListener entry point.
		/// </summary>
		static Delegate cb_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the listener and status handles without ownership and calls the managed
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for removeListener, declared right before the method that uses it.
		/// </summary>
		IntPtr id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards to the Java removeListener with the same argument types as AddListener.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the setEmployeePin entry point.
		/// </summary>
		static Delegate cb_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Method-ID cache for setEmployeePin, used by SetEmployeePin.
		/// </summary>
		IntPtr id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// setEmployeePin has three Java arguments. The Func therefore has five IntPtr inputs
		/// (environment, this, two strings, status) plus an IntPtr result, six type arguments in
		/// all.
		/// </summary>
		static Delegate GetSetEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point with two string arguments, each copied into a managed string before the
		/// call.
		/// </summary>
		static IntPtr n_SetEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the Employee produced by the managed SetEmployeePin as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmployeePin (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateEmployee, used by UpdateEmployee.
		/// </summary>
		IntPtr id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetEmployeePin (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The signature lists two Strings and a ResultStatus and returns an Employee.
			if (id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setEmployeePin", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Each string gets its own temporary Java copy. Both are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in Java parameter order: the first string, the second string, then the
			// status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned Employee wrapper takes the result's local reference.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporary string references are released after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the updateEmployee entry point.
		/// </summary>
		static Delegate cb_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetUpdateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps the Employee and status handles and returns the managed UpdateEmployee result to
		/// Java.
		/// </summary>
		static IntPtr n_UpdateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Employees.Employee p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateEmployee (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Com.Cylera.Sdk.V3.Employees.Employee UpdateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Looked up once per instance. It takes an Employee and a ResultStatus and returns an
			// Employee.
			if (id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Employee wrapper owns the local reference from Java.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the asBinder entry point.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Func over two IntPtr inputs (environment and this) with an IntPtr result, since asBinder
		/// takes no arguments.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Looks up the managed implementation and returns its binder to Java as a local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IEmployeeService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Employees.IEmployeeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for asBinder, filled on first AsBinder call.
		/// </summary>
		IntPtr id_asBinder;
#pragma warning disable 0169

		// This method returns a JNI handle, which needs to be disposed properly.
		// Please request a binding update if you'd like to see "unsafe", "SafeHandle" version of this API.
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The signature takes nothing and returns android.os.IBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// No JValue array is built because there are no arguments. The IBinder wrapper owns
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	}

}
