/*
 * Exposes a series of Java boolean checks on the App peer as read-only C# properties, each
 * forwarding to a no-argument Java method with the JNI signature ()Z. Each getter looks up its
 * Java method ID on first use and keeps it in a static field. It then makes a virtual call when
 * the object is exactly the bound App type, or a non-virtual call against ThresholdClass when it
 * is a managed subclass. The paired Get...Handler and n_... statics carry calls the other way: the
 * runtime asks a connector for a delegate when a Java wrapper of a subclass needs to reach managed
 * code, and the callback turns the raw JNI handle back into the managed App and reads the same
 * property. Both directions meet in the getter, so a subclass that does not override a property
 * falls through to the Java implementation instead of looping.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps;

public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasDefaultResponseType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hasDefaultResponseType", "()Z", "GetHasDefaultResponseTypeHandler")]
	public virtual bool HasDefaultResponseType {
		// Resolves hasDefaultResponseType into id_hasDefaultResponseType on the first read, then
		// calls it on the Java object behind Handle and returns the JNI boolean as a C# bool; no
		// managed state is read or kept beyond the cached ID.
		get {
			// IntPtr.Zero means the ID is not yet resolved. The lookup runs against class_ref, so
			// the cached value belongs to the Java App class and is shared by every instance.
			if (id_hasDefaultResponseType == IntPtr.Zero)
				id_hasDefaultResponseType = JNIEnv.GetMethodID (class_ref, "hasDefaultResponseType", "()Z");
			try {
				// ThresholdType is the managed type this binding represents, and an exact match
				// means an ordinary virtual Java call is correct. A managed subclass gets its own
				// Java wrapper class that can route overridden methods back into managed code, so
				// a virtual call there could re-enter this getter without end.
				// CallNonvirtualBooleanMethod on ThresholdClass runs App's own Java body instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultResponseType);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDefaultResponseType", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591
	
#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasDescription' and count(parameter)=0]"
	[Android.Runtime.Register ("hasDescription", "()Z", "GetHasDescriptionHandler")]
	public virtual unsafe bool HasDescription {
		// Mirrors HasDefaultResponseType for hasDescription: a lazy ID lookup, then a virtual or
		// non-virtual JNI call depending on the runtime type.
		get {
			if (id_hasDescription == IntPtr.Zero)
				id_hasDescription = JNIEnv.GetMethodID (class_ref, "hasDescription", "()Z");
			try {
				// Example: for a subclass MyApp with no override, GetType() returns MyApp, which
				// differs from ThresholdType, so the else branch runs and calls App.hasDescription
				// in Java directly. That branch calls GetMethodID on every read rather than using
				// id_hasDescription.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDescription);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDescription", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector named by the Register attribute's third argument. The runtime calls it while
	/// registering native methods for a Java wrapper of a class derived from App, and binds the
	/// returned delegate to that wrapper's hasDescription so that Java can reach managed code.
	/// </summary>
	static Delegate GetHasDescriptionHandler ()
	{
		// Built on the first request and then kept in the static field. Holding the reference
		// stops the garbage collector from reclaiming a delegate that native code still points to,
		// and later requests get the same instance.
		if (cb_hasDescription == null)
			cb_hasDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDescription);
		return cb_hasDescription;
	}

	/// <summary>
	/// Native entry point for hasDescription. jnienv is the calling thread's JNI environment and
	/// native__this is the Java receiver; both arrive as raw pointers.
	/// </summary>
	static bool n_HasDescription (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the Java reference to its managed App peer. DoNotTransfer leaves the reference
		// owned by the JNI caller, so nothing is released when this method returns.
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Reads the property virtually. A subclass override answers directly; a subclass without
		// one falls into the base getter's non-virtual call, which ends the round trip in Java
		// instead of looping.
		return __this.HasDescription;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasDeveloper' and count(parameter)=0]"
	[Android.Runtime.Register ("hasDeveloper", "()Z", "GetHasDeveloperHandler")]
	public virtual unsafe bool HasDeveloper {
		// Returns the Java result of hasDeveloper. In the lookup, ()Z is the JNI descriptor for a
		// method with no parameters that returns boolean, and it has to match the Java declaration
		// or the method is not found.
		get {
			// Caching spares every later read of HasDeveloper the JNI search by name and
			// signature.
			if (id_hasDeveloper == IntPtr.Zero)
				id_hasDeveloper = JNIEnv.GetMethodID (class_ref, "hasDeveloper", "()Z");
			try {
				// The type test runs on each read, so a subclass instance keeps taking the
				// non-virtual path even after id_hasDeveloper is cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDeveloper);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeveloper", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for Java-side calls of hasDeveloper on a subclass wrapper. The cast to
	/// Func&lt;IntPtr, IntPtr, bool&gt; fixes the callback shape: environment pointer, receiver
	/// handle, boolean result.
	/// </summary>
	static Delegate GetHasDeveloperHandler ()
	{
		if (cb_hasDeveloper == null)
			cb_hasDeveloper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeveloper);
		return cb_hasDeveloper;
	}

	/// <summary>
	/// Called from Java through the delegate above. It returns whatever the managed HasDeveloper
	/// property yields for the peer of native__this.
	/// </summary>
	static bool n_HasDeveloper (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasDeveloper;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasDeviceTypes' and count(parameter)=0]"
	[Android.Runtime.Register ("hasDeviceTypes", "()Z", "GetHasDeviceTypesHandler")]
	public virtual unsafe bool HasDeviceTypes {
		// Returns the result of hasDeviceTypes from the Java object. Only the virtual path uses
		// the cached id_hasDeviceTypes.
		get {
			if (id_hasDeviceTypes == IntPtr.Zero)
				id_hasDeviceTypes = JNIEnv.GetMethodID (class_ref, "hasDeviceTypes", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDeviceTypes);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeviceTypes", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// The same create-once connector as the others, tied to n_HasDeviceTypes. The Register
	/// attribute on HasDeviceTypes refers to this method by its name string, so renaming either one
	/// breaks the link.
	/// </summary>
	static Delegate GetHasDeviceTypesHandler ()
	{
		if (cb_hasDeviceTypes == null)
			cb_hasDeviceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeviceTypes);
		return cb_hasDeviceTypes;
	}

	static bool n_HasDeviceTypes (IntPtr jnienv, IntPtr native__this)
	{
		// The borrowed reference is wrapped without taking ownership, and the managed result goes
		// back to Java as a JNI boolean.
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasDeviceTypes;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasEditorPick' and count(parameter)=0]"
	[Android.Runtime.Register ("hasEditorPick", "()Z", "GetHasEditorPickHandler")]
	public virtual unsafe bool HasEditorPick {
		// Forwards to hasEditorPick on the Java peer and returns its value unchanged.
		get {
			if (id_hasEditorPick == IntPtr.Zero)
				id_hasEditorPick = JNIEnv.GetMethodID (class_ref, "hasEditorPick", "()Z");
			try {
				// The branch is chosen by exact type equality, not by an is-check, so even a
				// subclass with no overrides at all uses the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEditorPick);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEditorPick", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasEditorPick. The static cb_hasEditorPick is both the cache and the reference
	/// that keeps the wrapped delegate alive.
	/// </summary>
	static Delegate GetHasEditorPickHandler ()
	{
		if (cb_hasEditorPick == null)
			cb_hasEditorPick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEditorPick);
		return cb_hasEditorPick;
	}

	/// <summary>
	/// Callback body for hasEditorPick, matching the (IntPtr, IntPtr) to bool shape that the
	/// connector declared.
	/// </summary>
	static bool n_HasEditorPick (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasEditorPick;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasEquipmentCode' and count(parameter)=0]"
	[Android.Runtime.Register ("hasEquipmentCode", "()Z", "GetHasEquipmentCodeHandler")]
	public virtual unsafe bool HasEquipmentCode {
		// Reads hasEquipmentCode. The first read pays for GetMethodID; later reads on an exact App
		// instance use the stored ID.
		get {
			if (id_hasEquipmentCode == IntPtr.Zero)
				id_hasEquipmentCode = JNIEnv.GetMethodID (class_ref, "hasEquipmentCode", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEquipmentCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEquipmentCode", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for overrides of HasEquipmentCode, built on first request like the others.
	/// </summary>
	static Delegate GetHasEquipmentCodeHandler ()
	{
		if (cb_hasEquipmentCode == null)
			cb_hasEquipmentCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEquipmentCode);
		return cb_hasEquipmentCode;
	}

	static bool n_HasEquipmentCode (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject finds the managed peer for native__this or creates one for it before the
		// property is read.
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasEquipmentCode;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasEquipmentName' and count(parameter)=0]"
	[Android.Runtime.Register ("hasEquipmentName", "()Z", "GetHasEquipmentNameHandler")]
	public virtual unsafe bool HasEquipmentName {
		// Reads hasEquipmentName from the Java object.
		get {
			if (id_hasEquipmentName == IntPtr.Zero)
				id_hasEquipmentName = JNIEnv.GetMethodID (class_ref, "hasEquipmentName", "()Z");
			try {
				// Same dispatch rule as the other getters. For an exact App instance this is a
				// plain virtual call through the cached id_hasEquipmentName.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEquipmentName);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEquipmentName", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	static Delegate GetHasEquipmentNameHandler ()
	{
		if (cb_hasEquipmentName == null)
			cb_hasEquipmentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEquipmentName);
		return cb_hasEquipmentName;
	}

	static bool n_HasEquipmentName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasEquipmentName;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasEula' and count(parameter)=0]"
	[Android.Runtime.Register ("hasEula", "()Z", "GetHasEulaHandler")]
	public virtual unsafe bool HasEula {
		// Returns the boolean from hasEula on the Java peer.
		get {
			if (id_hasEula == IntPtr.Zero)
				id_hasEula = JNIEnv.GetMethodID (class_ref, "hasEula", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEula);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEula", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasEula; the null check is the only thing deciding whether a new delegate is
	/// built.
	/// </summary>
	static Delegate GetHasEulaHandler ()
	{
		if (cb_hasEula == null)
			cb_hasEula = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEula);
		return cb_hasEula;
	}

	/// <summary>
	/// Callback for hasEula that goes back through the managed HasEula property, so an override
	/// there is honored.
	/// </summary>
	static bool n_HasEula (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasEula;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasFilenameIcon' and count(parameter)=0]"
	[Android.Runtime.Register ("hasFilenameIcon", "()Z", "GetHasFilenameIconHandler")]
	public virtual unsafe bool HasFilenameIcon {
		// The three filename-icon checks that follow call separate Java methods, each with its own
		// cached ID and callback field; they share only the class reference and the dispatch rule.
		get {
			if (id_hasFilenameIcon == IntPtr.Zero)
				id_hasFilenameIcon = JNIEnv.GetMethodID (class_ref, "hasFilenameIcon", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFilenameIcon);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFilenameIcon", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasFilenameIcon.
	/// </summary>
	static Delegate GetHasFilenameIconHandler ()
	{
		if (cb_hasFilenameIcon == null)
			cb_hasFilenameIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFilenameIcon);
		return cb_hasFilenameIcon;
	}

	static bool n_HasFilenameIcon (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasFilenameIcon;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasFilenameIconLarge' and count(parameter)=0]"
	[Android.Runtime.Register ("hasFilenameIconLarge", "()Z", "GetHasFilenameIconLargeHandler")]
	public virtual unsafe bool HasFilenameIconLarge {
		// Reads hasFilenameIconLarge. The Java method name in this string and in the Register
		// attribute differs from HasFilenameIcon's only by its suffix, so both literals must stay
		// in step with id_hasFilenameIconLarge.
		get {
			if (id_hasFilenameIconLarge == IntPtr.Zero)
				id_hasFilenameIconLarge = JNIEnv.GetMethodID (class_ref, "hasFilenameIconLarge", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFilenameIconLarge);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFilenameIconLarge", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasFilenameIconLarge, bound to its own n_ callback rather than the plain icon
	/// one.
	/// </summary>
	static Delegate GetHasFilenameIconLargeHandler ()
	{
		if (cb_hasFilenameIconLarge == null)
			cb_hasFilenameIconLarge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFilenameIconLarge);
		return cb_hasFilenameIconLarge;
	}

	static bool n_HasFilenameIconLarge (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasFilenameIconLarge;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasFilenameIconSmall' and count(parameter)=0]"
	[Android.Runtime.Register ("hasFilenameIconSmall", "()Z", "GetHasFilenameIconSmallHandler")]
	public virtual unsafe bool HasFilenameIconSmall {
		// Reads hasFilenameIconSmall through its own cached ID.
		get {
			if (id_hasFilenameIconSmall == IntPtr.Zero)
				id_hasFilenameIconSmall = JNIEnv.GetMethodID (class_ref, "hasFilenameIconSmall", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFilenameIconSmall);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFilenameIconSmall", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	static Delegate GetHasFilenameIconSmallHandler ()
	{
		if (cb_hasFilenameIconSmall == null)
			cb_hasFilenameIconSmall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFilenameIconSmall);
		return cb_hasFilenameIconSmall;
	}

	/// <summary>
	/// Callback for hasFilenameIconSmall that returns the managed property's value to Java.
	/// </summary>
	static bool n_HasFilenameIconSmall (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasFilenameIconSmall;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasFirstApprovalTime' and count(parameter)=0]"
	[Android.Runtime.Register ("hasFirstApprovalTime", "()Z", "GetHasFirstApprovalTimeHandler")]
	public virtual unsafe bool HasFirstApprovalTime {
		// Returns hasFirstApprovalTime from the Java object.
		get {
			if (id_hasFirstApprovalTime == IntPtr.Zero)
				id_hasFirstApprovalTime = JNIEnv.GetMethodID (class_ref, "hasFirstApprovalTime", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFirstApprovalTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFirstApprovalTime", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasFirstApprovalTime.
	/// </summary>
	static Delegate GetHasFirstApprovalTimeHandler ()
	{
		if (cb_hasFirstApprovalTime == null)
			cb_hasFirstApprovalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFirstApprovalTime);
		return cb_hasFirstApprovalTime;
	}

	static bool n_HasFirstApprovalTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasFirstApprovalTime;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasFirstPublishedTime' and count(parameter)=0]"
	[Android.Runtime.Register ("hasFirstPublishedTime", "()Z", "GetHasFirstPublishedTimeHandler")]
	public virtual unsafe bool HasFirstPublishedTime {
		// Returns hasFirstPublishedTime from the Java object; it follows the same lookup and
		// dispatch rules as HasFirstApprovalTime but keeps a separate cached ID.
		get {
			if (id_hasFirstPublishedTime == IntPtr.Zero)
				id_hasFirstPublishedTime = JNIEnv.GetMethodID (class_ref, "hasFirstPublishedTime", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFirstPublishedTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFirstPublishedTime", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	static Delegate GetHasFirstPublishedTimeHandler ()
	{
		if (cb_hasFirstPublishedTime == null)
			cb_hasFirstPublishedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFirstPublishedTime);
		return cb_hasFirstPublishedTime;
	}

	/// <summary>
	/// Callback for hasFirstPublishedTime.
	/// </summary>
	static bool n_HasFirstPublishedTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasFirstPublishedTime;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasHidden' and count(parameter)=0]"
	[Android.Runtime.Register ("hasHidden", "()Z", "GetHasHiddenHandler")]
	public virtual unsafe bool HasHidden {
		// Returns the result of hasHidden from the Java peer.
		get {
			if (id_hasHidden == IntPtr.Zero)
				id_hasHidden = JNIEnv.GetMethodID (class_ref, "hasHidden", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasHidden);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHidden", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasHidden.
	/// </summary>
	static Delegate GetHasHiddenHandler ()
	{
		if (cb_hasHidden == null)
			cb_hasHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHidden);
		return cb_hasHidden;
	}

	static bool n_HasHidden (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasHidden;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasId' and count(parameter)=0]"
	[Android.Runtime.Register ("hasId", "()Z", "GetHasIdHandler")]
	public virtual unsafe bool HasId {
		// Returns hasId's boolean unchanged; the C# side adds no logic beyond choosing the call
		// path.
		get {
			if (id_hasId == IntPtr.Zero)
				id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasId);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasId.
	/// </summary>
	static Delegate GetHasIdHandler ()
	{
		if (cb_hasId == null)
			cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
		return cb_hasId;
	}

	static bool n_HasId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasId;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasInstallCount' and count(parameter)=0]"
	[Android.Runtime.Register ("hasInstallCount", "()Z", "GetHasInstallCountHandler")]
	public virtual unsafe bool HasInstallCount {
		// Reads hasInstallCount from the Java object.
		get {
			if (id_hasInstallCount == IntPtr.Zero)
				id_hasInstallCount = JNIEnv.GetMethodID (class_ref, "hasInstallCount", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasInstallCount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInstallCount", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	static Delegate GetHasInstallCountHandler ()
	{
		if (cb_hasInstallCount == null)
			cb_hasInstallCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInstallCount);
		return cb_hasInstallCount;
	}

	static bool n_HasInstallCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasInstallCount;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasInstalled' and count(parameter)=0]"
	[Android.Runtime.Register ("hasInstalled", "()Z", "GetHasInstalledHandler")]
	public virtual unsafe bool HasInstalled {
		// Reads hasInstalled. HasInstalled and HasInstalledTime call different Java methods whose
		// names differ only by a suffix, so each string literal must stay paired with its own
		// cached field.
		get {
			if (id_hasInstalled == IntPtr.Zero)
				id_hasInstalled = JNIEnv.GetMethodID (class_ref, "hasInstalled", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasInstalled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInstalled", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasInstalled.
	/// </summary>
	static Delegate GetHasInstalledHandler ()
	{
		if (cb_hasInstalled == null)
			cb_hasInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInstalled);
		return cb_hasInstalled;
	}

	static bool n_HasInstalled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasInstalled;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasInstalledTime' and count(parameter)=0]"
	[Android.Runtime.Register ("hasInstalledTime", "()Z", "GetHasInstalledTimeHandler")]
	public virtual unsafe bool HasInstalledTime {
		// Reads hasInstalledTime through id_hasInstalledTime.
		get {
			if (id_hasInstalledTime == IntPtr.Zero)
				id_hasInstalledTime = JNIEnv.GetMethodID (class_ref, "hasInstalledTime", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasInstalledTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInstalledTime", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasInstalledTime, distinct from the one for hasInstalled.
	/// </summary>
	static Delegate GetHasInstalledTimeHandler ()
	{
		if (cb_hasInstalledTime == null)
			cb_hasInstalledTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInstalledTime);
		return cb_hasInstalledTime;
	}

	static bool n_HasInstalledTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasInstalledTime;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasIsMerchantInTrial' and count(parameter)=0]"
	[Android.Runtime.Register ("hasIsMerchantInTrial", "()Z", "GetHasIsMerchantInTrialHandler")]
	public virtual unsafe bool HasIsMerchantInTrial {
		// The Java name is hasIsMerchantInTrial, and it is used exactly as written in the Register
		// attribute and in both GetMethodID strings.
		get {
			if (id_hasIsMerchantInTrial == IntPtr.Zero)
				id_hasIsMerchantInTrial = JNIEnv.GetMethodID (class_ref, "hasIsMerchantInTrial", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasIsMerchantInTrial);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsMerchantInTrial", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasIsMerchantInTrial.
	/// </summary>
	static Delegate GetHasIsMerchantInTrialHandler ()
	{
		if (cb_hasIsMerchantInTrial == null)
			cb_hasIsMerchantInTrial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsMerchantInTrial);
		return cb_hasIsMerchantInTrial;
	}

	static bool n_HasIsMerchantInTrial (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasIsMerchantInTrial;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasMerchant' and count(parameter)=0]"
	[Android.Runtime.Register ("hasMerchant", "()Z", "GetHasMerchantHandler")]
	public virtual unsafe bool HasMerchant {
		// Reads hasMerchant from the Java peer.
		get {
			if (id_hasMerchant == IntPtr.Zero)
				id_hasMerchant = JNIEnv.GetMethodID (class_ref, "hasMerchant", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasMerchant);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMerchant", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasMerchant.
	/// </summary>
	static Delegate GetHasMerchantHandler ()
	{
		if (cb_hasMerchant == null)
			cb_hasMerchant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMerchant);
		return cb_hasMerchant;
	}

	static bool n_HasMerchant (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasMerchant;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasMetereds' and count(parameter)=0]"
	[Android.Runtime.Register ("hasMetereds", "()Z", "GetHasMeteredsHandler")]
	public virtual unsafe bool HasMetereds {
		// JNI finds methods by exact name, so the spelling hasMetereds has to match the Java
		// declaration character for character.
		get {
			if (id_hasMetereds == IntPtr.Zero)
				id_hasMetereds = JNIEnv.GetMethodID (class_ref, "hasMetereds", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasMetereds);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMetereds", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasMetereds.
	/// </summary>
	static Delegate GetHasMeteredsHandler ()
	{
		if (cb_hasMetereds == null)
			cb_hasMetereds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMetereds);
		return cb_hasMetereds;
	}

	static bool n_HasMetereds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasMetereds;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasModules' and count(parameter)=0]"
	[Android.Runtime.Register ("hasModules", "()Z", "GetHasModulesHandler")]
	public virtual unsafe bool HasModules {
		// Reads hasModules from the Java object.
		get {
			if (id_hasModules == IntPtr.Zero)
				id_hasModules = JNIEnv.GetMethodID (class_ref, "hasModules", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasModules);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModules", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasModules.
	/// </summary>
	static Delegate GetHasModulesHandler ()
	{
		if (cb_hasModules == null)
			cb_hasModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasModules);
		return cb_hasModules;
	}

	static bool n_HasModules (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasModules;
	}

#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasName' and count(parameter)=0]"
	[Android.Runtime.Register ("hasName", "()Z", "GetHasNameHandler")]
	public virtual unsafe bool HasName {
		// Reads hasName from the Java object; like every getter here, it sits on the virtual path
		// when called on an exact App instance.
		get {
			if (id_hasName == IntPtr.Zero)
				id_hasName = JNIEnv.GetMethodID (class_ref, "hasName", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasName);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasName", "()Z"));
			} finally {
			}
		}
	}

#pragma warning restore 1591

	/// <summary>
	/// Connector for hasName, reached through the Register attribute's handler name.
	/// </summary>
	static Delegate GetHasNameHandler ()
	{
		if (cb_hasName == null)
			cb_hasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasName);
		return cb_hasName;
	}

	static bool n_HasName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasName;
	}

	/// <summary>
	/// Connector for overrides of HasNonCyleraBilling. It follows the same create-once rule so
	/// the callback delegate stays reachable.
	/// </summary>
	static Delegate GetHasNonCyleraBillingHandler ()
	{
		// A null field means no connector request has happened yet for this method; once set, the
		// field is never cleared here.
		if (cb_hasNonCyleraBilling == null)
			cb_hasNonCyleraBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNonCyleraBilling);
		return cb_hasNonCyleraBilling;
	}

	/// <summary>
	/// Java calls this for hasNonCyleraBilling on a managed subclass's peer. The reference is
	/// borrowed, so ownership stays with the caller.
	/// </summary>
	static bool n_HasNonCyleraBilling (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves native__this to its managed peer before the property is read.
		global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Dispatches virtually, so a managed override of HasNonCyleraBilling supplies the
		// answer.
		return __this.HasNonCyleraBilling;
	}

}
