/*
 * Wraps an abstract Java database-row class so C# code can read and write its row id, call its
 * static helpers, and override convertFrom and convertTo. Calls from C# go out through method IDs
 * cached on first use. For the two virtual methods, Java can also call back in through the n_
 * handlers, which the runtime finds by the names given in the Register attributes, so a C#
 * subclass's override runs when Java invokes convertFrom or convertTo. Each outgoing virtual call
 * compares GetType() with ThresholdType to choose between virtual and nonvirtual dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage {

	// This class has had one or more fields exposed
	[Register ("com/tencent/mm/sdk/storage/MAutoDBItem", DoNotGenerateAcw=true)]
	public abstract class MAutoDBItem : Java.Lang.Object, Com.Tencent.MM.Sdk.Storage.IMDBItem {

		/// <summary>
		/// As a const, its value is copied into each assembly that uses it at compile time. Nothing
		/// here reads it from Java, so it has to match the Java constant by hand.
		/// </summary>
		[Register ("SYSTEM_ROWID_FIELD")]
		public const string SystemRowidField = "rowid";

		/// <summary>
		/// Shared by the getter and setter. J in the signature is the JNI code for a 64-bit long.
		/// </summary>
		static IntPtr systemRowid_jfieldId;
		[Register ("systemRowid")]
		public unsafe long SystemRowid {
			get {
				if (systemRowid_jfieldId == IntPtr.Zero) 
					systemRowid_jfieldId = JNIEnv.GetFieldID (class_ref, "systemRowid", "J");
				return JNIEnv.GetLongField (Handle, systemRowid_jfieldId);
			}
			set {
				if (systemRowid_jfieldId == IntPtr.Zero) 
					systemRowid_jfieldId = JNIEnv.GetFieldID (class_ref, "systemRowid", "J");
				JNIEnv.SetField (Handle, systemRowid_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Subclasses such as Profile hide this with their own class_ref, while members declared
		/// here keep resolving against MAutoDBItem.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MAutoDBItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MAutoDBItem); }
		}

		protected MAutoDBItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe MAutoDBItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java instance of its own matching type from CreateInstance.
				// A subclass that chains to the handle-taking constructor instead, as Profile
				// does, never reaches this code.
				if (GetType () != typeof (MAutoDBItem)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_;
		[Register ("checkIOEqual", "(Landroid/content/ContentValues;Landroid/database/Cursor;)Z", "")]
		public static unsafe bool CheckIOEqual (Android.Content.ContentValues p0, Android.Database.ICursor p1)
		{
			if (id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_ == IntPtr.Zero)
				id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "checkIOEqual", "(Landroid/content/ContentValues;Landroid/database/Cursor;)Z");
			// Both arguments go through JValue as wrapper objects. No local references are created
			// here, so nothing has to be released afterwards.
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Created on the first request and kept in this static field, so it is built once and
		/// stays reachable while Java holds the native entry point.
		/// </summary>
		static Delegate cb_convertFrom_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ConvertFrom. The runtime calls it when registering a
		/// C# subclass, so Java's convertFrom is routed to n_ConvertFrom.
		/// </summary>
		static Delegate GetConvertFrom_Landroid_database_Cursor_Handler ()
		{
			if (cb_convertFrom_Landroid_database_Cursor_ == null)
				cb_convertFrom_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConvertFrom_Landroid_database_Cursor_);
			return cb_convertFrom_Landroid_database_Cursor_;
		}

		static void n_ConvertFrom_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because both handles belong to the Java caller. The wrappers only
			// look them up and must not free them.
			Com.Tencent.MM.Sdk.Storage.MAutoDBItem __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Storage.MAutoDBItem> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConvertFrom (p0);
		}
#pragma warning restore 0169

		static IntPtr id_convertFrom_Landroid_database_Cursor_;
		[Register ("convertFrom", "(Landroid/database/Cursor;)V", "GetConvertFrom_Landroid_database_Cursor_Handler")]
		public virtual unsafe void ConvertFrom (Android.Database.ICursor p0)
		{
			if (id_convertFrom_Landroid_database_Cursor_ == IntPtr.Zero)
				id_convertFrom_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "convertFrom", "(Landroid/database/Cursor;)V");

			// When GetType() equals ThresholdType, a virtual Java call runs whatever convertFrom
			// the Java object has. Example: a class MyItem whose override calls base.ConvertFrom
			// has GetType() equal to MyItem, so the nonvirtual call runs the Java implementation
			// in ThresholdClass. A virtual call there would go back through n_ConvertFrom into
			// MyItem.ConvertFrom and recurse without end.
			if (GetType () == ThresholdType) {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_convertFrom_Landroid_database_Cursor_, __args);
			} else {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_convertFrom_Landroid_database_Cursor_, __args);
			}
		}

		static Delegate cb_convertTo;
#pragma warning disable 0169
		static Delegate GetConvertToHandler ()
		{
			if (cb_convertTo == null)
				cb_convertTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertTo);
			return cb_convertTo;
		}

		static IntPtr n_ConvertTo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.MM.Sdk.Storage.MAutoDBItem __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Storage.MAutoDBItem> (native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the ContentValues from the managed ConvertTo as
			// the return value of its convertTo call.
			return JNIEnv.ToLocalJniHandle (__this.ConvertTo ());
		}
#pragma warning restore 0169

		static IntPtr id_convertTo;
		[Register ("convertTo", "()Landroid/content/ContentValues;", "GetConvertToHandler")]
		public virtual unsafe Android.Content.ContentValues ConvertTo ()
		{
			if (id_convertTo == IntPtr.Zero)
				id_convertTo = JNIEnv.GetMethodID (class_ref, "convertTo", "()Landroid/content/ContentValues;");

			// Follows the same dispatch rule as ConvertFrom. On either branch the returned local
			// reference is handed to the ContentValues wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Content.ContentValues> (JNIEnv.CallObjectMethod (Handle, id_convertTo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_convertTo), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_;
		[Register ("getCursorForProjection", "(Landroid/content/ContentValues;[Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe Android.Database.ICursor GetCursorForProjection (Android.Content.ContentValues p0, string[] p1)
		{
			if (id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCursorForProjection", "(Landroid/content/ContentValues;[Ljava/lang/String;)Landroid/database/Cursor;");
			// Copies the C# array into a new Java String[] local reference for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<Android.Database.ICursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p1, so
				// changes Java made to the projection show up in the caller's array. The guard
				// skips the copy and the delete when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
