/*
 * Managed wrapper for a Java storage class that extends the MStorage wrapper and reads and writes
 * RMsgInfo records by long id or by talker string. The static Create factory gets an instance from
 * a Context, and the instance methods insert, update, delete and read records by forwarding
 * through cached JNI method IDs. Each overridable method is paired with a connector and an n_
 * callback so Java can call into a managed override. On the way in these callbacks turn JNI
 * handles into wrappers, and on the way out they turn results back into local handles. Virtual or
 * nonvirtual dispatch depends on whether the object is exactly this type.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Message {
	
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/message/RMsgInfoStorage", DoNotGenerateAcw=true)]
	public class RMsgInfoStorage : global::Com.Tencent.MM.Sdk.Storage.MStorage {
		
		/// <summary>
		/// The Register attributes bind these constants to the Java fields of the same names, so
		/// their values mirror the Java class.
		/// </summary>
		[Register ("AUTHORITY")]
		public const string Authority = "com.tencent.mm.sdk.msginfo.provider";

		[Register ("PRIMARY_KEY")]
		public const string PrimaryKey = "msgId";

		/// <summary>
		/// Marked new to hide the MStorage members of the same name, so members in this class
		/// resolve against this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/message/RMsgInfoStorage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (RMsgInfoStorage); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected RMsgInfoStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_create_Landroid_content_Context_;
		/// <summary>
		/// Calls the Java static factory. GetObject receives the returned local reference with
		/// TransferLocalRef, reuses or creates a wrapper, and takes ownership of the reference.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/message/RMsgInfoStorage;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage Create (global::Android.Content.Context p0)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/message/RMsgInfoStorage;");
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static Delegate cb_doDelete_J;
	#pragma warning disable 0169
		static Delegate GetDoDelete_JHandler ()
		{
			if (cb_doDelete_J == null)
				cb_doDelete_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_DoDelete_J);
			return cb_doDelete_J;
		}

		/// <summary>
		/// Java invokes this when a managed subclass overrides DoDelete. It finds the wrapper for
		/// the Java this without taking ownership, passes the long argument straight through and
		/// returns the int result.
		/// </summary>
		static int n_DoDelete_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoDelete (p0);
		}
	#pragma warning restore 0169

		static IntPtr id_doDelete_J;
		[global::Android.Runtime.Register ("doDelete", "(J)I", "GetDoDelete_JHandler")]
		public virtual unsafe int DoDelete (long p0)
		{
			if (id_doDelete_J == IntPtr.Zero)
				id_doDelete_J = JNIEnv.GetMethodID (class_ref, "doDelete", "(J)I");
			// The long id goes in as a JValue. The dispatch choice keeps base calls made from
			// managed overrides on the Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_doDelete_J, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_doDelete_J, new JValue (p0));
		}
	
		static Delegate cb_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_;
	#pragma warning disable 0169
		static Delegate GetDoInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_Handler ()
		{
			if (cb_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_ == null)
				cb_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_DoInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_);
			return cb_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_;
		}

		/// <summary>
		/// Both the this pointer and the RMsgInfo argument are borrowed from the Java caller, so
		/// DoNotTransfer leaves their references alone; the returned long needs no conversion.
		/// </summary>
		static long n_DoInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Message.RMsgInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DoInsert (p0);
			return __ret;
		}
	#pragma warning restore 0169

		static IntPtr id_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_;
		[global::Android.Runtime.Register ("doInsert", "(Lcom/tencent/mm/sdk/message/RMsgInfo;)J", "GetDoInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_Handler")]
		public virtual unsafe long DoInsert (global::Com.Tencent.MM.Sdk.Message.RMsgInfo p0)
		{
			if (id_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_ == IntPtr.Zero)
				id_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_ = JNIEnv.GetMethodID (class_ref, "doInsert", "(Lcom/tencent/mm/sdk/message/RMsgInfo;)J");
			// The RMsgInfo wrapper is passed to Java as a JValue built from its handle.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_doInsert_Lcom_tencent_mm_sdk_message_RMsgInfo_, new JValue (p0));
		}
	
		static Delegate cb_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_;
	#pragma warning disable 0169
		static Delegate GetDoUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_Handler ()
		{
			if (cb_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_ == null)
				cb_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_DoUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_);
			return cb_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_;
		}

		/// <summary>
		/// Unmarshals the long id and the RMsgInfo argument the same borrowed way as the insert
		/// callback, then calls the managed DoUpdate.
		/// </summary>
		static int n_DoUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Message.RMsgInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DoUpdate (p0, p1);
			return __ret;
		}
	#pragma warning restore 0169

		static IntPtr id_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_;
		[global::Android.Runtime.Register ("doUpdate", "(JLcom/tencent/mm/sdk/message/RMsgInfo;)I", "GetDoUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_Handler")]
		public virtual unsafe int DoUpdate (long p0, global::Com.Tencent.MM.Sdk.Message.RMsgInfo p1)
		{
			if (id_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_ == IntPtr.Zero)
				id_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_ = JNIEnv.GetMethodID (class_ref, "doUpdate", "(JLcom/tencent/mm/sdk/message/RMsgInfo;)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_doUpdate_JLcom_tencent_mm_sdk_message_RMsgInfo_, new JValue (p0), new JValue (p1));
		}
	
		static Delegate cb_getMsgById_J;
	#pragma warning disable 0169
		static Delegate GetGetMsgById_JHandler ()
		{
			if (cb_getMsgById_J == null)
				cb_getMsgById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetMsgById_J);
			return cb_getMsgById_J;
		}

		static IntPtr n_GetMsgById_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed RMsgInfo result into a local JNI reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetMsgById (p0));
		}
	#pragma warning restore 0169

		static IntPtr id_getMsgById_J;
		[global::Android.Runtime.Register ("getMsgById", "(J)Lcom/tencent/mm/sdk/message/RMsgInfo;", "GetGetMsgById_JHandler")]
		public virtual unsafe global::Com.Tencent.MM.Sdk.Message.RMsgInfo GetMsgById (long p0)
		{
			if (id_getMsgById_J == IntPtr.Zero)
				id_getMsgById_J = JNIEnv.GetMethodID (class_ref, "getMsgById", "(J)Lcom/tencent/mm/sdk/message/RMsgInfo;");
			// The Java result is a local reference that GetObject takes over with
			// TransferLocalRef, giving back an RMsgInfo wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfo> (JNIEnv.CallObjectMethod  (Handle, id_getMsgById_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMsgById_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_getMsgByTalker_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetGetMsgByTalker_Ljava_lang_String_Handler ()
		{
			if (cb_getMsgByTalker_Ljava_lang_String_ == null)
				cb_getMsgByTalker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsgByTalker_Ljava_lang_String_);
			return cb_getMsgByTalker_Ljava_lang_String_;
		}

		static IntPtr n_GetMsgByTalker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Message.RMsgInfoStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed cursor to a local JNI handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMsgByTalker (p0));
			return __ret;
		}
	#pragma warning restore 0169

		static IntPtr id_getMsgByTalker_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java Cursor wrapped as an ICursor interface.
		/// </summary>
		[global::Android.Runtime.Register ("getMsgByTalker", "(Ljava/lang/String;)Landroid/database/Cursor;", "GetGetMsgByTalker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Database.ICursor GetMsgByTalker (string p0)
		{
			if (id_getMsgByTalker_Ljava_lang_String_ == IntPtr.Zero)
				id_getMsgByTalker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMsgByTalker", "(Ljava/lang/String;)Landroid/database/Cursor;");
			// Creates a Java string local reference for the argument before either call path runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_getMsgByTalker_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMsgByTalker_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string once the call has returned; by then the cursor wrapper
			// has taken ownership of its own reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
	}
}
