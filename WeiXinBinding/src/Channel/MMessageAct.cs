/*
 * Exposes a Java class to managed code through JNI, so that callers can construct it and call its
 * static send and sendToWx overloads. Each static method looks up its JNI method ID on first use
 * and caches it in a static field. It then turns the managed strings into Java local references
 * and calls the static boolean method on class_ref. In a finally block it deletes those string
 * references, so they are released whether the call returns or throws. Context and Bundle
 * arguments are passed by their existing handles. The class handle and all method IDs are static,
 * so every instance and call shares them.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;

namespace Com.Tencent.MM.Sdk.Channel
{
    [global::Android.Runtime.Register ("com/tencent/mm/sdk/channel/MMessageAct", DoNotGenerateAcw=true)]
    public class MMessageAct : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass through the ref parameter the first time class_ref is read, and
        /// reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each method ID stays IntPtr.Zero until its member first runs. Zero means "not yet looked
        /// up", and the lookups are not locked, so two threads may both perform one.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
        static IntPtr id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
        static IntPtr id_sendToWx_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_sendToWx_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_;

        internal static IntPtr class_ref {
            get {
                // Every method ID lookup passes class_ref, so the class is always resolved before
                // any of its methods.
                return JNIEnv.FindClass ("com/tencent/mm/sdk/channel/MMessageAct", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MMessageAct); }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// over the reference it is given.
        /// </summary>
        protected MMessageAct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public MMessageAct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own type rather than of MMessageAct,
            // so it is built from GetType() with the no-argument signature.
            if (GetType () != typeof (MMessageAct)) {
                SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                return;
            }

            // Only an exact MMessageAct reaches this point; TransferLocalRef hands ownership of
            // the new local reference to this wrapper.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes p0 by handle and p1 and p2 as new Java strings, then returns the Java method's
        /// boolean unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static bool Send (global::Android.Content.Context p0, global::System.String p1, global::System.String p2)
        {
            if (id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z");

            // Each NewString creates a local reference that this method owns and must delete.
            var native_p1 = JNIEnv.NewString (p1);
            var native_p2 = JNIEnv.NewString (p2);
            try {
                // p0 is passed by its own handle, so nothing is created or deleted for it here.
                bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
                return __rm;
            } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Two-argument form: only p1 becomes a Java string, and only p1 is released afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("sendToWx", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static bool SendToWx (global::Android.Content.Context p0, global::System.String p1)
        {
            if (id_sendToWx_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_sendToWx_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sendToWx", "(Landroid/content/Context;Ljava/lang/String;)Z");

            var native_p1 = JNIEnv.NewString (p1);
            try {
                bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_sendToWx_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
                return __rm;
            } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Same as the two-argument SendToWx, with a Bundle passed through by handle as the third
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register ("sendToWx", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
        public static bool SendToWx (global::Android.Content.Context p0, global::System.String p1, global::Android.OS.Bundle p2)
        {
            if (id_sendToWx_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_sendToWx_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "sendToWx", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)Z");

            var native_p1 = JNIEnv.NewString (p1);
            try {
                // The Bundle is also passed by its handle, so only native_p1 needs deleting.
                bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_sendToWx_Landroid_content_Context_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
                return __rm;
            } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Same pattern as the three-argument Send, with p3 added as a Bundle passed by handle.
        /// </summary>
        [global::Android.Runtime.Register ("send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
        public static bool Send (global::Android.Content.Context p0, global::System.String p1, global::System.String p2, global::Android.OS.Bundle p3)
        {
            if (id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z");

            var native_p1 = JNIEnv.NewString (p1);
            var native_p2 = JNIEnv.NewString (p2);
            try {
                bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
                return __rm;
            } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Three strings are converted here, and each one is deleted in the finally block; p0 and
        /// p4 are passed by handle.
        /// </summary>
        [global::Android.Runtime.Register ("send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
        public static bool Send (global::Android.Content.Context p0,global::System.String p1, string p2, global::System.String p3, global::Android.OS.Bundle p4)
        {
            if (id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "send", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z");

            var native_p1 = JNIEnv.NewString (p1);
            var native_p2 = JNIEnv.NewString (p2);
            var native_p3 = JNIEnv.NewString (p3);
            try {
                bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_send_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4));
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }
    }
}
