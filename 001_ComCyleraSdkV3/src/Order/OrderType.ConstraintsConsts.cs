/*
 * Declares an obsolete nested binding type that maps to the same Java class as Constraints and
 * inherits from it, so it can be referenced as a type but never constructed.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    public partial class OrderType : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// DoNotGenerateAcw stops a Java callable wrapper being generated for this type.
        /// </summary>
        [global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderType$Constraints", DoNotGenerateAcw=true)]
        [global::System.Obsolete("Use the 'Constraints' type. This type will be removed in a future release.")]
        public abstract class ConstraintsConsts : global::Com.Cylera.Sdk.V3.Order.OrderType.Constraints {
            /// <summary>
            /// A private constructor on an abstract class blocks instantiation and subclassing from
            /// outside.
            /// </summary>
            private ConstraintsConsts ()
            {
            }
        }
    }
}
