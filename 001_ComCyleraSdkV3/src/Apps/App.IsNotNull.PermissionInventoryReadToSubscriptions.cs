/*
 * Exposes, on the managed App peer, a series of boolean checks that ask the Java object whether
 * individual fields are set, such as the permission flags, popularity, privacy policy, product
 * type, published, screenshots, site URL, smart receipt text and URL, sort order and
 * subscriptions. Each getter calls into Java through JNI on the object's Handle and caches the
 * method ID in a static id_ field on first use. Each static Get…Handler builds and caches a
 * delegate around its n_ method, which the Java side calls for managed subclasses that override
 * the property. The n_ method finds the managed peer from the raw handle and reads the property. A
 * ThresholdType test in every getter chooses a virtual or nonvirtual Java call, so an override and
 * its base call never loop back into each other.
 */
using System;

namespace Com.Cylera.Sdk.V3.Apps {

	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// <para>Returns whether the permissionInventoryRead field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionInventoryRead
		/// </java-name>
		public virtual bool IsNotNullPermissionInventoryRead {
			// Register ties this getter to the Java method isNotNullPermissionInventoryRead with
			// JNI signature ()Z, meaning no arguments and a boolean result. It also names
			// GetIsNotNullPermissionInventoryReadHandler as the connector that supplies the native
			// callback when a managed subclass overrides the property. All three strings must stay
			// in step with the Java method and the handler's actual name.
			[global::Android.Runtime.Register ("isNotNullPermissionInventoryRead", "()Z", "GetIsNotNullPermissionInventoryReadHandler")]
			get {
				// The method ID is looked up against class_ref and kept in the static id_ field.
				// IntPtr.Zero means it is not resolved yet, so only the first read pays for
				// GetMethodID and later reads reuse the cached ID.
				if (id_isNotNullPermissionInventoryRead == IntPtr.Zero)
					id_isNotNullPermissionInventoryRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionInventoryRead", "()Z");
				// Nothing is caught here, so any exception raised by the JNI call leaves the
				// getter and reaches the caller.
				try {
					// When the runtime type is exactly ThresholdType, a plain virtual Java call is
					// made with the cached ID. For a managed subclass the call goes nonvirtually
					// to ThresholdClass's implementation, because a virtual call would be routed
					// back through the registered callback into the managed override and recurse.
					// Example: an override that returns base.IsNotNullPermissionInventoryRead
					// arrives here with GetType() != ThresholdType and reaches the Java
					// implementation directly.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionInventoryRead);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionInventoryRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute of
		/// IsNotNullPermissionInventoryWrite. The runtime looks it up by that name to get the
		/// delegate it binds as the Java native method for subclasses that override the property.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionInventoryWriteHandler ()
		{
			// The delegate is built on the first request and stored in the static cb_ field.
			// Repeated requests therefore return one instance, and the static reference keeps that
			// delegate from being collected.
			if (cb_isNotNullPermissionInventoryWrite == null)
				cb_isNotNullPermissionInventoryWrite = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionInventoryWrite);
			// The returned delegate has the Func<IntPtr, IntPtr, bool> shape cast above. That
			// shape lines up with a JNI instance native method taking the environment pointer and
			// the Java this, and returning the boolean that ()Z declares.
			return cb_isNotNullPermissionInventoryWrite;
		}

		/// <summary>
		/// This is the entry point Java reaches for an overriding subclass. jnienv is the JNI
		/// environment and native__this is the Java reference of the object being queried.
		/// </summary>
		static bool n_IsNotNullPermissionInventoryWrite (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI reference back to its managed App peer. DoNotTransfer leaves
			// ownership of native__this with the JNI caller, so this method does not release it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the managed property dispatches to the subclass override. A base call made
			// from that override goes through the getter's nonvirtual branch rather than back into
			// this method.
			return __this.IsNotNullPermissionInventoryWrite;
		}

		/// <summary>
		/// <para>Returns whether the permissionInventoryWrite field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionInventoryWrite
		/// </java-name>
		public virtual bool IsNotNullPermissionInventoryWrite {
			// This follows the same registration contract as the other getters: Java name
			// isNotNullPermissionInventoryWrite, signature ()Z, and the connector
			// GetIsNotNullPermissionInventoryWriteHandler defined above.
			[global::Android.Runtime.Register ("isNotNullPermissionInventoryWrite", "()Z", "GetIsNotNullPermissionInventoryWriteHandler")]
			get {
				// Lazily resolves and caches the ID for the exact-type call path, looked up on
				// class_ref.
				if (id_isNotNullPermissionInventoryWrite == IntPtr.Zero)
					id_isNotNullPermissionInventoryWrite = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionInventoryWrite", "()Z");
				try {
					// Only the exact-type branch uses the cached
					// id_isNotNullPermissionInventoryWrite. The subclass branch calls GetMethodID
					// on ThresholdClass on every read, so that lookup is repeated each time.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionInventoryWrite);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionInventoryWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullPermissionMerchantRead, found through the third string of that
		/// property's Register attribute. Renaming either this method or that string breaks the
		/// link.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionMerchantReadHandler ()
		{
			// The first call creates the wrapper with JNINativeWrapper.CreateDelegate. Later calls
			// return the cached cb_isNotNullPermissionMerchantRead.
			if (cb_isNotNullPermissionMerchantRead == null)
				cb_isNotNullPermissionMerchantRead = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionMerchantRead);
			return cb_isNotNullPermissionMerchantRead;
		}

		static bool n_IsNotNullPermissionMerchantRead (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing peer for the incoming reference without taking ownership of it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so whatever an override answers is what
			// Java receives.
			return __this.IsNotNullPermissionMerchantRead;
		}

		/// <summary>
		/// <para>Returns whether the permissionMerchantRead field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionMerchantRead
		/// </java-name>
		public virtual bool IsNotNullPermissionMerchantRead {
			// Binds to isNotNullPermissionMerchantRead with ()Z, whose boolean result maps
			// directly to the C# bool.
			[global::Android.Runtime.Register ("isNotNullPermissionMerchantRead", "()Z", "GetIsNotNullPermissionMerchantReadHandler")]
			get {
				// Each property keeps its own id_ field, so resolving one check does not resolve
				// any other.
				if (id_isNotNullPermissionMerchantRead == IntPtr.Zero)
					id_isNotNullPermissionMerchantRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionMerchantRead", "()Z");
				try {
					// For an object whose runtime type equals ThresholdType, the cached ID is used
					// in a virtual call. Any other type is served by the nonvirtual call on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionMerchantRead);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionMerchantRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime receives this handler when a managed subclass overrides
		/// IsNotNullPermissionMerchantWrite, so that Java calls land in
		/// n_IsNotNullPermissionMerchantWrite.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionMerchantWriteHandler ()
		{
			// A null field means the wrapper has not been built yet. Once it is built, the static
			// field keeps it and the same delegate is reused.
			if (cb_isNotNullPermissionMerchantWrite == null)
				cb_isNotNullPermissionMerchantWrite = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionMerchantWrite);
			return cb_isNotNullPermissionMerchantWrite;
		}

		static bool n_IsNotNullPermissionMerchantWrite (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object the call was made on. The managed peer is looked up
			// from it, not created as a new owner of the reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionMerchantWrite;
		}

		/// <summary>
		/// <para>Returns whether the permissionMerchantWrite field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionMerchantWrite
		/// </java-name>
		public virtual bool IsNotNullPermissionMerchantWrite {
			// The third string must match the handler method's name above,
			// GetIsNotNullPermissionMerchantWriteHandler.
			[global::Android.Runtime.Register ("isNotNullPermissionMerchantWrite", "()Z", "GetIsNotNullPermissionMerchantWriteHandler")]
			get {
				// IntPtr.Zero marks an unresolved ID, so after the first GetMethodID this branch
				// is skipped.
				if (id_isNotNullPermissionMerchantWrite == IntPtr.Zero)
					id_isNotNullPermissionMerchantWrite = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionMerchantWrite", "()Z");
				try {
					// Uses a virtual call for the exact bound type. Subclasses get a nonvirtual
					// call on ThresholdClass, so a base call from an override reaches the Java
					// implementation instead of re-entering the override.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionMerchantWrite);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionMerchantWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullPermissionMidRead. It is static and takes no arguments, so the
		/// runtime can call it before any instance exists.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionMidReadHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> selects the native signature that the wrapped
			// n_IsNotNullPermissionMidRead presents to Java.
			if (cb_isNotNullPermissionMidRead == null)
				cb_isNotNullPermissionMidRead = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionMidRead);
			return cb_isNotNullPermissionMidRead;
		}

		static bool n_IsNotNullPermissionMidRead (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller while the peer
			// is looked up.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionMidRead;
		}

		/// <summary>
		/// <para>Returns whether the permissionMidRead field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionMidRead
		/// </java-name>
		public virtual bool IsNotNullPermissionMidRead {
			// Java method isNotNullPermissionMidRead, taking no parameters and returning a
			// boolean.
			[global::Android.Runtime.Register ("isNotNullPermissionMidRead", "()Z", "GetIsNotNullPermissionMidReadHandler")]
			get {
				if (id_isNotNullPermissionMidRead == IntPtr.Zero)
					id_isNotNullPermissionMidRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionMidRead", "()Z");
				try {
					// A subclass instance skips the cached ID and resolves
					// isNotNullPermissionMidRead on ThresholdClass before making the nonvirtual
					// call.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionMidRead);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionMidRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback delegate that stands in for isNotNullPermissionOrdersRead on
		/// overriding subclasses.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionOrdersReadHandler ()
		{
			// The delegate is built once and stored in cb_isNotNullPermissionOrdersRead for every
			// later request.
			if (cb_isNotNullPermissionOrdersRead == null)
				cb_isNotNullPermissionOrdersRead = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionOrdersRead);
			return cb_isNotNullPermissionOrdersRead;
		}

		static bool n_IsNotNullPermissionOrdersRead (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the App peer so the managed property, including any override,
			// can be read.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionOrdersRead;
		}

		/// <summary>
		/// <para>Returns whether the permissionOrdersRead field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionOrdersRead
		/// </java-name>
		public virtual bool IsNotNullPermissionOrdersRead {
			// Registration for isNotNullPermissionOrdersRead with ()Z, pointing at the handler
			// defined above.
			[global::Android.Runtime.Register ("isNotNullPermissionOrdersRead", "()Z", "GetIsNotNullPermissionOrdersReadHandler")]
			get {
				if (id_isNotNullPermissionOrdersRead == IntPtr.Zero)
					id_isNotNullPermissionOrdersRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionOrdersRead", "()Z");
				try {
					// Instances of the exact type use the cached virtual call, while derived
					// managed types take the nonvirtual path.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionOrdersRead);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionOrdersRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullPermissionOrdersWrite, looked up by the name given in that
		/// property's Register attribute.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionOrdersWriteHandler ()
		{
			// Lazy creation keeps the wrapping work off the path until a subclass override
			// actually needs the callback.
			if (cb_isNotNullPermissionOrdersWrite == null)
				cb_isNotNullPermissionOrdersWrite = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionOrdersWrite);
			return cb_isNotNullPermissionOrdersWrite;
		}

		static bool n_IsNotNullPermissionOrdersWrite (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer for the Java reference. The reference itself stays owned by the
			// JNI call.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionOrdersWrite;
		}

		/// <summary>
		/// <para>Returns whether the permissionOrdersWrite field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionOrdersWrite
		/// </java-name>
		public virtual bool IsNotNullPermissionOrdersWrite {
			// Maps the managed getter to isNotNullPermissionOrdersWrite, ()Z.
			[global::Android.Runtime.Register ("isNotNullPermissionOrdersWrite", "()Z", "GetIsNotNullPermissionOrdersWriteHandler")]
			get {
				// The ID is cached against class_ref, which is valid for the virtual call on
				// Handle made just below.
				if (id_isNotNullPermissionOrdersWrite == IntPtr.Zero)
					id_isNotNullPermissionOrdersWrite = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionOrdersWrite", "()Z");
				try {
					// The nonvirtual branch is what stops a base call inside an override from
					// bouncing back through n_IsNotNullPermissionOrdersWrite.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionOrdersWrite);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionOrdersWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullPermissionPaymentsRead, used by the runtime only when a managed
		/// subclass overrides the property.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionPaymentsReadHandler ()
		{
			// Built once, then reused from the static cb_isNotNullPermissionPaymentsRead.
			if (cb_isNotNullPermissionPaymentsRead == null)
				cb_isNotNullPermissionPaymentsRead = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionPaymentsRead);
			return cb_isNotNullPermissionPaymentsRead;
		}

		static bool n_IsNotNullPermissionPaymentsRead (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take over the incoming reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionPaymentsRead;
		}

		/// <summary>
		/// <para>Returns whether the permissionPaymentsRead field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionPaymentsRead
		/// </java-name>
		public virtual bool IsNotNullPermissionPaymentsRead {
			// Binds to the Java method isNotNullPermissionPaymentsRead, ()Z.
			[global::Android.Runtime.Register ("isNotNullPermissionPaymentsRead", "()Z", "GetIsNotNullPermissionPaymentsReadHandler")]
			get {
				if (id_isNotNullPermissionPaymentsRead == IntPtr.Zero)
					id_isNotNullPermissionPaymentsRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionPaymentsRead", "()Z");
				try {
					// Chooses between the cached virtual call and a fresh nonvirtual lookup on
					// ThresholdClass, depending on whether the object's runtime type is exactly
					// ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionPaymentsRead);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionPaymentsRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullPermissionPaymentsWrite, named in the Register attribute below.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionPaymentsWriteHandler ()
		{
			// The first request wraps n_IsNotNullPermissionPaymentsWrite, and later requests
			// return the stored delegate.
			if (cb_isNotNullPermissionPaymentsWrite == null)
				cb_isNotNullPermissionPaymentsWrite = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionPaymentsWrite);
			return cb_isNotNullPermissionPaymentsWrite;
		}

		static bool n_IsNotNullPermissionPaymentsWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java caller receives the managed property's value, so an override decides the
			// answer.
			return __this.IsNotNullPermissionPaymentsWrite;
		}

		/// <summary>
		/// <para>Returns whether the permissionPaymentsWrite field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionPaymentsWrite
		/// </java-name>
		public virtual bool IsNotNullPermissionPaymentsWrite {
			// Register for isNotNullPermissionPaymentsWrite, ()Z, tied to
			// GetIsNotNullPermissionPaymentsWriteHandler.
			[global::Android.Runtime.Register ("isNotNullPermissionPaymentsWrite", "()Z", "GetIsNotNullPermissionPaymentsWriteHandler")]
			get {
				if (id_isNotNullPermissionPaymentsWrite == IntPtr.Zero)
					id_isNotNullPermissionPaymentsWrite = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionPaymentsWrite", "()Z");
				try {
					// Same split as the other getters: a virtual call for the exact type, and a
					// nonvirtual call to ThresholdClass's implementation for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionPaymentsWrite);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionPaymentsWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullPermissionProcessCards, returned to the runtime for overriding
		/// subclasses.
		/// </summary>
		static global::System.Delegate GetIsNotNullPermissionProcessCardsHandler ()
		{
			// Null until the first request, after which the static field holds the wrapper.
			if (cb_isNotNullPermissionProcessCards == null)
				cb_isNotNullPermissionProcessCards = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionProcessCards);
			return cb_isNotNullPermissionProcessCards;
		}

		static bool n_IsNotNullPermissionProcessCards (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the App peer for native__this. DoNotTransfer means the JNI caller still owns
			// the reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionProcessCards;
		}

		/// <summary>
		/// <para>Returns whether the permissionProcessCards field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPermissionProcessCards
		/// </java-name>
		public virtual bool IsNotNullPermissionProcessCards {
			// Java method isNotNullPermissionProcessCards with signature ()Z.
			[global::Android.Runtime.Register ("isNotNullPermissionProcessCards", "()Z", "GetIsNotNullPermissionProcessCardsHandler")]
			get {
				if (id_isNotNullPermissionProcessCards == IntPtr.Zero)
					id_isNotNullPermissionProcessCards = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPermissionProcessCards", "()Z");
				try {
					// Without the type test, a subclass's base call would go virtually through
					// Java and re-enter its own override.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPermissionProcessCards);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionProcessCards", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullPopularity, found by name from that property's Register
		/// attribute.
		/// </summary>
		static global::System.Delegate GetIsNotNullPopularityHandler ()
		{
			// Creates the delegate around n_IsNotNullPopularity once and keeps it in
			// cb_isNotNullPopularity.
			if (cb_isNotNullPopularity == null)
				cb_isNotNullPopularity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPopularity);
			return cb_isNotNullPopularity;
		}

		static bool n_IsNotNullPopularity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Example: Java asks an overriding subclass for isNotNullPopularity. The runtime calls
			// this method, which reads the override, and if the override returns
			// base.IsNotNullPopularity, the getter below makes a nonvirtual call and returns the
			// Java implementation's answer.
			return __this.IsNotNullPopularity;
		}

		/// <summary>
		/// <para>Returns whether the popularity field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPopularity
		/// </java-name>
		public virtual bool IsNotNullPopularity {
			// Registration for isNotNullPopularity, ()Z, with the handler defined above.
			[global::Android.Runtime.Register ("isNotNullPopularity", "()Z", "GetIsNotNullPopularityHandler")]
			get {
				if (id_isNotNullPopularity == IntPtr.Zero)
					id_isNotNullPopularity = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPopularity", "()Z");
				try {
					// That base call lands here with GetType() != ThresholdType and so takes the
					// nonvirtual branch.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPopularity);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPopularity", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullPrivacyPolicy, following the same lazy, cached pattern as the other
		/// connectors.
		/// </summary>
		static global::System.Delegate GetIsNotNullPrivacyPolicyHandler ()
		{
			// The wrapper is created on first use only, and the static field then keeps it.
			if (cb_isNotNullPrivacyPolicy == null)
				cb_isNotNullPrivacyPolicy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPrivacyPolicy);
			return cb_isNotNullPrivacyPolicy;
		}

		static bool n_IsNotNullPrivacyPolicy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to the managed peer without taking ownership of it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPrivacyPolicy;
		}

		/// <summary>
		/// <para>Returns whether the privacyPolicy field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPrivacyPolicy
		/// </java-name>
		public virtual bool IsNotNullPrivacyPolicy {
			// Binds to isNotNullPrivacyPolicy with no parameters and a boolean result.
			[global::Android.Runtime.Register ("isNotNullPrivacyPolicy", "()Z", "GetIsNotNullPrivacyPolicyHandler")]
			get {
				if (id_isNotNullPrivacyPolicy == IntPtr.Zero)
					id_isNotNullPrivacyPolicy = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPrivacyPolicy", "()Z");
				try {
					// Only this exact-type branch benefits from the cached ID, because the
					// subclass branch resolves its ID on every call.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPrivacyPolicy);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrivacyPolicy", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullProductType that the runtime uses for overriding subclasses.
		/// </summary>
		static global::System.Delegate GetIsNotNullProductTypeHandler ()
		{
			// A single delegate instance is built and stored in cb_isNotNullProductType.
			if (cb_isNotNullProductType == null)
				cb_isNotNullProductType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullProductType);
			return cb_isNotNullProductType;
		}

		static bool n_IsNotNullProductType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed property so an override's result is returned to Java.
			return __this.IsNotNullProductType;
		}

		/// <summary>
		/// <para>Returns whether the productType field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullProductType
		/// </java-name>
		public virtual bool IsNotNullProductType {
			// Java method isNotNullProductType, signature ()Z.
			[global::Android.Runtime.Register ("isNotNullProductType", "()Z", "GetIsNotNullProductTypeHandler")]
			get {
				if (id_isNotNullProductType == IntPtr.Zero)
					id_isNotNullProductType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullProductType", "()Z");
				try {
					// Picks virtual or nonvirtual dispatch from the object's exact runtime type.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullProductType);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullProductType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullPublished, named in that property's Register attribute.
		/// </summary>
		static global::System.Delegate GetIsNotNullPublishedHandler ()
		{
			// Lazily wraps n_IsNotNullPublished and caches the result.
			if (cb_isNotNullPublished == null)
				cb_isNotNullPublished = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullPublished);
			return cb_isNotNullPublished;
		}

		static bool n_IsNotNullPublished (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup from native__this, which stays owned by the JNI caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPublished;
		}

		/// <summary>
		/// <para>Returns whether the published field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullPublished
		/// </java-name>
		public virtual bool IsNotNullPublished {
			// Registration for isNotNullPublished, ()Z.
			[global::Android.Runtime.Register ("isNotNullPublished", "()Z", "GetIsNotNullPublishedHandler")]
			get {
				if (id_isNotNullPublished == IntPtr.Zero)
					id_isNotNullPublished = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullPublished", "()Z");
				try {
					// Subclasses get the nonvirtual call on ThresholdClass, so a base call from an
					// override cannot recurse.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullPublished);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullPublished", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullScreenshots.
		/// </summary>
		static global::System.Delegate GetIsNotNullScreenshotsHandler ()
		{
			// Built once and then held in the static cb_isNotNullScreenshots.
			if (cb_isNotNullScreenshots == null)
				cb_isNotNullScreenshots = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullScreenshots);
			return cb_isNotNullScreenshots;
		}

		static bool n_IsNotNullScreenshots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the value of the managed property, including any override's answer.
			return __this.IsNotNullScreenshots;
		}

		/// <summary>
		/// <para>Returns whether the screenshots field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullScreenshots
		/// </java-name>
		public virtual bool IsNotNullScreenshots {
			// Binds to isNotNullScreenshots, ()Z, with the handler defined above.
			[global::Android.Runtime.Register ("isNotNullScreenshots", "()Z", "GetIsNotNullScreenshotsHandler")]
			get {
				if (id_isNotNullScreenshots == IntPtr.Zero)
					id_isNotNullScreenshots = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullScreenshots", "()Z");
				try {
					// The exact-type branch uses the cached ID, and the subclass branch looks up
					// the ID on ThresholdClass on each read.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullScreenshots);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullScreenshots", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullSiteUrl, used when a managed subclass overrides the property.
		/// </summary>
		static global::System.Delegate GetIsNotNullSiteUrlHandler ()
		{
			// The cached delegate avoids rebuilding the wrapper on later requests.
			if (cb_isNotNullSiteUrl == null)
				cb_isNotNullSiteUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSiteUrl);
			return cb_isNotNullSiteUrl;
		}

		static bool n_IsNotNullSiteUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the App peer without taking ownership of the incoming reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullSiteUrl;
		}

		/// <summary>
		/// <para>Returns whether the siteUrl field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullSiteUrl
		/// </java-name>
		public virtual bool IsNotNullSiteUrl {
			// Java method isNotNullSiteUrl with signature ()Z.
			[global::Android.Runtime.Register ("isNotNullSiteUrl", "()Z", "GetIsNotNullSiteUrlHandler")]
			get {
				if (id_isNotNullSiteUrl == IntPtr.Zero)
					id_isNotNullSiteUrl = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullSiteUrl", "()Z");
				try {
					// Uses a virtual call for the exact type and a nonvirtual call for derived
					// managed types.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullSiteUrl);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullSiteUrl", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullSmartReceiptText, found by name from the Register attribute.
		/// </summary>
		static global::System.Delegate GetIsNotNullSmartReceiptTextHandler ()
		{
			// Wraps n_IsNotNullSmartReceiptText on the first request and stores it for reuse.
			if (cb_isNotNullSmartReceiptText == null)
				cb_isNotNullSmartReceiptText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSmartReceiptText);
			return cb_isNotNullSmartReceiptText;
		}

		static bool n_IsNotNullSmartReceiptText (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is resolved to its managed peer, and ownership stays with the caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullSmartReceiptText;
		}

		/// <summary>
		/// <para>Returns whether the smartReceiptText field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullSmartReceiptText
		/// </java-name>
		public virtual bool IsNotNullSmartReceiptText {
			// Registration for isNotNullSmartReceiptText, ()Z.
			[global::Android.Runtime.Register ("isNotNullSmartReceiptText", "()Z", "GetIsNotNullSmartReceiptTextHandler")]
			get {
				if (id_isNotNullSmartReceiptText == IntPtr.Zero)
					id_isNotNullSmartReceiptText = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullSmartReceiptText", "()Z");
				try {
					// The type test keeps a base call from an override from being routed back
					// through the callback.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullSmartReceiptText);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullSmartReceiptText", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullSmartReceiptUrl.
		/// </summary>
		static global::System.Delegate GetIsNotNullSmartReceiptUrlHandler ()
		{
			// Created lazily once and cached in cb_isNotNullSmartReceiptUrl.
			if (cb_isNotNullSmartReceiptUrl == null)
				cb_isNotNullSmartReceiptUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSmartReceiptUrl);
			return cb_isNotNullSmartReceiptUrl;
		}

		static bool n_IsNotNullSmartReceiptUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives the managed property's value here.
			return __this.IsNotNullSmartReceiptUrl;
		}

		/// <summary>
		/// <para>Returns whether the smartReceiptUrl field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullSmartReceiptUrl
		/// </java-name>
		public virtual bool IsNotNullSmartReceiptUrl {
			// Binds to isNotNullSmartReceiptUrl, ()Z, pointing at the handler above.
			[global::Android.Runtime.Register ("isNotNullSmartReceiptUrl", "()Z", "GetIsNotNullSmartReceiptUrlHandler")]
			get {
				if (id_isNotNullSmartReceiptUrl == IntPtr.Zero)
					id_isNotNullSmartReceiptUrl = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullSmartReceiptUrl", "()Z");
				try {
					// Same dispatch choice as the other getters, based on whether GetType() equals
					// ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullSmartReceiptUrl);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullSmartReceiptUrl", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullSortOrder that the runtime uses for overriding subclasses.
		/// </summary>
		static global::System.Delegate GetIsNotNullSortOrderHandler ()
		{
			// One delegate is built on first use and then reused.
			if (cb_isNotNullSortOrder == null)
				cb_isNotNullSortOrder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSortOrder);
			return cb_isNotNullSortOrder;
		}

		static bool n_IsNotNullSortOrder (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer. DoNotTransfer means the reference is not released here.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullSortOrder;
		}

		/// <summary>
		/// <para>Returns whether the sortOrder field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullSortOrder
		/// </java-name>
		public virtual bool IsNotNullSortOrder {
			// Java method isNotNullSortOrder, taking no arguments and returning a boolean.
			[global::Android.Runtime.Register ("isNotNullSortOrder", "()Z", "GetIsNotNullSortOrderHandler")]
			get {
				if (id_isNotNullSortOrder == IntPtr.Zero)
					id_isNotNullSortOrder = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullSortOrder", "()Z");
				try {
					// A virtual call is made for the exact type, and the nonvirtual call on
					// ThresholdClass serves subclasses.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullSortOrder);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullSortOrder", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for IsNotNullSubscriptions, named in that property's Register attribute.
		/// </summary>
		static global::System.Delegate GetIsNotNullSubscriptionsHandler ()
		{
			// Wraps n_IsNotNullSubscriptions once and stores the delegate statically.
			if (cb_isNotNullSubscriptions == null)
				cb_isNotNullSubscriptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSubscriptions);
			return cb_isNotNullSubscriptions;
		}

		static bool n_IsNotNullSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value, including any override's answer, to the Java
			// caller.
			return __this.IsNotNullSubscriptions;
		}

		/// <summary>
		/// <para>Returns whether the subscriptions field is set.</para>
		/// </summary>
		/// <java-name>
		/// isNotNullSubscriptions
		/// </java-name>
		public virtual bool IsNotNullSubscriptions {
			// Registration for isNotNullSubscriptions, ()Z.
			[global::Android.Runtime.Register ("isNotNullSubscriptions", "()Z", "GetIsNotNullSubscriptionsHandler")]
			get {
				if (id_isNotNullSubscriptions == IntPtr.Zero)
					id_isNotNullSubscriptions = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNotNullSubscriptions", "()Z");
				try {
					// The cached id_isNotNullSubscriptions is used only when the runtime type is
					// exactly ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isNotNullSubscriptions);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullSubscriptions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsNotNullSupportEmail, following the same pattern as the other handlers.
		/// </summary>
		static global::System.Delegate GetIsNotNullSupportEmailHandler ()
		{
			// On the first request it wraps n_IsNotNullSupportEmail with
			// JNINativeWrapper.CreateDelegate and stores the result in cb_isNotNullSupportEmail.
			if (cb_isNotNullSupportEmail == null)
				cb_isNotNullSupportEmail = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNotNullSupportEmail);
			// Every request after the first returns this same cached delegate.
			return cb_isNotNullSupportEmail;
		}
	}
}
