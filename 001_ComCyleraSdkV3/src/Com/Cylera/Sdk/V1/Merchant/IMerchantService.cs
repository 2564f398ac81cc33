/*
 * Connects a Java merchant-service interface to .NET through JNI and carries calls in both
 * directions. The interface declares seven operations that each take a ResultStatus, and each
 * Register attribute ties a member to its Java name, its JNI signature and a handler getter in
 * IMerchantServiceInvoker. When managed code holds a Java object of this interface, the invoker
 * wraps its handle, keeps a global reference to the object's runtime class, and forwards each call
 * through JNIEnv using method IDs it looks up lazily. In the other direction, the static n_
 * callbacks, built on demand by the Get…Handler methods, turn JNI handles back into managed
 * objects and call the managed implementation. The constructor must set class_ref before any
 * forwarding call, and Dispose releases it.
 */
using System;

using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Merchant
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']"
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v1/merchant/IMerchantService")]
	public partial interface IMerchantService : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.IMerchantListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void AddListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='getMerchant' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getMerchant", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/merchant/Merchant;", "GetGetMerchant_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V1.Merchant.Merchant GetMerchant (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.IMerchantListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='setAddress' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.MerchantAddress'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setAddress", "(Lcom/cylera/sdk/v1/merchant/MerchantAddress;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void SetAddress (global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='setPhoneNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void SetPhoneNumber (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='setTrackStock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setTrackStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void SetTrackStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']/method[@name='setUpdateStock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setUpdateStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Merchant.IMerchantServiceInvoker, Cylera-Android-SDK-Library")]
		void SetUpdateStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v1/merchant/IMerchantService", DoNotGenerateAcw=true)]
	internal class IMerchantServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V1.Merchant.IMerchantService
	{
		/// <summary>
		/// Static reference to the interface class, looked up once when the type initializes and
		/// used only by Validate for the instance-of check; it is separate from class_ref, which
		/// holds the concrete runtime class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v1/merchant/IMerchantService");

		/// <summary>
		/// Gives the Java.Lang.Object base this instance's own runtime class reference, paired with
		/// ThresholdType below, whenever the base needs the Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMerchantServiceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// GetMethodID lookup below resolves against it, and it is IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IMerchantService; transfer
		/// tells the runtime whether it takes over the caller's reference to handle.
		/// </summary>
		public static new global::Com.Cylera.Sdk.V1.Merchant.IMerchantService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.Merchant.IMerchantService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any peer is set up; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v1.merchant.IMerchantService"));
			}

			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: the zero check and the reset to
		/// IntPtr.Zero mean a second Dispose call does not delete it again; the base class then
		/// disposes the wrapped handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then asks JNI for the object's class as a local reference,
		/// promotes it to a global one so it outlives the current JNI frame, and frees the local
		/// one so JNI local references do not pile up.
		/// </summary>
		public IMerchantServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; the native-callback delegate is built once, on the
		/// first request, and reused afterwards.
		/// </summary>
		static Delegate cb_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Named in the Register attribute on the interface's AddListener; the runtime calls it
		/// when it registers natives for a managed class that implements the interface, and it
		/// returns n_AddListener wrapped by JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetAddListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation: it finds the managed peers
		/// of the target and both arguments with DoNotTransfer, because the JNI caller still owns
		/// those local references, and then calls the managed AddListener. The ! only silences
		/// nullable warnings; nothing is checked for null here.
		/// </summary>
		static void n_AddListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0, p1);
		}

		static Delegate cb_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Handler getter for GetMerchant; the delegate type is Func rather than Action because the
		/// Java method returns an object.
		/// </summary>
		static Delegate GetGetMerchant_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMerchant_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Returns the managed result to Java as a fresh local JNI handle made by ToLocalJniHandle,
		/// so Java receives a reference it can own independently of the managed peer.
		/// </summary>
		static IntPtr n_GetMerchant_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMerchant (p0));
			return __ret;
		}

		static Delegate cb_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Handler getter for RemoveListener, built and cached the same way as the AddListener one.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Mirrors n_AddListener: peers are resolved without transfer and the managed
		/// RemoveListener is called with them.
		/// </summary>
		static void n_RemoveListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0, p1);
		}

		static Delegate cb_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Handler getter for SetAddress, cached in its own static field.
		/// </summary>
		static Delegate GetSetAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the address argument as a MerchantAddress peer and the status as a ResultStatus
		/// peer before calling the managed SetAddress.
		/// </summary>
		static void n_SetAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAddress (p0, p1);
		}

		static Delegate cb_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Handler getter for SetPhoneNumber; the delegate still takes IntPtr for the string
		/// because JNI passes it as an object handle.
		/// </summary>
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static void n_SetPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string arrives as a handle and is turned into a .NET string with
			// JNIEnv.GetString rather than looked up as a peer object.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhoneNumber (p0, p1);
		}

		static Delegate cb_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The delegate signature carries bool in the third slot because the JNI signature starts
		/// with Z, the JNI code for a Java boolean, which is passed as a primitive and not as a
		/// handle.
		/// </summary>
		static Delegate GetSetTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Only the target and the ResultStatus need peer lookups; the boolean is used as received.
		/// </summary>
		static void n_SetTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTrackStock (p0, p1);
		}

		static Delegate cb_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Handler getter for SetUpdateStock, with the same bool-in-third-slot delegate shape as
		/// SetTrackStock.
		/// </summary>
		static Delegate GetSetUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same flow as n_SetTrackStock, ending in the managed SetUpdateStock.
		/// </summary>
		static void n_SetUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateStock (p0, p1);
		}

		static Delegate cb_asBinder;
		/// <summary>
		/// Handler for the asBinder method inherited from Android.OS.IInterface, so a managed
		/// implementation can answer asBinder calls made from Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Casts to Android.OS.IInterface before calling AsBinder so the call also reaches an
		/// explicit interface implementation, then returns the binder as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V1.Merchant.IMerchantService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.IMerchantService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		/// <summary>
		/// Per-instance cache of the asBinder method ID; IntPtr.Zero means not yet looked up
		/// against class_ref.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Forwards to the Java object; CallObjectMethod returns a local reference, and
		/// TransferLocalRef lets the returned binder peer take ownership of it.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Per-instance method ID cache; the first AddListener call pays for the lookup against
		/// class_ref and later calls reuse the ID.
		/// </summary>
		IntPtr id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Packs both arguments into a stack-allocated array of two JValue entries whose order must
		/// match the JNI signature; each JValue is built from the argument's Java handle, and the
		/// method is then called on the wrapped object.
		/// </summary>
		public unsafe void AddListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Method ID cache for getMerchant, filled on first use.
		/// </summary>
		IntPtr id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards the status argument as a single JValue and wraps the returned local reference
		/// as a Merchant peer with TransferLocalRef; unlike AsBinder, the result carries no ! so a
		/// null return from Java is passed through as null.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V1.Merchant.Merchant GetMerchant (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getMerchant", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/merchant/Merchant;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.Merchant> (JNIEnv.CallObjectMethod (Handle, id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for removeListener, filled on first use.
		/// </summary>
		IntPtr id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Same packing and void call as AddListener, using the removeListener method ID.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Method ID cache for setAddress, filled on first use.
		/// </summary>
		IntPtr id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Passes the address and status objects as two JValue entries in signature order and calls
		/// setAddress on the wrapped object.
		/// </summary>
		public unsafe void SetAddress (global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Lcom/cylera/sdk/v1/merchant/MerchantAddress;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Method ID cache for setPhoneNumber, filled on first use.
		/// </summary>
		IntPtr id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		public unsafe void SetPhoneNumber (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Builds a Java string from the managed one; this creates a local reference that the
			// method owns, which is why it is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString ((string) p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the temporary Java string once Java has returned, keeping each call from
			// adding to the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID cache for setTrackStock; the Z in the signature marks the boolean parameter.
		/// </summary>
		IntPtr id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The bool goes into the first JValue as a primitive and the status object's handle into
		/// the second, matching the (Z…ResultStatus)V signature.
		/// </summary>
		public unsafe void SetTrackStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setTrackStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
		}

		/// <summary>
		/// Method ID cache for setUpdateStock, filled on first use.
		/// </summary>
		IntPtr id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Same shape as SetTrackStock: a primitive boolean followed by the status object,
		/// forwarded with the setUpdateStock method ID.
		/// </summary>
		public unsafe void SetUpdateStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setUpdateStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
		}
	}
}
