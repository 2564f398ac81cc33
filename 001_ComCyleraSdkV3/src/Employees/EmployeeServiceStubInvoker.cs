/*
 * Forwards each employee-service call from C# to a Java object through JNI and turns the Java
 * results back into managed wrappers. Each override follows the same path: it looks up the Java
 * method ID once and caches it in a static field, packs its arguments into a stack-allocated
 * JValue array, calls the Java method on the wrapped Handle, and converts the returned local
 * reference. String arguments become Java strings whose local references are deleted in a finally
 * block, while object arguments are kept reachable with GC.KeepAlive until the call has read their
 * handles. The static method-ID fields are shared by all instances, and class_ref and Handle come
 * from the base class.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Employees {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/employees/IEmployeeService$Stub", DoNotGenerateAcw=true)]
	internal class EmployeeServiceStubInvoker : EmployeeServiceStub {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base constructor whether to
		/// take over, copy or leave alone the ownership of handle.
		/// </summary>
		public EmployeeServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker class itself as the type the base Java.Lang.Object machinery uses
		/// for this wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof (EmployeeServiceStubInvoker);
			}
		}

		/// <summary>
		/// Cached JNI method ID for addEmployeeCard, static and so shared by every instance;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='addEmployeeCard' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.EmployeeCard'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("addEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/EmployeeCard;", "GetAddEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.EmployeeCard AddEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Lazy lookup on first use: the name and signature string must match the Java method
			// exactly, since a mismatch makes the lookup fail and the call never runs.
			if (id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/EmployeeCard;");
			// Two slots on the stack, filled in the same order as the parameters in the JNI
			// signature; the buffer lives only for this call.
			JValue* __args = stackalloc JValue [2];
			// JValue stores only the raw Java handle of p0, not the managed wrapper, which is why
			// the wrapper must be kept alive below.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// takes ownership of it, so no DeleteLocalRef is needed here; a null Java result
			// yields a null EmployeeCard.
			global::Com.Cylera.Sdk.V3.Employees.EmployeeCard __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> (JNIEnv.CallObjectMethod  (Handle, id_addEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed argument wrappers reachable until after the Java call, so the GC
			// cannot collect them and release their handles while Java is still reading __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for addListener, filled on the first call.
		/// </summary>
		static IntPtr id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.IEmployeeListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("addListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AddListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Same lazy lookup as the other methods; the trailing V in the signature marks a Java
			// void return.
			if (id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The try/finally puts the KeepAlive calls after the Java call on every path, so the
			// arguments stay reachable even if the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod has no result to convert; any listener registration happens
				// entirely on the Java side.
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID for createEmployee.
		/// </summary>
		static IntPtr id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='createEmployee' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.Employee'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("createEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetCreateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee CreateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature takes an Employee and a ResultStatus and returns an Employee, which
			// must match the Java declaration.
			if (id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Argument order is p0 then p1, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Employee returned by Java is wrapped through GetObject, which takes ownership of
			// the local reference.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_createEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Without these calls p0 and p1 would be unreachable after their handles were copied
			// into __args, which is before the Java call completes.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for deleteEmployee, which takes a Java String rather than a wrapped
		/// object.
		/// </summary>
		static IntPtr id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='deleteEmployee' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("deleteEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Lazy lookup with a signature that names java.lang.String for the first parameter.
			if (id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// A managed string has no Java handle, so a new Java string is created here as a local
			// reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try starts after NewString so the finally deletes exactly the reference created
			// above.
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Frees the Java string's local reference; local references accumulate on the
				// calling thread until it returns to Java, so repeated calls without this would
				// pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p1 needs KeepAlive, because p0 was converted into a separate Java string
				// that is released just above.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID for deleteEmployeeCard.
		/// </summary>
		static IntPtr id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='deleteEmployeeCard' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.EmployeeCard'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("deleteEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Lazy lookup, done once per process and reused by all instances.
			if (id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The finally keeps both arguments alive through the void call on success and on
			// exception.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java method returns nothing, so the outcome can only be seen through what
				// Java does with its arguments, such as p1.
				JNIEnv.CallVoidMethod  (Handle, id_deleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getActiveEmployee, the one-argument getter.
		/// </summary>
		static IntPtr id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='getActiveEmployee' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getActiveEmployee", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetActiveEmployee (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// The signature has a single ResultStatus parameter and returns an Employee.
			if (id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getActiveEmployee", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// One slot, since p0 is the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned reference and takes ownership of it; if Java returns
			// null, __ret is null.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for getEmployee.
		/// </summary>
		static IntPtr id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='getEmployee' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Lazy lookup; the first parameter is a Java String.
			if (id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Creates the Java string for p0; this method owns the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The result is converted inside the try, so it is fully wrapped before the
				// finally deletes the argument string.
				global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				// KeepAlive is needed only for p1; p0 is covered by its own Java string.
				GC.KeepAlive (p1);
				// Returning from inside the try still runs the finally, so the string reference is
				// freed after __ret has been built.
				return __ret;
			} finally {
				// Runs on both return and exception, releasing the local reference made from p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getEmployeeCards, whose Java return type is java.util.List.
		/// </summary>
		static IntPtr id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='getEmployeeCards' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getEmployeeCards", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> GetEmployeeCards (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature returns Ljava/util/List; the element type is not part of the JNI
			// signature and comes only from the C# generic argument.
			if (id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployeeCards", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// Java string for p0, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// JavaList.FromJniHandle wraps the returned java.util.List as an IList of
				// EmployeeCard and takes ownership of the local reference; elements are treated as
				// EmployeeCard on the managed side.
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p1 reachable until the list has been received.
				GC.KeepAlive (p1);
				return __ret;
			} finally {
				// Deletes the argument string's local reference after the list is wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getEmployeeForCard.
		/// </summary>
		static IntPtr id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='getEmployeeForCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getEmployeeForCard", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployeeForCard (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Same String and ResultStatus shape as getEmployee, but it names a different Java
			// method.
			if (id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployeeForCard", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// p0 becomes a Java string owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Employee is wrapped by GetObject, which takes the local reference.
				global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_getEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				// Only the object argument p1 needs KeepAlive here.
				GC.KeepAlive (p1);
				return __ret;
			} finally {
				// Releases the Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getEmployees.
		/// </summary>
		static IntPtr id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='getEmployees' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getEmployees", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetEmployees_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> GetEmployees (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// One ResultStatus in, a java.util.List out.
			if (id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getEmployees", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// A single JValue slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned list is wrapped as an IList of Employee through JavaList, which takes
			// ownership of the returned local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Employee>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEmployees_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until the list has come back.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for login.
		/// </summary>
		static IntPtr id_login_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='login' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("login", "(Lcom/cylera/sdk/v1/ResultStatus;)V", "GetLogin_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void Login (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Lazy lookup of a void method taking only a ResultStatus.
			if (id_login_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_login_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The try/finally keeps p0 reachable through the void call.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No value comes back, so any result of the call is visible only through what Java
				// does with p0.
				JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Runs after the call whether it returns normally or throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for logout, with the same shape as login.
		/// </summary>
		static IntPtr id_logout_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("logout", "(Lcom/cylera/sdk/v1/ResultStatus;)V", "GetLogout_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void Logout (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// The lookup is separate from login's because the method name differs even though the
			// signature is the same.
			if (id_logout_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_logout_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Same keep-alive pattern as login.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call; Java reports nothing back through the return value.
				JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Keeps p0 reachable until after CallVoidMethod.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for removeListener, the counterpart of addListener.
		/// </summary>
		static IntPtr id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.IEmployeeListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("removeListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature matches addListener's, with only the method name different.
			if (id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The finally holds both arguments alive for the duration of the call.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Passes the listener's Java handle; which listener is removed is decided on the
				// Java side.
				JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has read its handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID for setEmployeePin, the only three-argument call.
		/// </summary>
		static IntPtr id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='setEmployeePin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("setEmployeePin", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee SetEmployeePin (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The signature takes two Java Strings and a ResultStatus and returns an Employee.
			if (id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setEmployeePin", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Both string arguments need Java strings; each reference is owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both strings were created before the try, so the finally deletes both.
			try {
				// Three slots: index 0 is p0's string, index 1 is p1's string, index 2 is p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// GetObject wraps the returned Employee and takes ownership of the local
				// reference.
				global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_setEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				// Only p2 needs KeepAlive; p0 and p1 live on as Java strings until the finally.
				GC.KeepAlive (p2);
				return __ret;
			} finally {
				// Deletes both string references after the call, on success or exception.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached JNI method ID for updateEmployee.
		/// </summary>
		static IntPtr id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.employees']/class[@name='IEmployeeService.Stub']/method[@name='updateEmployee' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.employees.Employee'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.RegisterAttribute ("updateEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetUpdateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Employees.Employee UpdateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature takes an Employee and a ResultStatus and returns an Employee, the same
			// shape as createEmployee.
			if (id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;");
			// Two slots, filled in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Employee returned by Java is wrapped separately from p0; GetObject takes
			// ownership of its local reference.
			global::Com.Cylera.Sdk.V3.Employees.Employee __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Employees.Employee> (JNIEnv.CallObjectMethod  (Handle, id_updateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both wrappers reachable until the Java call has finished with their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
