/*
 * Lets a C# subclass supply the primary key, table name and columns that a Java storage base class
 * asks for. Each abstract member is registered with a handler name; the runtime calls that handler
 * to get a cached delegate, and when Java calls the method, the delegate's static function finds
 * the managed object and forwards the call. The result comes back to Java as a string or a string
 * array.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage {

	[Register ("com/tencent/mm/sdk/storage/MAutoStorage", DoNotGenerateAcw=true)]
	public abstract class MAutoStorage : global::Com.Tencent.MM.Sdk.Storage.MStorage {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MAutoStorage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MAutoStorage); }
		}

		protected MAutoStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request and then kept in this static field, so the delegate stays
		/// referenced while Java may call it.
		/// </summary>
		static Delegate cb_getPrimaryKey;
#pragma warning disable 0169
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so DoNotTransfer leaves its ownership
			// with the caller.
			global::Com.Tencent.MM.Sdk.Storage.MAutoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MAutoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is returned as a local reference, which the JNI caller receives as
			// the method's result.
			return JNIEnv.NewString (__this.PrimaryKey);
		}
#pragma warning restore 0169

		public abstract string PrimaryKey {
			[Register ("getPrimaryKey", "()Ljava/lang/String;", "GetGetPrimaryKeyHandler")] get;
		}

		static Delegate cb_getTableName;
#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
			return cb_getTableName;
		}

		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Storage.MAutoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MAutoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

		public abstract string TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")] get;
		}

		static Delegate cb_getColumns;
#pragma warning disable 0169
		static Delegate GetGetColumnsHandler ()
		{
			if (cb_getColumns == null)
				cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumns);
			return cb_getColumns;
		}

		static IntPtr n_GetColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Storage.MAutoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MAutoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed string array into a Java String array for the caller.
			return JNIEnv.NewArray (__this.GetColumns ());
		}
#pragma warning restore 0169

		[Register ("getColumns", "()[Ljava/lang/String;", "GetGetColumnsHandler")]
		public abstract string[] GetColumns ();
	}
}
