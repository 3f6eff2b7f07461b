/*
 * Exposes a Java contact-storage class to managed code, so C# callers can read its primary key,
 * table name and column list, create an instance from an Android context, and look up a contact by
 * string key. Each member first resolves a JNI method ID and caches it. It then calls into Java
 * and wraps the returned local reference, and TransferLocalRef releases that reference. The n_
 * callbacks carry calls the other way: Java reaches them through the delegates that the handler
 * getters return, and they forward to the managed members of the wrapping object. The class handle
 * and the method IDs are static, so all instances share one lookup of each.
 */
using System;
using System.Text;

using Android.Runtime;
using Com.Tencent.MM.Sdk.Storage;

namespace Com.Tencent.MM.Sdk.Contact {
    [Register("com/tencent/mm/sdk/contact/RContactStorage", DoNotGenerateAcw=true)]
    public class RContactStorage : MAutoStorage {
        /// <summary>
        /// Filled by FindClass through its ref argument on the first read of class_ref; later reads
        /// reuse the cached handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/tencent/mm/sdk/contact/RContactStorage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (RContactStorage); }
        }

        protected RContactStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getPrimaryKey;
        [Register ("getPrimaryKey", "()Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
        public override string PrimaryKey {
            get {
                // A zero ID means it is not resolved yet; once looked up, it stays in a static
                // field that every instance shares.
                if (id_getPrimaryKey == IntPtr.Zero)
                    id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()Ljava/lang/String;");
                // When the runtime type is exactly this class, a virtual call lets Java pick the
                // implementation. For a managed subclass, the call is made non-virtually against
                // ThresholdClass, so a subclass override that calls base reaches this class's Java
                // code instead of dispatching back into the override and recursing.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getPrimaryKey;
        static Delegate cb_getTableName;
        [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
        public override string TableName {
            get {
                if (id_getTableName == IntPtr.Zero)
                    id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                // Same virtual versus non-virtual choice as PrimaryKey, for the same reason.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTableName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getTableName;
        static IntPtr id_create_Landroid_content_Context_;

        [Register ("create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/contact/RContactStorage;", "")]
        public static global::Com.Tencent.MM.Sdk.Contact.RContactStorage Create (global::Android.Content.Context p0)
        {
            // A static Java method needs no instance, so there is no threshold check here.
            if (id_create_Landroid_content_Context_ == IntPtr.Zero)
                id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/contact/RContactStorage;");
            // The Android context is passed as the single JNI argument, and the returned reference
            // is wrapped as the managed RContactStorage.
            return Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContactStorage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_get_Ljava_lang_String_;
        [Register ("get", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/contact/RContact;", "GetGet_Ljava_lang_String_Handler")]
        public virtual Com.Tencent.MM.Sdk.Contact.RContact Get (string p0)
        {
            if (id_get_Ljava_lang_String_ == IntPtr.Zero)
                id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/contact/RContact;");
            // The key becomes a Java string local reference, which this method owns and must free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Com.Tencent.MM.Sdk.Contact.RContact __ret;
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_get_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs even when the Java call throws, so the string reference made for the key is
                // released on every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_getColumns;
        [Register ("getColumns", "()[Ljava/lang/String;", "GetGetColumnsHandler")]
        public override string[] GetColumns ()
        {
            if (id_getColumns == IntPtr.Zero)
                id_getColumns = JNIEnv.GetMethodID (class_ref, "getColumns", "()[Ljava/lang/String;");
            if (GetType () == ThresholdType)
                return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getColumns), JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getColumns), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        static IntPtr id_get_Ljava_lang_String_;
        static IntPtr id_getColumns;

        /// <summary>
        /// Registers the constant under its Java field name so both sides refer to the same value.
        /// </summary>
        [Register ("AUTHORITY")]
        public const string Authority = (string) "com.tencent.mm.sdk.contact.provider";
        
        [Register ("TABLE")]
        public const string Table = (string) "rcontact";

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the Register attribute on PrimaryKey names; it is created once
        /// and then cached in cb_getPrimaryKey.
        /// </summary>
        static Delegate GetGetPrimaryKeyHandler ()
        {
            if (cb_getPrimaryKey == null)
                cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
            return cb_getPrimaryKey;
        }

        static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the Java caller owns the this reference, so the wrapper must not
            // release it.
            global::Com.Tencent.MM.Sdk.Contact.RContactStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Contact.RContactStorage> (native__this, JniHandleOwnership.DoNotTransfer);
            // NewString hands Java a new local reference holding the managed result.
            return JNIEnv.NewString (__this.PrimaryKey);
        }

        static Delegate GetGetTableNameHandler ()
        {
            if (cb_getTableName == null)
                cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
            return cb_getTableName;
        }

        static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContactStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Contact.RContactStorage> (native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TableName);
        }

        static Delegate GetGet_Ljava_lang_String_Handler ()
        {
            if (cb_get_Ljava_lang_String_ == null)
                cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
            return cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java's get(String) on an object backed by a managed instance; it
        /// converts the arguments and calls the managed Get.
        /// </summary>
        static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContactStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Contact.RContactStorage> (native__this, JniHandleOwnership.DoNotTransfer);
            // The key is copied into a managed string, and its reference is left to the Java
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed contact is turned into a local JNI handle that Java receives as the
            // return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Get (p0));
            return __ret;
        }

        static Delegate GetGetColumnsHandler ()
        {
            if (cb_getColumns == null)
                cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumns);
            return cb_getColumns;
        }

        static IntPtr n_GetColumns (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Contact.RContactStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Contact.RContactStorage> (native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed column names into a new Java String array returned as a
            // local reference.
            return JNIEnv.NewArray (__this.GetColumns ());
        }
#pragma warning restore 0169
    }
}
