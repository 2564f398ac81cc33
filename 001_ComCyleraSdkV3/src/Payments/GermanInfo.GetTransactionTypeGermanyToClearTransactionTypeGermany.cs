/*
 * Wraps a Java GermanInfo object for managed code and lets Java call back into managed code.
 * Managed calls to TransactionTypeGermany and to the Clear methods are forwarded through JNI to
 * the Java methods of the same name, and the static n_ callbacks let Java run the managed
 * versions. Each forwarding member looks up its Java method ID once, stores it in a static id_
 * field, and then makes either a virtual call or a nonvirtual call on ThresholdClass, depending on
 * whether the runtime type is exactly ThresholdType. Each Get...Handler builds a delegate over its
 * n_ callback and keeps it in a cb_ field. The Register attributes tie each Java name and
 * signature to such a handler, so the runtime can route Java calls into a managed subclass that
 * overrides the member.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments {
	public partial class GermanInfo : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per wrapped Java method, all shared across instances. Each is
		/// IntPtr.Zero until the first call of its member and is then filled by JNIEnv.GetMethodID
		/// against class_ref. These cached IDs serve only the virtual-call branch; the nonvirtual
		/// branch resolves against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getTransactionTypeGermany;
		/// <summary>
		/// Cached ID for clearCardSequenceNumber, signature ()V.
		/// </summary>
		static IntPtr id_clearCardSequenceNumber;
		static IntPtr id_clearCardTrack2;
		static IntPtr id_clearConfigMerchantId;
		static IntPtr id_clearConfigProductLabel;
		/// <summary>
		/// The ...DOLValues IDs and the plain clearMerchantJournalDOL ID are separate entries,
		/// because each names a distinct Java method and has its own lookup.
		/// </summary>
		static IntPtr id_clearCustomerTransactionDOLValues;
		static IntPtr id_clearHostResponseAidParBMP53;
		static IntPtr id_clearHostResponsePrintDataBM60;
		static IntPtr id_clearMerchantJournalDOL;
		static IntPtr id_clearMerchantJournalDOLValues;
		static IntPtr id_clearMerchantTransactionDOLValues;
		static IntPtr id_clearOldTraceNumber;
		static IntPtr id_clearReceiptNumber;
		static IntPtr id_clearReceiptType;
		static IntPtr id_clearTerminalID;
		static IntPtr id_clearTraceNumber;
		static IntPtr id_clearTransactionAID;
		static IntPtr id_clearTransactionCaseGermany;
		static IntPtr id_clearTransactionMSApp;
		static IntPtr id_clearTransactionScriptResults;
		static IntPtr id_clearTransactionTypeGermany;
		/// <summary>
		/// Entry point for Java when the getter runs on a managed subclass: it maps the native
		/// receiver to its managed wrapper and returns the virtual property's value, so a managed
		/// override of TransactionTypeGermany is what Java sees.
		/// </summary>
		static IntPtr n_GetTransactionTypeGermany (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the wrapper
			// lookup must neither take ownership of that reference nor delete it.
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which becomes the
			// return value of the Java getter.
			return JNIEnv.NewString (__this.TransactionTypeGermany);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='getTransactionTypeGermany' and count(parameter)=0]"
		public unsafe virtual string TransactionTypeGermany {
			// Binds the getter to Java getTransactionTypeGermany, which takes no arguments and
			// returns java.lang.String, and names the handler the runtime uses when a subclass
			// overrides it.
			[global::Android.Runtime.Register ("getTransactionTypeGermany", "()Ljava/lang/String;", "GetGetTransactionTypeGermanyHandler")]
			get {
				// Lazy lookup: the first call resolves the ID and later calls reuse the cached
				// value, so the string lookup is paid once per process.
				if (id_getTransactionTypeGermany == IntPtr.Zero)
					id_getTransactionTypeGermany = JNIEnv.GetMethodID (class_ref, "getTransactionTypeGermany", "()Ljava/lang/String;");
				// When the object is exactly the bound type, a normal virtual JNI call is correct.
				// For a managed subclass, the Java side dispatches back into the managed override,
				// so a virtual call from an override calling base would re-enter itself. The
				// nonvirtual call on ThresholdClass runs the Java implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransactionTypeGermany), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionTypeGermany", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the clearCardSequenceNumber callback. Keeping it in a static
		/// field keeps it reachable while native code may call through it, and makes repeated
		/// handler requests reuse a single wrapper.
		/// </summary>
		static Delegate cb_clearCardSequenceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute rather than directly here, which is why
		/// the unused-member warning is disabled around it. JNINativeWrapper.CreateDelegate wraps
		/// n_ClearCardSequenceNumber so the call is marshalled correctly at the Java-to-managed
		/// boundary.
		/// </summary>
		static Delegate GetClearCardSequenceNumberHandler ()
		{
			if (cb_clearCardSequenceNumber == null)
				cb_clearCardSequenceNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardSequenceNumber);
			return cb_clearCardSequenceNumber;
		}

		/// <summary>
		/// Java-side callback: it finds the managed object for the receiver and calls its virtual
		/// ClearCardSequenceNumber, so any managed override runs instead of the bound Java body.
		/// </summary>
		static void n_ClearCardSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI frame, so ownership stays with the caller.
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardSequenceNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearCardSequenceNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCardSequenceNumber", "()V", "GetClearCardSequenceNumberHandler")]
		public unsafe virtual void ClearCardSequenceNumber ()
		{
			// Resolves the ()V method ID on first use. GetMethodID looks the name up against
			// class_ref, the bound Java class, and the result is reused by every later call on any
			// instance.
			if (id_clearCardSequenceNumber == IntPtr.Zero)
				id_clearCardSequenceNumber = JNIEnv.GetMethodID (class_ref, "clearCardSequenceNumber", "()V");
			// The exact-type check picks virtual dispatch for plain wrappers. A subclass instead
			// gets a nonvirtual call pinned to ThresholdClass, which stops a base call from an
			// override from looping back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearCardSequenceNumber);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardSequenceNumber", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearCardTrack2 callback. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_clearCardTrack2;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns the cached one afterwards. With two
		/// requests, the first builds it and the second returns the same object.
		/// </summary>
		static Delegate GetClearCardTrack2Handler ()
		{
			if (cb_clearCardTrack2 == null)
				cb_clearCardTrack2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardTrack2);
			return cb_clearCardTrack2;
		}

		/// <summary>
		/// Routes a Java call of clearCardTrack2 to the managed virtual method on the wrapper bound
		/// to native__this.
		/// </summary>
		static void n_ClearCardTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardTrack2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearCardTrack2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCardTrack2", "()V", "GetClearCardTrack2Handler")]
		public unsafe virtual void ClearCardTrack2 ()
		{
			// First call stores the method ID. From then on the check fails and the cached ID is
			// used directly.
			if (id_clearCardTrack2 == IntPtr.Zero)
				id_clearCardTrack2 = JNIEnv.GetMethodID (class_ref, "clearCardTrack2", "()V");
			// Same dispatch rule as the other members: virtual for the exact bound type,
			// nonvirtual through ThresholdClass for subclasses. In the subclass branch the method
			// ID is looked up again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearCardTrack2);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardTrack2", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearConfigMerchantId callback, filled lazily by its handler.
		/// </summary>
		static Delegate cb_clearConfigMerchantId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ClearConfigMerchantId. The runtime fetches it
		/// when binding the Java method for an overriding subclass.
		/// </summary>
		static Delegate GetClearConfigMerchantIdHandler ()
		{
			if (cb_clearConfigMerchantId == null)
				cb_clearConfigMerchantId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearConfigMerchantId);
			return cb_clearConfigMerchantId;
		}

		/// <summary>
		/// Converts the Java receiver to its managed wrapper and forwards to the virtual
		/// ClearConfigMerchantId.
		/// </summary>
		static void n_ClearConfigMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearConfigMerchantId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearConfigMerchantId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearConfigMerchantId", "()V", "GetClearConfigMerchantIdHandler")]
		public unsafe virtual void ClearConfigMerchantId ()
		{
			// Lazy method-ID lookup. An ID of IntPtr.Zero means it has not yet been resolved.
			if (id_clearConfigMerchantId == IntPtr.Zero)
				id_clearConfigMerchantId = JNIEnv.GetMethodID (class_ref, "clearConfigMerchantId", "()V");
			// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearConfigMerchantId);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearConfigMerchantId", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearConfigProductLabel callback.
		/// </summary>
		static Delegate cb_clearConfigProductLabel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ClearConfigProductLabel on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetClearConfigProductLabelHandler ()
		{
			if (cb_clearConfigProductLabel == null)
				cb_clearConfigProductLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearConfigProductLabel);
			return cb_clearConfigProductLabel;
		}

		/// <summary>
		/// Java-to-managed callback for clearConfigProductLabel. Because it calls the virtual
		/// member, a subclass override handles the call.
		/// </summary>
		static void n_ClearConfigProductLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearConfigProductLabel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearConfigProductLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearConfigProductLabel", "()V", "GetClearConfigProductLabelHandler")]
		public unsafe virtual void ClearConfigProductLabel ()
		{
			// Resolves and caches the clearConfigProductLabel ID on the first call only.
			if (id_clearConfigProductLabel == IntPtr.Zero)
				id_clearConfigProductLabel = JNIEnv.GetMethodID (class_ref, "clearConfigProductLabel", "()V");
			// Exact-type instances dispatch virtually. Subclass instances use a nonvirtual call,
			// so the Java body runs without bouncing back to managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearConfigProductLabel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearConfigProductLabel", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearCustomerTransactionDOLValues, distinct from the merchant DOL
		/// caches further down.
		/// </summary>
		static Delegate cb_clearCustomerTransactionDOLValues;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr&gt; matches the callback shape: JNI environment
		/// plus receiver, no arguments, no result.
		/// </summary>
		static Delegate GetClearCustomerTransactionDOLValuesHandler ()
		{
			if (cb_clearCustomerTransactionDOLValues == null)
				cb_clearCustomerTransactionDOLValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomerTransactionDOLValues);
			return cb_clearCustomerTransactionDOLValues;
		}

		/// <summary>
		/// Receives Java calls of clearCustomerTransactionDOLValues and forwards them to the
		/// managed virtual method.
		/// </summary>
		static void n_ClearCustomerTransactionDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomerTransactionDOLValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearCustomerTransactionDOLValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCustomerTransactionDOLValues", "()V", "GetClearCustomerTransactionDOLValuesHandler")]
		public unsafe virtual void ClearCustomerTransactionDOLValues ()
		{
			// The method ID is resolved once; every later call on any instance reuses it.
			if (id_clearCustomerTransactionDOLValues == IntPtr.Zero)
				id_clearCustomerTransactionDOLValues = JNIEnv.GetMethodID (class_ref, "clearCustomerTransactionDOLValues", "()V");
			// Subclass instances bypass virtual dispatch so that a base call from an override
			// reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearCustomerTransactionDOLValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomerTransactionDOLValues", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearHostResponseAidParBMP53 callback.
		/// </summary>
		static Delegate cb_clearHostResponseAidParBMP53;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapped delegate. The null check makes the creation happen on the
		/// first request only.
		/// </summary>
		static Delegate GetClearHostResponseAidParBMP53Handler ()
		{
			if (cb_clearHostResponseAidParBMP53 == null)
				cb_clearHostResponseAidParBMP53 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHostResponseAidParBMP53);
			return cb_clearHostResponseAidParBMP53;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java receiver without taking ownership of the handle,
		/// then calls the virtual clear.
		/// </summary>
		static void n_ClearHostResponseAidParBMP53 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHostResponseAidParBMP53 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearHostResponseAidParBMP53' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearHostResponseAidParBMP53", "()V", "GetClearHostResponseAidParBMP53Handler")]
		public unsafe virtual void ClearHostResponseAidParBMP53 ()
		{
			// First-use lookup of clearHostResponseAidParBMP53 with signature ()V.
			if (id_clearHostResponseAidParBMP53 == IntPtr.Zero)
				id_clearHostResponseAidParBMP53 = JNIEnv.GetMethodID (class_ref, "clearHostResponseAidParBMP53", "()V");
			// Virtual call for the exact bound type; a nonvirtual call through ThresholdClass
			// otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearHostResponseAidParBMP53);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHostResponseAidParBMP53", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearHostResponsePrintDataBM60 callback.
		/// </summary>
		static Delegate cb_clearHostResponsePrintDataBM60;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by name from the Register attribute on
		/// ClearHostResponsePrintDataBM60.
		/// </summary>
		static Delegate GetClearHostResponsePrintDataBM60Handler ()
		{
			if (cb_clearHostResponsePrintDataBM60 == null)
				cb_clearHostResponsePrintDataBM60 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHostResponsePrintDataBM60);
			return cb_clearHostResponsePrintDataBM60;
		}

		/// <summary>
		/// Java entry for clearHostResponsePrintDataBM60, which dispatches to the managed virtual
		/// so overrides run.
		/// </summary>
		static void n_ClearHostResponsePrintDataBM60 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHostResponsePrintDataBM60 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearHostResponsePrintDataBM60' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearHostResponsePrintDataBM60", "()V", "GetClearHostResponsePrintDataBM60Handler")]
		public unsafe virtual void ClearHostResponsePrintDataBM60 ()
		{
			// Caches the method ID. The string name and signature must match the Java method
			// exactly, or GetMethodID cannot resolve it.
			if (id_clearHostResponsePrintDataBM60 == IntPtr.Zero)
				id_clearHostResponsePrintDataBM60 = JNIEnv.GetMethodID (class_ref, "clearHostResponsePrintDataBM60", "()V");
			// Same exact-type rule; the subclass path looks its ID up fresh against
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearHostResponsePrintDataBM60);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHostResponsePrintDataBM60", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearMerchantJournalDOL, kept separate from the ...DOLValues variant
		/// that follows.
		/// </summary>
		static Delegate cb_clearMerchantJournalDOL;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetClearMerchantJournalDOLHandler ()
		{
			if (cb_clearMerchantJournalDOL == null)
				cb_clearMerchantJournalDOL = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantJournalDOL);
			return cb_clearMerchantJournalDOL;
		}

		/// <summary>
		/// Forwards a Java call of clearMerchantJournalDOL to the managed virtual method on the
		/// mapped wrapper.
		/// </summary>
		static void n_ClearMerchantJournalDOL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantJournalDOL ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearMerchantJournalDOL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMerchantJournalDOL", "()V", "GetClearMerchantJournalDOLHandler")]
		public unsafe virtual void ClearMerchantJournalDOL ()
		{
			// First-use lookup into id_clearMerchantJournalDOL.
			if (id_clearMerchantJournalDOL == IntPtr.Zero)
				id_clearMerchantJournalDOL = JNIEnv.GetMethodID (class_ref, "clearMerchantJournalDOL", "()V");
			// Subclasses go through the nonvirtual branch to avoid re-entering a managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearMerchantJournalDOL);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantJournalDOL", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearMerchantJournalDOLValues callback.
		/// </summary>
		static Delegate cb_clearMerchantJournalDOLValues;
#pragma warning disable 0169
		/// <summary>
		/// Handler used by the runtime when a managed subclass overrides
		/// ClearMerchantJournalDOLValues.
		/// </summary>
		static Delegate GetClearMerchantJournalDOLValuesHandler ()
		{
			if (cb_clearMerchantJournalDOLValues == null)
				cb_clearMerchantJournalDOLValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantJournalDOLValues);
			return cb_clearMerchantJournalDOLValues;
		}

		/// <summary>
		/// Borrowed-handle lookup followed by a virtual call, so the most derived managed
		/// implementation runs.
		/// </summary>
		static void n_ClearMerchantJournalDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantJournalDOLValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearMerchantJournalDOLValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMerchantJournalDOLValues", "()V", "GetClearMerchantJournalDOLValuesHandler")]
		public unsafe virtual void ClearMerchantJournalDOLValues ()
		{
			// Lazy ID resolution. A zero value triggers the lookup, and any other value is reused.
			if (id_clearMerchantJournalDOLValues == IntPtr.Zero)
				id_clearMerchantJournalDOLValues = JNIEnv.GetMethodID (class_ref, "clearMerchantJournalDOLValues", "()V");
			// Virtual for the exact bound type, nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearMerchantJournalDOLValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantJournalDOLValues", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearMerchantTransactionDOLValues callback.
		/// </summary>
		static Delegate cb_clearMerchantTransactionDOLValues;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request, so later requests hand back the same
		/// object.
		/// </summary>
		static Delegate GetClearMerchantTransactionDOLValuesHandler ()
		{
			if (cb_clearMerchantTransactionDOLValues == null)
				cb_clearMerchantTransactionDOLValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantTransactionDOLValues);
			return cb_clearMerchantTransactionDOLValues;
		}

		/// <summary>
		/// Java-to-managed bridge for clearMerchantTransactionDOLValues.
		/// </summary>
		static void n_ClearMerchantTransactionDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantTransactionDOLValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearMerchantTransactionDOLValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMerchantTransactionDOLValues", "()V", "GetClearMerchantTransactionDOLValuesHandler")]
		public unsafe virtual void ClearMerchantTransactionDOLValues ()
		{
			// Resolves the clearMerchantTransactionDOLValues ID against class_ref the first time.
			if (id_clearMerchantTransactionDOLValues == IntPtr.Zero)
				id_clearMerchantTransactionDOLValues = JNIEnv.GetMethodID (class_ref, "clearMerchantTransactionDOLValues", "()V");
			// The exact-type comparison decides between a normal virtual call and a pinned
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearMerchantTransactionDOLValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantTransactionDOLValues", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearOldTraceNumber, independent of the clearTraceNumber cache below.
		/// </summary>
		static Delegate cb_clearOldTraceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ClearOldTraceNumber.
		/// </summary>
		static Delegate GetClearOldTraceNumberHandler ()
		{
			if (cb_clearOldTraceNumber == null)
				cb_clearOldTraceNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOldTraceNumber);
			return cb_clearOldTraceNumber;
		}

		/// <summary>
		/// Maps the receiver and invokes the managed virtual ClearOldTraceNumber.
		/// </summary>
		static void n_ClearOldTraceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOldTraceNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearOldTraceNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOldTraceNumber", "()V", "GetClearOldTraceNumberHandler")]
		public unsafe virtual void ClearOldTraceNumber ()
		{
			// Stores the ID on the first call for reuse on all later calls.
			if (id_clearOldTraceNumber == IntPtr.Zero)
				id_clearOldTraceNumber = JNIEnv.GetMethodID (class_ref, "clearOldTraceNumber", "()V");
			// Subclass calls are made nonvirtual against ThresholdClass, so the Java body runs
			// once without looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearOldTraceNumber);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOldTraceNumber", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearReceiptNumber callback.
		/// </summary>
		static Delegate cb_clearReceiptNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ClearReceiptNumber; the same delegate is returned on each later request.
		/// </summary>
		static Delegate GetClearReceiptNumberHandler ()
		{
			if (cb_clearReceiptNumber == null)
				cb_clearReceiptNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReceiptNumber);
			return cb_clearReceiptNumber;
		}

		/// <summary>
		/// Entry for Java calls of clearReceiptNumber on a managed subclass.
		/// </summary>
		static void n_ClearReceiptNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReceiptNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearReceiptNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearReceiptNumber", "()V", "GetClearReceiptNumberHandler")]
		public unsafe virtual void ClearReceiptNumber ()
		{
			// First-use lookup of clearReceiptNumber.
			if (id_clearReceiptNumber == IntPtr.Zero)
				id_clearReceiptNumber = JNIEnv.GetMethodID (class_ref, "clearReceiptNumber", "()V");
			// Virtual dispatch for the bound type; nonvirtual dispatch otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearReceiptNumber);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReceiptNumber", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearReceiptType callback.
		/// </summary>
		static Delegate cb_clearReceiptType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler delegate once per process.
		/// </summary>
		static Delegate GetClearReceiptTypeHandler ()
		{
			if (cb_clearReceiptType == null)
				cb_clearReceiptType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReceiptType);
			return cb_clearReceiptType;
		}

		/// <summary>
		/// Forwards to the managed virtual ClearReceiptType after resolving the wrapper from the
		/// borrowed handle.
		/// </summary>
		static void n_ClearReceiptType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReceiptType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearReceiptType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearReceiptType", "()V", "GetClearReceiptTypeHandler")]
		public unsafe virtual void ClearReceiptType ()
		{
			// Caches the clearReceiptType ID after the first successful lookup.
			if (id_clearReceiptType == IntPtr.Zero)
				id_clearReceiptType = JNIEnv.GetMethodID (class_ref, "clearReceiptType", "()V");
			// Same virtual-or-nonvirtual choice, keyed on whether GetType() equals ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearReceiptType);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReceiptType", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearTerminalID callback.
		/// </summary>
		static Delegate cb_clearTerminalID;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on ClearTerminalID and created on the first
		/// request.
		/// </summary>
		static Delegate GetClearTerminalIDHandler ()
		{
			if (cb_clearTerminalID == null)
				cb_clearTerminalID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTerminalID);
			return cb_clearTerminalID;
		}

		/// <summary>
		/// Java-side bridge that runs the managed virtual ClearTerminalID.
		/// </summary>
		static void n_ClearTerminalID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTerminalID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTerminalID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTerminalID", "()V", "GetClearTerminalIDHandler")]
		public unsafe virtual void ClearTerminalID ()
		{
			// Lazy resolution of clearTerminalID, which takes no arguments and returns void.
			if (id_clearTerminalID == IntPtr.Zero)
				id_clearTerminalID = JNIEnv.GetMethodID (class_ref, "clearTerminalID", "()V");
			// Subclasses take the nonvirtual path so an override calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTerminalID);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTerminalID", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearTraceNumber, separate from the clearOldTraceNumber one above.
		/// </summary>
		static Delegate cb_clearTraceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearTraceNumber once and reuses the result.
		/// </summary>
		static Delegate GetClearTraceNumberHandler ()
		{
			if (cb_clearTraceNumber == null)
				cb_clearTraceNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTraceNumber);
			return cb_clearTraceNumber;
		}

		/// <summary>
		/// Maps the Java receiver and calls the managed virtual ClearTraceNumber.
		/// </summary>
		static void n_ClearTraceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTraceNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTraceNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTraceNumber", "()V", "GetClearTraceNumberHandler")]
		public unsafe virtual void ClearTraceNumber ()
		{
			// First call fills id_clearTraceNumber; later calls skip the lookup.
			if (id_clearTraceNumber == IntPtr.Zero)
				id_clearTraceNumber = JNIEnv.GetMethodID (class_ref, "clearTraceNumber", "()V");
			// Exact-type instances call virtually; others call the ThresholdClass implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTraceNumber);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTraceNumber", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearTransactionAID callback.
		/// </summary>
		static Delegate cb_clearTransactionAID;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime fetches by name when binding an override of ClearTransactionAID.
		/// </summary>
		static Delegate GetClearTransactionAIDHandler ()
		{
			if (cb_clearTransactionAID == null)
				cb_clearTransactionAID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionAID);
			return cb_clearTransactionAID;
		}

		/// <summary>
		/// Java entry point for clearTransactionAID, forwarding to the virtual member.
		/// </summary>
		static void n_ClearTransactionAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionAID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTransactionAID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionAID", "()V", "GetClearTransactionAIDHandler")]
		public unsafe virtual void ClearTransactionAID ()
		{
			// Resolves and stores the method ID on first use.
			if (id_clearTransactionAID == IntPtr.Zero)
				id_clearTransactionAID = JNIEnv.GetMethodID (class_ref, "clearTransactionAID", "()V");
			// Same dispatch rule; in the subclass branch GetMethodID runs on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTransactionAID);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionAID", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearTransactionCaseGermany callback.
		/// </summary>
		static Delegate cb_clearTransactionCaseGermany;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request only.
		/// </summary>
		static Delegate GetClearTransactionCaseGermanyHandler ()
		{
			if (cb_clearTransactionCaseGermany == null)
				cb_clearTransactionCaseGermany = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionCaseGermany);
			return cb_clearTransactionCaseGermany;
		}

		/// <summary>
		/// Borrowed-handle wrapper lookup, then a virtual call so overrides take effect.
		/// </summary>
		static void n_ClearTransactionCaseGermany (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionCaseGermany ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTransactionCaseGermany' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionCaseGermany", "()V", "GetClearTransactionCaseGermanyHandler")]
		public unsafe virtual void ClearTransactionCaseGermany ()
		{
			// First-use lookup of clearTransactionCaseGermany.
			if (id_clearTransactionCaseGermany == IntPtr.Zero)
				id_clearTransactionCaseGermany = JNIEnv.GetMethodID (class_ref, "clearTransactionCaseGermany", "()V");
			// Virtual dispatch for the exact bound type; a nonvirtual call pinned to
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTransactionCaseGermany);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionCaseGermany", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearTransactionMSApp callback.
		/// </summary>
		static Delegate cb_clearTransactionMSApp;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ClearTransactionMSApp.
		/// </summary>
		static Delegate GetClearTransactionMSAppHandler ()
		{
			if (cb_clearTransactionMSApp == null)
				cb_clearTransactionMSApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionMSApp);
			return cb_clearTransactionMSApp;
		}

		/// <summary>
		/// Forwards Java calls of clearTransactionMSApp to the managed virtual method.
		/// </summary>
		static void n_ClearTransactionMSApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionMSApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTransactionMSApp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionMSApp", "()V", "GetClearTransactionMSAppHandler")]
		public unsafe virtual void ClearTransactionMSApp ()
		{
			// Caches the clearTransactionMSApp ID the first time it is needed.
			if (id_clearTransactionMSApp == IntPtr.Zero)
				id_clearTransactionMSApp = JNIEnv.GetMethodID (class_ref, "clearTransactionMSApp", "()V");
			// The nonvirtual branch keeps subclass base calls from looping through the managed
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTransactionMSApp);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionMSApp", "()V"));
		}

		/// <summary>
		/// Delegate cache for the clearTransactionScriptResults callback.
		/// </summary>
		static Delegate cb_clearTransactionScriptResults;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; every later request returns the cached one.
		/// </summary>
		static Delegate GetClearTransactionScriptResultsHandler ()
		{
			if (cb_clearTransactionScriptResults == null)
				cb_clearTransactionScriptResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionScriptResults);
			return cb_clearTransactionScriptResults;
		}

		/// <summary>
		/// Java-to-managed bridge for clearTransactionScriptResults.
		/// </summary>
		static void n_ClearTransactionScriptResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionScriptResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTransactionScriptResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionScriptResults", "()V", "GetClearTransactionScriptResultsHandler")]
		public unsafe virtual void ClearTransactionScriptResults ()
		{
			// Resolves the ID once against class_ref.
			if (id_clearTransactionScriptResults == IntPtr.Zero)
				id_clearTransactionScriptResults = JNIEnv.GetMethodID (class_ref, "clearTransactionScriptResults", "()V");
			// Exact-type check, then a virtual or nonvirtual JNI void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTransactionScriptResults);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionScriptResults", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearTransactionTypeGermany, the clear counterpart of the
		/// TransactionTypeGermany getter above.
		/// </summary>
		static Delegate cb_clearTransactionTypeGermany;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on ClearTransactionTypeGermany.
		/// </summary>
		static Delegate GetClearTransactionTypeGermanyHandler ()
		{
			if (cb_clearTransactionTypeGermany == null)
				cb_clearTransactionTypeGermany = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionTypeGermany);
			return cb_clearTransactionTypeGermany;
		}

		/// <summary>
		/// Maps the Java receiver and calls the managed virtual ClearTransactionTypeGermany.
		/// </summary>
		static void n_ClearTransactionTypeGermany (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionTypeGermany ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='clearTransactionTypeGermany' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionTypeGermany", "()V", "GetClearTransactionTypeGermanyHandler")]
		public unsafe virtual void ClearTransactionTypeGermany ()
		{
			// First-use lookup of clearTransactionTypeGermany.
			if (id_clearTransactionTypeGermany == IntPtr.Zero)
				id_clearTransactionTypeGermany = JNIEnv.GetMethodID (class_ref, "clearTransactionTypeGermany", "()V");
			// Same virtual-versus-nonvirtual rule as every other forwarding member here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTransactionTypeGermany);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionTypeGermany", "()V"));
		}

		/// <summary>
		/// Delegate cache for the containsChanges callback. Unlike the clears, its delegate returns
		/// a value to Java.
		/// </summary>
		static Delegate cb_containsChanges;
#pragma warning disable 0169
		/// <summary>
		/// Casts to Func&lt;IntPtr, IntPtr, bool&gt; because the callback returns a bool to the
		/// Java caller, unlike the Action shape used by the clears.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java-side callback that returns the managed ContainsChanges result, so an override's
		/// answer is what Java receives.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed virtual call becomes the Java method's return value.
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169
	}
}
