/*
 * Exposes a set of boolean presence checks on a Java TransactionData object to .NET, each as a
 * read-only virtual property that calls the matching Java method with JNI descriptor ()Z. Each
 * check is built from three cooperating members: a lazily filled static method ID used by the
 * getter, a static delegate returned by the handler method named in the Register attribute, and a
 * static n_ callback. Calls from .NET go out through the getter. When a managed subclass overrides
 * a property, Java calls come back in through the n_ callback, which finds the managed peer and
 * reads the same property. The static caches are shared by all instances and are filled on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	public partial class TransactionData
	{
		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java callback; it stays null until
		/// its handler method is first called, and the same delegate is then reused.
		/// </summary>
		static Delegate cb_isNotNullIccTvr;
		/// <summary>
		/// Each id_ field caches a JNI method ID; IntPtr.Zero means it has not been looked up yet,
		/// and the getter fills it on first access.
		/// </summary>
		static IntPtr id_isNotNullIccTvr;
		static Delegate cb_isNotNullIccUnpredictableNumber;
		static IntPtr id_isNotNullIccUnpredictableNumber;
		static Delegate cb_isNotNullKsn;
		static IntPtr id_isNotNullKsn;
		static Delegate cb_isNotNullMaskedManualPan;
		static IntPtr id_isNotNullMaskedManualPan;
		static Delegate cb_isNotNullMsrContainer;
		static IntPtr id_isNotNullMsrContainer;
		static Delegate cb_isNotNullMsrMaskedTrack1;
		static IntPtr id_isNotNullMsrMaskedTrack1;
		static Delegate cb_isNotNullMsrMaskedTrack2;
		static IntPtr id_isNotNullMsrMaskedTrack2;
		static Delegate cb_isNotNullOfflineApprovalAuthCode;
		static IntPtr id_isNotNullOfflineApprovalAuthCode;
		static Delegate cb_isNotNullPinBlock;
		static IntPtr id_isNotNullPinBlock;
		static Delegate cb_isNotNullPinBlockContainer;
		static IntPtr id_isNotNullPinBlockContainer;
		static Delegate cb_isNotNullPinBlockKsn;
		static IntPtr id_isNotNullPinBlockKsn;
		static Delegate cb_isNotNullSchemeMerchantCustomData;
		static IntPtr id_isNotNullSchemeMerchantCustomData;
		static Delegate cb_isNotNullSchemePunATC;
		static IntPtr id_isNotNullSchemePunATC;
		static Delegate cb_isNotNullSchemeTerminalEntryCapability;
		static IntPtr id_isNotNullSchemeTerminalEntryCapability;
		static Delegate cb_isNotNullSchemeThirdPartyData;
		static IntPtr id_isNotNullSchemeThirdPartyData;
		static Delegate cb_isNotNullServiceCode1;
		static IntPtr id_isNotNullServiceCode1;
		static Delegate cb_isNotNullServiceCode2;
		static IntPtr id_isNotNullServiceCode2;
		static Delegate cb_isNotNullServiceCode3;
		static IntPtr id_isNotNullServiceCode3;
		static Delegate cb_isNotNullSred;
		static IntPtr id_isNotNullSred;
		static Delegate cb_isNotNullSredContainer;
		/// <summary>
		/// Returns the delegate the runtime binds to Java's isNotNullIccTvr when a managed type
		/// overrides IsNotNullIccTvr. This method's name is the third argument of the Register
		/// attribute, so renaming it means changing that string too.
		/// </summary>
		static Delegate GetIsNotNullIccTvrHandler()
		{
			// The delegate is built once and held in the static field, so later registration
			// requests get the same object and it stays referenced.
			if (cb_isNotNullIccTvr == null)
				cb_isNotNullIccTvr = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullIccTvr));
			return cb_isNotNullIccTvr;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the reference
		/// to the Java object whose method was invoked.
		/// </summary>
		static bool n_IsNotNullIccTvr(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// peer neither takes over nor releases that reference.
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass's override runs and its result
			// goes back to Java.
			return self.IsNotNullIccTvr;
		}

		/// <summary>
		/// Reports whatever the Java object's isNotNullIccTvr() returns; the check itself runs on
		/// the Java side.
		/// </summary>
		public virtual bool IsNotNullIccTvr
		{
			// Maps this getter to the Java method isNotNullIccTvr with descriptor ()Z (no
			// arguments, boolean result) and names the handler that supplies the override
			// callback.
			[Register("isNotNullIccTvr", "()Z", "GetIsNotNullIccTvrHandler")]
			get
			{
				// First access finds IntPtr.Zero and looks up the ID against class_ref; every
				// later access skips the lookup.
				if (id_isNotNullIccTvr == IntPtr.Zero)
					id_isNotNullIccTvr = JNIEnv.GetMethodID(class_ref, "isNotNullIccTvr", "()Z");
				// When the instance is exactly the bound type, an ordinary virtual JNI call is
				// made, so Java dispatches to whatever implementation the Java object has.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullIccTvr);
				// For a managed subclass, the call is made nonvirtually on ThresholdClass to run
				// the Java implementation directly; a virtual call would route back through
				// n_IsNotNullIccTvr into the managed override and recurse. This method ID is
				// looked up on each call rather than cached.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullIccTvr", "()Z"));
			}
		}

		/// <summary>
		/// Supplies the cached callback delegate that the Register attribute on
		/// IsNotNullIccUnpredictableNumber names.
		/// </summary>
		static Delegate GetIsNotNullIccUnpredictableNumberHandler()
		{
			if (cb_isNotNullIccUnpredictableNumber == null)
				cb_isNotNullIccUnpredictableNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullIccUnpredictableNumber));
			return cb_isNotNullIccUnpredictableNumber;
		}

		/// <summary>
		/// Java calls this when a managed override of IsNotNullIccUnpredictableNumber exists; it
		/// resolves the managed peer and returns the override's value.
		/// </summary>
		static bool n_IsNotNullIccUnpredictableNumber(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullIccUnpredictableNumber;
		}

		public virtual bool IsNotNullIccUnpredictableNumber
		{
			[Register("isNotNullIccUnpredictableNumber", "()Z", "GetIsNotNullIccUnpredictableNumberHandler")]
			get
			{
				// The same lazy lookup as the other getters: a zero ID triggers GetMethodID once,
				// then the cached value is used.
				if (id_isNotNullIccUnpredictableNumber == IntPtr.Zero)
					id_isNotNullIccUnpredictableNumber = JNIEnv.GetMethodID(class_ref, "isNotNullIccUnpredictableNumber", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullIccUnpredictableNumber);
				// Nonvirtual path for subclasses, so the Java base implementation answers instead
				// of the managed override.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullIccUnpredictableNumber", "()Z"));
			}
		}

		/// <summary>
		/// Returns the delegate for the isNotNullKsn callback, creating it on the first call only.
		/// </summary>
		static Delegate GetIsNotNullKsnHandler()
		{
			if (cb_isNotNullKsn == null)
				cb_isNotNullKsn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullKsn));
			return cb_isNotNullKsn;
		}

		/// <summary>
		/// Callback target for Java; the boolean it returns becomes the Java method's result.
		/// </summary>
		static bool n_IsNotNullKsn(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullKsn;
		}

		public virtual bool IsNotNullKsn
		{
			[Register("isNotNullKsn", "()Z", "GetIsNotNullKsnHandler")]
			get
			{
				// The ID is looked up on class_ref, the class reference this binding uses for its
				// own method lookups.
				if (id_isNotNullKsn == IntPtr.Zero)
					id_isNotNullKsn = JNIEnv.GetMethodID(class_ref, "isNotNullKsn", "()Z");
				// GetType() equals ThresholdType only for an instance of the bound type itself,
				// not for a managed subclass.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullKsn);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullKsn", "()Z"));
			}
		}

		/// <summary>
		/// Handler named by the Register attribute on IsNotNullMaskedManualPan; the runtime calls
		/// it to get the callback it registers with Java.
		/// </summary>
		static Delegate GetIsNotNullMaskedManualPanHandler()
		{
			if (cb_isNotNullMaskedManualPan == null)
				cb_isNotNullMaskedManualPan = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullMaskedManualPan));
			return cb_isNotNullMaskedManualPan;
		}

		static bool n_IsNotNullMaskedManualPan(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller for the duration of the
			// call.
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullMaskedManualPan;
		}

		public virtual bool IsNotNullMaskedManualPan
		{
			[Register("isNotNullMaskedManualPan", "()Z", "GetIsNotNullMaskedManualPanHandler")]
			get
			{
				if (id_isNotNullMaskedManualPan == IntPtr.Zero)
					id_isNotNullMaskedManualPan = JNIEnv.GetMethodID(class_ref, "isNotNullMaskedManualPan", "()Z");
				// For the bound type itself, a virtual JNI call on Handle is enough because no
				// managed override exists.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullMaskedManualPan);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullMaskedManualPan", "()Z"));
			}
		}

		/// <summary>
		/// Caches the wrapped callback for isNotNullMsrContainer so repeated registration requests
		/// reuse one delegate.
		/// </summary>
		static Delegate GetIsNotNullMsrContainerHandler()
		{
			if (cb_isNotNullMsrContainer == null)
				cb_isNotNullMsrContainer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullMsrContainer));
			return cb_isNotNullMsrContainer;
		}

		static bool n_IsNotNullMsrContainer(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property so any managed override of
			// IsNotNullMsrContainer supplies the answer.
			return self.IsNotNullMsrContainer;
		}

		public virtual bool IsNotNullMsrContainer
		{
			[Register("isNotNullMsrContainer", "()Z", "GetIsNotNullMsrContainerHandler")]
			get
			{
				if (id_isNotNullMsrContainer == IntPtr.Zero)
					id_isNotNullMsrContainer = JNIEnv.GetMethodID(class_ref, "isNotNullMsrContainer", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullMsrContainer);
				// ThresholdClass is the Java class to call nonvirtually for a subclass; the ID for
				// it comes from a fresh GetMethodID call each time.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullMsrContainer", "()Z"));
			}
		}

		/// <summary>
		/// Lazily creates the Track1 callback delegate; a null field means it has not been
		/// requested yet.
		/// </summary>
		static Delegate GetIsNotNullMsrMaskedTrack1Handler()
		{
			if (cb_isNotNullMsrMaskedTrack1 == null)
				cb_isNotNullMsrMaskedTrack1 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullMsrMaskedTrack1));
			return cb_isNotNullMsrMaskedTrack1;
		}

		static bool n_IsNotNullMsrMaskedTrack1(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullMsrMaskedTrack1;
		}

		public virtual bool IsNotNullMsrMaskedTrack1
		{
			// Binds to the Java method isNotNullMsrMaskedTrack1 with descriptor ()Z; the
			// descriptor must match the Java method exactly or the ID lookup fails.
			[Register("isNotNullMsrMaskedTrack1", "()Z", "GetIsNotNullMsrMaskedTrack1Handler")]
			get
			{
				if (id_isNotNullMsrMaskedTrack1 == IntPtr.Zero)
					id_isNotNullMsrMaskedTrack1 = JNIEnv.GetMethodID(class_ref, "isNotNullMsrMaskedTrack1", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullMsrMaskedTrack1);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullMsrMaskedTrack1", "()Z"));
			}
		}

		/// <summary>
		/// Returns the callback delegate for isNotNullMsrMaskedTrack2, creating it on the first
		/// call only.
		/// </summary>
		static Delegate GetIsNotNullMsrMaskedTrack2Handler()
		{
			if (cb_isNotNullMsrMaskedTrack2 == null)
				cb_isNotNullMsrMaskedTrack2 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullMsrMaskedTrack2));
			return cb_isNotNullMsrMaskedTrack2;
		}

		static bool n_IsNotNullMsrMaskedTrack2(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullMsrMaskedTrack2;
		}

		public virtual bool IsNotNullMsrMaskedTrack2
		{
			[Register("isNotNullMsrMaskedTrack2", "()Z", "GetIsNotNullMsrMaskedTrack2Handler")]
			get
			{
				// The ID is looked up on the first access only; it does not change across
				// instances, so one static field serves them all.
				if (id_isNotNullMsrMaskedTrack2 == IntPtr.Zero)
					id_isNotNullMsrMaskedTrack2 = JNIEnv.GetMethodID(class_ref, "isNotNullMsrMaskedTrack2", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullMsrMaskedTrack2);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullMsrMaskedTrack2", "()Z"));
			}
		}

		/// <summary>
		/// Handler for the offline approval code check; the name must match the third argument of
		/// the Register attribute below.
		/// </summary>
		static Delegate GetIsNotNullOfflineApprovalAuthCodeHandler()
		{
			if (cb_isNotNullOfflineApprovalAuthCode == null)
				cb_isNotNullOfflineApprovalAuthCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullOfflineApprovalAuthCode));
			return cb_isNotNullOfflineApprovalAuthCode;
		}

		static bool n_IsNotNullOfflineApprovalAuthCode(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullOfflineApprovalAuthCode;
		}

		public virtual bool IsNotNullOfflineApprovalAuthCode
		{
			[Register("isNotNullOfflineApprovalAuthCode", "()Z", "GetIsNotNullOfflineApprovalAuthCodeHandler")]
			get
			{
				if (id_isNotNullOfflineApprovalAuthCode == IntPtr.Zero)
					id_isNotNullOfflineApprovalAuthCode = JNIEnv.GetMethodID(class_ref, "isNotNullOfflineApprovalAuthCode", "()Z");
				// Bound type: virtual call on Handle using the cached method ID.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullOfflineApprovalAuthCode);
				// Managed subclass: the Java implementation is called directly through
				// ThresholdClass so that it does not loop back into the override.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullOfflineApprovalAuthCode", "()Z"));
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate that Java uses for isNotNullPinBlock when a
		/// managed override exists.
		/// </summary>
		static Delegate GetIsNotNullPinBlockHandler()
		{
			if (cb_isNotNullPinBlock == null)
				cb_isNotNullPinBlock = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullPinBlock));
			return cb_isNotNullPinBlock;
		}

		static bool n_IsNotNullPinBlock(IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up from the Java reference; the result of reading the
			// property goes straight back to Java.
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullPinBlock;
		}

		public virtual bool IsNotNullPinBlock
		{
			[Register("isNotNullPinBlock", "()Z", "GetIsNotNullPinBlockHandler")]
			get
			{
				if (id_isNotNullPinBlock == IntPtr.Zero)
					id_isNotNullPinBlock = JNIEnv.GetMethodID(class_ref, "isNotNullPinBlock", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullPinBlock);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullPinBlock", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache accessor for isNotNullPinBlockContainer, following the same build-once
		/// rule.
		/// </summary>
		static Delegate GetIsNotNullPinBlockContainerHandler()
		{
			if (cb_isNotNullPinBlockContainer == null)
				cb_isNotNullPinBlockContainer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullPinBlockContainer));
			return cb_isNotNullPinBlockContainer;
		}

		static bool n_IsNotNullPinBlockContainer(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullPinBlockContainer;
		}

		public virtual bool IsNotNullPinBlockContainer
		{
			[Register("isNotNullPinBlockContainer", "()Z", "GetIsNotNullPinBlockContainerHandler")]
			get
			{
				if (id_isNotNullPinBlockContainer == IntPtr.Zero)
					id_isNotNullPinBlockContainer = JNIEnv.GetMethodID(class_ref, "isNotNullPinBlockContainer", "()Z");
				// Example: a plain TransactionData instance takes this branch; an instance of a
				// managed subclass skips it and falls through to the nonvirtual call.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullPinBlockContainer);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullPinBlockContainer", "()Z"));
			}
		}

		/// <summary>
		/// Returns the callback delegate for the PIN block KSN check, creating it on first use.
		/// </summary>
		static Delegate GetIsNotNullPinBlockKsnHandler()
		{
			if (cb_isNotNullPinBlockKsn == null)
				cb_isNotNullPinBlockKsn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullPinBlockKsn));
			return cb_isNotNullPinBlockKsn;
		}

		static bool n_IsNotNullPinBlockKsn(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullPinBlockKsn;
		}

		public virtual bool IsNotNullPinBlockKsn
		{
			[Register("isNotNullPinBlockKsn", "()Z", "GetIsNotNullPinBlockKsnHandler")]
			get
			{
				// On first access id_isNotNullPinBlockKsn is IntPtr.Zero, so GetMethodID runs; on
				// a second access the cached ID is used directly.
				if (id_isNotNullPinBlockKsn == IntPtr.Zero)
					id_isNotNullPinBlockKsn = JNIEnv.GetMethodID(class_ref, "isNotNullPinBlockKsn", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullPinBlockKsn);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullPinBlockKsn", "()Z"));
			}
		}

		/// <summary>
		/// Handler for the merchant custom data check; the runtime uses its return value as the JNI
		/// callback.
		/// </summary>
		static Delegate GetIsNotNullSchemeMerchantCustomDataHandler()
		{
			if (cb_isNotNullSchemeMerchantCustomData == null)
				cb_isNotNullSchemeMerchantCustomData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSchemeMerchantCustomData));
			return cb_isNotNullSchemeMerchantCustomData;
		}

		static bool n_IsNotNullSchemeMerchantCustomData(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java reference without taking ownership of that
			// reference.
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullSchemeMerchantCustomData;
		}

		public virtual bool IsNotNullSchemeMerchantCustomData
		{
			[Register("isNotNullSchemeMerchantCustomData", "()Z", "GetIsNotNullSchemeMerchantCustomDataHandler")]
			get
			{
				if (id_isNotNullSchemeMerchantCustomData == IntPtr.Zero)
					id_isNotNullSchemeMerchantCustomData = JNIEnv.GetMethodID(class_ref, "isNotNullSchemeMerchantCustomData", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullSchemeMerchantCustomData);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullSchemeMerchantCustomData", "()Z"));
			}
		}

		/// <summary>
		/// Lazily wraps n_IsNotNullSchemePunATC; later calls return the same delegate.
		/// </summary>
		static Delegate GetIsNotNullSchemePunATCHandler()
		{
			if (cb_isNotNullSchemePunATC == null)
				cb_isNotNullSchemePunATC = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSchemePunATC));
			return cb_isNotNullSchemePunATC;
		}

		static bool n_IsNotNullSchemePunATC(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullSchemePunATC;
		}

		public virtual bool IsNotNullSchemePunATC
		{
			[Register("isNotNullSchemePunATC", "()Z", "GetIsNotNullSchemePunATCHandler")]
			get
			{
				if (id_isNotNullSchemePunATC == IntPtr.Zero)
					id_isNotNullSchemePunATC = JNIEnv.GetMethodID(class_ref, "isNotNullSchemePunATC", "()Z");
				// Virtual JNI dispatch is used only when the runtime type is exactly the bound
				// type.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullSchemePunATC);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullSchemePunATC", "()Z"));
			}
		}

		/// <summary>
		/// Supplies the callback delegate registered for isNotNullSchemeTerminalEntryCapability.
		/// </summary>
		static Delegate GetIsNotNullSchemeTerminalEntryCapabilityHandler()
		{
			if (cb_isNotNullSchemeTerminalEntryCapability == null)
				cb_isNotNullSchemeTerminalEntryCapability = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSchemeTerminalEntryCapability));
			return cb_isNotNullSchemeTerminalEntryCapability;
		}

		static bool n_IsNotNullSchemeTerminalEntryCapability(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullSchemeTerminalEntryCapability;
		}

		public virtual bool IsNotNullSchemeTerminalEntryCapability
		{
			[Register("isNotNullSchemeTerminalEntryCapability", "()Z", "GetIsNotNullSchemeTerminalEntryCapabilityHandler")]
			get
			{
				if (id_isNotNullSchemeTerminalEntryCapability == IntPtr.Zero)
					id_isNotNullSchemeTerminalEntryCapability = JNIEnv.GetMethodID(class_ref, "isNotNullSchemeTerminalEntryCapability", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullSchemeTerminalEntryCapability);
				// Nonvirtual call keeps a managed override from being re-entered when it asks the
				// Java side for the value.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullSchemeTerminalEntryCapability", "()Z"));
			}
		}

		/// <summary>
		/// Delegate accessor for the third-party data check; the delegate is created once and kept
		/// in cb_isNotNullSchemeThirdPartyData.
		/// </summary>
		static Delegate GetIsNotNullSchemeThirdPartyDataHandler()
		{
			if (cb_isNotNullSchemeThirdPartyData == null)
				cb_isNotNullSchemeThirdPartyData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSchemeThirdPartyData));
			return cb_isNotNullSchemeThirdPartyData;
		}

		static bool n_IsNotNullSchemeThirdPartyData(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullSchemeThirdPartyData;
		}

		public virtual bool IsNotNullSchemeThirdPartyData
		{
			[Register("isNotNullSchemeThirdPartyData", "()Z", "GetIsNotNullSchemeThirdPartyDataHandler")]
			get
			{
				if (id_isNotNullSchemeThirdPartyData == IntPtr.Zero)
					id_isNotNullSchemeThirdPartyData = JNIEnv.GetMethodID(class_ref, "isNotNullSchemeThirdPartyData", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullSchemeThirdPartyData);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullSchemeThirdPartyData", "()Z"));
			}
		}

		/// <summary>
		/// The three service code checks repeat the same pattern; each has its own cached delegate,
		/// method ID and Java method name.
		/// </summary>
		static Delegate GetIsNotNullServiceCode1Handler()
		{
			if (cb_isNotNullServiceCode1 == null)
				cb_isNotNullServiceCode1 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullServiceCode1));
			return cb_isNotNullServiceCode1;
		}

		static bool n_IsNotNullServiceCode1(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullServiceCode1;
		}

		public virtual bool IsNotNullServiceCode1
		{
			[Register("isNotNullServiceCode1", "()Z", "GetIsNotNullServiceCode1Handler")]
			get
			{
				// The lookup is keyed by both name and descriptor, so isNotNullServiceCode1 with
				// ()Z must exist on the Java class.
				if (id_isNotNullServiceCode1 == IntPtr.Zero)
					id_isNotNullServiceCode1 = JNIEnv.GetMethodID(class_ref, "isNotNullServiceCode1", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullServiceCode1);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullServiceCode1", "()Z"));
			}
		}

		static Delegate GetIsNotNullServiceCode2Handler()
		{
			// Returns the cached callback for isNotNullServiceCode2, creating it on first use.
			if (cb_isNotNullServiceCode2 == null)
				cb_isNotNullServiceCode2 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullServiceCode2));
			return cb_isNotNullServiceCode2;
		}

		static bool n_IsNotNullServiceCode2(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullServiceCode2;
		}

		public virtual bool IsNotNullServiceCode2
		{
			[Register("isNotNullServiceCode2", "()Z", "GetIsNotNullServiceCode2Handler")]
			get
			{
				if (id_isNotNullServiceCode2 == IntPtr.Zero)
					id_isNotNullServiceCode2 = JNIEnv.GetMethodID(class_ref, "isNotNullServiceCode2", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullServiceCode2);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullServiceCode2", "()Z"));
			}
		}

		/// <summary>
		/// Returns the cached callback for isNotNullServiceCode3, creating it on first use.
		/// </summary>
		static Delegate GetIsNotNullServiceCode3Handler()
		{
			if (cb_isNotNullServiceCode3 == null)
				cb_isNotNullServiceCode3 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullServiceCode3));
			return cb_isNotNullServiceCode3;
		}

		static bool n_IsNotNullServiceCode3(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullServiceCode3;
		}

		public virtual bool IsNotNullServiceCode3
		{
			[Register("isNotNullServiceCode3", "()Z", "GetIsNotNullServiceCode3Handler")]
			get
			{
				if (id_isNotNullServiceCode3 == IntPtr.Zero)
					id_isNotNullServiceCode3 = JNIEnv.GetMethodID(class_ref, "isNotNullServiceCode3", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullServiceCode3);
				// Subclass path: a fresh method ID is taken from ThresholdClass and the call is
				// made nonvirtually.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullServiceCode3", "()Z"));
			}
		}

		/// <summary>
		/// Returns the callback delegate for the isNotNullSred check, creating it on first use.
		/// </summary>
		static Delegate GetIsNotNullSredHandler()
		{
			if (cb_isNotNullSred == null)
				cb_isNotNullSred = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSred));
			return cb_isNotNullSred;
		}

		static bool n_IsNotNullSred(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsNotNullSred;
		}

		public virtual bool IsNotNullSred
		{
			[Register("isNotNullSred", "()Z", "GetIsNotNullSredHandler")]
			get
			{
				// The cached ID serves the virtual call in the next branch; the nonvirtual branch
				// does its own lookup.
				if (id_isNotNullSred == IntPtr.Zero)
					id_isNotNullSred = JNIEnv.GetMethodID(class_ref, "isNotNullSred", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNotNullSred);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullSred", "()Z"));
			}
		}

		/// <summary>
		/// Supplies the callback delegate for the isNotNullSredContainer check, built and cached
		/// like the other handlers.
		/// </summary>
		static Delegate GetIsNotNullSredContainerHandler()
		{
			if (cb_isNotNullSredContainer == null)
				cb_isNotNullSredContainer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotNullSredContainer));
			return cb_isNotNullSredContainer;
		}

		static bool n_IsNotNullSredContainer(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullSredContainer on the managed peer and hands the boolean back to Java.
			return self.IsNotNullSredContainer;
		}
	}
}
