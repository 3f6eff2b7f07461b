/*
 * Gives C# code access to a Java helper class and two of its nested Java data classes through JNI.
 * Each static method looks up its Java method ID once, caches it in a static field, calls the Java
 * method on the class handle from class_ref, converts the result into a managed list or string,
 * and deletes any local references it created. CellInfo and MacInfo wrap Java objects whose string
 * fields are read and written directly on the Java side through cached field IDs, so every
 * property access crosses JNI. A list returned by GetCellInfoList has the element type that
 * GetCellXml accepts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using System.Collections;
using Android.Content;

namespace Com.Tencent.MM.Sdk.Platformtools
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type, so the named
    /// Java class must already exist at run time.
    /// </summary>
    [Register ("com/tencent/mm/sdk/platformtools/PhoneUtil", DoNotGenerateAcw = true)]
    public sealed class PhoneUtil : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties each constant to the Java field of the given name, but the
        /// C# value is a compile-time literal, so it only matches the Java value while both are
        /// kept in step by hand.
        /// </summary>
        [Register ("CELL_CDMA")]
        public const string CellCdma = "cdma";

        [Register ("CELL_GSM")]
        public const string CellGsm = "gsm";

        /// <summary>
        /// Cached Java class handle, zero until class_ref first runs and filled in through the ref
        /// argument of FindClass.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI method IDs, one per bound static method; zero means the lookup has not
        /// happened yet.
        /// </summary>
        static IntPtr id_getCellInfoList_Landroid_content_Context_;
        static IntPtr id_getCellXml_Ljava_util_List_;
        static IntPtr id_getMacXml_Ljava_util_List_;
        static IntPtr id_getSignalStrength_Landroid_content_Context_;

        /// <summary>
        /// Resolves the Java class on first use and then keeps returning the handle stored in
        /// java_class_handle, so every call below shares one lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/PhoneUtil", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (PhoneUtil); }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer says whether this wrapper
        /// takes over the reference or leaves it with the caller.
        /// </summary>
        internal PhoneUtil (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The second Register argument is the JNI signature: it takes an android.content.Context
        /// and returns a java.util.List.
        /// </summary>
        [Register ("getCellInfoList", "(Landroid/content/Context;)Ljava/util/List;", "")]
        public static IList<CellInfo> GetCellInfoList (Context context)
        {
            // Lazy lookup: the ID is fetched by name and signature on the first call and reused
            // afterwards, so a mismatch with the Java side shows up only when this method is first
            // called.
            if (id_getCellInfoList_Landroid_content_Context_ == IntPtr.Zero)
                id_getCellInfoList_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCellInfoList", "(Landroid/content/Context;)Ljava/util/List;");
            // TransferLocalRef hands the returned local reference to the list wrapper, which then
            // owns and releases it; elements come back typed as CellInfo.
            return JavaList<CellInfo>.FromJniHandle (
                JNIEnv.CallStaticObjectMethod (class_ref, id_getCellInfoList_Landroid_content_Context_, new JValue (context)),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes a managed list of CellInfo and returns the Java method's string result, whose
        /// exact format is produced by the Java side.
        /// </summary>
        [Register ("getCellXml", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public static string GetCellXml (IList<CellInfo> cells)
        {
            if (id_getCellXml_Ljava_util_List_ == IntPtr.Zero)
                id_getCellXml_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getCellXml", "(Ljava/util/List;)Ljava/lang/String;");
            // The managed list has to be turned into a Java list reference before it can be passed
            // as a JValue argument.
            var native_cells = JavaList<CellInfo>.ToLocalJniHandle (cells);
            // GetString with TransferLocalRef converts the returned Java string into a managed
            // string and releases that returned reference.
            var result = JNIEnv.GetString (
                JNIEnv.CallStaticObjectMethod (class_ref, id_getCellXml_Ljava_util_List_, new JValue (native_cells)),
                JniHandleOwnership.TransferLocalRef);
            // The argument reference is deleted only after the call and the string conversion are
            // done; dropping it sooner would hand Java a dead reference, and never dropping it
            // would keep local references growing inside long-lived native frames.
            JNIEnv.DeleteLocalRef (native_cells);
            return result;
        }

        /// <summary>
        /// Same sequence as GetCellXml but for MacInfo elements: cache the ID, build the Java list,
        /// call, convert, free.
        /// </summary>
        [Register ("getMacXml", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public static string GetMacXml (IList<MacInfo> macs)
        {
            if (id_getMacXml_Ljava_util_List_ == IntPtr.Zero)
                id_getMacXml_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getMacXml", "(Ljava/util/List;)Ljava/lang/String;");
            var native_macs = JavaList<MacInfo>.ToLocalJniHandle (macs);
            var result = JNIEnv.GetString (
                JNIEnv.CallStaticObjectMethod (class_ref, id_getMacXml_Ljava_util_List_, new JValue (native_macs)),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_macs);
            return result;
        }

        /// <summary>
        /// Returns nothing to C#; whatever the Java method does with the context stays on the Java
        /// side.
        /// </summary>
        [Register ("getSignalStrength", "(Landroid/content/Context;)V", "")]
        public static void GetSignalStrength (Context context)
        {
            if (id_getSignalStrength_Landroid_content_Context_ == IntPtr.Zero)
                id_getSignalStrength_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSignalStrength", "(Landroid/content/Context;)V");
            // The Context wrapper is passed through JValue without any local reference being
            // created here, so nothing needs deleting afterwards.
            JNIEnv.CallStaticVoidMethod (class_ref, id_getSignalStrength_Landroid_content_Context_, new JValue (context));
        }

        /// <summary>
        /// The $ in the registered name is the JNI form of a Java nested class, so this wraps a
        /// separate Java class with its own class handle.
        /// </summary>
        [Register ("com/tencent/mm/sdk/platformtools/PhoneUtil$CellInfo", DoNotGenerateAcw = true)]
        public class CellInfo : Java.Lang.Object
        {
            /// <summary>
            /// Compile-time copies of the Java constants; both equal 65535, the largest unsigned
            /// 16-bit value.
            /// </summary>
            [Register ("MAX_CID")]
            public const int MaxCid = 65535;

            [Register ("MAX_LAC")]
            public const int MaxLac = 65535;

            /// <summary>
            /// One cached field ID per Java field, each filled the first time its property getter
            /// or setter runs.
            /// </summary>
            static IntPtr cellid_jfieldId;
            static IntPtr dbm_jfieldId;
            static IntPtr lac_jfieldId;
            static IntPtr mcc_jfieldId;
            static IntPtr mnc_jfieldId;
            static IntPtr networkId_jfieldId;
            static IntPtr stationId_jfieldId;
            static IntPtr systemId_jfieldId;
            static IntPtr type_jfieldId;
            /// <summary>
            /// Kept apart from the outer class's handle because the nested Java class is looked up
            /// separately.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Cached ID of the nine-string Java constructor, used only when the exact type
            /// CellInfo is being built.
            /// </summary>
            static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

            /// <summary>
            /// The getter reads the Java field on every access; nothing but the field ID is cached
            /// on the managed side, so changes made by Java code are always seen.
            /// </summary>
            [Register ("cellid")]
            public string Cellid {
                get {
                    if (cellid_jfieldId == IntPtr.Zero)
                        cellid_jfieldId = JNIEnv.GetFieldID (class_ref, "cellid", "Ljava/lang/String;");
                    // GetObjectField returns a new local reference, which GetString converts and
                    // then releases because of TransferLocalRef.
                    IntPtr value = JNIEnv.GetObjectField (Handle, cellid_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (cellid_jfieldId == IntPtr.Zero)
                        cellid_jfieldId = JNIEnv.GetFieldID (class_ref, "cellid", "Ljava/lang/String;");
                    // NewString makes a Java string from the managed value; once SetField stores
                    // it, the Java object holds its own reference, so the local one can be deleted
                    // right away.
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, cellid_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Dbm and each property below follow the same cache-ID, read-or-write,
            /// free-local-reference pattern as Cellid.
            /// </summary>
            [Register ("dbm")]
            public string Dbm {
                get {
                    if (dbm_jfieldId == IntPtr.Zero)
                        dbm_jfieldId = JNIEnv.GetFieldID (class_ref, "dbm", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, dbm_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (dbm_jfieldId == IntPtr.Zero)
                        dbm_jfieldId = JNIEnv.GetFieldID (class_ref, "dbm", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, dbm_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Lac is read and written as a Java string, though MaxLac is an int constant.
            /// </summary>
            [Register ("lac")]
            public string Lac {
                get {
                    if (lac_jfieldId == IntPtr.Zero)
                        lac_jfieldId = JNIEnv.GetFieldID (class_ref, "lac", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, lac_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (lac_jfieldId == IntPtr.Zero)
                        lac_jfieldId = JNIEnv.GetFieldID (class_ref, "lac", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, lac_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Mcc follows the same string field pattern.
            /// </summary>
            [Register ("mcc")]
            public string Mcc {
                get {
                    if (mcc_jfieldId == IntPtr.Zero)
                        mcc_jfieldId = JNIEnv.GetFieldID (class_ref, "mcc", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, mcc_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mcc_jfieldId == IntPtr.Zero)
                        mcc_jfieldId = JNIEnv.GetFieldID (class_ref, "mcc", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, mcc_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Mnc follows the same string field pattern.
            /// </summary>
            [Register ("mnc")]
            public string Mnc {
                get {
                    if (mnc_jfieldId == IntPtr.Zero)
                        mnc_jfieldId = JNIEnv.GetFieldID (class_ref, "mnc", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, mnc_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mnc_jfieldId == IntPtr.Zero)
                        mnc_jfieldId = JNIEnv.GetFieldID (class_ref, "mnc", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, mnc_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// NetworkId follows the same string field pattern.
            /// </summary>
            [Register ("networkId")]
            public string NetworkId {
                get {
                    if (networkId_jfieldId == IntPtr.Zero)
                        networkId_jfieldId = JNIEnv.GetFieldID (class_ref, "networkId", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, networkId_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (networkId_jfieldId == IntPtr.Zero)
                        networkId_jfieldId = JNIEnv.GetFieldID (class_ref, "networkId", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, networkId_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// StationId follows the same string field pattern.
            /// </summary>
            [Register ("stationId")]
            public string StationId {
                get {
                    if (stationId_jfieldId == IntPtr.Zero)
                        stationId_jfieldId = JNIEnv.GetFieldID (class_ref, "stationId", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, stationId_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (stationId_jfieldId == IntPtr.Zero)
                        stationId_jfieldId = JNIEnv.GetFieldID (class_ref, "stationId", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, stationId_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// SystemId follows the same string field pattern.
            /// </summary>
            [Register ("systemId")]
            public string SystemId {
                get {
                    if (systemId_jfieldId == IntPtr.Zero)
                        systemId_jfieldId = JNIEnv.GetFieldID (class_ref, "systemId", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, systemId_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (systemId_jfieldId == IntPtr.Zero)
                        systemId_jfieldId = JNIEnv.GetFieldID (class_ref, "systemId", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, systemId_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Type follows the same string field pattern.
            /// </summary>
            [Register ("type")]
            public string Type {
                get {
                    if (type_jfieldId == IntPtr.Zero)
                        type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, type_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (type_jfieldId == IntPtr.Zero)
                        type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, type_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Inside CellInfo this property hides the outer PhoneUtil.class_ref, so every field
            /// and constructor lookup in this class runs against the nested Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/PhoneUtil$CellInfo", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType {
                get { return typeof (CellInfo); }
            }

            /// <summary>
            /// Wraps an existing Java object; protected so subclasses and the runtime can create
            /// peers without running the Java constructor.
            /// </summary>
            protected CellInfo (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Argument order in the JNI signature is type, networkId, systemId, stationId, lac,
            /// cellid, mnc, mcc, dbm; the JValue lists below must keep that order or fields would
            /// be swapped silently, since all are strings.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public CellInfo (String type, String networkId, String systemId, String stationId, String lac, String cellid, String mnc, String mcc, String dbm) 
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set when the body runs, this managed object is already
                // bound to a Java object, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                return;
    
                // All nine strings are converted first because both branches below pass them to a
                // Java constructor.
                var native_type = JNIEnv.NewString (type);
                var native_networkId = JNIEnv.NewString (networkId);
                var native_systemId = JNIEnv.NewString (systemId);
                var native_stationId = JNIEnv.NewString (stationId);
                var native_lac = JNIEnv.NewString (lac);
                var native_cellid = JNIEnv.NewString (cellid);
                var native_mnc = JNIEnv.NewString (mnc);
                var native_mcc = JNIEnv.NewString (mcc);
                var native_dbm = JNIEnv.NewString (dbm);
                // For a managed subclass, CreateInstance builds the Java object from the
                // subclass's registered Java type rather than plain CellInfo, so overrides in the
                // subclass stay reachable from Java.
                if (GetType () != typeof (CellInfo)) {
                    SetHandle (
                        JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", 
                            new JValue (native_type), new JValue (native_networkId), new JValue (native_systemId), new JValue (native_stationId), new JValue (native_lac), new JValue (native_cellid), new JValue (native_mnc), new JValue (native_mcc), new JValue (native_dbm)),
                        JniHandleOwnership.TransferLocalRef);
                    // This branch returns early, so it frees its own copies of the nine local
                    // references before leaving.
                    JNIEnv.DeleteLocalRef (native_type);
                    JNIEnv.DeleteLocalRef (native_networkId);
                    JNIEnv.DeleteLocalRef (native_systemId);
                    JNIEnv.DeleteLocalRef (native_stationId);
                    JNIEnv.DeleteLocalRef (native_lac);
                    JNIEnv.DeleteLocalRef (native_cellid);
                    JNIEnv.DeleteLocalRef (native_mnc);
                    JNIEnv.DeleteLocalRef (native_mcc);
                    JNIEnv.DeleteLocalRef (native_dbm);
                    return;
                }
    
                // Exact-type path: the constructor ID is looked up once and cached.
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                // NewObject runs the Java constructor and SetHandle adopts the new local reference
                // as this wrapper's handle.
                SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, 
                        new JValue (native_type), new JValue (native_networkId), new JValue (native_systemId), new JValue (native_stationId), new JValue (native_lac), new JValue (native_cellid), new JValue (native_mnc), new JValue (native_mcc), new JValue (native_dbm)),
                    JniHandleOwnership.TransferLocalRef);
                // The Java object now holds its own references to the strings, so the nine local
                // references are released after construction.
                JNIEnv.DeleteLocalRef (native_type);
                JNIEnv.DeleteLocalRef (native_networkId);
                JNIEnv.DeleteLocalRef (native_systemId);
                JNIEnv.DeleteLocalRef (native_stationId);
                JNIEnv.DeleteLocalRef (native_lac);
                JNIEnv.DeleteLocalRef (native_cellid);
                JNIEnv.DeleteLocalRef (native_mnc);
                JNIEnv.DeleteLocalRef (native_mcc);
                JNIEnv.DeleteLocalRef (native_dbm);
            }
        }

        /// <summary>
        /// Java nested class with two string fields, built the same way as CellInfo.
        /// </summary>
        [Register ("com/tencent/mm/sdk/platformtools/PhoneUtil$MacInfo", DoNotGenerateAcw = true)]
        public class MacInfo : Java.Lang.Object
        {
            /// <summary>
            /// Field ID caches for this class, separate from CellInfo's even though both have a dbm
            /// field, because IDs belong to one Java class.
            /// </summary>
            static IntPtr dbm_jfieldId;
            static IntPtr mac_jfieldId;
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

            /// <summary>
            /// Same read-or-write pattern as the CellInfo properties, resolved against MacInfo's
            /// own class_ref.
            /// </summary>
            [Register ("dbm")]
            public string Dbm {
                get {
                    if (dbm_jfieldId == IntPtr.Zero)
                        dbm_jfieldId = JNIEnv.GetFieldID (class_ref, "dbm", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, dbm_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (dbm_jfieldId == IntPtr.Zero)
                        dbm_jfieldId = JNIEnv.GetFieldID (class_ref, "dbm", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, dbm_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Mac follows the same string field pattern.
            /// </summary>
            [Register ("mac")]
            public string Mac {
                get {
                    if (mac_jfieldId == IntPtr.Zero)
                        mac_jfieldId = JNIEnv.GetFieldID (class_ref, "mac", "Ljava/lang/String;");
                    IntPtr value = JNIEnv.GetObjectField (Handle, mac_jfieldId);
                    return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mac_jfieldId == IntPtr.Zero)
                        mac_jfieldId = JNIEnv.GetFieldID (class_ref, "mac", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    JNIEnv.SetField (Handle, mac_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Hides the outer class_ref within MacInfo, so lookups here target the nested MacInfo
            /// Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/PhoneUtil$MacInfo", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType {
                get { return typeof (MacInfo); }
            }

            /// <summary>
            /// Wraps an existing Java reference without running the Java constructor.
            /// </summary>
            protected MacInfo (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor takes mac first and dbm second, matching the JValue order
            /// below.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
            public MacInfo (String mac, String dbm) 
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-set handle means this object is already bound to Java, so
                // construction stops here.
                if (Handle != IntPtr.Zero)
                return;
    
                var native_mac = JNIEnv.NewString (mac);
                var native_dbm = JNIEnv.NewString (dbm);
                // A managed subclass gets a Java object of its own registered type through
                // CreateInstance, and the two local strings are freed before returning.
                if (GetType () != typeof (MacInfo)) {
                    SetHandle (
                        JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", 
                            new JValue (native_mac), new JValue (native_dbm)),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.DeleteLocalRef (native_mac);
                    JNIEnv.DeleteLocalRef (native_dbm);
                    return;
                }
    
                // Exact-type path: cache the two-string constructor ID, create the object, adopt
                // its reference, then free both strings.
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
                SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, 
                        new JValue (native_mac), new JValue (native_dbm)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_dbm);
            }
        }
    }
}
