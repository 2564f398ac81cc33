/*
 * Binds Java methods of the DisplayLineItem class to managed virtual methods, so C# code can clear
 * individual fields, test, copy or merge tracked changes, reset the change log, and set the
 * alternate and bin names. Each managed method looks up its JNI method ID on first use, caches it
 * in a static id_ field, and then calls into Java. It makes a virtual call when the object's
 * runtime type equals ThresholdType, and a nonvirtual call on ThresholdClass otherwise. Calls from
 * Java go the other way through Get…Handler and n_… pairs: the Register attribute names the
 * handler, which creates a delegate and caches it in a cb_ field, and the n_ method wraps the raw
 * Java this pointer and forwards the call to the managed virtual method. References are handled
 * the same way throughout: incoming handles are borrowed, returned handles are taken over, and
 * Java strings created for a call are deleted after it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Android.OS;


namespace Com.Cylera.Sdk.V3.Order
{
    [global::Android.Runtime.RegisterAttribute("com/cylera/sdk/v3/order/DisplayLineItem", DoNotGenerateAcw = true)]
    public partial class DisplayLineItem : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// Each id_ field caches the JNI method ID of one Java method of the bound class.
        /// IntPtr.Zero means the ID has not been looked up yet; the first managed call fills it in,
        /// and later calls on any instance reuse it.
        /// </summary>
        static IntPtr id_clearExchangedAmount;
        /// <summary>
        /// Each cb_ field caches the delegate that a Get…Handler method gives to the runtime so
        /// Java can reach the managed override. Null means the delegate has not been created yet.
        /// </summary>
        static Delegate cb_clearId;
        static IntPtr id_clearId;
        static Delegate cb_clearModifications;
        static IntPtr id_clearModifications;
        static Delegate cb_clearName;
        static IntPtr id_clearName;
        static Delegate cb_clearNote;
        static IntPtr id_clearNote;
        static Delegate cb_clearOrderId;
        static IntPtr id_clearOrderId;
        static Delegate cb_clearPercent;
        static IntPtr id_clearPercent;
        static Delegate cb_clearPrice;
        static IntPtr id_clearPrice;
        static Delegate cb_clearPrinted;
        static IntPtr id_clearPrinted;
        static Delegate cb_clearQuantity;
        static IntPtr id_clearQuantity;
        static Delegate cb_clearRefunded;
        static IntPtr id_clearRefunded;
        static Delegate cb_clearRefundedAmount;
        static IntPtr id_clearRefundedAmount;
        static Delegate cb_clearUnitPrice;
        static IntPtr id_clearUnitPrice;
        static Delegate cb_clearUnitQuantity;
        static IntPtr id_clearUnitQuantity;
        static Delegate cb_clearUserData;
        static IntPtr id_clearUserData;
        static Delegate cb_containsChanges;
        static IntPtr id_containsChanges;
        static Delegate cb_copyChanges;
        static IntPtr id_copyChanges;
        /// <summary>
        /// The suffix spells out the JNI parameter type, DisplayLineItem, in the field name. The
        /// setter fields below do the same for java.lang.String.
        /// </summary>
        static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_;
        static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_;
        static Delegate cb_resetChangeLog;
        static IntPtr id_resetChangeLog;
        static Delegate cb_setAlternateName_Ljava_lang_String_;
        static IntPtr id_setAlternateName_Ljava_lang_String_;
        static Delegate cb_setBinName_Ljava_lang_String_;
        static IntPtr id_setBinName_Ljava_lang_String_;
        /// <summary>
        /// Calls Java clearExchangedAmount on the wrapped object. The descriptor ()V means no
        /// arguments and a void result, so nothing is marshalled in either direction.
        /// </summary>
        [global::Android.Runtime.Register("clearExchangedAmount", "()V", "GetClearExchangedAmountHandler")]
        public virtual unsafe void ClearExchangedAmount()
        {
            // The ID is looked up against class_ref only on the first call. The stored result then
            // serves every later virtual-path call.
            if (id_clearExchangedAmount == IntPtr.Zero)
                id_clearExchangedAmount = JNIEnv.GetMethodID(class_ref, "clearExchangedAmount", "()V");
            try
            {
                // If the object's type is exactly ThresholdType, a normal virtual JNI call is
                // made. For any other type the call is made nonvirtually on ThresholdClass, so the
                // Java implementation in that class runs directly. Otherwise a managed override
                // that calls this base method would be dispatched by Java back to itself, in a
                // loop.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearExchangedAmount);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearExchangedAmount", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Register attribute on ClearId names this method. The runtime calls it to get the
        /// callback that routes Java's clearId to n_ClearId.
        /// </summary>
        static Delegate GetClearIdHandler()
        {
            // The delegate is created only once. Holding it in a static field also keeps it from
            // being garbage-collected while native code can still call through it.
            if (cb_clearId == null)
                cb_clearId = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearId);
            return cb_clearId;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this are raw JNI values, so the object has to
        /// be resolved to its managed peer before the virtual ClearId can run.
        /// </summary>
        static void n_ClearId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call that is in
            // progress. The wrapper only borrows it and must not release it.
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed subclass's override of ClearId runs here. If
            // there is no override, the base ClearId below calls back into Java nonvirtually.
            __this.ClearId();
        }

        /// <summary>
        /// Java clearId takes no arguments and returns nothing, so the call passes only the object
        /// handle and the method ID.
        /// </summary>
        [global::Android.Runtime.Register("clearId", "()V", "GetClearIdHandler")]
        public virtual unsafe void ClearId()
        {
            if (id_clearId == IntPtr.Zero)
                id_clearId = JNIEnv.GetMethodID(class_ref, "clearId", "()V");
            try
            {
                // Only the virtual path uses id_clearId. The nonvirtual path resolves the method
                // ID against ThresholdClass again on every call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearId);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearId", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same handler pattern, for clearModifications. The Action&lt;IntPtr, IntPtr&gt; cast
        /// matches ()V: the JNI environment and this go in, and no value comes out.
        /// </summary>
        static Delegate GetClearModificationsHandler()
        {
            if (cb_clearModifications == null)
                cb_clearModifications = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearModifications);
            return cb_clearModifications;
        }

        /// <summary>
        /// Resolves the Java object to its managed peer and forwards Java's clearModifications to
        /// the managed virtual method.
        /// </summary>
        static void n_ClearModifications(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearModifications();
        }

        /// <summary>
        /// For an instance whose runtime type is ThresholdType, clearModifications is called
        /// virtually through the cached ID. For an instance of a subclass of that type, the
        /// ThresholdClass implementation is called nonvirtually.
        /// </summary>
        [global::Android.Runtime.Register("clearModifications", "()V", "GetClearModificationsHandler")]
        public virtual unsafe void ClearModifications()
        {
            if (id_clearModifications == IntPtr.Zero)
                id_clearModifications = JNIEnv.GetMethodID(class_ref, "clearModifications", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearModifications);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearModifications", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the callback that Java uses to reach an override of ClearName.
        /// </summary>
        static Delegate GetClearNameHandler()
        {
            if (cb_clearName == null)
                cb_clearName = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearName);
            return cb_clearName;
        }

        static void n_ClearName(IntPtr jnienv, IntPtr native__this)
        {
            // The Java this pointer is borrowed, not owned, so the peer lookup leaves the
            // reference for the JNI caller to manage.
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearName();
        }

        /// <summary>
        /// Forwards to Java clearName with no arguments. Whatever the field is reset to is decided
        /// entirely by the Java side.
        /// </summary>
        [global::Android.Runtime.Register("clearName", "()V", "GetClearNameHandler")]
        public virtual unsafe void ClearName()
        {
            // The first call stores the looked-up ID in id_clearName; later calls skip
            // GetMethodID.
            if (id_clearName == IntPtr.Zero)
                id_clearName = JNIEnv.GetMethodID(class_ref, "clearName", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearName);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearName", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearNote. The null check means only the first request creates a
        /// delegate.
        /// </summary>
        static Delegate GetClearNoteHandler()
        {
            if (cb_clearNote == null)
                cb_clearNote = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearNote);
            return cb_clearNote;
        }

        /// <summary>
        /// Resolves the peer, then runs ClearNote virtually, so an override is honoured.
        /// </summary>
        static void n_ClearNote(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearNote();
        }

        /// <summary>
        /// Bridges to Java clearNote through the same dispatch rule as the other clear methods.
        /// </summary>
        [global::Android.Runtime.Register("clearNote", "()V", "GetClearNoteHandler")]
        public virtual unsafe void ClearNote()
        {
            if (id_clearNote == IntPtr.Zero)
                id_clearNote = JNIEnv.GetMethodID(class_ref, "clearNote", "()V");
            try
            {
                // A subclass instance goes to the else branch, which looks up clearNote on
                // ThresholdClass each time instead of reusing id_clearNote.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearNote);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearNote", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearOrderId, cached in cb_clearOrderId.
        /// </summary>
        static Delegate GetClearOrderIdHandler()
        {
            if (cb_clearOrderId == null)
                cb_clearOrderId = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearOrderId);
            return cb_clearOrderId;
        }

        static void n_ClearOrderId(IntPtr jnienv, IntPtr native__this)
        {
            // The Java this pointer is borrowed here, and ClearOrderId is then called virtually on
            // the managed peer.
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOrderId();
        }

        /// <summary>
        /// Forwards to Java clearOrderId. There is no return value to convert and no argument to
        /// marshal.
        /// </summary>
        [global::Android.Runtime.Register("clearOrderId", "()V", "GetClearOrderIdHandler")]
        public virtual unsafe void ClearOrderId()
        {
            if (id_clearOrderId == IntPtr.Zero)
                id_clearOrderId = JNIEnv.GetMethodID(class_ref, "clearOrderId", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearOrderId);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearOrderId", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearPercent. The Action cast matches the ()V signature: the JNI
        /// environment and this, and no result.
        /// </summary>
        static Delegate GetClearPercentHandler()
        {
            if (cb_clearPercent == null)
                cb_clearPercent = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearPercent);
            return cb_clearPercent;
        }

        static void n_ClearPercent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearPercent, either a subclass override or the base binding below.
            __this.ClearPercent();
        }

        /// <summary>
        /// Clears the percent through Java, using the same lazy ID lookup and the same choice
        /// between virtual and nonvirtual calls.
        /// </summary>
        [global::Android.Runtime.Register("clearPercent", "()V", "GetClearPercentHandler")]
        public virtual unsafe void ClearPercent()
        {
            if (id_clearPercent == IntPtr.Zero)
                id_clearPercent = JNIEnv.GetMethodID(class_ref, "clearPercent", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearPercent);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearPercent", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearPrice, with the delegate cached after the first call.
        /// </summary>
        static Delegate GetClearPriceHandler()
        {
            if (cb_clearPrice == null)
                cb_clearPrice = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearPrice);
            return cb_clearPrice;
        }

        static void n_ClearPrice(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearPrice callback to the managed virtual method on the resolved
            // peer.
            __this.ClearPrice();
        }

        /// <summary>
        /// Bridges to Java clearPrice.
        /// </summary>
        [global::Android.Runtime.Register("clearPrice", "()V", "GetClearPriceHandler")]
        public virtual unsafe void ClearPrice()
        {
            if (id_clearPrice == IntPtr.Zero)
                id_clearPrice = JNIEnv.GetMethodID(class_ref, "clearPrice", "()V");
            try
            {
                // A type check, not an instance check, picks the branch, so every object of a
                // subclass of ThresholdType takes the nonvirtual path.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearPrice);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearPrice", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearPrinted.
        /// </summary>
        static Delegate GetClearPrintedHandler()
        {
            if (cb_clearPrinted == null)
                cb_clearPrinted = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearPrinted);
            return cb_clearPrinted;
        }

        static void n_ClearPrinted(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs ClearPrinted on the managed peer found for the borrowed Java reference.
            __this.ClearPrinted();
        }

        /// <summary>
        /// Bridges to Java clearPrinted. As with every ()V method here, only the object handle and
        /// the method ID are passed.
        /// </summary>
        [global::Android.Runtime.Register("clearPrinted", "()V", "GetClearPrintedHandler")]
        public virtual unsafe void ClearPrinted()
        {
            if (id_clearPrinted == IntPtr.Zero)
                id_clearPrinted = JNIEnv.GetMethodID(class_ref, "clearPrinted", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearPrinted);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearPrinted", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearQuantity.
        /// </summary>
        static Delegate GetClearQuantityHandler()
        {
            if (cb_clearQuantity == null)
                cb_clearQuantity = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearQuantity);
            return cb_clearQuantity;
        }

        static void n_ClearQuantity(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearQuantity callback to the managed virtual method.
            __this.ClearQuantity();
        }

        /// <summary>
        /// Bridges to Java clearQuantity, resolving the method ID once on the virtual path.
        /// </summary>
        [global::Android.Runtime.Register("clearQuantity", "()V", "GetClearQuantityHandler")]
        public virtual unsafe void ClearQuantity()
        {
            if (id_clearQuantity == IntPtr.Zero)
                id_clearQuantity = JNIEnv.GetMethodID(class_ref, "clearQuantity", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearQuantity);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearQuantity", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearRefunded.
        /// </summary>
        static Delegate GetClearRefundedHandler()
        {
            if (cb_clearRefunded == null)
                cb_clearRefunded = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearRefunded);
            return cb_clearRefunded;
        }

        static void n_ClearRefunded(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs ClearRefunded on the managed peer, so a managed override takes effect for calls
            // that start in Java.
            __this.ClearRefunded();
        }

        /// <summary>
        /// Bridges to Java clearRefunded.
        /// </summary>
        [global::Android.Runtime.Register("clearRefunded", "()V", "GetClearRefundedHandler")]
        public virtual unsafe void ClearRefunded()
        {
            if (id_clearRefunded == IntPtr.Zero)
                id_clearRefunded = JNIEnv.GetMethodID(class_ref, "clearRefunded", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearRefunded);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearRefunded", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearRefundedAmount.
        /// </summary>
        static Delegate GetClearRefundedAmountHandler()
        {
            if (cb_clearRefundedAmount == null)
                cb_clearRefundedAmount = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearRefundedAmount);
            return cb_clearRefundedAmount;
        }

        static void n_ClearRefundedAmount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearRefundedAmount callback to the managed virtual method.
            __this.ClearRefundedAmount();
        }

        /// <summary>
        /// Bridges to Java clearRefundedAmount.
        /// </summary>
        [global::Android.Runtime.Register("clearRefundedAmount", "()V", "GetClearRefundedAmountHandler")]
        public virtual unsafe void ClearRefundedAmount()
        {
            if (id_clearRefundedAmount == IntPtr.Zero)
                id_clearRefundedAmount = JNIEnv.GetMethodID(class_ref, "clearRefundedAmount", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearRefundedAmount);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearRefundedAmount", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearUnitPrice.
        /// </summary>
        static Delegate GetClearUnitPriceHandler()
        {
            if (cb_clearUnitPrice == null)
                cb_clearUnitPrice = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearUnitPrice);
            return cb_clearUnitPrice;
        }

        static void n_ClearUnitPrice(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs ClearUnitPrice on the resolved peer.
            __this.ClearUnitPrice();
        }

        /// <summary>
        /// Bridges to Java clearUnitPrice through the cached ID, or through a per-call
        /// ThresholdClass lookup.
        /// </summary>
        [global::Android.Runtime.Register("clearUnitPrice", "()V", "GetClearUnitPriceHandler")]
        public virtual unsafe void ClearUnitPrice()
        {
            if (id_clearUnitPrice == IntPtr.Zero)
                id_clearUnitPrice = JNIEnv.GetMethodID(class_ref, "clearUnitPrice", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearUnitPrice);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearUnitPrice", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearUnitQuantity.
        /// </summary>
        static Delegate GetClearUnitQuantityHandler()
        {
            if (cb_clearUnitQuantity == null)
                cb_clearUnitQuantity = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearUnitQuantity);
            return cb_clearUnitQuantity;
        }

        static void n_ClearUnitQuantity(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearUnitQuantity callback to the managed virtual method.
            __this.ClearUnitQuantity();
        }

        /// <summary>
        /// Bridges to Java clearUnitQuantity.
        /// </summary>
        [global::Android.Runtime.Register("clearUnitQuantity", "()V", "GetClearUnitQuantityHandler")]
        public virtual unsafe void ClearUnitQuantity()
        {
            if (id_clearUnitQuantity == IntPtr.Zero)
                id_clearUnitQuantity = JNIEnv.GetMethodID(class_ref, "clearUnitQuantity", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearUnitQuantity);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearUnitQuantity", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback factory for clearUserData.
        /// </summary>
        static Delegate GetClearUserDataHandler()
        {
            if (cb_clearUserData == null)
                cb_clearUserData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearUserData);
            return cb_clearUserData;
        }

        static void n_ClearUserData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs ClearUserData on the managed peer of the borrowed Java reference.
            __this.ClearUserData();
        }

        /// <summary>
        /// Bridges to Java clearUserData.
        /// </summary>
        [global::Android.Runtime.Register("clearUserData", "()V", "GetClearUserDataHandler")]
        public virtual unsafe void ClearUserData()
        {
            if (id_clearUserData == IntPtr.Zero)
                id_clearUserData = JNIEnv.GetMethodID(class_ref, "clearUserData", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clearUserData);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearUserData", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt; instead of Action because Java
        /// containsChanges returns a boolean that has to travel back to the caller.
        /// </summary>
        static Delegate GetContainsChangesHandler()
        {
            if (cb_containsChanges == null)
                cb_containsChanges = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ContainsChanges);
            return cb_containsChanges;
        }

        static bool n_ContainsChanges(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed override's bool result is returned directly as the Java boolean result.
            return __this.ContainsChanges();
        }

        /// <summary>
        /// In the descriptor ()Z, Z is the JNI code for boolean. CallBooleanMethod and
        /// CallNonvirtualBooleanMethod hand that value back as a C# bool.
        /// </summary>
        [global::Android.Runtime.Register("containsChanges", "()Z", "GetContainsChangesHandler")]
        public virtual unsafe bool ContainsChanges()
        {
            if (id_containsChanges == IntPtr.Zero)
                id_containsChanges = JNIEnv.GetMethodID(class_ref, "containsChanges", "()Z");
            try
            {
                // Both branches return from inside the try, so the result is produced only by the
                // Java call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_containsChanges);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "containsChanges", "()Z"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate returns IntPtr because Java copyChanges returns an object reference, not a
        /// primitive.
        /// </summary>
        static Delegate GetCopyChangesHandler()
        {
            if (cb_copyChanges == null)
                cb_copyChanges = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CopyChanges);
            return cb_copyChanges;
        }

        static IntPtr n_CopyChanges(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed DisplayLineItem returned by CopyChanges into a
            // local reference that Java receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.CopyChanges());
        }

        /// <summary>
        /// The return part of the descriptor names the DisplayLineItem class. The call therefore
        /// yields a raw object handle that has to be wrapped before managed code can use it.
        /// </summary>
        [global::Android.Runtime.Register("copyChanges", "()Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetCopyChangesHandler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.DisplayLineItem CopyChanges()
        {
            if (id_copyChanges == IntPtr.Zero)
                id_copyChanges = JNIEnv.GetMethodID(class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/order/DisplayLineItem;");
            try
            {
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // the call. The wrapper takes care of that reference, so it is not left in the JNI
                // local reference table.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallObjectMethod(Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/order/DisplayLineItem;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate takes three IntPtrs, the JNI environment, this and the single object
        /// argument, and returns nothing, matching mergeChanges.
        /// </summary>
        static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_Handler()
        {
            if (cb_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_ == null)
                cb_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_MergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_);
            return cb_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_;
        }

        /// <summary>
        /// Java-to-managed path for mergeChanges. Both the receiver and the argument arrive as raw
        /// handles.
        /// </summary>
        static void n_MergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved without jnienv, unlike __this, and its reference is
            // borrowed in the same way.
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MergeChanges(p0);
        }

        /// <summary>
        /// Passes another DisplayLineItem to Java mergeChanges. The descriptor
        /// (Lcom/cylera/sdk/v3/order/DisplayLineItem;)V means one object argument and no result.
        /// </summary>
        [global::Android.Runtime.Register("mergeChanges", "(Lcom/cylera/sdk/v3/order/DisplayLineItem;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_Handler")]
        public virtual unsafe void MergeChanges(global::Com.Cylera.Sdk.V3.Order.DisplayLineItem p0)
        {
            if (id_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_ == IntPtr.Zero)
                id_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_ = JNIEnv.GetMethodID(class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/order/DisplayLineItem;)V");
            try
            {
                // A one-element JValue array on the stack carries the single argument. Because it
                // is stackalloc'd, nothing has to be freed afterwards, and the method has to be
                // marked unsafe.
                JValue* __args = stackalloc JValue[1];
                // The JValue stores only p0's JNI handle, not a managed reference to p0 itself.
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_mergeChanges_Lcom_cylera_sdk_v3_order_DisplayLineItem_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/order/DisplayLineItem;)V"), __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // while Java uses it. Being in finally, this also holds when the call throws.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback factory for resetChangeLog, cached in cb_resetChangeLog.
        /// </summary>
        static Delegate GetResetChangeLogHandler()
        {
            if (cb_resetChangeLog == null)
                cb_resetChangeLog = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResetChangeLog);
            return cb_resetChangeLog;
        }

        static void n_ResetChangeLog(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's resetChangeLog callback to the managed virtual method.
            __this.ResetChangeLog();
        }

        /// <summary>
        /// Bridges to Java resetChangeLog, which takes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("resetChangeLog", "()V", "GetResetChangeLogHandler")]
        public virtual unsafe void ResetChangeLog()
        {
            if (id_resetChangeLog == IntPtr.Zero)
                id_resetChangeLog = JNIEnv.GetMethodID(class_ref, "resetChangeLog", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_resetChangeLog);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetChangeLog", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; has slots for the JNI environment, this, the
        /// string argument and the object returned to Java.
        /// </summary>
        static Delegate GetSetAlternateName_Ljava_lang_String_Handler()
        {
            if (cb_setAlternateName_Ljava_lang_String_ == null)
                cb_setAlternateName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAlternateName_Ljava_lang_String_);
            return cb_setAlternateName_Ljava_lang_String_;
        }

        static IntPtr n_SetAlternateName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // caller's reference for the caller to manage.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The DisplayLineItem returned by the managed setter becomes a local reference, which
            // is what Java receives from setAlternateName.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAlternateName(p0));
            return __ret;
        }

        /// <summary>
        /// The descriptor (Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem; reads as
        /// one String parameter and a DisplayLineItem result. That is why the setter returns a line
        /// item that callers can chain on.
        /// </summary>
        [global::Android.Runtime.Register("setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetAlternateName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetAlternateName(string p0)
        {
            if (id_setAlternateName_Ljava_lang_String_ == IntPtr.Zero)
                id_setAlternateName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
            // The managed string is copied into a new Java string local reference before the try
            // block starts. This lets the finally delete it whichever way the try block exits.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The array holds the Java string's handle, not the managed string, so the call
                // sees the copy made by NewString.
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
                // The same rule as the clear methods picks virtual or nonvirtual dispatch. Either
                // branch's result is taken over with TransferLocalRef.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallObjectMethod(Handle, id_setAlternateName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
                // The value is returned from inside the try, but the finally below still runs
                // before the caller receives it.
                return __ret;
            }
            finally
            {
                // Deletes the string's local reference once the call is done, so repeated setter
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback factory for setBinName, the same shape as the alternate-name handler: three
        /// IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetSetBinName_Ljava_lang_String_Handler()
        {
            if (cb_setBinName_Ljava_lang_String_ == null)
                cb_setBinName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetBinName_Ljava_lang_String_);
            return cb_setBinName_Ljava_lang_String_;
        }

        static IntPtr n_SetBinName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bin name arrives as a Java string handle and is copied into a managed string
            // before the override sees it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local reference for Java, so the Java caller
            // receives the object that the override chose to return.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetBinName(p0));
            return __ret;
        }

        /// <summary>
        /// Sets the bin name through Java setBinName. The signature has the same shape as
        /// setAlternateName: a String argument and a DisplayLineItem result.
        /// </summary>
        [global::Android.Runtime.Register("setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetBinName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetBinName(string p0)
        {
            if (id_setBinName_Ljava_lang_String_ == IntPtr.Zero)
                id_setBinName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
            // NewString creates a Java copy of the managed bin name. This local reference is owned
            // here and released in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The single JValue carries only the new string's handle.
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
                // The virtual branch uses the ID cached from class_ref. The nonvirtual branch
                // resolves setBinName against ThresholdClass on every call.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallObjectMethod(Handle, id_setBinName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBinName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Releases the Java string after the call, whether it returned normally or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
