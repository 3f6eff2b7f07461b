/*
 * Exposes a Java network-status utility class to C# through JNI, with a constructor wrapper, many
 * static query and action methods, and the class's int constants. Each static method follows one
 * pattern: on its first call it looks up the Java method ID against the class handle from
 * class_ref and stores it in its own static field, then invokes the Java method with arguments
 * wrapped in JValue and converts the JNI result to a C# type. Every call therefore depends first
 * on class_ref resolving the Java class. Overloads that take an int and overloads that take a
 * Context are bound to distinct Java signatures, each with its own cached ID.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.MM.Sdk.Platformtools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']"
    [Register("com/tencent/mm/sdk/platformtools/NetStatusUtil", DoNotGenerateAcw = true)]
    public class NetStatusUtil : Java.Lang.Object
    {
        /// <summary>
        /// Java class handle that JNIEnv.FindClass fills in through its ref parameter on first use;
        /// while it is still zero, each access to class_ref repeats the lookup by name.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every static wrapper in this class passes this handle both to GetStaticMethodID and to
        /// the Call* method. So a failed class lookup surfaces on the first call to any of them,
        /// not at load time.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/NetStatusUtil", ref java_class_handle); }
        }
        /// <summary>
        /// The Java.Lang.Object base uses this class handle together with ThresholdType to tell an
        /// instance of exactly NetStatusUtil apart from a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Must stay typeof(NetStatusUtil) and not GetType(). The base compares it with the runtime
        /// type, so returning the runtime type would hide whether a subclass is involved.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(NetStatusUtil); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// tells the base whether this wrapper takes over the JNI reference, for example
        /// TransferLocalRef, or leaves it with the caller via DoNotTransfer.
        /// </summary>
        protected NetStatusUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Cached method ID of the no-argument Java constructor, signature "()V". It stays zero
        /// until the first direct construction of a plain NetStatusUtil.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/constructor[@name='NetStatusUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public NetStatusUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, for instance when the
            // runtime created the peer first. Returning here avoids building a second Java
            // instance and overwriting that handle.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass, GetType() differs from typeof(NetStatusUtil), so CreateInstance
            // builds an instance of the subclass's own registered Java type. Example: for a
            // subclass Foo the comparison is Foo != NetStatusUtil, so this branch runs and the
            // NewObject path below is skipped.
            if (GetType() != typeof(NetStatusUtil))
            {
                // The empty JValue array matches the "()V" signature. TransferLocalRef hands the
                // new local reference to this wrapper, which then owns it.
                SetHandle(JNIEnv.CreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                return;
            }
            // The constructor ID is fetched only when the field is still zero; later constructions
            // reuse it.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // NewObject returns a local reference to the new Java instance. TransferLocalRef makes
            // this wrapper responsible for it from here on.
            SetHandle(JNIEnv.NewObject(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID for the int overload of checkFromXml. Like every id_ field here, it is
        /// resolved on first use and reused afterwards.
        /// </summary>
        static IntPtr id_checkFromXml_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='checkFromXml' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("checkFromXml", "(I)Z", "")]
        public static bool CheckFromXml(int p0)
        {
            // The lookup needs an exact match of the name and the JNI signature "(I)Z", meaning
            // one int in and a boolean out. Changing either string without changing the Java side
            // makes the lookup fail at call time.
            if (id_checkFromXml_I == IntPtr.Zero)
                id_checkFromXml_I = JNIEnv.GetStaticMethodID(class_ref, "checkFromXml", "(I)Z");
            // p0 travels as a JNI int, and the JNI boolean result converts directly to a C# bool.
            // No other processing happens on this side.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_checkFromXml_I, new JValue(p0));
        }

        /// <summary>
        /// The only overload bound for dumpNetStatus takes a Context; the cache field name records
        /// that parameter type.
        /// </summary>
        static IntPtr id_dumpNetStatus_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='dumpNetStatus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("dumpNetStatus", "(Landroid/content/Context;)V", "")]
        public static void DumpNetStatus(global::Android.Content.Context p0)
        {
            // Signature "(Landroid/content/Context;)V" takes one Context and returns nothing. So
            // the effect of this call lies entirely on the Java side.
            if (id_dumpNetStatus_Landroid_content_Context_ == IntPtr.Zero)
                id_dumpNetStatus_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "dumpNetStatus", "(Landroid/content/Context;)V");
            // new JValue(p0) passes the Java handle of the Context. There is no null check here,
            // so a null Context reaches Java as a null reference.
            JNIEnv.CallStaticVoidMethod(class_ref, id_dumpNetStatus_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Cached ID for getBackgroundLimitType, resolved against signature
        /// "(Landroid/content/Context;)I".
        /// </summary>
        static IntPtr id_getBackgroundLimitType_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='getBackgroundLimitType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getBackgroundLimitType", "(Landroid/content/Context;)I", "")]
        public static int GetBackgroundLimitType(global::Android.Content.Context p0)
        {
            if (id_getBackgroundLimitType_Landroid_content_Context_ == IntPtr.Zero)
                id_getBackgroundLimitType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getBackgroundLimitType", "(Landroid/content/Context;)I");
            // The Java int is returned unchanged. The TBACKGROUND_* constants registered below
            // hold the ints 0 to 3, but nothing in this method maps the result onto them.
            return JNIEnv.CallStaticIntMethod(class_ref, id_getBackgroundLimitType_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Cached ID for getNetType, keyed by its Context parameter.
        /// </summary>
        static IntPtr id_getNetType_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='getNetType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getNetType", "(Landroid/content/Context;)I", "")]
        public static int GetNetType(global::Android.Content.Context p0)
        {
            if (id_getNetType_Landroid_content_Context_ == IntPtr.Zero)
                id_getNetType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getNetType", "(Landroid/content/Context;)I");
            // The int comes straight from Java with no translation. Callers get the raw number and
            // must compare it themselves, for instance against the constants declared at the end
            // of the class.
            return JNIEnv.CallStaticIntMethod(class_ref, id_getNetType_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Cached ID for getNetTypeString, the one method here whose Java result is an object.
        /// </summary>
        static IntPtr id_getNetTypeString_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='getNetTypeString' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getNetTypeString", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetNetTypeString(global::Android.Content.Context p0)
        {
            if (id_getNetTypeString_Landroid_content_Context_ == IntPtr.Zero)
                id_getNetTypeString_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getNetTypeString", "(Landroid/content/Context;)Ljava/lang/String;");
            // CallStaticObjectMethod returns a local reference to a java.lang.String. GetString
            // copies it into a C# string and, because of TransferLocalRef, releases that
            // reference; a null Java result comes back as null.
            return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getNetTypeString_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Java method name is spelled getWifiSleeepPolicy, and the strings in Register and
        /// GetStaticMethodID must keep that exact spelling. The C# method name could change without
        /// breaking the binding.
        /// </summary>
        static IntPtr id_getWifiSleeepPolicy_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='getWifiSleeepPolicy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getWifiSleeepPolicy", "(Landroid/content/Context;)I", "")]
        public static int GetWifiSleeepPolicy(global::Android.Content.Context p0)
        {
            // Signature "(Landroid/content/Context;)I", so the result is a plain int from the Java
            // side.
            if (id_getWifiSleeepPolicy_Landroid_content_Context_ == IntPtr.Zero)
                id_getWifiSleeepPolicy_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getWifiSleeepPolicy", "(Landroid/content/Context;)I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_getWifiSleeepPolicy_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Is2G has two overloads bound to different Java signatures. Each keeps its own cache
        /// field; sharing one ID would send one overload's call to the other's Java method.
        /// </summary>
        static IntPtr id_is2G_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is2G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("is2G", "(Landroid/content/Context;)Z", "")]
        public static bool Is2G(global::Android.Content.Context p0)
        {
            // Resolved against "(Landroid/content/Context;)Z", the Context form of is2G.
            if (id_is2G_Landroid_content_Context_ == IntPtr.Zero)
                id_is2G_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "is2G", "(Landroid/content/Context;)Z");
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is2G_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Cache for the int form of is2G, signature "(I)Z", separate from the Context form above.
        /// </summary>
        static IntPtr id_is2G_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is2G' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("is2G", "(I)Z", "")]
        public static bool Is2G(int p0)
        {
            if (id_is2G_I == IntPtr.Zero)
                id_is2G_I = JNIEnv.GetStaticMethodID(class_ref, "is2G", "(I)Z");
            // The int is forwarded as is; what values Java accepts is up to the Java method.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is2G_I, new JValue(p0));
        }

        /// <summary>
        /// Context overload of is3G with its own cached ID, following the same split as Is2G.
        /// </summary>
        static IntPtr id_is3G_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is3G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("is3G", "(Landroid/content/Context;)Z", "")]
        public static bool Is3G(global::Android.Content.Context p0)
        {
            if (id_is3G_Landroid_content_Context_ == IntPtr.Zero)
                id_is3G_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "is3G", "(Landroid/content/Context;)Z");
            // Boolean result straight from Java; this wrapper adds no caching of the answer, so
            // each call queries Java again.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is3G_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Int overload of is3G; the "_I" suffix in the field name marks the int signature.
        /// </summary>
        static IntPtr id_is3G_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is3G' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("is3G", "(I)Z", "")]
        public static bool Is3G(int p0)
        {
            if (id_is3G_I == IntPtr.Zero)
                id_is3G_I = JNIEnv.GetStaticMethodID(class_ref, "is3G", "(I)Z");
            // Only the method ID is cached; the result is recomputed by Java on every call.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is3G_I, new JValue(p0));
        }

        /// <summary>
        /// Context overload of is4G, resolved once against "(Landroid/content/Context;)Z".
        /// </summary>
        static IntPtr id_is4G_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is4G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("is4G", "(Landroid/content/Context;)Z", "")]
        public static bool Is4G(global::Android.Content.Context p0)
        {
            if (id_is4G_Landroid_content_Context_ == IntPtr.Zero)
                id_is4G_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "is4G", "(Landroid/content/Context;)Z");
            // Returns the Java boolean converted to bool; a null Context is passed through
            // unchecked.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is4G_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Int overload of is4G, cached separately from the Context overload.
        /// </summary>
        static IntPtr id_is4G_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='is4G' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("is4G", "(I)Z", "")]
        public static bool Is4G(int p0)
        {
            if (id_is4G_I == IntPtr.Zero)
                id_is4G_I = JNIEnv.GetStaticMethodID(class_ref, "is4G", "(I)Z");
            // One JValue carries the int argument to match "(I)Z".
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_is4G_I, new JValue(p0));
        }

        /// <summary>
        /// isConnected is bound only in its Context form.
        /// </summary>
        static IntPtr id_isConnected_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isConnected", "(Landroid/content/Context;)Z", "")]
        public static bool IsConnected(global::Android.Content.Context p0)
        {
            if (id_isConnected_Landroid_content_Context_ == IntPtr.Zero)
                id_isConnected_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isConnected", "(Landroid/content/Context;)Z");
            // Each call crosses into Java; the C# side keeps no connection state.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isConnected_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Context-only binding of isImmediatelyDestroyActivities; the long field name follows the
        /// same name-plus-parameter pattern as the others.
        /// </summary>
        static IntPtr id_isImmediatelyDestroyActivities_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isImmediatelyDestroyActivities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isImmediatelyDestroyActivities", "(Landroid/content/Context;)Z", "")]
        public static bool IsImmediatelyDestroyActivities(global::Android.Content.Context p0)
        {
            if (id_isImmediatelyDestroyActivities_Landroid_content_Context_ == IntPtr.Zero)
                id_isImmediatelyDestroyActivities_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isImmediatelyDestroyActivities", "(Landroid/content/Context;)Z");
            // The boolean comes back from Java as is, with no extra logic on this side.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isImmediatelyDestroyActivities_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// isLimited is bound only in its int form, signature "(I)Z".
        /// </summary>
        static IntPtr id_isLimited_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isLimited' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isLimited", "(I)Z", "")]
        public static bool IsLimited(int p0)
        {
            if (id_isLimited_I == IntPtr.Zero)
                id_isLimited_I = JNIEnv.GetStaticMethodID(class_ref, "isLimited", "(I)Z");
            // Forwards p0 and returns the Java boolean as is.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isLimited_I, new JValue(p0));
        }

        /// <summary>
        /// Context overload of isMobile; compare the int overload just below, which uses a
        /// different ID.
        /// </summary>
        static IntPtr id_isMobile_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isMobile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isMobile", "(Landroid/content/Context;)Z", "")]
        public static bool IsMobile(global::Android.Content.Context p0)
        {
            if (id_isMobile_Landroid_content_Context_ == IntPtr.Zero)
                id_isMobile_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isMobile", "(Landroid/content/Context;)Z");
            // Standard boolean call with the Context as the single JValue argument.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isMobile_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Int overload of isMobile, kept apart from the Context overload by its signature "(I)Z".
        /// </summary>
        static IntPtr id_isMobile_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isMobile' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isMobile", "(I)Z", "")]
        public static bool IsMobile(int p0)
        {
            if (id_isMobile_I == IntPtr.Zero)
                id_isMobile_I = JNIEnv.GetStaticMethodID(class_ref, "isMobile", "(I)Z");
            // p0 goes to Java as a JNI int; no range check happens here.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isMobile_I, new JValue(p0));
        }

        /// <summary>
        /// The Java name isRestrictBacground is spelled this way in both strings, and those
        /// spellings must match the Java declaration exactly for the lookup to succeed.
        /// </summary>
        static IntPtr id_isRestrictBacground_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isRestrictBacground' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isRestrictBacground", "(Landroid/content/Context;)Z", "")]
        public static bool IsRestrictBacground(global::Android.Content.Context p0)
        {
            if (id_isRestrictBacground_Landroid_content_Context_ == IntPtr.Zero)
                id_isRestrictBacground_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isRestrictBacground", "(Landroid/content/Context;)Z");
            // Boolean result from Java, returned without change.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isRestrictBacground_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Context overload of isWap, one of the four name pairs here that exist in both a Context
        /// form and an int form.
        /// </summary>
        static IntPtr id_isWap_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isWap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isWap", "(Landroid/content/Context;)Z", "")]
        public static bool IsWap(global::Android.Content.Context p0)
        {
            if (id_isWap_Landroid_content_Context_ == IntPtr.Zero)
                id_isWap_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isWap", "(Landroid/content/Context;)Z");
            // Same call shape as the other Context checks: one JValue, boolean return.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isWap_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Int overload of isWap with its own cache field.
        /// </summary>
        static IntPtr id_isWap_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isWap' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isWap", "(I)Z", "")]
        public static bool IsWap(int p0)
        {
            if (id_isWap_I == IntPtr.Zero)
                id_isWap_I = JNIEnv.GetStaticMethodID(class_ref, "isWap", "(I)Z");
            // Forwards the int and returns Java's answer.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isWap_I, new JValue(p0));
        }

        /// <summary>
        /// Context overload of isWifi, resolved once against "(Landroid/content/Context;)Z".
        /// </summary>
        static IntPtr id_isWifi_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isWifi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isWifi", "(Landroid/content/Context;)Z", "")]
        public static bool IsWifi(global::Android.Content.Context p0)
        {
            if (id_isWifi_Landroid_content_Context_ == IntPtr.Zero)
                id_isWifi_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "isWifi", "(Landroid/content/Context;)Z");
            // Each call queries Java anew; only the method ID is kept between calls.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isWifi_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Int overload of isWifi, cached separately from the Context form.
        /// </summary>
        static IntPtr id_isWifi_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='isWifi' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isWifi", "(I)Z", "")]
        public static bool IsWifi(int p0)
        {
            if (id_isWifi_I == IntPtr.Zero)
                id_isWifi_I = JNIEnv.GetStaticMethodID(class_ref, "isWifi", "(I)Z");
            // The int is passed through to Java and the boolean result returned unchanged.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_isWifi_I, new JValue(p0));
        }

        /// <summary>
        /// runRootCommand takes no parameters, so its cache field has no type suffix.
        /// </summary>
        static IntPtr id_runRootCommand;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='runRootCommand' and count(parameter)=0]"
        [Register("runRootCommand", "()Z", "")]
        public static bool RunRootCommand()
        {
            // Signature "()Z" means no arguments and a boolean result.
            if (id_runRootCommand == IntPtr.Zero)
                id_runRootCommand = JNIEnv.GetStaticMethodID(class_ref, "runRootCommand", "()Z");
            // With no arguments, the Call method receives just the class and the method ID, and no
            // JValue array.
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_runRootCommand);
        }

        /// <summary>
        /// startSettingItent is the only two-argument method here; its field name lists both
        /// parameter types in order.
        /// </summary>
        static IntPtr id_startSettingItent_Landroid_content_Context_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/method[@name='startSettingItent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("startSettingItent", "(Landroid/content/Context;I)V", "")]
        public static void StartSettingItent(global::Android.Content.Context p0, int p1)
        {
            // The signature orders the Context before the int, and the JValues below must follow
            // that same order.
            if (id_startSettingItent_Landroid_content_Context_I == IntPtr.Zero)
                id_startSettingItent_Landroid_content_Context_I = JNIEnv.GetStaticMethodID(class_ref, "startSettingItent", "(Landroid/content/Context;I)V");
            // p0 fills the Context slot and p1 the int slot. Swapping them would no longer match
            // "(Landroid/content/Context;I)V".
            JNIEnv.CallStaticVoidMethod(class_ref, id_startSettingItent_Landroid_content_Context_I, new JValue(p0), new JValue(p1));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='CMNET']"
        [Register("CMNET")]
        public const int Cmnet = (int)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='CMWAP']"
        [Register("CMWAP")]
        public const int Cmwap = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='CTNET']"
        [Register("CTNET")]
        public const int Ctnet = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='CTWAP']"
        [Register("CTWAP")]
        public const int Ctwap = (int)7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='LTE']"
        [Register("LTE")]
        public const int Lte = (int)10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='MOBILE']"
        [Register("MOBILE")]
        public const int Mobile = (int)9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='NET_3G']"
        [Register("NET_3G")]
        public const int Net3g = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='NON_NETWORK']"
        [Register("NON_NETWORK")]
        public const int NonNetwork = (int)-1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='POLICY_NONE']"
        [Register("POLICY_NONE")]
        public const int PolicyNone = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='POLICY_REJECT_METERED_BACKGROUND']"
        [Register("POLICY_REJECT_METERED_BACKGROUND")]
        public const int PolicyRejectMeteredBackground = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='TBACKGROUND_DATA_LIMITED']"
        [Register("TBACKGROUND_DATA_LIMITED")]
        public const int TbackgroundDataLimited = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='TBACKGROUND_NOT_LIMITED']"
        [Register("TBACKGROUND_NOT_LIMITED")]
        public const int TbackgroundNotLimited = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='TBACKGROUND_PROCESS_LIMITED']"
        [Register("TBACKGROUND_PROCESS_LIMITED")]
        public const int TbackgroundProcessLimited = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='TBACKGROUND_WIFI_LIMITED']"
        [Register("TBACKGROUND_WIFI_LIMITED")]
        public const int TbackgroundWifiLimited = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='UNINET']"
        [Register("UNINET")]
        public const int Uninet = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='UNIWAP']"
        [Register("UNIWAP")]
        public const int Uniwap = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='WAP_3G']"
        [Register("WAP_3G")]
        public const int Wap3g = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='NetStatusUtil']/field[@name='WIFI']"
        [Register("WIFI")]
        public const int Wifi = (int)0;

    }
}
