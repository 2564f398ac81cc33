/*
 * Bridges managed code and Java for several inventory operations on a Proxy peer, one group of
 * three members per Java method. A static handler getter builds and caches a delegate for an n_
 * callback. Java calls that callback with raw JNI handles. The callback turns those handles into
 * managed objects and forwards them to a virtual managed method, so a managed subclass can
 * override the Java method. Calls from managed code go the other way: the virtual method turns its
 * arguments into JNI values and calls the Java method. The shared state is the cached method IDs
 * and delegates in static fields, plus class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		public partial class Proxy : global::Java.Lang.Object {
			/// <summary>
			/// Java enters here through the delegate made by a handler getter. jnienv is the
			/// calling thread's JNI environment and native__this is the Java object that received
			/// the call.
			/// </summary>
			static void n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer borrows the caller's local reference instead of taking ownership,
				// so nothing here deletes it. The ! only silences the nullable check and does not
				// reject a null handle.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string. The two string
				// handles arrive in descriptor order, p0 then p1.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The third handle is mapped to a ResultStatus peer for the Java object that was
				// passed in, under the same borrowed-reference rule.
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calling through __this dispatches virtually, which is what lets a managed
				// subclass's override handle the Java call.
				__this.RemoveModifierGroupFromItem (p0, p1, p2);
			}

			/// <summary>
			/// Register ties this method to the Java method by name and JNI descriptor, and names
			/// the getter that builds the callback. The descriptor reads String, String,
			/// ResultStatus, returning V (void). It must match the string given to GetMethodID
			/// character for character, or the lookup fails.
			/// </summary>
			[Register ("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void RemoveModifierGroupFromItem (string? p0, string? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				// IntPtr.Zero means the ID has not been looked up yet. The first call resolves it
				// against class_ref and stores it, and later calls reuse the stored ID.
				if (id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// NewString creates a Java string as a local reference owned by this method. Local
				// references build up in the JNI local table until they are deleted or control
				// returns to Java, so both strings are released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try makes sure the local references are freed even when the Java call
				// throws.
				try {
					// Three slots, one per descriptor parameter in order: slot 0 is p0, slot 1 is
					// p1, slot 2 is p2. Stackalloc needs no pinning and the slots vanish on
					// return.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// p2 is passed by its existing handle, so no local reference is created for
					// it. It needs only GC.KeepAlive afterwards.
					__args [2] = new JValue (p2);
					// If the runtime type is exactly ThresholdType, a virtual call through the
					// cached ID is enough. A managed subclass takes the else branch, where the
					// non-virtual call runs ThresholdClass's Java implementation directly. A
					// virtual Java call would route back to the subclass override and loop
					// whenever that override calls base.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Frees the two Java strings made above. Skipping this in a loop of many calls
					// can exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// The argument array holds only p2's raw handle, which the GC cannot see, so
					// KeepAlive keeps the peer reachable until the Java call returns. p0 and p1
					// need no KeepAlive because their Java copies are separate local references.
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// The Register attribute below names this getter, and the runtime calls it when
			/// binding the native method. It builds the delegate on the first call and returns the
			/// stored one afterwards.
			/// </summary>
			static Delegate GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The check and the assignment are not locked, so two threads making the first
				// call at once may each create a delegate. Either one wraps the same static
				// method.
				if (cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				// Keeping the delegate in a static field keeps one instance reachable for every
				// later bind.
				return cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Follows the same pattern as the modifier-group callback, except that the second
			/// handle is a java.util.List.
			/// </summary>
			static void n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java list as IList<string>. This line has no !, so
				// the declared type itself allows Java to pass a null list.
				global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual method, so a subclass override receives the wrapped
				// list.
				__this.RemoveOptionsFromItem (p0, p1, p2);
			}

			/// <summary>
			/// The descriptor reads String, List, ResultStatus, V. Java sees a raw List, so the
			/// string element type is enforced only by the managed signature.
			/// </summary>
			[Register ("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void RemoveOptionsFromItem (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				// The ID is resolved once and cached, using the same descriptor as the Register
				// attribute.
				if (id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// ToLocalJniHandle gives a local reference to a Java list holding p1's contents.
				// This method owns that reference and deletes it in finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					// Slot 1 carries the list handle made above rather than p1 itself, because JNI
					// can pass only Java references.
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// As with the modifier-group call, a subclass takes the non-virtual branch.
					// That branch looks the method up on ThresholdClass on every call instead of
					// using the cached field.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Releases the list reference created from p1, alongside the string.
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps p1 reachable until the Java call has returned, in addition to
					// releasing the handle made from it.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Getter for the tags-on-item callback. It follows the same lazy, unlocked caching
			/// rule as the other getters.
			/// </summary>
			static Delegate GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Receives an item identifier string, a list of strings and a status object, all as
			/// borrowed handles.
			/// </summary>
			static void n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list in the same way as the options callback. A null handle is
				// allowed by the nullable type.
				global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch again lets a managed override handle removeTagsFromItem.
				__this.RemoveTagsFromItem (p0, p1, p2);
			}

			/// <summary>
			/// This descriptor is identical to the options one. Only the Java method name tells the
			/// two registrations apart, so the name strings must not be swapped.
			/// </summary>
			[Register ("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void RemoveTagsFromItem (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				if (id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// Both converted arguments are local references, and both are deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					// Three JValue slots, in String, List, ResultStatus order.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Takes the virtual path only when this object is exactly the bound type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Deletes the string and list references. The deletes run even if the Java
					// call threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
					// Keeps the status peer alive for the duration of the call.
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Getter for the printer-tags callback. It has the same structure as the item-tags
			/// getter but a different Java method.
			/// </summary>
			static Delegate GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Maps the three borrowed handles for removeTagsFromPrinter. The first string is
			/// passed to the printer variant, not to an item.
			/// </summary>
			static void n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual method, so an override can handle the Java call.
				__this.RemoveTagsFromPrinter (p0, p1, p2);
			}

			/// <summary>
			/// The descriptor again reads String, List, ResultStatus, V. A mismatch with the
			/// GetMethodID string below would make the lookup fail at the first call.
			/// </summary>
			[Register ("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void RemoveTagsFromPrinter (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				if (id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The list conversion creates a reference that this method must delete.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// The virtual path is taken when the runtime type equals ThresholdType.
					// Otherwise the call is non-virtual on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// p1 and p2 stay reachable until the call completes.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Getter for the tax-rates callback, built once and cached in its static field.
			/// </summary>
			static Delegate GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Converts the identifier, the list of strings and the status from borrowed handles.
			/// </summary>
			static void n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to RemoveTaxRatesFromItem, which a subclass may override.
				__this.RemoveTaxRatesFromItem (p0, p1, p2);
			}

			/// <summary>
			/// Register links the Java method removeTaxRatesFromItem to this method and its handler
			/// getter.
			/// </summary>
			[Register ("removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void RemoveTaxRatesFromItem (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				if (id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Creates the list handle. Each call makes new references, which are freed in
				// finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// A subclass takes the non-virtual branch, which avoids recursing into its own
					// override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Frees the list handle created above.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// The update callbacks take two arguments, so the Action has four IntPtr parameters:
			/// environment, target, attribute and status.
			/// </summary>
			static Delegate GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Both arguments are Java objects, so each is mapped to its managed peer and no string
			/// or list conversion is needed.
			/// </summary>
			static void n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Attribute and status to the virtual method.
				__this.UpdateAttribute (p0, p1);
			}

			/// <summary>
			/// The descriptor reads Attribute, ResultStatus, V. The argument count of 2 follows
			/// from the two L entries.
			/// </summary>
			[Register ("updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void UpdateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
			{
				// Resolves and caches the method ID the first time, as the other methods do.
				if (id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// No local references are created here, since both arguments already wrap Java
				// objects. The finally block therefore only keeps them alive.
				try {
					// Two slots: slot 0 is the Attribute and slot 1 is the status.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A subclass uses the non-virtual call so that base calls reach the Java
					// implementation.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Only raw handles sit in the array, so both peers must stay reachable until
					// the call returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Getter for the category-update callback. It follows the same four-IntPtr delegate
			/// shape as the attribute update.
			/// </summary>
			static Delegate GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Maps the category and status handles without taking ownership of the caller's
			/// references.
			/// </summary>
			static void n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch lets a managed override handle updateCategory from Java.
				__this.UpdateCategory (p0, p1);
			}

			/// <summary>
			/// The descriptor reads Category, ResultStatus, V, and matches the GetMethodID string
			/// below.
			/// </summary>
			[Register ("updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void UpdateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
			{
				// IntPtr.Zero triggers the one-time lookup.
				if (id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V");
				try {
					// Two JValue slots in descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The branch on ThresholdType chooses between a virtual call and a non-virtual
					// call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Keeps the Category and status peers alive until Java returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Getter for the discount-update callback. It caches the delegate in its static field.
			/// </summary>
			static Delegate GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this with a Discount handle and a status handle.
			/// </summary>
			static void n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Maps the Discount handle to its managed peer. The ! does not stop a null handle
				// from arriving.
				global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to UpdateDiscount through virtual dispatch, so an override in a managed
				// subclass runs.
				__this.UpdateDiscount (p0, p1);
			}
		}
	}
}
