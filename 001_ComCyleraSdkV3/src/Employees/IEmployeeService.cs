/*
 * Binds the Java interface com/cylera/sdk/v3/employees/IEmployeeService so managed code can
 * create, read, update and delete employees and their cards, log in and out, read the active
 * employee, and register listeners. Each Register attribute ties its C# member to a Java name, a
 * JNI signature and a handler getter on IEmployeeServiceInvoker. Every method ends with a
 * ResultStatus argument. AddListener and RemoveListener take the IEmployeeListener callback type
 * bound alongside this interface. Java List results surface as IList of the element type.
 */
using System;

namespace Com.Cylera.Sdk.V3.Employees {
	[Android.Runtime.Register ("com/cylera/sdk/v3/employees/IEmployeeService", "", "Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker")]
	public partial interface IEmployeeService : global::Android.OS.IInterface {
		/// <summary>
		/// The JNI signature names EmployeeCard both as the parameter and as the return type.
		/// DeleteEmployeeCard takes the same card type, while GetEmployeeCards and
		/// GetEmployeeForCard take a String instead.
		/// </summary>
		[Android.Runtime.Register ("addEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/EmployeeCard;", "GetAddEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.EmployeeCard AddEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		[Android.Runtime.Register ("addListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void AddListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		[Android.Runtime.Register ("createEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetCreateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee CreateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// DeleteEmployee identifies the employee by a String, whereas DeleteEmployeeCard takes a
		/// whole EmployeeCard object, so the two cannot be swapped.
		/// </summary>
		[Android.Runtime.Register ("deleteEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		[Android.Runtime.Register ("deleteEmployeeCard", "(Lcom/cylera/sdk/v3/employees/EmployeeCard;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteEmployeeCard_Lcom_cylera_sdk_v3_employees_EmployeeCard_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Takes no key besides the status argument, unlike GetEmployee, which takes a String
		/// first.
		/// </summary>
		[Android.Runtime.Register ("getActiveEmployee", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetActiveEmployee_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee GetActiveEmployee (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		[Android.Runtime.Register ("getEmployee", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetEmployee_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// The JNI return type is a raw java/util/List, and the binding presents it as
		/// IList&lt;EmployeeCard&gt;, so its elements are typed as EmployeeCard only on the managed
		/// side.
		/// </summary>
		[Android.Runtime.Register ("getEmployeeCards", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetEmployeeCards_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> GetEmployeeCards (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Has the same JNI shape as GetEmployee, a String then a ResultStatus returning an
		/// Employee, so the Java method name alone decides which lookup runs.
		/// </summary>
		[Android.Runtime.Register ("getEmployeeForCard", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetGetEmployeeForCard_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployeeForCard (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		[Android.Runtime.Register ("getEmployees", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetEmployees_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> GetEmployees (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Login and Logout both take only the status argument and return nothing.
		/// </summary>
		[Android.Runtime.Register ("login", "(Lcom/cylera/sdk/v1/ResultStatus;)V", "GetLogin_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void Login (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		[Android.Runtime.Register ("logout", "(Lcom/cylera/sdk/v1/ResultStatus;)V", "GetLogout_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void Logout (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		[Android.Runtime.Register ("removeListener", "(Lcom/cylera/sdk/v3/employees/IEmployeeListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveListener_Lcom_cylera_sdk_v3_employees_IEmployeeListener_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Two Java Strings come before the status, in the order the JNI signature gives. Both are
		/// string in C#, so swapping the two arguments still compiles.
		/// </summary>
		[Android.Runtime.Register ("setEmployeePin", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetSetEmployeePin_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee SetEmployeePin (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// CreateEmployee and UpdateEmployee share the signature of Employee in and Employee out,
		/// so only the Java method name tells them apart.
		/// </summary>
		[Android.Runtime.Register ("updateEmployee", "(Lcom/cylera/sdk/v3/employees/Employee;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/employees/Employee;", "GetUpdateEmployee_Lcom_cylera_sdk_v3_employees_Employee_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Employees.Employee UpdateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

	}
}
