/*
 * Forwards reads of a Java merchant's phone number, printers, properties, reseller, shifts, tags,
 * tax rates, tenders, tip suggestions and website, and calls to its clear methods, across JNI.
 * Each member has two paths. The managed getter or clear method looks up a Java method ID once,
 * caches it in a static id_ field, and calls Java on Handle. The static n_ method is the entry
 * point Java uses to call back into a managed override. The Get...Handler connector named in each
 * Register attribute builds that callback delegate once and keeps it in a static cb_ field.
 * Results cross the boundary as local references that the conversion calls take over.
 */
using Android.Runtime;
using Com.Cylera.Sdk.V3.Base;
using Com.Cylera.Sdk.V3.Employees;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Printer;
using System;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Merchant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']"
	public partial class Merchant : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Caches the delegate Java calls when getPhoneNumber reaches a managed override. It stays
		/// null until GetGetPhoneNumberHandler first runs, and that same delegate is returned
		/// afterwards.
		/// </summary>
		static Delegate cb_getPhoneNumber;
		/// <summary>
		/// Caches the JNI method ID of getPhoneNumber looked up on class_ref. IntPtr.Zero means it
		/// has not been looked up yet, and the PhoneNumber getter fills it on first use. Every
		/// cb_/id_ pair below follows this rule for its own Java method.
		/// </summary>
		static IntPtr id_getPhoneNumber;
		static Delegate cb_getPrinters;
		static IntPtr id_getPrinters;
		static Delegate cb_getProperties;
		static IntPtr id_getProperties;
		static Delegate cb_getReseller;
		static IntPtr id_getReseller;
		static Delegate cb_getShifts;
		static IntPtr id_getShifts;
		static Delegate cb_getTags;
		static IntPtr id_getTags;
		static Delegate cb_getTaxRates;
		static IntPtr id_getTaxRates;
		static Delegate cb_getTenders;
		static IntPtr id_getTenders;
		static Delegate cb_getTipSuggestions;
		static IntPtr id_getTipSuggestions;
		static Delegate cb_getWebsite;
		static IntPtr id_getWebsite;
		/// <summary>
		/// The clear methods take no argument and return nothing, so their callback delegates are
		/// Action&lt;IntPtr, IntPtr&gt; rather than a Func that hands back a JNI handle.
		/// </summary>
		static Delegate cb_clearAddress;
		static IntPtr id_clearAddress;
		static Delegate cb_clearBusinessTypeCode;
		static IntPtr id_clearBusinessTypeCode;
		static Delegate cb_clearCreatedTime;
		static IntPtr id_clearCreatedTime;
		static Delegate cb_clearCustomerContactEmail;
		static IntPtr id_clearCustomerContactEmail;
		static Delegate cb_clearDefaultCurrency;
		static IntPtr id_clearDefaultCurrency;
		static Delegate cb_clearDevices;
		static IntPtr id_clearDevices;
		static Delegate cb_clearEmployees;
		static IntPtr id_clearEmployees;
		static Delegate cb_clearGateway;
		static IntPtr id_clearGateway;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearIsBillable;
		static IntPtr id_clearIsBillable;
		/// <summary>
		/// Connector named by the Register attribute on PhoneNumber. The runtime calls it to get
		/// the delegate it registers as the native implementation of getPhoneNumber for managed
		/// subclasses. Holding the delegate in a static field keeps that one instance reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate GetGetPhoneNumberHandler ()
		{
			// Wraps n_GetPhoneNumber in a delegate with the runtime's exception handling around
			// it. The delegate is built only on the first request.
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Runs when Java calls getPhoneNumber on an object whose managed type overrides
		/// PhoneNumber. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java object's reference.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The managed
			// side only finds or wraps the peer for it and must not delete that reference.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a jstring, so the managed string from the possibly overridden property
			// is turned into a new Java string reference and returned to the caller.
			return JNIEnv.NewString (__this.PhoneNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getPhoneNumber' and count(parameter)=0]"
		public virtual unsafe string PhoneNumber {
			// The arguments are the Java method name, its JNI signature (no parameters, returns
			// java.lang.String) and the connector above. A mismatch with the real Java method
			// makes lookup and registration fail.
			[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				// The first call resolves the method ID against class_ref, and later calls reuse
				// the cached value.
				if (id_getPhoneNumber == IntPtr.Zero)
					id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
				// Both branches pass TransferLocalRef, so the local reference Java returns is
				// owned and released by the conversion call. Nothing here may delete it again.
				try {
				
					// If the object's exact type is the bound class itself, a normal virtual Java
					// call is made. Take a subclass whose PhoneNumber override calls
					// base.PhoneNumber: a virtual call would reach the Java-side override, come
					// back through n_GetPhoneNumber into the override, and loop. Calling
					// nonvirtually on ThresholdClass runs the Java implementation directly
					// instead. This branch looks its method ID up on every call rather than
					// caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef);
					else 
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPrinters, cached like the others. Its delegate returns a JNI handle to
		/// a Java list.
		/// </summary>
		static Delegate GetGetPrintersHandler ()
		{
			if (cb_getPrinters == null)
				cb_getPrinters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinters);
			return cb_getPrinters;
		}

		/// <summary>
		/// Entry point for Java calls to getPrinters on a managed subclass. The override's
		/// IList&lt;Printer&gt; has to become a Java list before it can be returned.
		/// </summary>
		static IntPtr n_GetPrinters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Printer>.ToLocalJniHandle yields a local reference to a Java list for the
			// managed collection, which is the kind of value a ()Ljava/util/List; method must
			// return.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Printer.Printer>.ToLocalJniHandle (__this.Printers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getPrinters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Printer.Printer> Printers {
			// The JNI signature names only java.util.List. The Printer element type comes solely
			// from the JavaList type argument used in the getter and the callback.
			[global::Android.Runtime.Register ("getPrinters", "()Ljava/util/List;", "GetGetPrintersHandler")]
			get {
				// The lookup goes through the same class_ref as every other getter here, so
				// getPrinters must exist on that class with exactly this signature.
				if (id_getPrinters == IntPtr.Zero)
					id_getPrinters = JNIEnv.GetMethodID (class_ref, "getPrinters", "()Ljava/util/List;");
				try {
				
					// FromJniHandle wraps the returned Java list as an IList<Printer>. The
					// nonvirtual branch is taken for managed subclasses, for the same reason as in
					// PhoneNumber.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Printer.Printer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrinters), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Printer.Printer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinters", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getProperties. Its delegate type matches the string and list getters,
		/// since every object result crosses the boundary as a handle.
		/// </summary>
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Callback Java uses for getProperties when a managed subclass overrides Properties.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the MerchantProperties value
			// that the managed property produced.
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getProperties' and count(parameter)=0]"
		public virtual unsafe MerchantProperties Properties {
			// The signature names the concrete Java class
			// com.cylera.sdk.v3.merchant.MerchantProperties, so the lookup fails if the Java
			// method's return type differs.
			[global::Android.Runtime.Register ("getProperties", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetGetPropertiesHandler")]
			get {
				// This lookup string must stay identical to the signature in the Register
				// attribute above, or the two paths would bind different methods or fail.
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
				try {
				
					// GetObject<MerchantProperties> finds or creates the managed wrapper for the
					// returned Java object and takes over its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperties", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getReseller, built once and cached in cb_getReseller.
		/// </summary>
		static Delegate GetGetResellerHandler ()
		{
			if (cb_getReseller == null)
				cb_getReseller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReseller);
			return cb_getReseller;
		}

		/// <summary>
		/// Callback for getReseller. The managed Reseller value goes back to Java as a local
		/// reference to its Java object.
		/// </summary>
		static IntPtr n_GetReseller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reseller);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getReseller' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Base.Reference Reseller {
			// The return type here is com.cylera.sdk.v3.base.Reference. The JNI descriptor must
			// use slashes and the L...; form exactly as written.
			[global::Android.Runtime.Register ("getReseller", "()Lcom/cylera/sdk/v3/base/Reference;", "GetGetResellerHandler")]
			get {
				// Resolved once against class_ref with the Reference-typed signature.
				if (id_getReseller == IntPtr.Zero)
					id_getReseller = JNIEnv.GetMethodID (class_ref, "getReseller", "()Lcom/cylera/sdk/v3/base/Reference;");
				try {
				
					// Wraps whatever Java object getReseller returns as a Reference. The
					// exact-type check picks virtual or nonvirtual dispatch as in PhoneNumber.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (JNIEnv.CallObjectMethod (Handle, id_getReseller), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReseller", "()Lcom/cylera/sdk/v3/base/Reference;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getShifts. The delegate is created on first request only.
		/// </summary>
		static Delegate GetGetShiftsHandler ()
		{
			if (cb_getShifts == null)
				cb_getShifts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShifts);
			return cb_getShifts;
		}

		/// <summary>
		/// Invoked from Java for getShifts when the managed type overrides Shifts.
		/// </summary>
		static IntPtr n_GetShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList<Shift> into a Java list local reference, as
			// n_GetPrinters does for printers.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Shift>.ToLocalJniHandle (__this.Shifts);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getShifts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Shift> Shifts {
			// Shares the ()Ljava/util/List; signature with the other list getters, so only the
			// method name tells them apart on the Java side.
			[global::Android.Runtime.Register ("getShifts", "()Ljava/util/List;", "GetGetShiftsHandler")]
			get {
				if (id_getShifts == IntPtr.Zero)
					id_getShifts = JNIEnv.GetMethodID (class_ref, "getShifts", "()Ljava/util/List;");
				try {
				
					// The returned Java list is wrapped as IList<Shift>. The element type comes
					// from the JavaList type argument, not from the JNI call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Shift>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getShifts), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Shift>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShifts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTags, with the same lazy creation and static caching.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Tags collection to Java as a Java list local reference.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.Tags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getTags' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> Tags {
			// Registered under getTags with the untyped List signature.
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				if (id_getTags == IntPtr.Zero)
					id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/List;");
				try {
				
					// Exact bound type calls getTags virtually, while a subclass calls it
					// nonvirtually on ThresholdClass. Either way the result is wrapped as
					// IList<Tag>.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTags), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTags", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTaxRates.
		/// </summary>
		static Delegate GetGetTaxRatesHandler ()
		{
			if (cb_getTaxRates == null)
				cb_getTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxRates);
			return cb_getTaxRates;
		}

		static IntPtr n_GetTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed TaxRates list from the override into a Java list handle for the
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.TaxRates);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getTaxRates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> TaxRates {
			[global::Android.Runtime.Register ("getTaxRates", "()Ljava/util/List;", "GetGetTaxRatesHandler")]
			get {
				// Lookup is skipped once id_getTaxRates is non-zero.
				if (id_getTaxRates == IntPtr.Zero)
					id_getTaxRates = JNIEnv.GetMethodID (class_ref, "getTaxRates", "()Ljava/util/List;");
				try {
				
					// The result is wrapped as IList<TaxRate>. The nonvirtual branch repeats the
					// method ID lookup on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTaxRates), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTenders.
		/// </summary>
		static Delegate GetGetTendersHandler ()
		{
			if (cb_getTenders == null)
				cb_getTenders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTenders);
			return cb_getTenders;
		}

		static IntPtr n_GetTenders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's IList<Tender> to Java as a Java list local reference.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Tender>.ToLocalJniHandle (__this.Tenders);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getTenders' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Tender> Tenders {
			[global::Android.Runtime.Register ("getTenders", "()Ljava/util/List;", "GetGetTendersHandler")]
			get {
				if (id_getTenders == IntPtr.Zero)
					id_getTenders = JNIEnv.GetMethodID (class_ref, "getTenders", "()Ljava/util/List;");
				try {
				
					// Same dispatch choice as the other getters. The returned list reference is
					// taken over by FromJniHandle.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Tender>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTenders), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Tender>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTenders", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTipSuggestions.
		/// </summary>
		static Delegate GetGetTipSuggestionsHandler ()
		{
			if (cb_getTipSuggestions == null)
				cb_getTipSuggestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipSuggestions);
			return cb_getTipSuggestions;
		}

		static IntPtr n_GetTipSuggestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's TipSuggestions collection back to Java as a Java list.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Merchant.TipSuggestion>.ToLocalJniHandle (__this.TipSuggestions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getTipSuggestions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Merchant.TipSuggestion> TipSuggestions {
			[global::Android.Runtime.Register ("getTipSuggestions", "()Ljava/util/List;", "GetGetTipSuggestionsHandler")]
			get {
				if (id_getTipSuggestions == IntPtr.Zero)
					id_getTipSuggestions = JNIEnv.GetMethodID (class_ref, "getTipSuggestions", "()Ljava/util/List;");
				try {
				
					// The Java list is wrapped as IList<TipSuggestion>, with virtual or nonvirtual
					// dispatch chosen by the exact runtime type.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Merchant.TipSuggestion>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTipSuggestions), JniHandleOwnership.TransferLocalRef);
					else 
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Merchant.TipSuggestion>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipSuggestions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getWebsite.
		/// </summary>
		static Delegate GetGetWebsiteHandler ()
		{
			if (cb_getWebsite == null)
				cb_getWebsite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebsite);
			return cb_getWebsite;
		}

		static IntPtr n_GetWebsite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same string conversion as n_GetPhoneNumber, creating a new Java string from
			// the managed Website value.
			return JNIEnv.NewString (__this.Website);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='getWebsite' and count(parameter)=0]"
		public virtual unsafe string Website {
			[global::Android.Runtime.Register ("getWebsite", "()Ljava/lang/String;", "GetGetWebsiteHandler")]
			get {
				if (id_getWebsite == IntPtr.Zero)
					id_getWebsite = JNIEnv.GetMethodID (class_ref, "getWebsite", "()Ljava/lang/String;");
				try {
				
					// GetString reads the returned Java string into a managed string and releases
					// the local reference because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebsite), JniHandleOwnership.TransferLocalRef);
					else 
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebsite", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for clearAddress. It builds an Action delegate because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetClearAddressHandler ()
		{
			if (cb_clearAddress == null)
				cb_clearAddress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAddress);
			return cb_clearAddress;
		}

		/// <summary>
		/// Java calls this when clearAddress is invoked on a managed subclass. It dispatches to the
		/// managed ClearAddress, which may be overridden, and returns nothing.
		/// </summary>
		static void n_ClearAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAddress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAddress", "()V", "GetClearAddressHandler")]
		public virtual unsafe void ClearAddress ()
		{
			// Clear methods cache their method IDs the same way the getters do, keyed on the ()V
			// signature (no parameters, void result).
			if (id_clearAddress == IntPtr.Zero)
				id_clearAddress = JNIEnv.GetMethodID (class_ref, "clearAddress", "()V");
			try {

				// Uses CallVoidMethod for the bound type itself and CallNonvirtualVoidMethod on
				// ThresholdClass for a subclass. That way, base.ClearAddress called from an
				// override reaches Java's clearAddress instead of looping back through
				// n_ClearAddress. No reference comes back, so there is nothing to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAddress);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAddress", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearBusinessTypeCode, returning the cached Action delegate.
		/// </summary>
		static Delegate GetClearBusinessTypeCodeHandler ()
		{
			if (cb_clearBusinessTypeCode == null)
				cb_clearBusinessTypeCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessTypeCode);
			return cb_clearBusinessTypeCode;
		}

		/// <summary>
		/// Callback that forwards a Java clearBusinessTypeCode call to the managed, possibly
		/// overridden method.
		/// </summary>
		static void n_ClearBusinessTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBusinessTypeCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearBusinessTypeCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBusinessTypeCode", "()V", "GetClearBusinessTypeCodeHandler")]
		public virtual unsafe void ClearBusinessTypeCode ()
		{
			if (id_clearBusinessTypeCode == IntPtr.Zero)
				id_clearBusinessTypeCode = JNIEnv.GetMethodID (class_ref, "clearBusinessTypeCode", "()V");
			try {

				// Same virtual versus nonvirtual choice as ClearAddress.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBusinessTypeCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessTypeCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearCreatedTime.
		/// </summary>
		static Delegate GetClearCreatedTimeHandler ()
		{
			if (cb_clearCreatedTime == null)
				cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
			return cb_clearCreatedTime;
		}

		/// <summary>
		/// Forwards Java's clearCreatedTime call on a managed subclass to ClearCreatedTime.
		/// </summary>
		static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCreatedTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearCreatedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
		public virtual unsafe void ClearCreatedTime ()
		{
			if (id_clearCreatedTime == IntPtr.Zero)
				id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");
			try {

				// Picks virtual dispatch for the exact bound type and nonvirtual dispatch on
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearCustomerContactEmail.
		/// </summary>
		static Delegate GetClearCustomerContactEmailHandler ()
		{
			if (cb_clearCustomerContactEmail == null)
				cb_clearCustomerContactEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomerContactEmail);
			return cb_clearCustomerContactEmail;
		}

		/// <summary>
		/// Routes a Java clearCustomerContactEmail call to the managed override.
		/// </summary>
		static void n_ClearCustomerContactEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomerContactEmail ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearCustomerContactEmail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCustomerContactEmail", "()V", "GetClearCustomerContactEmailHandler")]
		public virtual unsafe void ClearCustomerContactEmail ()
		{
			if (id_clearCustomerContactEmail == IntPtr.Zero)
				id_clearCustomerContactEmail = JNIEnv.GetMethodID (class_ref, "clearCustomerContactEmail", "()V");
			try {

				// The subclass branch looks up clearCustomerContactEmail on ThresholdClass on
				// every call instead of using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCustomerContactEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomerContactEmail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearDefaultCurrency.
		/// </summary>
		static Delegate GetClearDefaultCurrencyHandler ()
		{
			if (cb_clearDefaultCurrency == null)
				cb_clearDefaultCurrency = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDefaultCurrency);
			return cb_clearDefaultCurrency;
		}

		/// <summary>
		/// Forwards Java's clearDefaultCurrency call to ClearDefaultCurrency on the managed peer.
		/// </summary>
		static void n_ClearDefaultCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDefaultCurrency ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearDefaultCurrency' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDefaultCurrency", "()V", "GetClearDefaultCurrencyHandler")]
		public virtual unsafe void ClearDefaultCurrency ()
		{
			if (id_clearDefaultCurrency == IntPtr.Zero)
				id_clearDefaultCurrency = JNIEnv.GetMethodID (class_ref, "clearDefaultCurrency", "()V");
			try {

				// The exact-type check decides whether Java dispatch may go through an override or
				// must go straight to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDefaultCurrency);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDefaultCurrency", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearDevices.
		/// </summary>
		static Delegate GetClearDevicesHandler ()
		{
			if (cb_clearDevices == null)
				cb_clearDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDevices);
			return cb_clearDevices;
		}

		/// <summary>
		/// Callback for clearDevices on a managed subclass.
		/// </summary>
		static void n_ClearDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDevices ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDevices", "()V", "GetClearDevicesHandler")]
		public virtual unsafe void ClearDevices ()
		{
			if (id_clearDevices == IntPtr.Zero)
				id_clearDevices = JNIEnv.GetMethodID (class_ref, "clearDevices", "()V");
			try {

				// Virtual call for the bound type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDevices);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDevices", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearEmployees.
		/// </summary>
		static Delegate GetClearEmployeesHandler ()
		{
			if (cb_clearEmployees == null)
				cb_clearEmployees = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployees);
			return cb_clearEmployees;
		}

		/// <summary>
		/// Forwards Java's clearEmployees call to the managed ClearEmployees.
		/// </summary>
		static void n_ClearEmployees (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmployees ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearEmployees' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearEmployees", "()V", "GetClearEmployeesHandler")]
		public virtual unsafe void ClearEmployees ()
		{
			if (id_clearEmployees == IntPtr.Zero)
				id_clearEmployees = JNIEnv.GetMethodID (class_ref, "clearEmployees", "()V");
			try {

				// Same dispatch rule as the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearEmployees);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployees", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearGateway.
		/// </summary>
		static Delegate GetClearGatewayHandler ()
		{
			if (cb_clearGateway == null)
				cb_clearGateway = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGateway);
			return cb_clearGateway;
		}

		/// <summary>
		/// Routes a Java clearGateway call into ClearGateway on the managed object.
		/// </summary>
		static void n_ClearGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGateway ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearGateway' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearGateway", "()V", "GetClearGatewayHandler")]
		public virtual unsafe void ClearGateway ()
		{
			if (id_clearGateway == IntPtr.Zero)
				id_clearGateway = JNIEnv.GetMethodID (class_ref, "clearGateway", "()V");
			try {

				// The nonvirtual branch keeps an override that calls base.ClearGateway from
				// re-entering itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearGateway);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGateway", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearId.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Forwards Java's clearId call to the managed ClearId.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				// Virtual dispatch only when the object's exact type is the bound class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearIsBillable, the last handler in this part of the class.
		/// </summary>
		static Delegate GetClearIsBillableHandler ()
		{
			if (cb_clearIsBillable == null)
				cb_clearIsBillable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsBillable);
			return cb_clearIsBillable;
		}

		/// <summary>
		/// Callback for Java's clearIsBillable on a managed subclass.
		/// </summary>
		static void n_ClearIsBillable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsBillable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='clearIsBillable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIsBillable", "()V", "GetClearIsBillableHandler")]
		public virtual unsafe void ClearIsBillable ()
		{
			// The method ID is cached after the first lookup against class_ref.
			if (id_clearIsBillable == IntPtr.Zero)
				id_clearIsBillable = JNIEnv.GetMethodID (class_ref, "clearIsBillable", "()V");
			try {

				// For a subclass, the Java clearIsBillable is called nonvirtually on
				// ThresholdClass, so it runs the Java body rather than an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearIsBillable);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsBillable", "()V"));
			} finally {
			}
		}
	}
}
