/*
 * Binds a group of no-argument, void Java methods of RContact so that .NET code can call them and
 * Java can call overrides in managed subclasses. Each method follows the same pattern. A public
 * virtual wrapper looks up and caches the Java method ID. A handler getter named in its Register
 * attribute caches a native delegate. An n_ callback finds the managed peer for a Java object and
 * calls the wrapper. The cached IDs and delegates are static fields shared by all instances.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.MM.Sdk.Contact {
    public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {
        [global::Android.Runtime.Register ("setHidden", "()V", "GetSetHiddenHandler")]
        public virtual void SetHidden ()
        {
            // The method ID is resolved against class_ref only on the first call; later calls
            // reuse the cached IntPtr.
            if (id_setHidden == IntPtr.Zero)
                id_setHidden = JNIEnv.GetMethodID (class_ref, "setHidden", "()V");
            // When the object is exactly RContact, a virtual JNI call lets Java dispatch normally.
            // For a managed subclass, the nonvirtual call runs the Java RContact implementation,
            // so a subclass that calls base does not loop back into its own override through the
            // callback.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setHidden);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHidden);
        }

        /// <summary>
        /// Named in the Register attribute of SetNullContact. The delegate is created once by
        /// JNINativeWrapper, which wraps n_SetNullContact for calls coming from Java, and is cached
        /// in a static field.
        /// </summary>
        private static Delegate GetSetNullContactHandler ()
        {
            if (cb_setNullContact == null)
                cb_setNullContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNullContact);
            return cb_setNullContact;
        }

        /// <summary>
        /// Called from Java with the raw object handle. GetObject with DoNotTransfer finds or makes
        /// the managed peer without taking ownership of the caller's reference, and the virtual
        /// SetNullContact then dispatches to any managed override.
        /// </summary>
        private static void n_SetNullContact (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNullContact ();
        }

        [Register ("setNullContact", "()V", "GetSetNullContactHandler")]
        public virtual void SetNullContact ()
        {
            if (id_setNullContact == IntPtr.Zero)
                id_setNullContact = JNIEnv.GetMethodID (class_ref, "setNullContact", "()V");
            // Same exact-type test as in SetHidden: a virtual call for RContact itself, a
            // nonvirtual one for subclasses.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setNullContact);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNullContact);
        }

        /// <summary>
        /// Handler getter for unSetBlackList, used when Java binds the native callback for a
        /// managed subclass; it caches the wrapped delegate on first call.
        /// </summary>
        private static Delegate GetUnSetBlackListHandler ()
        {
            if (cb_unSetBlackList == null)
                cb_unSetBlackList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSetBlackList);
            return cb_unSetBlackList;
        }

        /// <summary>
        /// Bridges a Java call back to UnSetBlackList on the managed peer of native__this.
        /// </summary>
        private static void n_UnSetBlackList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSetBlackList ();
        }

        [Register ("unSetBlackList", "()V", "GetUnSetBlackListHandler")]
        public virtual void UnSetBlackList ()
        {
            if (id_unSetBlackList == IntPtr.Zero)
                id_unSetBlackList = JNIEnv.GetMethodID (class_ref, "unSetBlackList", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unSetBlackList);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unSetBlackList);
        }

        /// <summary>
        /// UnSetChatContact uses the same handler, callback and cached-ID steps as the methods
        /// above.
        /// </summary>
        private static Delegate GetUnSetChatContactHandler ()
        {
            if (cb_unSetChatContact == null)
                cb_unSetChatContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSetChatContact);
            return cb_unSetChatContact;
        }

        private static void n_UnSetChatContact (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSetChatContact ();
        }

        [Register ("unSetChatContact", "()V", "GetUnSetChatContactHandler")]
        public virtual void UnSetChatContact ()
        {
            // The lookup is by name and the signature "()V"; if the Java class has no such method,
            // GetMethodID fails on this first call.
            if (id_unSetChatContact == IntPtr.Zero)
                id_unSetChatContact = JNIEnv.GetMethodID (class_ref, "unSetChatContact", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unSetChatContact);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unSetChatContact);
        }

        /// <summary>
        /// Handler for unSetContact; only the method name differs from the other handlers.
        /// </summary>
        private static Delegate GetUnSetContactHandler ()
        {
            if (cb_unSetContact == null)
                cb_unSetContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSetContact);
            return cb_unSetContact;
        }

        private static void n_UnSetContact (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller.
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSetContact ();
        }

        [Register ("unSetContact", "()V", "GetUnSetContactHandler")]
        public virtual void UnSetContact ()
        {
            if (id_unSetContact == IntPtr.Zero)
                id_unSetContact = JNIEnv.GetMethodID (class_ref, "unSetContact", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unSetContact);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unSetContact);
        }

        /// <summary>
        /// Handler getter for unSetFavour, caching the delegate that wraps n_UnSetFavour.
        /// </summary>
        private static Delegate GetUnSetFavourHandler ()
        {
            if (cb_unSetFavour == null)
                cb_unSetFavour = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSetFavour);
            return cb_unSetFavour;
        }

        private static void n_UnSetFavour (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSetFavour ();
        }

        [Register ("unSetFavour", "()V", "GetUnSetFavourHandler")]
        public virtual void UnSetFavour ()
        {
            if (id_unSetFavour == IntPtr.Zero)
                id_unSetFavour = JNIEnv.GetMethodID (class_ref, "unSetFavour", "()V");
            // The choice between CallVoidMethod and CallNonvirtualVoidMethod rests only on whether
            // the runtime type equals ThresholdType.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unSetFavour);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unSetFavour);
        }

        /// <summary>
        /// Handler for unSetHidden, the counterpart of SetHidden above.
        /// </summary>
        private static Delegate GetUnSetHiddenHandler ()
        {
            if (cb_unSetHidden == null)
                cb_unSetHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSetHidden);
            return cb_unSetHidden;
        }

        private static void n_UnSetHidden (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSetHidden ();
        }

        [Register ("unSetHidden", "()V", "GetUnSetHiddenHandler")]
        public virtual void UnSetHidden ()
        {
            if (id_unSetHidden == IntPtr.Zero)
                id_unSetHidden = JNIEnv.GetMethodID (class_ref, "unSetHidden", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unSetHidden);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unSetHidden);
        }

    }
}
