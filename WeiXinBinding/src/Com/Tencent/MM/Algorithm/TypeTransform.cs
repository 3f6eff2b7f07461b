/*
 * Exposes the Java TypeTransform conversions to managed callers through JNI, with one static
 * wrapper per Java overload. Each wrapper follows the same path: it resolves the class through
 * class_ref, looks up and caches its own method ID, marshals the arguments to Java values, makes a
 * static call and marshals the result back. The byte-array-to-number methods copy the input into a
 * temporary Java array and copy it back afterwards. The number-to-byte-array methods build a new
 * managed array from the Java result. The only shared state is the class handle and the per-method
 * ID fields, each filled on first use and reused afterwards.
 */
using System;

using Android.Runtime;

namespace Com.Tencent.MM.Algorithm {
    /// <summary>
    /// Static wrappers over the Java byte-order helpers. HL and LH name the two byte orders, with
    /// every conversion done in Java; the class is sealed and never constructed from managed code.
    /// </summary>
    [Register("com/tencent/mm/algorithm/TypeTransform", DoNotGenerateAcw=true)]
    public sealed class TypeTransform : Java.Lang.Object {
        /// <summary>
        /// Zero until class_ref is first read; FindClass stores the resolved class here by ref, so
        /// later reads skip the lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Every static call below passes this as the class, so whichever wrapper runs
                // first triggers the class lookup.
                return JNIEnv.FindClass ("com/tencent/mm/algorithm/TypeTransform", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object base class reads this together with ThresholdType; because the
        /// class is sealed, a runtime type never differs from ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (TypeTransform); }
        }

        /// <summary>
        /// Internal because instances are made only by the runtime when wrapping a Java reference.
        /// </summary>
        internal TypeTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method ID for the one-argument byteArrayHLToInt overload; each overload keeps
        /// its own field because method IDs differ per signature.
        /// </summary>
        static IntPtr id_byteArrayHLToInt_arrayB;
        /// <summary>
        /// "([B)I" is the JNI descriptor for a method that takes a byte array and returns int; it
        /// must match the Java method exactly or the lookup fails.
        /// </summary>
        [Register ("byteArrayHLToInt", "([B)I", "")]
        public unsafe static int ByteArrayHLToInt (byte[] p0)
        {
            // Example: on the first call the field is zero and GetStaticMethodID runs; on the
            // second call the stored ID is nonzero and the lookup is skipped.
            if (id_byteArrayHLToInt_arrayB == IntPtr.Zero)
                id_byteArrayHLToInt_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayHLToInt", "([B)I");
            // The managed bytes are copied into a new Java array for the call; with a null
            // argument nothing is copied and a null array is passed.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // The finally block runs even when the Java call throws, so the copy-back and the
            // reference release still happen on failure.
            try {
                // CallStaticIntMethod takes the cached class and ID; the arguments are wrapped in
                // JValue in the order the Java signature declares them.
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_byteArrayHLToInt_arrayB, new JValue (native_p0));
                return __ret;
            } finally {
                // After the call the Java array is copied back into p0, so any change the Java method
                // makes to its argument shows up in the caller's array. The local reference is freed
                // only when one was created.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// A separate ID for the overload that adds an int argument, with descriptor "([BI)I".
        /// </summary>
        static IntPtr id_byteArrayHLToInt_arrayBI;
        [Register ("byteArrayHLToInt", "([BI)I", "")]
        public unsafe static int ByteArrayHLToInt (byte[] p0, int p1)
        {
            if (id_byteArrayHLToInt_arrayBI == IntPtr.Zero)
                id_byteArrayHLToInt_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "byteArrayHLToInt", "([BI)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // p1 is passed by value as a second JValue after the array; the wrapper neither
                // checks nor adjusts it, so any range rule is enforced only in Java.
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_byteArrayHLToInt_arrayBI, new JValue (native_p0), new JValue (p1));
                return __ret;
            } finally {
                // The same release rule as the one-argument overload applies: the array is copied
                // back into p0 and the local reference deleted, only when p0 was non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// The long-returning variants use the descriptor suffix J and CallStaticLongMethod;
        /// everything else mirrors the int versions.
        /// </summary>
        static IntPtr id_byteArrayHLToLong_arrayB;
        [Register ("byteArrayHLToLong", "([B)J", "")]
        public unsafe static long ByteArrayHLToLong (byte[] p0)
        {
            if (id_byteArrayHLToLong_arrayB == IntPtr.Zero)
                id_byteArrayHLToLong_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayHLToLong", "([B)J");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // The call kind has to match the J return type declared in the descriptor, so the
                // long variants cannot share the int call.
                long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_byteArrayHLToLong_arrayB, new JValue (native_p0));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// The two-argument long variant, "([BI)J"; p1 is forwarded unchanged, as in the int
        /// overload.
        /// </summary>
        static IntPtr id_byteArrayHLToLong_arrayBI;
        [Register ("byteArrayHLToLong", "([BI)J", "")]
        public unsafe static long ByteArrayHLToLong (byte[] p0, int p1)
        {
            if (id_byteArrayHLToLong_arrayBI == IntPtr.Zero)
                id_byteArrayHLToLong_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "byteArrayHLToLong", "([BI)J");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_byteArrayHLToLong_arrayBI, new JValue (native_p0), new JValue (p1));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// The LH variants repeat the HL wrappers exactly except for the Java method name, so the
        /// choice of byte order is made entirely in Java.
        /// </summary>
        static IntPtr id_byteArrayLHToInt_arrayB;
        [Register ("byteArrayLHToInt", "([B)I", "")]
        public unsafe static int ByteArrayLHToInt (byte[] p0)
        {
            if (id_byteArrayLHToInt_arrayB == IntPtr.Zero)
                id_byteArrayLHToInt_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayLHToInt", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_byteArrayLHToInt_arrayB, new JValue (native_p0));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_byteArrayLHToInt_arrayBI;
        [Register ("byteArrayLHToInt", "([BI)I", "")]
        public unsafe static int ByteArrayLHToInt (byte[] p0, int p1)
        {
            if (id_byteArrayLHToInt_arrayBI == IntPtr.Zero)
                id_byteArrayLHToInt_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "byteArrayLHToInt", "([BI)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_byteArrayLHToInt_arrayBI, new JValue (native_p0), new JValue (p1));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_byteArrayLHToLong_arrayB;
        [Register ("byteArrayLHToLong", "([B)J", "")]
        public unsafe static long ByteArrayLHToLong (byte[] p0)
        {
            if (id_byteArrayLHToLong_arrayB == IntPtr.Zero)
                id_byteArrayLHToLong_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayLHToLong", "([B)J");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_byteArrayLHToLong_arrayB, new JValue (native_p0));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_byteArrayLHToLong_arrayBI;
        [Register ("byteArrayLHToLong", "([BI)J", "")]
        public unsafe static long ByteArrayLHToLong (byte[] p0, int p1)
        {
            if (id_byteArrayLHToLong_arrayBI == IntPtr.Zero)
                id_byteArrayLHToLong_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "byteArrayLHToLong", "([BI)J");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_byteArrayLHToLong_arrayBI, new JValue (native_p0), new JValue (p1));
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// From here the direction reverses: a single number goes in and a Java byte array comes
        /// out, so no argument array has to be created or freed.
        /// </summary>
        static IntPtr id_intToByteArrayHL_I;
        [Register ("intToByteArrayHL", "(I)[B", "")]
        public static byte[] IntToByteArrayHL (int p0)
        {
            if (id_intToByteArrayHL_I == IntPtr.Zero)
                id_intToByteArrayHL_I = JNIEnv.GetStaticMethodID (class_ref, "intToByteArrayHL", "(I)[B");
            // The Java array is copied into a new managed byte array and its local reference is
            // released through TransferLocalRef.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToByteArrayHL_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Differs from IntToByteArrayHL only in the Java method it resolves and caches.
        /// </summary>
        static IntPtr id_intToByteArrayLH_I;
        [Register ("intToByteArrayLH", "(I)[B", "")]
        public static byte[] IntToByteArrayLH (int p0)
        {
            if (id_intToByteArrayLH_I == IntPtr.Zero)
                id_intToByteArrayLH_I = JNIEnv.GetStaticMethodID (class_ref, "intToByteArrayLH", "(I)[B");
            // The cast to byte[] depends on GetArray building an array whose element type is the
            // typeof(byte) passed as its last argument.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToByteArrayLH_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Long inputs use the descriptor "(J)[B"; the JValue built from p0 carries all 64 bits to
        /// Java.
        /// </summary>
        static IntPtr id_longToByteArrayHL_J;
        [Register ("longToByteArrayHL", "(J)[B", "")]
        public static byte[] LongToByteArrayHL (long p0)
        {
            if (id_longToByteArrayHL_J == IntPtr.Zero)
                id_longToByteArrayHL_J = JNIEnv.GetStaticMethodID (class_ref, "longToByteArrayHL", "(J)[B");
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_longToByteArrayHL_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Like every other wrapper, this one caches its ID in its own field; renaming the Java
        /// method means changing both the lookup string and the Register attribute.
        /// </summary>
        static IntPtr id_longToByteArrayLH_J;
        [Register ("longToByteArrayLH", "(J)[B", "")]
        public static byte[] LongToByteArrayLH (long p0)
        {
            if (id_longToByteArrayLH_J == IntPtr.Zero)
                id_longToByteArrayLH_J = JNIEnv.GetStaticMethodID (class_ref, "longToByteArrayLH", "(J)[B");
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_longToByteArrayLH_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
