/*
 * Wraps the Java RConversationStorage class, an MAutoStorage subclass, for .NET callers. A caller
 * obtains an instance through the static Create with an Android Context. It then reads PrimaryKey,
 * TableName and GetColumns, or looks up a conversation with Get. Each instance member resolves its
 * Java method ID once into a static field and then calls Java. Each overridable member also has a
 * handler getter and an n_ callback so Java can reach managed overrides, converting strings and
 * arrays between JNI handles and .NET values on both paths.
 */
using System;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Storage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']"
namespace Com.Tencent.MM.Sdk.Conversation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']"
    [global::Android.Runtime.Register("com/tencent/mm/sdk/conversation/RConversationStorage", DoNotGenerateAcw=true)]
    public partial class RConversationStorage : global::Com.Tencent.MM.Sdk.Storage.MAutoStorage
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']/field[@name='AUTHORITY']"
        [Register ("AUTHORITY")]
        public const string Authority = "com.tencent.mm.sdk.conversation.provider";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']/field[@name='TABLE']"
        [Register ("TABLE")]
        public const string Table = "rconversation";

		/// <summary>
		/// Declared new to hide MAutoStorage's class handle, so ThresholdClass and the method
		/// lookups in this class use the RConversationStorage Java class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/conversation/RConversationStorage", ref java_class_handle);
			}
		}
		/// <summary>
		/// Paired with ThresholdType: members compare the runtime type with ThresholdType and, for
		/// managed subclasses, make nonvirtual calls against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (RConversationStorage); }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected RConversationStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPrimaryKey;
		static IntPtr id_getPrimaryKey;
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		/// <summary>
		/// Java-to-managed path for getPrimaryKey. It finds the peer, reads PrimaryKey through the
		/// virtual property so a managed override runs, and returns the value as a new Java string
		/// handle for the JNI caller.
		/// </summary>
		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrimaryKey);
		}
		
		public override string PrimaryKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']/method[@name='getPrimaryKey' and count(parameter)=0]"
			[Register ("getPrimaryKey", "()Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
			get {
				if (id_getPrimaryKey == IntPtr.Zero)
					id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString with TransferLocalRef, so it
				// is converted to a .NET string and released there.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getTableName;
		static IntPtr id_getTableName;
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
			return cb_getTableName;
		}

		/// <summary>
		/// Same bridge as n_GetPrimaryKey, for TableName.
		/// </summary>
		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TableName);
		}
		
		public override string TableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']/method[@name='getTableName' and count(parameter)=0]"
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				if (id_getTableName == IntPtr.Zero)
					id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
				// Exact-type instances call getTableName virtually. Managed subclasses call this
				// class's Java implementation nonvirtually, which keeps an override that reads
				// base.TableName from recursing through n_GetTableName.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTableName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Create has no handler getter because static methods cannot be overridden; its method ID
		/// comes from GetStaticMethodID and is cached like the others.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversationStorage']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/conversation/RConversationStorage;", "")]
		public static global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage Create (global::Android.Content.Context p0)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/conversation/RConversationStorage;");
			// The Context is passed as a JValue. GetObject adopts the local reference of the Java
			// result and returns the managed RConversationStorage wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_get_Ljava_lang_String_;
		static IntPtr id_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the caller owns it; the
		/// returned RConversation is turned into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("get", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/conversation/RConversation;", "GetGet_Ljava_lang_String_Handler")]
		public virtual global::Com.Tencent.MM.Sdk.Conversation.RConversation Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/conversation/RConversation;");
			// The key is copied into a new Java string, a local reference that this method owns
			// and deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Tencent.MM.Sdk.Conversation.RConversation result;
			if (((object) this).GetType () == ThresholdType) {
				IntPtr localRef = JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, new JValue (native_p0));
				// GetObject takes over the returned local reference and gives back the managed
				// RConversation wrapper.
				result = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (localRef, JniHandleOwnership.TransferLocalRef);
			} else {
				IntPtr localRef = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_get_Ljava_lang_String_, new JValue (native_p0));
				result = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (localRef, JniHandleOwnership.TransferLocalRef);
			}
			// The argument string is released once the Java call has returned, since Java no
			// longer needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static Delegate cb_getColumns;
		static IntPtr id_getColumns;
		static Delegate GetGetColumnsHandler ()
		{
			if (cb_getColumns == null)
				cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumns);
			return cb_getColumns;
		}

		/// <summary>
		/// The result of a managed override is turned into a new Java String[] with NewArray for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversationStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetColumns ());
		}
		#pragma warning disable 1591

		[global::Android.Runtime.RegisterAttribute ("getColumns", "()[Ljava/lang/String;", "GetGetColumnsHandler")]
		public override string[] GetColumns ()
		{
			// For example, a Java String[] of three column names comes back as a local reference,
			// and GetArray with typeof(string) builds a three-element string[] and releases the
			// reference.
			if (id_getColumns == IntPtr.Zero)
				id_getColumns = JNIEnv.GetMethodID (class_ref, "getColumns", "()[Ljava/lang/String;");
			if (((object) this).GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColumns), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getColumns), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		
	}
}
