/*
 * Binds service interfaces and the abstract Binder stubs that managed code extends to implement
 * those services or listeners inside the app. Every stub follows one pattern. class_ref caches the
 * Java Stub class. The no-argument constructor creates a Java object for the concrete managed
 * subclass unless one is already attached. AsBinder returns the stub itself. The abstract methods
 * leave all service logic to the subclass. Service methods take a ResultStatus as their last
 * parameter, next to any return value, while listener stubs take only strings, flags and string
 * lists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Printer {

	[Register ("com/cylera/sdk/v1/printer/IPrinterService", "", "Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker")]
	public partial interface IPrinterService : global::Android.OS.IInterface {
		/// <summary>
		/// The first Register argument is the Java method name and the second is its JNI signature.
		/// The third names the handler on IPrinterServiceInvoker in the library assembly that
		/// connects a Java call to this member. Example: this signature reads as a String and a
		/// ResultStatus in, and a Printer out.
		/// </summary>
		[Register ("getPrinterById", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;", "GetGetPrinterById_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		Printer GetPrinterById (string p0, ResultStatus p1);
		/// <summary>
		/// Java returns a java.util.List, which is surfaced here as IList&lt;Printer&gt;.
		/// </summary>
		[Register ("getPrinters", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPrinters_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		IList<Printer> GetPrinters (ResultStatus p0);
		[Register ("getPrintersByCategory", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPrintersByCategory_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		IList<Printer> GetPrintersByCategory (Category p0, ResultStatus p1);
		/// <summary>
		/// The trailing Z in the signature is a Java boolean return, mapped to bool.
		/// </summary>
		[Register ("isPrinterSet", "(Lcom/cylera/sdk/v1/printer/Category;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetIsPrinterSet_Lcom_cylera_sdk_v1_printer_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		bool IsPrinterSet (Category p0, ResultStatus p1);
		[Register ("removePrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemovePrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		void RemovePrinter (Printer p0, ResultStatus p1);
		/// <summary>
		/// Takes a Printer and returns one, so a caller gets back the object as the service stored
		/// it.
		/// </summary>
		[Register ("setPrinter", "(Lcom/cylera/sdk/v1/printer/Printer;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/printer/Printer;", "GetSetPrinter_Lcom_cylera_sdk_v1_printer_Printer_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Printer.IPrinterServiceInvoker, Cylera-Android-SDK-Library")]
		Printer SetPrinter (Printer p0, ResultStatus p1);
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/printer/IPrinterService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class PrinterServiceStub : global::Android.OS.Binder, IPrinterService {
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the Stub class here for every
		/// later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/printer/IPrinterService$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// The runtime compares ThresholdType with the object's actual type to tell this binding
		/// apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterServiceStub); }
		}

		/// <summary>
		/// Wraps a Java stub that already exists; transfer says who owns the reference.
		/// </summary>
		protected PrinterServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PrinterServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java made the object first and the managed peer is only
			// being attached; creating again would produce a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is used instead of the stub class so that the Java object matches the
			// concrete subclass and Java calls reach its overrides. For a subclass MyPrinters, the
			// Java type is the one registered for MyPrinters. FinishCreateInstance then runs the
			// no-argument constructor.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// As a Binder, the stub already is the IBinder that Android expects, so it returns itself.
		/// </summary>
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// Subclasses implement all six printer operations, and each one receives the caller's
		/// ResultStatus as its last argument.
		/// </summary>
		public abstract Printer GetPrinterById (string p0, ResultStatus p1);

		public abstract IList<Printer> GetPrinters (ResultStatus p0);

		public abstract IList<Printer> GetPrintersByCategory (Category p0, ResultStatus p1);

		public abstract bool IsPrinterSet (Category p0, ResultStatus p1);

		public abstract void RemovePrinter (Printer p0, ResultStatus p1);

		public abstract Printer SetPrinter (Printer p0, ResultStatus p1);
	}
}

namespace Com.Cylera.Sdk.V1.Tender {

	[Register ("com/cylera/sdk/v1/tender/ITenderService", "", "Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker")]
	public partial interface ITenderService : global::Android.OS.IInterface {
		/// <summary>
		/// The ZZ in the signature marks two Java booleans, which match p2 and p3 before the
		/// status.
		/// </summary>
		[Register ("checkAndCreateTender", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;", "GetCheckAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V1.Tender.Tender CheckAndCreateTender (string p0, string p1, bool p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);
		/// <summary>
		/// The V return means nothing comes back, so the status object is the only outcome the
		/// caller sees.
		/// </summary>
		[Register ("delete", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDelete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		void Delete (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		[Register ("getTenders", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTenders_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> GetTenders (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		[Register ("setEnabled", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;", "GetSetEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V1.Tender.Tender SetEnabled (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		[Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		void SetLabel (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		[Register ("setOpensCashDrawer", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V1.Tender.ITenderServiceInvoker, Cylera-Android-SDK-Library")]
		void SetOpensCashDrawer (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/tender/ITenderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class TenderServiceStub : global::Android.OS.Binder, ITenderService {
		/// <summary>
		/// Caches the tender Stub class in the same way as the printer stub.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/tender/ITenderService$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TenderServiceStub); }
		}

		/// <summary>
		/// Used when a Java tender stub already exists and only needs a managed wrapper.
		/// </summary>
		protected TenderServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TenderServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the other stubs: a peer created from Java keeps the handle it
			// already has.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// Subclasses implement all six tender operations; CheckAndCreateTender takes two strings,
		/// two flags and the status.
		/// </summary>
		public abstract global::Com.Cylera.Sdk.V1.Tender.Tender CheckAndCreateTender (string p0, string p1, bool p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

		public abstract void Delete (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> GetTenders (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Returns the Tender after its enabled flag changes, while SetLabel and SetOpensCashDrawer
		/// return nothing.
		/// </summary>
		public abstract global::Com.Cylera.Sdk.V1.Tender.Tender SetEnabled (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		public abstract void SetLabel (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		public abstract void SetOpensCashDrawer (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
	}
}

namespace Com.Cylera.Sdk.V1.Merchant {

	[Register ("com/cylera/sdk/v1/merchant/IMerchantListener", "", "")]
	public partial interface IMerchantListener : global::Android.OS.IInterface {
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/merchant/IMerchantService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MerchantServiceStub : global::Android.OS.Binder, IMerchantService {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stores the merchant Stub class on the first read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/merchant/IMerchantService$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MerchantServiceStub); }
		}

		protected MerchantServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MerchantServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, so only construction from
			// managed code makes a new one.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// The stub holds no listener state, so a subclass that accepts listeners here must keep
		/// its own registry and remove entries in RemoveListener.
		/// </summary>
		public abstract void AddListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::Com.Cylera.Sdk.V1.Merchant.Merchant GetMerchant (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		public abstract void RemoveListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void SetAddress (global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void SetPhoneNumber (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Stock settings arrive as plain booleans, with the status last.
		/// </summary>
		public abstract void SetTrackStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void SetUpdateStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
	}
}

namespace Com.Cylera.Sdk.V3.Employees {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/employees/IEmployeeService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class EmployeeServiceStub : global::Android.OS.Binder, IEmployeeService {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stores the employee Stub class on the first read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/employees/IEmployeeService$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EmployeeServiceStub); }
		}

		protected EmployeeServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EmployeeServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer keeps its handle; otherwise a Java object of the subclass's
			// type is created.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// Every employee operation is abstract. Entity arguments and results are Employee or
		/// EmployeeCard objects, while lookups such as GetEmployee and GetEmployeeForCard take a
		/// string.
		/// </summary>
		public abstract global::Com.Cylera.Sdk.V3.Employees.EmployeeCard AddEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void AddListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee CreateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void DeleteEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void DeleteEmployeeCard (global::Com.Cylera.Sdk.V3.Employees.EmployeeCard p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee GetActiveEmployee (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployee (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Java returns a java.util.List, surfaced here as IList&lt;EmployeeCard&gt;.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.EmployeeCard> GetEmployeeCards (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee GetEmployeeForCard (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> GetEmployees (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Login and Logout take only the status object.
		/// </summary>
		public abstract void Login (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		public abstract void Logout (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		public abstract void RemoveListener (global::Com.Cylera.Sdk.V3.Employees.IEmployeeListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Takes two strings and then the status, and returns the updated Employee.
		/// </summary>
		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee SetEmployeePin (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		public abstract global::Com.Cylera.Sdk.V3.Employees.Employee UpdateEmployee (global::Com.Cylera.Sdk.V3.Employees.Employee p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
	}
}

namespace Com.Cylera.Sdk.V3.Apps {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/IAppsService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class AppsServiceStub : global::Android.OS.Binder, IAppsService {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stores the apps Stub class on the first read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/apps/IAppsService$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppsServiceStub); }
		}

		protected AppsServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AppsServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same attach-or-create rule as the other stubs.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// GetApp and GetAppBillingInfo take only a status and return an object.
		/// </summary>
		public abstract global::Com.Cylera.Sdk.V3.Apps.App GetApp (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		public abstract global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo GetAppBillingInfo (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// p1 travels as a Java int next to the string p0.
		/// </summary>
		public abstract void LogMetered (string p0, int p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// The smart receipt text and URL each arrive as a single string, with the status last.
		/// </summary>
		public abstract void SetSmartReceiptText (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		public abstract void SetSmartReceiptUrl (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
	}
}

namespace Com.Cylera.Sdk.V3.Order {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOnOrderUpdateListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OnOrderUpdateListenerStub : global::Android.OS.Binder, IOnOrderUpdateListener {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stores the first listener's Stub class on the first read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOnOrderUpdateListener$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnOrderUpdateListenerStub); }
		}

		protected OnOrderUpdateListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OnOrderUpdateListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer keeps its handle; otherwise a Java object of the subclass's
			// type is created.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// Returns itself, like every other stub here.
		/// </summary>
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// The first listener has this single callback, which takes a string and a bool.
		/// </summary>
		public abstract void OnOrderUpdated (string p0, bool p1);
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOnOrderUpdateListener2$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OnOrderUpdateListener2Stub : global::Android.OS.Binder, IOnOrderUpdateListener2 {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stores the second listener's Stub class on the first read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOnOrderUpdateListener2$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnOrderUpdateListener2Stub); }
		}

		protected OnOrderUpdateListener2Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OnOrderUpdateListener2Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same attach-or-create rule as the first listener.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		/// <summary>
		/// The second listener declares fourteen callbacks and all of them are abstract, so a
		/// subclass must implement every one even if it needs only a few.
		/// </summary>
		public abstract void OnCreditProcessed (string p0, string p1);

		/// <summary>
		/// Events that cover several items carry string lists, mapped from java.util.List to
		/// IList&lt;string&gt;.
		/// </summary>
		public abstract void OnLineItemDiscountsAdded (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);

		public abstract void OnLineItemExchanged (string p0, string p1, string p2);

		public abstract void OnLineItemModificationsAdded (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);

		public abstract void OnLineItemsAdded (string p0, global::System.Collections.Generic.IList<string> p1);

		public abstract void OnLineItemsDeleted (string p0, global::System.Collections.Generic.IList<string> p1);

		public abstract void OnLineItemsUpdated (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Order creation and deletion pass only one string.
		/// </summary>
		public abstract void OnOrderCreated (string p0);

		public abstract void OnOrderDeleted (string p0);

		public abstract void OnOrderDiscountAdded (string p0, string p1);

		public abstract void OnOrderDiscountsDeleted (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Takes the same string and bool parameters as the first listener's only callback.
		/// </summary>
		public abstract void OnOrderUpdated (string p0, bool p1);

		/// <summary>
		/// Payment, refund and credit events each pass two strings.
		/// </summary>
		public abstract void OnPaymentProcessed (string p0, string p1);

		public abstract void OnRefundProcessed (string p0, string p1);
	}
}
