/*
 * Wraps a Java object that implements the printer service interface so managed code can call it,
 * and supplies static callbacks so Java can call into a managed implementation of the same
 * interface. Each managed method looks up its JNI method ID against the wrapped object's own class
 * on first use, packs the arguments into a stack array of JValue, calls through JNIEnv and wraps
 * the returned local reference. Each n_ callback goes the other way: it resolves the managed
 * service from the Java "this" handle, wraps the arguments without taking ownership, calls the
 * managed method and turns the result into a local JNI handle. The Get...Handler methods create
 * each callback delegate once and cache it. The constructor checks the handle against
 * java_class_ref and takes a global reference to the object's class, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Printer {
    /// <summary>
    /// Maps this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
    /// is generated for this type.
    /// </summary>
    [Register ("com/cylera/sdk/v1/printer/IPrinterService", DoNotGenerateAcw = true)]
    internal class IPrinterServiceInvoker : Java.Lang.Object, IPrinterService {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface class.
        /// Method IDs are resolved against it, so they point at the implementing class's methods.
        /// It is set in the constructor and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each static cb_ field caches one callback delegate shared by all instances. Each id_
        /// instance field caches one method ID per invoker and stays IntPtr.Zero until its method
        /// is first called.
        /// </summary>
        static Delegate cb_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        IntPtr id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_asBinder;
        IntPtr id_asBinder;

        /// <summary>
        /// Gives the Java.Lang.Object base the per-instance class reference rather than one fixed
        /// class for the type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IPrinterServiceInvoker); }
        }

        /// <summary>
        /// Returns the managed peer for the handle, or a new wrapper for it; transfer states
        /// whether the caller's reference is handed over to that peer.
        /// </summary>
        public static IPrinterService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPrinterService> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle of the wrong Java type throws before
        /// any peer is built. The message names the handle's actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v1.printer.IPrinterService"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarding and then zeroing the field means a second Dispose does not delete the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPrinterServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so it can be used across later calls,
            // and the local one is deleted so it does not take up a local reference slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetGetPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            // Built on the first request; later requests return the same delegate.
            // JNINativeWrapper.CreateDelegate wraps the n_ method so native code can invoke it.
            if (cb_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// DoNotTransfer is used because Java keeps ownership of these references for the length of
        /// the call. The returned Printer becomes a new local reference, which is handed back to
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string id = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle (service.GetPrinterById (id, status));
            return result;
        }

        public unsafe Printer GetPrinterById (string p0, ResultStatus p1)
        {
            // The signature takes a String and a ResultStatus and returns a Printer, so this ID
            // only matches a method with exactly those types.
            if (id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrinterById", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;");
            // JValue needs a Java handle, so the managed string is copied into a new Java string
            // local reference. For example, "abc" becomes native_p0 and goes into slot 0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Slot order must match the JNI signature: slot 0 holds the string and slot 1 holds
            // the ResultStatus. The array lives on the stack for this call only.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The JValue carries the handle of p1, so Java works on the same object that the
            // caller still holds.
            __args [1] = new JValue (p1);
            // TransferLocalRef lets the wrapper take over the returned local reference, so no
            // separate delete is needed.
            Printer result = Java.Lang.Object.GetObject<Printer> (JNIEnv.CallObjectMethod (Handle, id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted only after the call returns, because Java reads the string during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            return result;
        }

        static Delegate GetGetPrinters_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPrinters_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// The managed list is converted to a Java list handle through JavaList, then returned to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_GetPrinters_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JavaList<Printer>.ToLocalJniHandle (service.GetPrinters (status));
            return result;
        }

        public unsafe IList<Printer> GetPrinters (ResultStatus p0)
        {
            if (id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrinters", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned java.util.List is wrapped as JavaList<Printer> and owns the local
            // reference it was given, so items are read through that Java list.
            IList<Printer> result = JavaList<Printer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            return result;
        }

        static Delegate GetGetPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Same flow as n_GetPrinters, with an extra Category argument that is wrapped before the
        /// status.
        /// </summary>
        static IntPtr n_GetPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Category category = Java.Lang.Object.GetObject<Category> (native_p0, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JavaList<Printer>.ToLocalJniHandle (service.GetPrintersByCategory (category, status));
            return result;
        }

        public unsafe IList<Printer> GetPrintersByCategory (Category p0, ResultStatus p1)
        {
            if (id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrintersByCategory", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            IList<Printer> result = JavaList<Printer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            return result;
        }

        static Delegate GetIsPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_IsPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// The bool result goes back as a JNI boolean directly, so there is no handle conversion
        /// and no reference to release.
        /// </summary>
        static bool n_IsPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Category category = Java.Lang.Object.GetObject<Category> (native_p0, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool result = service.IsPrinterSet (category, status);
            return result;
        }

        public unsafe bool IsPrinterSet (Category p0, ResultStatus p1)
        {
            if (id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "isPrinterSet", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallBooleanMethod matches the Z return type in the signature; an object-returning
            // call would not fit this method ID.
            bool result = JNIEnv.CallBooleanMethod (Handle, id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            return result;
        }

        static Delegate GetRemovePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RemovePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Void method: nothing is converted back, so Java sees only the effects of the managed
        /// call.
        /// </summary>
        static void n_RemovePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Printer printer = Java.Lang.Object.GetObject<Printer> (native_p0, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            service.RemovePrinter (printer, status);
        }

        public unsafe void RemovePrinter (Printer p0, ResultStatus p1)
        {
            if (id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallVoidMethod matches the V return type in the signature.
            JNIEnv.CallVoidMethod (Handle, id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_, __args);
        }

        static Delegate GetSetPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership. The Printer the managed service
        /// returns is turned into a new local handle for Java.
        /// </summary>
        static IntPtr n_SetPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Printer printer = Java.Lang.Object.GetObject<Printer> (native_p0, JniHandleOwnership.DoNotTransfer);
            ResultStatus status = Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle (service.SetPrinter (printer, status));
            return result;
        }

        public unsafe Printer SetPrinter (Printer p0, ResultStatus p1)
        {
            if (id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setPrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The Printer returned by Java is wrapped with TransferLocalRef, the same way as in
            // GetPrinterById.
            Printer result = Java.Lang.Object.GetObject<Printer> (JNIEnv.CallObjectMethod (Handle, id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            return result;
        }

        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            IPrinterService service = Java.Lang.Object.GetObject<IPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast picks the AsBinder member from Android.OS.IInterface. Its result is handed
            // to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (((IInterface) service).AsBinder ());
        }

        public IBinder AsBinder ()
        {
            // The method takes no arguments, so the call below uses the CallObjectMethod overload
            // without an argument array.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Looked up once when the type is initialized and used only by Validate. It refers to the
        /// interface itself, while class_ref holds each instance's concrete class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v1/printer/IPrinterService");
    }
}
