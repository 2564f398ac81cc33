/*
 * Wraps the Java base record class so managed code can build a record from a JSON string, validate
 * it and pass it on as a Parcelable. CreateInstance is the one path here that makes a new Java
 * object; a record's constructor supplies its own type, class handle, cached constructor id and
 * signature. Validate and IValidatorInvoker both run the Java validate method on the wrapped
 * object, the first through this class's handle and the second through the object's runtime class.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk {

	// Base of the SDK's records: a Parcelable that keeps its fields as JSON on the Java side.
	[global::Android.Runtime.Register ("com/cylera/sdk/GenericParcelable", DoNotGenerateAcw=true)]
	public abstract partial class GenericParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Starts at zero; FindClass fills it on the first read of class_ref, and later reads reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/GenericParcelable", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericParcelable); }
		}

		protected GenericParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The generated constructor body, shared by the records: a record of the exact type gets a Java
		// instance of its own class; a managed subclass gets one through StartCreateInstance (Type, ...).
		protected unsafe void CreateInstance (global::System.Type type, IntPtr class_ref, ref IntPtr id_ctor, string sig, string json)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the managed peer is only being attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// There is only one slot, so sig must describe a constructor that takes exactly
				// one String.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				// A managed subclass is created through its own Java class, so type must be the
				// record class that calls this method.
				if (GetType () != type) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), sig, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, sig, __args);
					return;
				}
				// id_ctor is the caller's field passed by ref, so the lookup runs once for each
				// record class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", sig);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
				// This runs after the constructor call so the Java string stays alive for it, and
				// it also runs when creation throws.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		protected virtual global::Com.Cylera.Sdk.GenericClient GenericClient {
			get { return null; }
		}

		static IntPtr id_validate;
		[Register ("validate", "()V", "")]
		public virtual unsafe void Validate ()
		{
			// The method id is looked up on the first call and then shared by all instances.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_validate);
		}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/GenericParcelable", DoNotGenerateAcw=true)]
	internal partial class GenericParcelableInvoker : GenericParcelable {
		/// <summary>
		/// Gives a concrete managed type for wrapping a Java object whose declared type is the
		/// abstract base.
		/// </summary>
		public GenericParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/GenericClient", DoNotGenerateAcw=true)]
	public partial class GenericClient : global::Java.Lang.Object {
		protected GenericClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial interface IValueExtractorEnum : global::Android.Runtime.IJavaObject {
		global::Java.Lang.Class DeclaringClass { get; }
		global::Java.Lang.Object ExtractValue (global::Java.Lang.Object p0);
		int Ordinal ();
	}
}

namespace Com.Cylera.Sdk.V3 {

	public partial interface IJSONifiable : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/Validator", DoNotGenerateAcw=true)]
	internal partial class IValidatorInvoker : global::Java.Lang.Object, IValidator {
		public IValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_validate;
		public unsafe void Validate ()
		{
			// The id is taken from the class of the wrapped object, because an interface has no
			// fixed class handle here.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "validate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_validate);
		}
	}
}
