/*
 * Bridges a set of inventory operations between Java and managed code over JNI, each taking string
 * or string-list arguments plus a ResultStatus object, and one returning an IBinder. Each Java
 * method is served by three pieces. A static handler getter lazily builds and caches a delegate. A
 * static n_ callback, invoked from Java, turns raw JNI handles into managed objects and calls the
 * virtual managed method. The public virtual method turns managed arguments into JNI handles and
 * calls the Java method. The pieces share static cb_ delegate caches, id_ method-ID caches,
 * class_ref, and ThresholdType with ThresholdClass, which pick between virtual and nonvirtual
 * dispatch.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.OS;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public abstract partial class InventoryServiceStub
	{
		public partial class Proxy
		{
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on AddItemToCategory and used to hand Java a native
			/// callback. The delegate is created once and then served from the cb_ field on later
			/// calls. The cast fixes its shape: JNIEnv, this, and three argument handles, with a
			/// void return. It must match the JNI descriptor "(String;String;ResultStatus)V".
			/// </summary>
			static Delegate GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// A null cache means no delegate has been built yet. Two threads racing here can
				// each create a delegate, and the last assignment wins. Either delegate forwards
				// to the same static method.
				if (cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point when Java calls addItemToCategory on this object. Every incoming handle
			/// is wrapped with DoNotTransfer, because Java still owns these local references and
			/// will free them after the call returns.
			/// </summary>
			static void n_AddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Finds the managed peer bound to the Java "this" handle, so the call reaches the
				// managed instance and any override it has.
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string. The managed value does not depend
				// on the handle after this line.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Wraps the ResultStatus handle as its managed type without taking ownership of
				// the reference.
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed subclass override runs instead of the Java
				// implementation.
				__this.AddItemToCategory (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties this method to the Java method name, its JNI descriptor, and the handler getter
			/// above. The descriptor lists two Strings and a ResultStatus, with a void return,
			/// which is why three JValue slots are filled below.
			/// </summary>
			[Register ("addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AddItemToCategory (string p0, string p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// The method ID is looked up once on class_ref and kept in the static field.
				// IntPtr.Zero means it has not been looked up yet.
				if (id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// Creates new local references for both strings. Because this method owns them,
				// the finally block deletes them whatever happens in the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Holds three arguments on the stack in descriptor order: slot 0 is the first
					// String, slot 1 the second String, slot 2 the ResultStatus. Reordering these
					// would send values to the wrong Java parameters.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// When the runtime type is exactly the bound type, a normal virtual JNI call
					// is made. For a managed subclass, the Java implementation on ThresholdClass
					// is called nonvirtually, so that a base call from an override does not loop
					// back into the same override. The cached ID belongs to class_ref, so the
					// ThresholdClass ID is fetched on each such call.
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Frees the local string references made above. Without this, repeated calls
					// would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed ResultStatus wrapper reachable until Java has used its
					// handle, which was passed by value inside the JValue.
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for asBinder. The cast fixes its shape: it takes the JNIEnv and
			/// this handles and returns a handle.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Called from Java for asBinder. It runs the managed AsBinder, which may be
			/// overridden, and returns the result to Java as a handle.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to the returned binder, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor "()Landroid/os/IBinder;" means no arguments and an IBinder result, so
			/// no JValue array is built here.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {
					// Same virtual-versus-nonvirtual choice as in the void methods. The returned
					// local reference is wrapped with TransferLocalRef, so the managed IBinder
					// takes ownership of it and the caller must not delete it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignItemsToTag, whose second argument is a java.util.List
			/// rather than a String.
			/// </summary>
			static Delegate GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignItemsToTag. It differs from the string-only callbacks only
			/// in how the second handle is converted.
			/// </summary>
			static void n_AssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list as a managed IList of strings without taking ownership of
				// the handle.
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AssignItemsToTag (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor takes a String, a java.util.List and a ResultStatus, with a void
			/// return. The list slot is filled from a converted managed list.
			/// </summary>
			[Register ("assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignItemsToTag (string p0, global::System.Collections.Generic.IList<string> p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Produces a local reference to a Java list holding p1's contents. This method
				// owns it, so the finally block deletes it.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// For a managed subclass, dispatch goes nonvirtually to ThresholdClass. This
					// keeps an overriding AssignItemsToTag that calls base from re-entering
					// itself.
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Deletes both local references created for the call, the string first and
					// then the list.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed list and the ResultStatus reachable until the JNI call has
					// finished with their handles.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignModifierGroupToItem, which takes two strings and a
			/// ResultStatus, the same shape as addItemToCategory.
			/// </summary>
			static Delegate GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignModifierGroupToItem. It converts both string handles and
			/// the ResultStatus handle without taking ownership, then dispatches virtually.
			/// </summary>
			static void n_AssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AssignModifierGroupToItem (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature and steps match AddItemToCategory. Only the Java method name and the
			/// cached ID field differ.
			/// </summary>
			[Register ("assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignModifierGroupToItem (string p0, string p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// Looks up and caches the ID on class_ref the first time, and reuses it after
				// that.
				if (id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Deletes the two string references this method created. The ResultStatus
					// handle is not deleted, because its wrapper owns it.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignOptionsToItem, which takes a String, a List and a
			/// ResultStatus.
			/// </summary>
			static Delegate GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignOptionsToItem. It wraps the String, List and ResultStatus
			/// handles without taking ownership, then calls the managed virtual method.
			/// </summary>
			static void n_AssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AssignOptionsToItem (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same String, List and ResultStatus descriptor as AssignItemsToTag, so the argument
			/// slots are filled in the same order.
			/// </summary>
			[Register ("assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignOptionsToItem (string p0, global::System.Collections.Generic.IList<string> p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Converts the managed list to a Java list reference that this method owns and
				// must delete.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignTagsToItem, with the same five-handle shape as the
			/// other list-taking callbacks.
			/// </summary>
			static Delegate GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignTagsToItem. Ownership of every handle stays with Java.
			/// </summary>
			static void n_AssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AssignTagsToItem (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to the Java method assignTagsToItem. It follows the same create, call, then
			/// release sequence as the other list-taking methods.
			/// </summary>
			[Register ("assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignTagsToItem (string p0, global::System.Collections.Generic.IList<string> p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// A virtual call is made only when the object is exactly the bound type;
					// otherwise the call goes nonvirtually to ThresholdClass.
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignTagsToPrinter.
			/// </summary>
			static Delegate GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignTagsToPrinter. It wraps the String, List and ResultStatus
			/// handles with DoNotTransfer.
			/// </summary>
			static void n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AssignTagsToPrinter (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to the Java method assignTagsToPrinter with the String, List and ResultStatus
			/// descriptor. The argument slots are ordered 0, 1 and 2 to match that descriptor.
			/// </summary>
			[Register ("assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignTagsToPrinter (string p0, global::System.Collections.Generic.IList<string> p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Chooses virtual dispatch for the exact bound type, and nonvirtual dispatch
					// on ThresholdClass for a subclass.
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Releases the string and list local references. The managed objects are kept
					// alive just below until this point.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for assignTaxRatesToItem, using the same String, List and
			/// ResultStatus handler shape.
			/// </summary>
			static Delegate GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-side entry for assignTaxRatesToItem. It converts the three incoming handles
			/// without taking ownership before calling the managed method.
			/// </summary>
			static void n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override of AssignTaxRatesToItem runs when Java
				// invokes this method.
				__this.AssignTaxRatesToItem (p0, p1, p2);
			}
#pragma warning restore 0169
		}
	}
}
