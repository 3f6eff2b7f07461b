/*
 * Wraps a Java object known only as MAutoStorage, so managed code can read its primary key, table
 * name and columns. Each member looks up its method ID once against MAutoStorage's Java class and
 * always makes a virtual call. Java then dispatches to the object's actual runtime class.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Database;

namespace Com.Tencent.MM.Sdk.Storage {
    [Register("com/tencent/mm/sdk/storage/MAutoStorage", DoNotGenerateAcw=true)]
    internal class MAutoStorageInvoker : MAutoStorage {
        /// <summary>
        /// These IDs are private to this wrapper and separate from the ones RContactStorage caches.
        /// </summary>
        private static IntPtr id_getPrimaryKey;
        private static IntPtr id_getTableName;
        private static IntPtr id_getColumns;

        public MAutoStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reporting this type as the threshold makes GetType() == ThresholdType hold for the
        /// wrapper itself.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (MAutoStorageInvoker); }
        }

        [Register ("getPrimaryKey", "()Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
        public override string PrimaryKey {
            get {
                // The ID is resolved on MAutoStorage.class_ref, and a virtual call through it
                // still reaches the runtime class's override.
                if (id_getPrimaryKey == IntPtr.Zero)
                    id_getPrimaryKey = JNIEnv.GetMethodID (MAutoStorage.class_ref, "getPrimaryKey", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
        public override string TableName {
            get {
                if (id_getTableName == IntPtr.Zero)
                    id_getTableName = JNIEnv.GetMethodID (MAutoStorage.class_ref, "getTableName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getColumns", "()[Ljava/lang/String;", "GetGetColumnsHandler")]
        public override string[] GetColumns ()
        {
            if (id_getColumns == IntPtr.Zero)
                id_getColumns = JNIEnv.GetMethodID (MAutoStorage.class_ref, "getColumns", "()[Ljava/lang/String;");
            // The Java array is copied into a managed string array, and its local reference is
            // released.
            return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColumns), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

    }
}
