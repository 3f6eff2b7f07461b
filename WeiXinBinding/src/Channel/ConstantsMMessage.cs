/*
 * Exposes the Java class com/tencent/mm/sdk/channel/ConstantsMMessage to .NET code. Its string
 * keys are mirrored as C# constants, and the Java class handle is looked up lazily so that the
 * default constructor can create the matching Java object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Channel
{
    [Register("com/tencent/mm/sdk/channel/ConstantsMMessage", DoNotGenerateAcw = true)]
    public partial class ConstantsMMessage : global::Java.Lang.Object
    {
        /// <summary>
        /// Field for ACTION_MESSAGE constant.
        /// </summary>
        [Register("ACTION_MESSAGE")]
        public const string ActionMessage = "com.tencent.mm.sdk.channel.Intent.ACTION_MESSAGE";
        [Register("APP_PACKAGE")]
        public const string AppPackage = "_mmessage_appPackage";
        [Register("CHECK_SUM")]
        public const string CheckSum = "_mmessage_checksum";
        [Register("CONTENT")]
        public const string Content = "_mmessage_content";
        [Register("SDK_VERSION")]
        public const string SdkVersion = "_mmessage_sdkVersion";

        /// <summary>
        /// Cached JNI class reference, filled on first use by FindClass through the ref argument
        /// and shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/tencent/mm/sdk/channel/ConstantsMMessage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ConstantsMMessage); }
        }

        protected ConstantsMMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public ConstantsMMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached to this wrapper, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java type, so CreateInstance builds the Java object
            // from GetType() rather than from this class's <init>.
            if (GetType() != typeof(ConstantsMMessage))
            {
                SetHandle(JNIEnv.CreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                return;
            }

            // The constructor method ID is looked up once and reused by later constructions.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.NewObject(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        }
    }
}
