/*
 * Declares the managed peer types that let C# code hold Java objects of the com.cylera.sdk
 * packages through the Xamarin.Android JNI bridge. Each class has a Register attribute that names
 * its Java class and sets DoNotGenerateAcw=true, so the build binds to that existing Java type and
 * does not generate a Java callable wrapper for it. Most types declare only the protected handle
 * constructor, which the runtime uses to wrap a Java object it already holds. V1 Tender, inventory
 * Category, Modifier, ModifierGroup and order Discount also resolve their Java class through
 * class_ref and offer public constructors that create a new Java instance. The FdParcelable types
 * derive from Java.Lang.Object and implement IParcelable directly, while the other types derive
 * from GenericParcelable.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Merchant {

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/merchant/Merchant", DoNotGenerateAcw=true)]
	public partial class Merchant : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The runtime calls this constructor when a Java com/cylera/sdk/v1/merchant/Merchant
		/// reference reaches managed code. javaReference is the JNI handle, and transfer says
		/// whether the new peer takes ownership of that reference or leaves it with the caller. It
		/// is the only constructor declared here and it is protected, so outside code gets Merchant
		/// peers from the runtime's wrapping and cannot construct them directly.
		/// </summary>
		protected Merchant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/merchant/MerchantAddress", DoNotGenerateAcw=true)]
	public partial class MerchantAddress : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// MerchantAddress is wrapped the same way as Merchant. Both derive from GenericParcelable,
		/// so a peer of either type can be passed where that base type is expected.
		/// </summary>
		protected MerchantAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V1.Printer {

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/printer/Category", DoNotGenerateAcw=true)]
	public partial class Category : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// This class is registered to com/cylera/sdk/v1/printer/Category, which is a different
		/// Java class from the V3 inventory Category further down. C# code that imports both
		/// namespaces has to qualify the name, because the two classes share the simple name
		/// Category.
		/// </summary>
		protected Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/printer/Printer", DoNotGenerateAcw=true)]
	public partial class Printer : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The same name overlap exists between this class and the V3 Printer near the end of the
		/// file. The Register strings tell the two apart, so each Java printer object maps to
		/// exactly one of these classes.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V1 {

}

namespace Com.Cylera.Sdk.V1.Tender {

	[global::Android.Runtime.Register ("com/cylera/sdk/v1/tender/Tender", DoNotGenerateAcw=true)]
	public partial class Tender : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// This field caches the JNI class reference that class_ref fills in on first use. It is
		/// static and starts as IntPtr.Zero, so a single lookup serves every Tender instance. The
		/// new modifier hides any inherited member with the same name, so this class caches its own
		/// Java class and not the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// JNIEnv.FindClass returns the cached reference once java_class_handle is set.
			// Otherwise it looks the class up by this JNI name and stores the result in the
			// handle. The string must match the Register name exactly, or the constructors below
			// would resolve against another class.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/tender/Tender", ref java_class_handle); }
		}

		/// <summary>
		/// This is the wrapping constructor for a Java Tender that already exists, and it creates
		/// no Java object. The two public constructors below take the opposite path: they start
		/// without a handle and build the Java side.
		/// </summary>
		protected Tender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field caches the JNI method id of the no-argument Java constructor. It is passed by
		/// ref so the callee can store the id it resolves and later constructions can reuse it.
		/// Every signature needs its own slot.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The JNI signature "()V" describes a Java constructor that takes no parameters and
		/// returns void. The Register attribute ties this C# constructor to it, with an empty
		/// connector string.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Tender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero and DoNotTransfer leaves the peer without a Java
			// handle at this point. This call is then given the managed type, the class reference,
			// the id cache, the signature and a null argument, so that it can build the Java
			// Tender.
			CreateInstance (typeof (Tender), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// This is a separate cache for the id of the (Ljava/lang/String;)V constructor. Reusing
		/// id_ctor here would mix the method ids of two different Java constructors, and whichever
		/// constructor ran first would decide which id the other one got.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// The JNI signature "(Ljava/lang/String;)V" describes a Java constructor that takes a
		/// single java.lang.String and returns void.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Tender (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is passed as the one argument that matches the String parameter in the signature.
			// The typeof argument, the class reference, the id slot and the signature all refer to
			// Tender's String constructor and have to stay consistent with one another.
			CreateInstance (typeof (Tender), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}
	}
}

namespace Com.Cylera.Sdk.V3.Apps {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AndroidPermission", DoNotGenerateAcw=true)]
	public partial class AndroidPermission : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The V3 apps types start here. Like the other plain peers in this file, each one declares
		/// only the protected wrapping constructor, so its instances come from Java values that the
		/// runtime hands to managed code.
		/// </summary>
		protected AndroidPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AppBillingInfo", DoNotGenerateAcw=true)]
	public partial class AppBillingInfo : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// Register uses slashes rather than dots to separate the package parts.
		/// com/cylera/sdk/v3/apps/AppBillingInfo has to match the Java class name exactly, or the
		/// runtime will not map that Java object to this type.
		/// </summary>
		protected AppBillingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AppMetered", DoNotGenerateAcw=true)]
	public partial class AppMetered : global::Com.Cylera.Sdk.GenericParcelable {
		protected AppMetered (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AppSubscription", DoNotGenerateAcw=true)]
	public partial class AppSubscription : global::Com.Cylera.Sdk.GenericParcelable {
		protected AppSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AppTracking", DoNotGenerateAcw=true)]
	public partial class AppTracking : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// AppTracking keeps the same two-argument constructor signature as its neighbours. The
		/// runtime calls it when it builds a peer, so changing the parameter list would stop the
		/// runtime from finding it.
		/// </summary>
		protected AppTracking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AppUsbDevice", DoNotGenerateAcw=true)]
	public partial class AppUsbDevice : global::Com.Cylera.Sdk.GenericParcelable {
		protected AppUsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/BusinessType", DoNotGenerateAcw=true)]
	public partial class BusinessType : global::Com.Cylera.Sdk.GenericParcelable {
		protected BusinessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/DeviceType", DoNotGenerateAcw=true)]
	public partial class DeviceType : global::Com.Cylera.Sdk.GenericParcelable {
		protected DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/OAuthResponseType", DoNotGenerateAcw=true)]
	public partial class OAuthResponseType : global::Com.Cylera.Sdk.GenericParcelable {
		protected OAuthResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/ProductType", DoNotGenerateAcw=true)]
	public partial class ProductType : global::Com.Cylera.Sdk.GenericParcelable {
		protected ProductType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/ScanStatus", DoNotGenerateAcw=true)]
	public partial class ScanStatus : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// ScanStatus, like DeviceType and ProductType, derives from GenericParcelable rather than
		/// being a C# enum. Its values reach managed code as wrapped Java objects, not as integers.
		/// </summary>
		protected ScanStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/Screenshot", DoNotGenerateAcw=true)]
	public partial class Screenshot : global::Com.Cylera.Sdk.GenericParcelable {
		protected Screenshot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/WebHook", DoNotGenerateAcw=true)]
	public partial class WebHook : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// WebHook is the last type in the apps package. After it, the file moves on to the
		/// com/cylera/sdk/v3/base package.
		/// </summary>
		protected WebHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Base {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/base/Address", DoNotGenerateAcw=true)]
	public partial class Address : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The V3 base types Address, ApprovalStatus, BusinessTypeCode, Reference and Tender all
		/// map to classes under com/cylera/sdk/v3/base.
		/// </summary>
		protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/base/ApprovalStatus", DoNotGenerateAcw=true)]
	public partial class ApprovalStatus : global::Com.Cylera.Sdk.GenericParcelable {
		protected ApprovalStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/base/BusinessTypeCode", DoNotGenerateAcw=true)]
	public partial class BusinessTypeCode : global::Com.Cylera.Sdk.GenericParcelable {
		protected BusinessTypeCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/base/Reference", DoNotGenerateAcw=true)]
	public partial class Reference : global::Com.Cylera.Sdk.GenericParcelable {
		protected Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/base/Tender", DoNotGenerateAcw=true)]
	public partial class Tender : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// This Tender shares its simple name with V1 Tender but maps to
		/// com/cylera/sdk/v3/base/Tender. It has only the wrapping constructor, so C# code cannot
		/// create a new v3 base Tender the way it can create a V1 Tender.
		/// </summary>
		protected Tender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Billing {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/billing/ChargeStatus", DoNotGenerateAcw=true)]
	public partial class ChargeStatus : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The billing types ChargeStatus, ChargeType and InfoleaseChargeAttempt follow the
		/// wrap-only pattern, and each is registered under com/cylera/sdk/v3/billing.
		/// </summary>
		protected ChargeStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/billing/ChargeType", DoNotGenerateAcw=true)]
	public partial class ChargeType : global::Com.Cylera.Sdk.GenericParcelable {
		protected ChargeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/billing/InfoleaseChargeAttempt", DoNotGenerateAcw=true)]
	public partial class InfoleaseChargeAttempt : global::Com.Cylera.Sdk.GenericParcelable {
		protected InfoleaseChargeAttempt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Customers {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/customers/Customer", DoNotGenerateAcw=true)]
	public partial class Customer : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// Customer is the only type declared in the customers namespace in this file.
		/// </summary>
		protected Customer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Developer {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/developer/DeveloperBillingStatus", DoNotGenerateAcw=true)]
	public partial class DeveloperBillingStatus : global::Com.Cylera.Sdk.GenericParcelable {
		protected DeveloperBillingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Device {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/device/BuildType", DoNotGenerateAcw=true)]
	public partial class BuildType : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// BuildType in the device package maps to com/cylera/sdk/v3/device/BuildType and declares
		/// only the wrapping constructor.
		/// </summary>
		protected BuildType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Employees {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/employees/AccountRole", DoNotGenerateAcw=true)]
	public partial class AccountRole : global::Com.Cylera.Sdk.GenericParcelable {
		protected AccountRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/employees/EmployeeCard", DoNotGenerateAcw=true)]
	public partial class EmployeeCard : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// EmployeeCard sits beside AccountRole and Shift in the employees namespace. All three are
		/// wrapped from existing Java objects.
		/// </summary>
		protected EmployeeCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/employees/Shift", DoNotGenerateAcw=true)]
	public partial class Shift : global::Com.Cylera.Sdk.GenericParcelable {
		protected Shift (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Hours {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/hours/HoursSet", DoNotGenerateAcw=true)]
	public partial class HoursSet : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// HoursSet maps to com/cylera/sdk/v3/hours/HoursSet. It is a different Java class from
		/// HoursAvailable in the order package.
		/// </summary>
		protected HoursSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Inventory {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Attribute", DoNotGenerateAcw=true)]
	public partial class Attribute : global::Com.Cylera.Sdk.GenericParcelable {
		protected Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Category", DoNotGenerateAcw=true)]
	public partial class Category : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// This uses the same caching scheme as V1 Tender, but these static fields belong to
		/// Category alone. Category and Tender therefore each resolve and keep their own class
		/// reference and constructor ids, with no sharing between the two.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// The lookup name is the v3 inventory path, not the v1 printer one. A wrong string
			// here would give class_ref the other Category class, while typeof(Category) in the
			// constructors would still name this managed type.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/Category", ref java_class_handle); }
		}

		protected Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Category () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For the no-argument signature the argument is null, and id_ctor is filled on the
			// first call. After that, later parameterless Category constructions reuse the cached
			// id.
			CreateInstance (typeof (Category), class_ref, ref id_ctor, "()V", null);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Category (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The String overload passes p0 through as the single java.lang.String argument, and
			// it keeps its cached id apart from the no-argument one.
			CreateInstance (typeof (Category), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Discount", DoNotGenerateAcw=true)]
	public partial class Discount : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The inventory Discount offers only the wrapping constructor. The order Discount further
		/// down also has public constructors, so the two classes are created differently from C#.
		/// </summary>
		protected Discount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/ItemGroup", DoNotGenerateAcw=true)]
	public partial class ItemGroup : global::Com.Cylera.Sdk.GenericParcelable {
		protected ItemGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/ItemStock", DoNotGenerateAcw=true)]
	public partial class ItemStock : global::Com.Cylera.Sdk.GenericParcelable {
		protected ItemStock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Modifier", DoNotGenerateAcw=true)]
	public partial class Modifier : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// Modifier repeats the handle caching used by Category and Tender. Its lookup string names
		/// com/cylera/sdk/v3/inventory/Modifier, matching the Register attribute on the class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/Modifier", ref java_class_handle); }
		}

		protected Modifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Modifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This creates a new Java Modifier through its parameterless constructor. The peer
			// starts with no handle, as set up by the base constructor call above.
			CreateInstance (typeof (Modifier), class_ref, ref id_ctor, "()V", null);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Modifier (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This creates a Java Modifier through the constructor that takes one String, passing
			// p0 as that argument.
			CreateInstance (typeof (Modifier), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/ModifierFdParcelable", DoNotGenerateAcw=true)]
	public partial class ModifierFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Unlike the GenericParcelable types, this class derives directly from Java.Lang.Object
		/// and implements Android's IParcelable. It is therefore not a GenericParcelable and cannot
		/// be passed where one is expected.
		/// </summary>
		protected ModifierFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/ModifierGroup", DoNotGenerateAcw=true)]
	public partial class ModifierGroup : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// ModifierGroup keeps its own class cache, so its first construction does the FindClass
		/// lookup even if Modifier has already done one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/ModifierGroup", ref java_class_handle); }
		}

		protected ModifierGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ModifierGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument path uses ModifierGroup's own id_ctor. That field is separate from
			// Modifier's field of the same name because each class declares its own static.
			CreateInstance (typeof (ModifierGroup), class_ref, ref id_ctor, "()V", null);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ModifierGroup (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The String path resolves the (Ljava/lang/String;)V constructor of
			// com/cylera/sdk/v3/inventory/ModifierGroup.
			CreateInstance (typeof (ModifierGroup), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Option", DoNotGenerateAcw=true)]
	public partial class Option : global::Com.Cylera.Sdk.GenericParcelable {
		protected Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/PriceType", DoNotGenerateAcw=true)]
	public partial class PriceType : global::Com.Cylera.Sdk.GenericParcelable {
		protected PriceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/Tag", DoNotGenerateAcw=true)]
	public partial class Tag : global::Com.Cylera.Sdk.GenericParcelable {
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/TaxRate", DoNotGenerateAcw=true)]
	public partial class TaxRate : global::Com.Cylera.Sdk.GenericParcelable {
		protected TaxRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Merchant {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Logo", DoNotGenerateAcw=true)]
	public partial class Logo : global::Com.Cylera.Sdk.GenericParcelable {
		protected Logo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/MerchantPlan", DoNotGenerateAcw=true)]
	public partial class MerchantPlan : global::Com.Cylera.Sdk.GenericParcelable {
		protected MerchantPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/Module", DoNotGenerateAcw=true)]
	public partial class Module : global::Com.Cylera.Sdk.GenericParcelable {
		protected Module (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/OrderTitle", DoNotGenerateAcw=true)]
	public partial class OrderTitle : global::Com.Cylera.Sdk.GenericParcelable {
		protected OrderTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/TipSuggestion", DoNotGenerateAcw=true)]
	public partial class TipSuggestion : global::Com.Cylera.Sdk.GenericParcelable {
		protected TipSuggestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Order {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/CustomerIdMethod", DoNotGenerateAcw=true)]
	public partial class CustomerIdMethod : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The order package begins with CustomerIdMethod. C# merges this namespace block with the
		/// second Com.Cylera.Sdk.V3.Order block at the end of the file.
		/// </summary>
		protected CustomerIdMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Discount", DoNotGenerateAcw=true)]
	public partial class Discount : global::Com.Cylera.Sdk.GenericParcelable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// This lookup names com/cylera/sdk/v3/order/Discount, which keeps the order Discount's
			// cached class apart from the inventory Discount's.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/Discount", ref java_class_handle); }
		}

		protected Discount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Discount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This builds a new Java order Discount with the no-argument constructor. The id is
			// cached in this class's own id_ctor.
			CreateInstance (typeof (Discount), class_ref, ref id_ctor, "()V", null);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Discount (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This builds an order Discount from one String argument by way of the
			// (Ljava/lang/String;)V signature.
			CreateInstance (typeof (Discount), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/DiscountFdParcelable", DoNotGenerateAcw=true)]
	public partial class DiscountFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// DiscountFdParcelable is a direct IParcelable on Java.Lang.Object, like the other
		/// FdParcelable types, and sits beside the GenericParcelable Discount types.
		/// </summary>
		protected DiscountFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/DiscountListFdParcelable", DoNotGenerateAcw=true)]
	public partial class DiscountListFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// The list variant has the same shape as DiscountFdParcelable. It is registered as its own
		/// Java class, so the runtime wraps the two types separately.
		/// </summary>
		protected DiscountListFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/DisplayDiscount", DoNotGenerateAcw=true)]
	public partial class DisplayDiscount : global::Com.Cylera.Sdk.GenericParcelable {
		protected DisplayDiscount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/DisplayModification", DoNotGenerateAcw=true)]
	public partial class DisplayModification : global::Com.Cylera.Sdk.GenericParcelable {
		protected DisplayModification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/HoursAvailable", DoNotGenerateAcw=true)]
	public partial class HoursAvailable : global::Com.Cylera.Sdk.GenericParcelable {
		protected HoursAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/LineItemFdParcelable", DoNotGenerateAcw=true)]
	public partial class LineItemFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected LineItemFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/LineItemListFdParcelable", DoNotGenerateAcw=true)]
	public partial class LineItemListFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// LineItemListFdParcelable and LineItemMapFdParcelable are separate Java classes from
		/// LineItemFdParcelable. All three are wrapped only from existing Java objects.
		/// </summary>
		protected LineItemListFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/LineItemMapFdParcelable", DoNotGenerateAcw=true)]
	public partial class LineItemMapFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected LineItemMapFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/Modification", DoNotGenerateAcw=true)]
	public partial class Modification : global::Com.Cylera.Sdk.GenericParcelable {
		protected Modification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderFdParcelable", DoNotGenerateAcw=true)]
	public partial class OrderFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// OrderFdParcelable and OrderListFdParcelable follow the same direct IParcelable pattern
		/// as the other FdParcelable types.
		/// </summary>
		protected OrderFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderListFdParcelable", DoNotGenerateAcw=true)]
	public partial class OrderListFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected OrderListFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/PayType", DoNotGenerateAcw=true)]
	public partial class PayType : global::Com.Cylera.Sdk.GenericParcelable {
		protected PayType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}



	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/VoidReason", DoNotGenerateAcw=true)]
	public partial class VoidReason : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// VoidReason is the last plain peer in the first order block.
		/// </summary>
		protected VoidReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Pay {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/CardFunction", DoNotGenerateAcw=true)]
	public partial class CardFunction : global::Com.Cylera.Sdk.GenericParcelable {
		protected CardFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/ErrorCode", DoNotGenerateAcw=true)]
	public partial class ErrorCode : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// ErrorCode in the pay package maps to com/cylera/sdk/v3/pay/ErrorCode. It is wrapped from
		/// Java values and has no public constructor here.
		/// </summary>
		protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/GwTxResult", DoNotGenerateAcw=true)]
	public partial class GwTxResult : global::Com.Cylera.Sdk.GenericParcelable {
		protected GwTxResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/PaymentRequestFdParcelable", DoNotGenerateAcw=true)]
	public partial class PaymentRequestFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// PaymentRequestFdParcelable is the one direct IParcelable type in the pay package.
		/// </summary>
		protected PaymentRequestFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/ServiceCode1", DoNotGenerateAcw=true)]
	public partial class ServiceCode1 : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// ServiceCode1, ServiceCode2 and ServiceCode3 are three separate Java classes, each
		/// registered under its own name.
		/// </summary>
		protected ServiceCode1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/ServiceCode2", DoNotGenerateAcw=true)]
	public partial class ServiceCode2 : global::Com.Cylera.Sdk.GenericParcelable {
		protected ServiceCode2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/ServiceCode3", DoNotGenerateAcw=true)]
	public partial class ServiceCode3 : global::Com.Cylera.Sdk.GenericParcelable {
		protected ServiceCode3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Payments {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/AVSResult", DoNotGenerateAcw=true)]
	public partial class AVSResult : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The payments types start here. Most of them derive from GenericParcelable, and the
		/// FdParcelable ones implement IParcelable directly.
		/// </summary>
		protected AVSResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Authorization", DoNotGenerateAcw=true)]
	public partial class Authorization : global::Com.Cylera.Sdk.GenericParcelable {
		protected Authorization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CardEntryType", DoNotGenerateAcw=true)]
	public partial class CardEntryType : global::Com.Cylera.Sdk.GenericParcelable {
		protected CardEntryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CardTransactionState", DoNotGenerateAcw=true)]
	public partial class CardTransactionState : global::Com.Cylera.Sdk.GenericParcelable {
		protected CardTransactionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CardType", DoNotGenerateAcw=true)]
	public partial class CardType : global::Com.Cylera.Sdk.GenericParcelable {
		protected CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CashAdvanceExtra", DoNotGenerateAcw=true)]
	public partial class CashAdvanceExtra : global::Com.Cylera.Sdk.GenericParcelable {
		protected CashAdvanceExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CreditFdParcelable", DoNotGenerateAcw=true)]
	public partial class CreditFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// CreditFdParcelable and CreditRefundFdParcelable implement IParcelable directly, while
		/// CreditRefund between them derives from GenericParcelable.
		/// </summary>
		protected CreditFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CreditRefund", DoNotGenerateAcw=true)]
	public partial class CreditRefund : global::Com.Cylera.Sdk.GenericParcelable {
		protected CreditRefund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CreditRefundFdParcelable", DoNotGenerateAcw=true)]
	public partial class CreditRefundFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected CreditRefundFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/CvmResult", DoNotGenerateAcw=true)]
	public partial class CvmResult : global::Com.Cylera.Sdk.GenericParcelable {
		protected CvmResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/DCCInfo", DoNotGenerateAcw=true)]
	public partial class DCCInfo : global::Com.Cylera.Sdk.GenericParcelable {
		protected DCCInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/DataEntryLocation", DoNotGenerateAcw=true)]
	public partial class DataEntryLocation : global::Com.Cylera.Sdk.GenericParcelable {
		protected DataEntryLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/LineItemPayment", DoNotGenerateAcw=true)]
	public partial class LineItemPayment : global::Com.Cylera.Sdk.GenericParcelable {
		protected LineItemPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/PaymentFdParcelable", DoNotGenerateAcw=true)]
	public partial class PaymentFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// PaymentFdParcelable and PaymentListFdParcelable are distinct Java classes, so a list
		/// peer and a single-payment peer are never the same managed type.
		/// </summary>
		protected PaymentFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/PaymentListFdParcelable", DoNotGenerateAcw=true)]
	public partial class PaymentListFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected PaymentListFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/PaymentTaxRate", DoNotGenerateAcw=true)]
	public partial class PaymentTaxRate : global::Com.Cylera.Sdk.GenericParcelable {
		protected PaymentTaxRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/RefundFdParcelable", DoNotGenerateAcw=true)]
	public partial class RefundFdParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		protected RefundFdParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Result", DoNotGenerateAcw=true)]
	public partial class Result : global::Com.Cylera.Sdk.GenericParcelable {
		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/ServiceChargeAmount", DoNotGenerateAcw=true)]
	public partial class ServiceChargeAmount : global::Com.Cylera.Sdk.GenericParcelable {
		protected ServiceChargeAmount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/TaxableAmountRate", DoNotGenerateAcw=true)]
	public partial class TaxableAmountRate : global::Com.Cylera.Sdk.GenericParcelable {
		protected TaxableAmountRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/TipMode", DoNotGenerateAcw=true)]
	public partial class TipMode : global::Com.Cylera.Sdk.GenericParcelable {
		protected TipMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/VaultedCard", DoNotGenerateAcw=true)]
	public partial class VaultedCard : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// VaultedCard is the last payments type and keeps the same wrapping constructor.
		/// </summary>
		protected VaultedCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Cylera.Sdk.V3.Printer {

	[global::Android.Runtime.Register ("com/cylera/sdk/v3/printer/Printer", DoNotGenerateAcw=true)]
	public partial class Printer : global::Com.Cylera.Sdk.GenericParcelable {
		/// <summary>
		/// The V3 Printer maps to com/cylera/sdk/v3/printer/Printer. It is distinct from V1
		/// Printer, so code that imports both namespaces must qualify the name.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
namespace Com.Cylera.Sdk.V3.Order {

	public partial class OrderType {
		/// <summary>
		/// The $ in the JNI name marks Constraints as a nested class of OrderType on the Java side,
		/// which matches its nesting in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderType$Constraints", DoNotGenerateAcw=true)]
		public abstract class Constraints : global::Java.Lang.Object {
			/// <summary>
			/// Because the parameterless constructor is internal and the class is abstract, only
			/// code in this assembly can derive from Constraints, and no code can create it
			/// directly.
			/// </summary>
			internal Constraints () {}
		}
	}
}
