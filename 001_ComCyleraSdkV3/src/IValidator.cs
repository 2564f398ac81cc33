/*
 * Binds the Java type com/cylera/sdk/v3/Validator as IValidator, exposing one parameterless void
 * validate call through IValidatorInvoker.
 */
namespace Com.Cylera.Sdk.V3 {
	[Android.Runtime.Register ("com/cylera/sdk/v3/Validator", "", "Com.Cylera.Sdk.V3.IValidatorInvoker")]
	public partial interface IValidator : global::Android.Runtime.IJavaObject {
		[Android.Runtime.Register ("validate", "()V", "GetValidateHandler:Com.Cylera.Sdk.V3.IValidatorInvoker, Cylera-Android-SDK-Library")]
		void Validate ();
	}
}
