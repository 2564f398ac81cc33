/*
 * Bridges a set of inventory queries on a Java proxy object into .NET through JNI, and each query
 * can be crossed in both directions. For calls made from .NET, a public virtual method looks up
 * and caches the Java method ID, turns the string argument into a temporary Java string, packs the
 * arguments into a stack array, invokes the Java method and wraps the returned reference as a
 * managed list or object. For calls made from Java into a managed override, a static handler
 * getter lazily builds and caches a delegate to an n_ callback. That callback finds the managed
 * instance and arguments from raw handles, calls the virtual method and hands back a new local
 * reference. The Register attributes tie each managed method to its Java name, JNI signature and
 * handler getter, and the cached id_ and cb_ fields are reused across calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public partial class InventoryServiceStub
	{
		public partial class Proxy : global::Java.Lang.Object {

			/// <summary>
			/// Java reaches this callback when a Java-side call to getModifierGroupsForItem lands
			/// on a managed subclass; jnienv is the thread's JNI environment, native__this is the
			/// Java object, and native_p0 and native_p1 are the raw argument references.
			/// </summary>
			static IntPtr n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the reference owned by the Java caller, so the managed peer
				// is found or created without releasing a handle Java still holds.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string's characters are read into a .NET string; the caller's reference
				// is left untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ResultStatus is resolved to a managed wrapper around the same Java object,
				// so anything the managed method does to it acts on the caller's object.
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed list becomes a new local Java List reference, which Java receives as
				// the call's result; the JVM frees local references made in a native callback once
				// that callback returns.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroupsForItem (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getModifierGroupsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroupsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The method ID is looked up on class_ref only while the field is still zero, so
				// repeated calls skip the reflection-style lookup.
				if (id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// A .NET string cannot be passed as is, so a Java string is created here as a
				// local reference that this method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret;
				try {
					// Two JValue slots on the stack carry the arguments in Java parameter order,
					// the string first and the ResultStatus second; stack memory needs no freeing.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// The ResultStatus travels as its existing Java handle, not as a copy.
					__args [1] = new JValue (p1);
					// If the object is exactly the bound Proxy type, an ordinary virtual call
					// through the cached ID is made. For a managed subclass, the call is made
					// nonvirtually against ThresholdClass, so the Java implementation runs instead
					// of dispatching back into the managed override and looping here again. That
					// branch looks up its method ID on every call. TransferLocalRef hands the
					// returned local reference to the list wrapper, which then owns it.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs even when the Java call throws, so the local string reference
					// never leaks into the limited local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the ResultStatus wrapper reachable until the Java call is over, so
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// The Register attribute on GetModifiers names this getter, and the runtime calls it
			/// to bind the Java method to native code.
			/// </summary>
			static Delegate GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The delegate is built only while the field is null, and the static field holds
				// it so native code keeps a live target. The Func type lists jnienv, native__this,
				// two argument handles and the IntPtr result. CreateDelegate wraps the callback in
				// the runtime's exception handling before Java ever calls it.
				if (cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// This callback has the same shape as the modifier-group callback, but it dispatches
			/// to GetModifiers and returns a list of Modifier.
			/// </summary>
			static IntPtr n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The caller keeps ownership of every incoming handle, so none of these lookups
				// frees anything.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The returned IList is converted into a fresh local java.util.List reference for
				// the Java caller.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.ToLocalJniHandle (__this.GetModifiers (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getModifiers' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> GetModifiers (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The ID is cached on first use and reused afterwards.
				if (id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// This local string reference is deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The exact-type check decides between a virtual call and a nonvirtual one.
					// Choosing the nonvirtual path for subclasses stops a managed override that
					// calls the base method from re-entering itself through Java.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is released whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The ResultStatus peer must stay alive past the call because only its handle was
				// placed in the argument array.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Binds getOption. The cached delegate is reused on every later call.
			/// </summary>
			static Delegate GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The callback takes four handles and returns one, the same shape as the other
				// two-argument callbacks.
				if (cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this for getOption on a managed subclass; it returns a single Option
			/// rather than a list.
			/// </summary>
			static IntPtr n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A single object, not a list, is returned, so the general JNIEnv.ToLocalJniHandle
				// converts the managed Option back to a local Java reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOption (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Option GetOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The signature string must match the Java method exactly, with the return type
				// Option, or the lookup fails.
				if (id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Cylera.Sdk.V3.Inventory.Option __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// GetObject with TransferLocalRef turns the returned reference into a managed
					// Option, and the wrapper takes ownership of that local reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallObjectMethod  (Handle, id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is freed even if getOption throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The status object stays alive until Java has finished with its handle.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// The Func here has only three IntPtr inputs because getOptions takes one argument.
			/// </summary>
			static Delegate GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The delegate is created only once and is kept reachable by the static field.
				if (cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Only the ResultStatus handle follows native__this, because getOptions has no string
			/// parameter.
			/// </summary>
			static IntPtr n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Option list comes back to Java as a new local List reference.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptions (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getOptions' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptions (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// The signature has a single ResultStatus parameter; it must agree with the
				// Register attribute above.
				if (id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// With no string argument there is no local reference to delete, so this method
				// needs no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret;
				// This is the same virtual or nonvirtual choice as in the other methods, with the
				// list wrapper owning the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Without this, the ResultStatus wrapper could become unreachable once its handle
				// was copied into the argument array.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Binds getOptionsForItem to its callback through a cached delegate.
			/// </summary>
			static Delegate GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// The string argument comes first and the ResultStatus second, the same order the Java
			/// signature declares.
			/// </summary>
			static IntPtr n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed Option list is converted to a local java.util.List reference for the
				// return.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptionsForItem (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getOptionsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptionsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The method ID is looked up once and then reused.
				if (id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// For a managed subclass, the nonvirtual call runs the Java body of
					// getOptionsForItem; otherwise the cached ID dispatches virtually.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This deletes the local string reference created before the try.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p1);
				// The returned list is a managed wrapper over the Java List, whose local reference
				// it took over.
				return __ret;
			}

			/// <summary>
			/// Binds getTag. The cached delegate serves every later binding request.
			/// </summary>
			static Delegate GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this for getTag on a managed subclass; the result is a single Tag.
			/// </summary>
			static IntPtr n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Tag is a single object, so JNIEnv.ToLocalJniHandle is used instead of a list
				// converter.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTag (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The cached ID is tied to the exact Tag-returning signature string.
				if (id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Cylera.Sdk.V3.Inventory.Tag __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The returned reference becomes a managed Tag wrapper that owns the local
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod  (Handle, id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// This keeps the status wrapper alive for the whole duration of the Java call.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// The three-input Func matches getTags, which takes one argument.
			/// </summary>
			static Delegate GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			static IntPtr n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// All tags come back to Java as a fresh local List reference.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTags (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getTags' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTags (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// The ID is looked up only while the field is zero.
				if (id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// One stack slot is enough here; with no string to convert, no cleanup block is
				// needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret;
				// The exact-type test picks a virtual call for Proxy itself and a nonvirtual call
				// on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTags_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ResultStatus wrapper must outlive the Java call that uses its handle.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Binds getTagsForItem. The delegate is created once and then cached.
			/// </summary>
			static Delegate GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			static IntPtr n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Tag list is handed back to the Java caller as a new local reference.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForItem (p0, p1));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub.Proxy']/method[@name='getTagsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The method ID is cached after the first lookup on class_ref.
				if (id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The list wrapper takes over the returned local reference, and the nonvirtual
					// path applies only to managed subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is freed in the finally block, and this line keeps the
				// status object alive.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Binds getTagsForPrinter to its n_ callback through a cached delegate.
			/// </summary>
			static Delegate GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this for getTagsForPrinter on a managed subclass, with the same string
			/// and ResultStatus argument pair as the other per-item queries.
			/// </summary>
			static IntPtr n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed method's Tag list is converted into a local java.util.List
				// reference, which the JVM frees after Java receives it.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForPrinter (p0, p1));
				return __ret;
			}
		}
	}
}
