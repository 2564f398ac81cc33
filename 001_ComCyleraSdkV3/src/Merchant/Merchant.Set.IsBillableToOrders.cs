/*
 * Binds a run of Java setter methods on com.cylera.sdk.v3.merchant.Merchant to C# in both
 * directions, and all the setters follow one pattern. Each setter has a public virtual method that
 * turns its argument into a JNI value, calls the Java method and wraps the Merchant it returns. It
 * also has an n_ callback that Java invokes when a C# subclass overrides the setter; the callback
 * unwraps the arguments and calls the C# setter. A Get...Handler method, named in the Register
 * attribute, builds the delegate for that callback and caches it. Method IDs and delegates are
 * kept in static fields, looked up on first use and reused after that.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Base;
using Com.Cylera.Sdk.V3.Employees;
using Com.Cylera.Sdk.V3.Hours;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Order;
using Object = Java.Lang.Object;

namespace Com.Cylera.Sdk.V3.Merchant
{
    public partial class Merchant : GenericParcelable, IJSONifiable, IValidator
    {
        /// <summary>
        /// Delegate for the Java-to-C# callback of setIsBillable. It stays null until
        /// GetSetIsBillable_Ljava_lang_Boolean_Handler first runs, and is reused after that.
        /// </summary>
        static Delegate cb_setIsBillable_Ljava_lang_Boolean_;
        /// <summary>
        /// JNI method ID of setIsBillable on class_ref. It is filled in by the first SetIsBillable
        /// call, and IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_setIsBillable_Ljava_lang_Boolean_;
        /// <summary>
        /// The remaining cb_ and id_ pairs follow the same scheme for the other setters: each cb_
        /// field holds a callback delegate built once by its handler, and each id_ field holds a
        /// method ID resolved on the setter's first call.
        /// </summary>
        static Delegate cb_setItems_Ljava_util_List_;
        static IntPtr id_setItems_Ljava_util_List_;
        static Delegate cb_setLogos_Ljava_util_List_;
        static IntPtr id_setLogos_Ljava_util_List_;
        static Delegate cb_setMerchantGroups_Ljava_util_List_;
        static IntPtr id_setMerchantGroups_Ljava_util_List_;
        static Delegate cb_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_;
        static IntPtr id_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_;
        static Delegate cb_setModifierGroups_Ljava_util_List_;
        static IntPtr id_setModifierGroups_Ljava_util_List_;
        static Delegate cb_setName_Ljava_lang_String_;
        static IntPtr id_setName_Ljava_lang_String_;
        static Delegate cb_setOpeningHours_Ljava_util_List_;
        static IntPtr id_setOpeningHours_Ljava_util_List_;
        static Delegate cb_setOrderTypes_Ljava_util_List_;
        static IntPtr id_setOrderTypes_Ljava_util_List_;
        static Delegate cb_setOrders_Ljava_util_List_;
        static IntPtr id_setOrders_Ljava_util_List_;
        /// <summary>
        /// Cached callback delegate for setOwner, filled by
        /// GetSetOwner_Lcom_cylera_sdk_v3_employees_Employee_Handler in the same way as the others.
        /// </summary>
        static Delegate cb_setOwner_Lcom_cylera_sdk_v3_employees_Employee_;
        /// <summary>
        /// Returns the delegate the runtime binds to the Java native method when a managed subclass
        /// overrides setIsBillable; the third argument of the Register attribute on SetIsBillable
        /// names this method. Because of the cache, the wrapper delegate is created once, however
        /// often it is asked for.
        /// </summary>
        private static Delegate GetSetIsBillable_Ljava_lang_Boolean_Handler()
        {
            if (cb_setIsBillable_Ljava_lang_Boolean_ == null)
                cb_setIsBillable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIsBillable_Ljava_lang_Boolean_);
            return cb_setIsBillable_Ljava_lang_Boolean_;
        }

        private static IntPtr n_SetIsBillable_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer means the JNI references here belong to the Java caller, so the
            // wrappers made from them must not delete them.
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is the boxed Java.Lang.Boolean, not bool, because the Java signature
            // takes java.lang.Boolean, which can be null.
            Java.Lang.Boolean isBillable = Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetIsBillable so a C# override runs, then hands the result back to
            // Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(self.SetIsBillable(isBillable));
        }

        /// <summary>
        /// The JNI signature takes one java.lang.Boolean and returns a Merchant. It must match the
        /// Java declaration exactly, or the method ID lookup fails.
        /// </summary>
        [Register("setIsBillable", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetIsBillable_Ljava_lang_Boolean_Handler")]
        public virtual unsafe Merchant SetIsBillable(Java.Lang.Boolean p0)
        {
            // The ID is resolved once against class_ref and then reused, so only the first call
            // pays for the lookup.
            if (id_setIsBillable_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsBillable_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsBillable", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            try
            {
                // There is one JValue slot because the signature has one parameter. It is
                // allocated on the stack with stackalloc, which is why the method is marked
                // unsafe.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue((IJavaObject)p0);
                // When the runtime type is exactly Merchant, a plain virtual call is used. For a
                // C# subclass, the call is made non-virtually on ThresholdClass so that Java runs
                // Merchant's own setIsBillable. A virtual call there would dispatch to the
                // subclass's Java override, which calls back into the C# override, so an override
                // that calls base would recurse without end.
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setIsBillable_Ljava_lang_Boolean_, args), JniHandleOwnership.TransferLocalRef);
                // Unlike the cached ID above, this ID is looked up against ThresholdClass on each
                // non-virtual call.
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsBillable", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its Java peer cannot be
                // released by collection while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same caching scheme as the setIsBillable handler, here for the setItems callback.
        /// </summary>
        private static Delegate GetSetItems_Ljava_util_List_Handler()
        {
            if (cb_setItems_Ljava_util_List_ == null)
                cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetItems_Ljava_util_List_);
            return cb_setItems_Ljava_util_List_;
        }

        private static IntPtr n_SetItems_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as an IList<Item>. With DoNotTransfer, the Java
            // caller keeps ownership of the list reference.
            IList<Item> items = JavaList<Item>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetItems(items));
        }

        [Register("setItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetItems_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetItems(IList<Item> p0)
        {
            if (id_setItems_Ljava_util_List_ == IntPtr.Zero)
                id_setItems_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // The list handle is created before the try so that the finally block can always
            // delete it; the Java method receives this handle, not the managed list.
            IntPtr listHandle = JavaList<Item>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                // The same virtual or non-virtual choice as in SetIsBillable, for the same reason:
                // a subclass override calling base must reach Java's Merchant.setItems, not loop
                // back.
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setItems_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the local list reference whether the Java call returns or throws. JNI
                // local reference tables have limited room, so leaking one per call would add up
                // in a loop.
                JNIEnv.DeleteLocalRef(listHandle);
                // Also keeps the managed list p0 alive until the Java call has finished.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetLogos_Ljava_util_List_Handler()
        {
            if (cb_setLogos_Ljava_util_List_ == null)
                cb_setLogos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLogos_Ljava_util_List_);
            return cb_setLogos_Ljava_util_List_;
        }

        private static IntPtr n_SetLogos_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list of logos is wrapped as an IList<Logo> and passed on, with ownership
            // left with Java.
            IList<Logo> logos = JavaList<Logo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetLogos(logos));
        }

        [Register("setLogos", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetLogos_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetLogos(IList<Logo> p0)
        {
            if (id_setLogos_Ljava_util_List_ == IntPtr.Zero)
                id_setLogos_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setLogos", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // Builds the java.util.List local reference that setLogos receives; the finally
            // deletes it.
            IntPtr listHandle = JavaList<Logo>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setLogos_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLogos", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the list reference made above on both the normal and the exception
                // path.
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds and caches the callback delegate for setMerchantGroups, once, on first request.
        /// </summary>
        private static Delegate GetSetMerchantGroups_Ljava_util_List_Handler()
        {
            if (cb_setMerchantGroups_Ljava_util_List_ == null)
                cb_setMerchantGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMerchantGroups_Ljava_util_List_);
            return cb_setMerchantGroups_Ljava_util_List_;
        }

        private static IntPtr n_SetMerchantGroups_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each group arrives as a Reference element of the Java list, wrapped as an
            // IList<Reference>.
            IList<Reference> groups = JavaList<Reference>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetMerchantGroups(groups));
        }

        [Register("setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetMerchantGroups_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetMerchantGroups(IList<Reference> p0)
        {
            if (id_setMerchantGroups_Ljava_util_List_ == IntPtr.Zero)
                id_setMerchantGroups_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // The Java side receives this list handle; p0 itself only needs to outlive the call,
            // which the KeepAlive below ensures.
            IntPtr listHandle = JavaList<Reference>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                // A virtual call is made only when this object is exactly a Merchant; subclasses
                // go through the non-virtual path.
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setMerchantGroups_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for the setMerchantPlan callback.
        /// </summary>
        private static Delegate GetSetMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_Handler()
        {
            if (cb_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_ == null)
                cb_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_);
            return cb_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_;
        }

        private static IntPtr n_SetMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The plan arrives as a single Java object, not a list, so it is wrapped with
            // GetObject and needs no list conversion or later delete.
            MerchantPlan plan = Object.GetObject<MerchantPlan>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetMerchantPlan(plan));
        }

        [Register("setMerchantPlan", "(Lcom/cylera/sdk/v3/merchant/MerchantPlan;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_Handler")]
        public virtual unsafe Merchant SetMerchantPlan(MerchantPlan p0)
        {
            if (id_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_ == IntPtr.Zero)
                id_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_ = JNIEnv.GetMethodID(class_ref, "setMerchantPlan", "(Lcom/cylera/sdk/v3/merchant/MerchantPlan;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            try
            {
                JValue* args = stackalloc JValue[1];
                // Passes the Java peer of the MerchantPlan wrapper directly. No local reference is
                // created, which is why the finally only calls GC.KeepAlive.
                args[0] = new JValue((IJavaObject)p0);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setMerchantPlan_Lcom_cylera_sdk_v3_merchant_MerchantPlan_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchantPlan", "(Lcom/cylera/sdk/v3/merchant/MerchantPlan;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the plan wrapper alive across the JNI call so its handle stays valid while
                // Java uses it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetModifierGroups_Ljava_util_List_Handler()
        {
            if (cb_setModifierGroups_Ljava_util_List_ == null)
                cb_setModifierGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetModifierGroups_Ljava_util_List_);
            return cb_setModifierGroups_Ljava_util_List_;
        }

        private static IntPtr n_SetModifierGroups_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list arrives wrapped as an IList<ModifierGroup>, and the Java caller keeps
            // ownership of the original reference.
            IList<ModifierGroup> modifierGroups = JavaList<ModifierGroup>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetModifierGroups(modifierGroups));
        }

        [Register("setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetModifierGroups_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetModifierGroups(IList<ModifierGroup> p0)
        {
            if (id_setModifierGroups_Ljava_util_List_ == IntPtr.Zero)
                id_setModifierGroups_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // Builds the local list reference for setModifierGroups; it is deleted in the finally.
            IntPtr listHandle = JavaList<ModifierGroup>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setModifierGroups_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the list reference even if the Java setter throws.
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        private static IntPtr n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString reads the Java string into a managed string, leaving the Java
            // reference with the caller.
            string name = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetName(name));
        }

        [Register("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetName_Ljava_lang_String_Handler")]
        public virtual unsafe Merchant SetName(string p0)
        {
            if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // NewString creates a Java string local reference from p0 before the try, so the
            // finally can always delete it.
            IntPtr nameHandle = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nameHandle);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setName_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the string reference. There is no GC.KeepAlive here, unlike the object
                // setters, because Java only uses nameHandle, which stays valid until this delete.
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        private static Delegate GetSetOpeningHours_Ljava_util_List_Handler()
        {
            if (cb_setOpeningHours_Ljava_util_List_ == null)
                cb_setOpeningHours_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOpeningHours_Ljava_util_List_);
            return cb_setOpeningHours_Ljava_util_List_;
        }

        private static IntPtr n_SetOpeningHours_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list of opening hours as an IList<HoursSet> for the C# setter.
            IList<HoursSet> openingHours = JavaList<HoursSet>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetOpeningHours(openingHours));
        }

        [Register("setOpeningHours", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetOpeningHours_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetOpeningHours(IList<HoursSet> p0)
        {
            if (id_setOpeningHours_Ljava_util_List_ == IntPtr.Zero)
                id_setOpeningHours_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setOpeningHours", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // Builds the local list reference that setOpeningHours receives.
            IntPtr listHandle = JavaList<HoursSet>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setOpeningHours_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOpeningHours", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the list reference on every path out of the call.
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetOrderTypes_Ljava_util_List_Handler()
        {
            if (cb_setOrderTypes_Ljava_util_List_ == null)
                cb_setOrderTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOrderTypes_Ljava_util_List_);
            return cb_setOrderTypes_Ljava_util_List_;
        }

        private static IntPtr n_SetOrderTypes_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as an IList<OrderType>, with ownership left with Java.
            IList<OrderType> orderTypes = JavaList<OrderType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetOrderTypes(orderTypes));
        }

        [Register("setOrderTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetOrderTypes_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetOrderTypes(IList<OrderType> p0)
        {
            if (id_setOrderTypes_Ljava_util_List_ == IntPtr.Zero)
                id_setOrderTypes_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setOrderTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // Builds the local list reference for setOrderTypes; it is deleted in the finally.
            IntPtr listHandle = JavaList<OrderType>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                // Uses the same exact-type test that every setter here uses to choose between
                // virtual and non-virtual dispatch.
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setOrderTypes_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOrderTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetSetOrders_Ljava_util_List_Handler()
        {
            if (cb_setOrders_Ljava_util_List_ == null)
                cb_setOrders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOrders_Ljava_util_List_);
            return cb_setOrders_Ljava_util_List_;
        }

        private static IntPtr n_SetOrders_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Fully qualified because inside this namespace a bare Order resolves to the
            // Com.Cylera.Sdk.V3.Order namespace, not the type.
            IList<Com.Cylera.Sdk.V3.Order.Order> orders = JavaList<Com.Cylera.Sdk.V3.Order.Order>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden SetOrders and returns its result to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle(self.SetOrders(orders));
        }

        [Register("setOrders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetOrders_Ljava_util_List_Handler")]
        public virtual unsafe Merchant SetOrders(IList<Com.Cylera.Sdk.V3.Order.Order> p0)
        {
            // The ID is resolved once; the signature takes a raw java.util.List, so the element
            // type is known only on the C# side.
            if (id_setOrders_Ljava_util_List_ == IntPtr.Zero)
                id_setOrders_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setOrders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
            // The element type is written in full, as it is in the callback, to avoid the Order
            // namespace clash.
            IntPtr listHandle = JavaList<Com.Cylera.Sdk.V3.Order.Order>.ToLocalJniHandle(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(listHandle);
                if (GetType() == ThresholdType)
                    return Object.GetObject<Merchant>(JNIEnv.CallObjectMethod(Handle, id_setOrders_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
                return Object.GetObject<Merchant>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOrders", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                // Keeps the orders list alive until the Java call has completed.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds and caches the delegate that Java uses to reach a C# override of setOwner.
        /// </summary>
        private static Delegate GetSetOwner_Lcom_cylera_sdk_v3_employees_Employee_Handler()
        {
            if (cb_setOwner_Lcom_cylera_sdk_v3_employees_Employee_ == null)
                cb_setOwner_Lcom_cylera_sdk_v3_employees_Employee_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOwner_Lcom_cylera_sdk_v3_employees_Employee_);
            return cb_setOwner_Lcom_cylera_sdk_v3_employees_Employee_;
        }

        private static IntPtr n_SetOwner_Lcom_cylera_sdk_v3_employees_Employee_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Merchant self = Object.GetObject<Merchant>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The owner arrives as a single Employee object, wrapped without taking ownership of
            // the Java reference.
            Employee owner = Object.GetObject<Employee>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the owner to the virtual SetOwner and returns its Merchant result to Java as
            // a local reference.
            return JNIEnv.ToLocalJniHandle(self.SetOwner(owner));
        }
    }
}
