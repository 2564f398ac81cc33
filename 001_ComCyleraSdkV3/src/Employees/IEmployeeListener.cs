/*
 * Binds the Java callback interface IEmployeeListener, whose one method onActiveEmployeeChanged
 * takes an Employee and returns nothing; IEmployeeService.AddListener and RemoveListener accept
 * this type.
 */
namespace Com.Cylera.Sdk.V3.Employees {
	[Android.Runtime.Register ("com/cylera/sdk/v3/employees/IEmployeeListener", "", "Com.Cylera.Sdk.V3.Employees.IEmployeeListenerInvoker")]
	public partial interface IEmployeeListener : global::Android.OS.IInterface {
		[Android.Runtime.Register ("onActiveEmployeeChanged", "(Lcom/cylera/sdk/v3/employees/Employee;)V", "GetOnActiveEmployeeChanged_Lcom_cylera_sdk_v3_employees_Employee_Handler:Com.Cylera.Sdk.V3.Employees.IEmployeeListenerInvoker, Cylera-Android-SDK-Library")]
		void OnActiveEmployeeChanged (global::Com.Cylera.Sdk.V3.Employees.Employee p0);
	}
}
