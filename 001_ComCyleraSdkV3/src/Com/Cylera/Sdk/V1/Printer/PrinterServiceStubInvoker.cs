/*
 * Wraps a Java object of the printer service stub class so that managed callers can use it through
 * the abstract PrinterServiceStub members. Each override follows the same pattern. It looks up the
 * Java method ID on first use and caches it in a static field. It packs the arguments into a
 * JValue array, calls the Java method through JNIEnv, and converts the returned reference into a
 * managed Printer, an IList of Printer, or a bool. Each ResultStatus argument is handed to Java
 * alongside the other arguments.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Printer {

	/// <summary>
	/// Binds this type to the nested Java class named in the attribute; DoNotGenerateAcw=true tells
	/// the build not to create a Java callable wrapper for it, because the Java class already
	/// exists.
	/// </summary>
	[Register ("com/cylera/sdk/v1/printer/IPrinterService$Stub", DoNotGenerateAcw=true)]
	internal class PrinterServiceStubInvoker : Com.Cylera.Sdk.V1.Printer.PrinterServiceStub {

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java instance; transfer states who owns
		/// the JNI reference in handle.
		/// </summary>
		public PrinterServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this wrapper's own type; the binding base class uses ThresholdType to tell this
		/// wrapper apart from managed subclasses.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PrinterServiceStubInvoker); }
		}

		/// <summary>
		/// Zero until the first call resolves it; static, so every instance shares the one cached
		/// ID.
		/// </summary>
		static IntPtr id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("getPrinterById", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;", "GetGetPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe Com.Cylera.Sdk.V1.Printer.Printer GetPrinterById (string p0, Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID cannot
			// resolve the method.
			if (id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrinterById", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;");
			// The managed string is copied into a new Java string held by a local reference, which
			// is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slots must follow the Java parameter order: the id string first, then the
			// ResultStatus.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so it is
			// not deleted here.
			Com.Cylera.Sdk.V1.Printer.Printer __ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.Printer.Printer> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps p1 reachable until Java has finished with the handle taken from it, so its
			// peer is not collected during the call.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("getPrinters", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPrinters_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<Com.Cylera.Sdk.V1.Printer.Printer> GetPrinters (Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrinters", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.List reference is wrapped as an IList, and the wrapper takes
			// ownership of the local reference.
			global::System.Collections.Generic.IList<Com.Cylera.Sdk.V1.Printer.Printer> __ret = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V1.Printer.Printer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPrinters_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// p0 was passed only as a handle, so it is kept alive past the native call.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("getPrintersByCategory", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<Com.Cylera.Sdk.V1.Printer.Printer> GetPrintersByCategory (Com.Cylera.Sdk.V1.Printer.Category p0, Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPrintersByCategory", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			// The Category goes first and the ResultStatus second, matching the JNI signature
			// above.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<Com.Cylera.Sdk.V1.Printer.Printer> __ret = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V1.Printer.Printer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// Both arguments are held until after CallObjectMethod returns.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("isPrinterSet", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetIsPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool IsPrinterSet (Com.Cylera.Sdk.V1.Printer.Category p0, Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "isPrinterSet", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A JNI boolean comes back as a plain value, so there is no reference to release.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("removePrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemovePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemovePrinter (Com.Cylera.Sdk.V1.Printer.Printer p0, Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Only this method wraps the call in try/finally, so both arguments stay alive even if
			// the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns void, so the call's only results are the side effects on the Java side
				// and anything it writes into p1.
				JNIEnv.CallVoidMethod  (Handle, id_removePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_;
		[Register ("setPrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;", "GetSetPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe Com.Cylera.Sdk.V1.Printer.Printer SetPrinter (Com.Cylera.Sdk.V1.Printer.Printer p0, Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setPrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Printer is whatever object Java hands back, wrapped the same way as in
			// GetPrinterById.
			Com.Cylera.Sdk.V1.Printer.Printer __ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.Printer.Printer> (JNIEnv.CallObjectMethod  (Handle, id_setPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// Released only after the returned reference has been wrapped, keeping both arguments
			// alive for the whole call.
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
