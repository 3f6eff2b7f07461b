/*
 * Wraps a Java conversation record so C# code can read and change it through JNI. There are two
 * access paths. The Field* properties read and write the Java object's public instance fields
 * directly. The virtual properties such as Chatmode call the Java getter and setter methods. Each
 * n_* callback, together with the Get*Handler named in a Register attribute, lets Java call back
 * into a C# subclass that overrides one of those virtual properties. Every JNI class, field and
 * method ID is looked up on first use and cached in a static field shared by all instances. Either
 * public constructor must attach a Java object before any instance member is touched.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Conversation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/conversation/RConversation", DoNotGenerateAcw=true)]
	public class RConversation : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COLUMNS']"
		[Register ("COLUMNS")]
		public static IList<string> Columns {
			// Each read fetches the Java static String[] again and wraps the returned local
			// reference in a new JavaArray<string>. TransferLocalRef hands that reference to the
			// wrapper, so the getter releases nothing itself.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. After the first lookup the
				// ID is reused. If two threads race here, both look up the same class and field,
				// and the later write simply replaces the earlier one.
				if (COLUMNS_jfieldId == IntPtr.Zero)
					COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMNS", "[Ljava/lang/String;");
				// The read goes through class_ref and not through an instance Handle, so Columns
				// works without constructing an RConversation.
				return new JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, COLUMNS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This ID belongs to a static Java field, so it is used only with class_ref and never with
		/// an instance Handle.
		/// </summary>
		static IntPtr COLUMNS_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_chatmode']"
		[Register ("field_chatmode")]
		public int FieldChatmode {
			// Reads the Java instance field directly with the descriptor "I" (a 32-bit int). It
			// skips getChatmode, so neither a Java override of that getter nor a C# override of
			// Chatmode affects the result. Handle must refer to a live Java object.
			get  {
				if (field_chatmode_jfieldId == IntPtr.Zero)
					field_chatmode_jfieldId = JNIEnv.GetFieldID (class_ref, "field_chatmode", "I");
				return JNIEnv.GetIntField (Handle, field_chatmode_jfieldId);
			}
			// The write also goes straight into the field. Whatever code setChatmode contains is
			// not run by this assignment.
			set {
				if (field_chatmode_jfieldId == IntPtr.Zero)
					field_chatmode_jfieldId = JNIEnv.GetFieldID (class_ref, "field_chatmode", "I");
				JNIEnv.SetField (Handle, field_chatmode_jfieldId, value);
			}
		}
		/// <summary>
		/// One ID cache serves both the getter and the setter. Whichever of them runs first
		/// performs the lookup.
		/// </summary>
		static IntPtr field_chatmode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_content']"
		[Register ("field_content")]
		public string FieldContent {
			get  {
				if (field_content_jfieldId == IntPtr.Zero)
					field_content_jfieldId = JNIEnv.GetFieldID (class_ref, "field_content", "Ljava/lang/String;");
				// JNI returns a new local reference to the Java String here, or zero when the Java
				// field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_content_jfieldId);
				// With TransferLocalRef, GetString releases the local reference once it has
				// produced the C# string. Repeated reads therefore do not pile up references in
				// the thread's local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_content_jfieldId == IntPtr.Zero)
					field_content_jfieldId = JNIEnv.GetFieldID (class_ref, "field_content", "Ljava/lang/String;");
				// NewString creates a Java String and a local reference to it. SetField then
				// stores the object in the field, which gives the Java object its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_content_jfieldId, native_value);
				// This must run after SetField, because the field store needs the reference to
				// still be valid. Without it, every write would leave a local reference behind,
				// and a long loop of writes could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr field_content_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_conversationTime']"
		[Register ("field_conversationTime")]
		public long FieldConversationTime {
			// "J" is the JNI descriptor for a 64-bit Java long, which matches C# long exactly. No
			// value is narrowed or widened on either read or write.
			get  {
				if (field_conversationTime_jfieldId == IntPtr.Zero)
					field_conversationTime_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conversationTime", "J");
				return JNIEnv.GetLongField (Handle, field_conversationTime_jfieldId);
			}
			// Writes here bypass setConversationTime. The ConversationTime property below is the
			// path that runs Java's setter.
			set {
				if (field_conversationTime_jfieldId == IntPtr.Zero)
					field_conversationTime_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conversationTime", "J");
				JNIEnv.SetField (Handle, field_conversationTime_jfieldId, value);
			}
		}
		static IntPtr field_conversationTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_customNotify']"
		[Register ("field_customNotify")]
		public string FieldCustomNotify {
			// Follows the same local-reference rules as FieldContent. The getter hands its
			// reference to GetString, and the setter deletes the reference it creates only after
			// SetField.
			get  {
				if (field_customNotify_jfieldId == IntPtr.Zero)
					field_customNotify_jfieldId = JNIEnv.GetFieldID (class_ref, "field_customNotify", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_customNotify_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_customNotify_jfieldId == IntPtr.Zero)
					field_customNotify_jfieldId = JNIEnv.GetFieldID (class_ref, "field_customNotify", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_customNotify_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr field_customNotify_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_flag']"
		[Register ("field_flag")]
		public long FieldFlag {
			// Uses the "J" descriptor like FieldConversationTime. A wider or narrower JNI accessor
			// would not match the field's declared type.
			get  {
				if (field_flag_jfieldId == IntPtr.Zero)
					field_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_flag", "J");
				return JNIEnv.GetLongField (Handle, field_flag_jfieldId);
			}
			set {
				if (field_flag_jfieldId == IntPtr.Zero)
					field_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_flag", "J");
				JNIEnv.SetField (Handle, field_flag_jfieldId, value);
			}
		}
		static IntPtr field_flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_isSend']"
		[Register ("field_isSend")]
		public int FieldIsSend {
			// The Java field is an int, not a boolean. Any int value is read and written
			// unchanged, and nothing here maps it to true or false.
			get  {
				if (field_isSend_jfieldId == IntPtr.Zero)
					field_isSend_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isSend", "I");
				return JNIEnv.GetIntField (Handle, field_isSend_jfieldId);
			}
			set {
				if (field_isSend_jfieldId == IntPtr.Zero)
					field_isSend_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isSend", "I");
				JNIEnv.SetField (Handle, field_isSend_jfieldId, value);
			}
		}
		static IntPtr field_isSend_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_msgType']"
		[Register ("field_msgType")]
		public string FieldMsgType {
			// The Java field holds a String, so the value arrives as a C# string even though the
			// name suggests a kind of type code.
			get  {
				if (field_msgType_jfieldId == IntPtr.Zero)
					field_msgType_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_msgType_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_msgType_jfieldId == IntPtr.Zero)
					field_msgType_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_msgType_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr field_msgType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_showTips']"
		[Register ("field_showTips")]
		public int FieldShowTips {
			// Any int is written as given, including values other than HasShownTips (1) and
			// NotShownTips (0). This property does not compare against those constants.
			get  {
				if (field_showTips_jfieldId == IntPtr.Zero)
					field_showTips_jfieldId = JNIEnv.GetFieldID (class_ref, "field_showTips", "I");
				return JNIEnv.GetIntField (Handle, field_showTips_jfieldId);
			}
			set {
				if (field_showTips_jfieldId == IntPtr.Zero)
					field_showTips_jfieldId = JNIEnv.GetFieldID (class_ref, "field_showTips", "I");
				JNIEnv.SetField (Handle, field_showTips_jfieldId, value);
			}
		}
		static IntPtr field_showTips_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_status']"
		[Register ("field_status")]
		public int FieldStatus {
			// Reads and writes the raw int with no range check, so interpreting the value is left
			// to callers.
			get  {
				if (field_status_jfieldId == IntPtr.Zero)
					field_status_jfieldId = JNIEnv.GetFieldID (class_ref, "field_status", "I");
				return JNIEnv.GetIntField (Handle, field_status_jfieldId);
			}
			set {
				if (field_status_jfieldId == IntPtr.Zero)
					field_status_jfieldId = JNIEnv.GetFieldID (class_ref, "field_status", "I");
				JNIEnv.SetField (Handle, field_status_jfieldId, value);
			}
		}
		static IntPtr field_status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_unReadCount']"
		[Register ("field_unReadCount")]
		public int FieldUnReadCount {
			// Any int is stored, including ColUnreadCountInvalidValue (-1). This property neither
			// checks nor replaces values.
			get  {
				if (field_unReadCount_jfieldId == IntPtr.Zero)
					field_unReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "field_unReadCount", "I");
				return JNIEnv.GetIntField (Handle, field_unReadCount_jfieldId);
			}
			set {
				if (field_unReadCount_jfieldId == IntPtr.Zero)
					field_unReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "field_unReadCount", "I");
				JNIEnv.SetField (Handle, field_unReadCount_jfieldId, value);
			}
		}
		static IntPtr field_unReadCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='field_username']"
		[Register ("field_username")]
		public string FieldUsername {
			// Same String handling as FieldContent: a null Java field reaches GetString as a zero
			// reference.
			get  {
				if (field_username_jfieldId == IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_username_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_username_jfieldId == IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				// The three steps must stay in this order: create the Java String, store it in the
				// field, then delete only this method's local reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_username_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr field_username_jfieldId;

		/// <summary>
		/// Passed by ref to JNIEnv.FindClass so the class handle can be filled on first use and
		/// reused after that, instead of being resolved on every access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static field read in this type goes through class_ref. The first
		/// member touched therefore triggers class resolution.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/conversation/RConversation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each virtual property uses this when the runtime type is a C# subclass, so the
		/// non-virtual call runs RConversation's own Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapped getter and setter. The two are equal only when
		/// the object is exactly RConversation and not a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RConversation); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject builds a peer for a reference it receives. The transfer argument says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected RConversation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "()V". It is looked up only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/constructor[@name='RConversation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RConversation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime has attached a Java object, for
			// instance when Java created the object first and this C# peer is being built for it.
			// Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, CreateInstance receives the subclass type with the same "()V"
				// signature, so the Java object created is the subclass's own peer class. That
				// peer is what routes Java calls to the C# overrides. A plain NewObject on
				// class_ref would create a bare RConversation, and Java would never reach those
				// overrides.
				if (GetType () != typeof (RConversation)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Exact type: the Java constructor is looked up once and used to create the
				// object. TransferLocalRef lets SetHandle take over the local reference that
				// NewObject returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so Handle already refers to the new object when
				// FinishCreateInstance receives it together with the same constructor ID.
				JNIEnv.FinishCreateInstance (Handle, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID of the Java constructor that takes a String. It is cached apart from id_ctor because
		/// the two JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/constructor[@name='RConversation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public RConversation (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, p0 is never converted to a Java String.
			if (Handle != IntPtr.Zero)
				return;

			// The Java String is created before the try so the finally block frees it on every
			// path, including the subclass branch that returns early.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The subclass branch passes the same String, wrapped in a JValue. The signature
				// text must match that single argument, or no constructor is found.
				if (GetType () != typeof (RConversation)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)), 
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The ID is cached on the first exact-type construction and reused by every later
				// one.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)), 
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same constructor ID and argument that
				// NewObject used.
				JNIEnv.FinishCreateInstance (Handle, id_ctor_Ljava_lang_String_, native_p0);
			} finally {
				// By this point the Java constructor has already received the String. Deleting the
				// local reference only drops this method's handle to it, not any reference Java
				// kept.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getChatmode on a subclass peer. Keeping it in a static
		/// field means it is created once and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getChatmode;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this type calls this method. It is found by name, because the Register
		/// attribute on Chatmode's getter names it, when native methods are bound for a C#
		/// subclass.
		/// </summary>
		static Delegate GetGetChatmodeHandler ()
		{
			// The cast fixes the delegate's shape: the JNI environment and the Java "this" as
			// IntPtr parameters, and an int result that matches "()I".
			if (cb_getChatmode == null)
				cb_getChatmode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChatmode);
			return cb_getChatmode;
		}

		/// <summary>
		/// Entry point when Java calls getChatmode on a subclass peer. GetObject finds the C#
		/// object for the reference, using DoNotTransfer because the Java caller still owns it.
		/// Reading the virtual Chatmode then runs the subclass override.
		/// </summary>
		static int n_GetChatmode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Chatmode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setChatmode callback. It is created on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_setChatmode_I;
#pragma warning disable 0169
		static Delegate GetSetChatmode_IHandler ()
		{
			if (cb_setChatmode_I == null)
				cb_setChatmode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChatmode_I);
			return cb_setChatmode_I;
		}

		/// <summary>
		/// Mirror of n_GetChatmode for writes. The int that Java passes is assigned through the
		/// virtual Chatmode setter, so a C# override of the setter runs.
		/// </summary>
		static void n_SetChatmode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Chatmode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs shared by all instances. The getter ID is resolved on the first read and the
		/// setter ID on the first write.
		/// </summary>
		static IntPtr id_getChatmode;
		static IntPtr id_setChatmode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getChatmode' and count(parameter)=0]"
		public virtual int Chatmode {
			// Calls Java getChatmode. For exactly RConversation it is a plain virtual call. For a
			// subclass, a virtual call would reach the subclass's Java peer, which calls back into
			// n_GetChatmode and then the C# override; if that override calls base.Chatmode, the
			// cycle would repeat forever. The non-virtual call against ThresholdClass runs
			// RConversation's own Java method instead. Example: MyConv overrides Chatmode and
			// returns base.Chatmode + 1. GetType() is MyConv, so base.Chatmode takes the
			// non-virtual branch; if Java returns 2, the result is 3.
			[Register ("getChatmode", "()I", "GetGetChatmodeHandler")]
			get {
				if (id_getChatmode == IntPtr.Zero)
					id_getChatmode = JNIEnv.GetMethodID (class_ref, "getChatmode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChatmode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getChatmode);
			}
			// The setter uses the same branch rule, with the int wrapped in a JValue as the only
			// argument of "(I)V".
			[Register ("setChatmode", "(I)V", "GetSetChatmode_IHandler")]
			set {
				if (id_setChatmode_I == IntPtr.Zero)
					id_setChatmode_I = JNIEnv.GetMethodID (class_ref, "setChatmode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChatmode_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setChatmode_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getContent callback, built on the first request.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			// The callback returns IntPtr because a Java String crosses JNI as a reference, not as
			// a value.
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Converts the C# Content into a new Java String and returns its local reference. Java
		/// receives that reference as the method's return value.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			// Three IntPtr parameters: the environment, the Java "this", and the String argument
			// of "(Ljava/lang/String;)V".
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is borrowed from the Java caller, so DoNotTransfer keeps GetString from
			// releasing it. The resulting C# string then goes through the virtual Content setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID for the getter and one for the setter, each looked up with the full Java
		/// signature including the String type.
		/// </summary>
		static IntPtr id_getContent;
		static IntPtr id_setContent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe string Content {
			// On both branches the returned Java String's local reference is handed to GetString
			// with TransferLocalRef, so it is released after conversion.
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				// The Java String is created once, before the branch, so the same reference serves
				// whichever call runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContent_Ljava_lang_String_, new JValue (native_value));
				// This follows the call because the Java setter must receive a live reference. If
				// Java stores the value, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getConversationTime;
#pragma warning disable 0169
		static Delegate GetGetConversationTimeHandler ()
		{
			if (cb_getConversationTime == null)
				cb_getConversationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetConversationTime);
			return cb_getConversationTime;
		}

		/// <summary>
		/// Finds the C# peer without taking ownership and returns its virtual ConversationTime, so
		/// a subclass override supplies the value Java sees.
		/// </summary>
		static long n_GetConversationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConversationTime;
		}
#pragma warning restore 0169

		static Delegate cb_setConversationTime_J;
#pragma warning disable 0169
		static Delegate GetSetConversationTime_JHandler ()
		{
			if (cb_setConversationTime_J == null)
				cb_setConversationTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetConversationTime_J);
			return cb_setConversationTime_J;
		}

		/// <summary>
		/// The long that Java passes is handed unchanged to the virtual setter.
		/// </summary>
		static void n_SetConversationTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getConversationTime;
		static IntPtr id_setConversationTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getConversationTime' and count(parameter)=0]"
		public virtual long ConversationTime {
			[Register ("getConversationTime", "()J", "GetGetConversationTimeHandler")]
			get {
				if (id_getConversationTime == IntPtr.Zero)
					id_getConversationTime = JNIEnv.GetMethodID (class_ref, "getConversationTime", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getConversationTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getConversationTime);
			}
			// JValue(long) carries all 64 bits, so even MaxTime (9223372036854775807) reaches
			// setConversationTime unchanged.
			[Register ("setConversationTime", "(J)V", "GetSetConversationTime_JHandler")]
			set {
				if (id_setConversationTime_J == IntPtr.Zero)
					id_setConversationTime_J = JNIEnv.GetMethodID (class_ref, "setConversationTime", "(J)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConversationTime_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setConversationTime_J, new JValue (value));
			}
		}

		static Delegate cb_getCustomNotify;
#pragma warning disable 0169
		static Delegate GetGetCustomNotifyHandler ()
		{
			if (cb_getCustomNotify == null)
				cb_getCustomNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomNotify);
			return cb_getCustomNotify;
		}

		static IntPtr n_GetCustomNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java String's local reference becomes the return value handed back to Java.
			return JNIEnv.NewString (__this.CustomNotify);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomNotify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomNotify_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomNotify_Ljava_lang_String_ == null)
				cb_setCustomNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomNotify_Ljava_lang_String_);
			return cb_setCustomNotify_Ljava_lang_String_;
		}

		static void n_SetCustomNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference again: DoNotTransfer leaves release to the Java caller, and the
			// converted string goes through the CustomNotify setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomNotify = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCustomNotify;
		static IntPtr id_setCustomNotify_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getCustomNotify' and count(parameter)=0]"
		public virtual unsafe string CustomNotify {
			[Register ("getCustomNotify", "()Ljava/lang/String;", "GetGetCustomNotifyHandler")]
			get {
				if (id_getCustomNotify == IntPtr.Zero)
					id_getCustomNotify = JNIEnv.GetMethodID (class_ref, "getCustomNotify", "()Ljava/lang/String;");
				// Either branch converts and releases the returned reference, so no local
				// reference outlives the getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomNotify), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCustomNotify), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomNotify", "(Ljava/lang/String;)V", "GetSetCustomNotify_Ljava_lang_String_Handler")]
			set {
				if (id_setCustomNotify_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomNotify", "(Ljava/lang/String;)V");
				// As with Content, the String is created once before branching and deleted
				// afterwards, whichever call ran.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCustomNotify_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCustomNotify_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlag);
			return cb_getFlag;
		}

		static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of Flag supplies the value returned to Java.
			return __this.Flag;
		}
#pragma warning restore 0169

		static Delegate cb_setFlag_J;
#pragma warning disable 0169
		static Delegate GetSetFlag_JHandler ()
		{
			if (cb_setFlag_J == null)
				cb_setFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlag_J);
			return cb_setFlag_J;
		}

		static void n_SetFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The long argument from Java is forwarded without conversion to the virtual Flag
			// setter.
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFlag;
		static IntPtr id_setFlag_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getFlag' and count(parameter)=0]"
		public virtual long Flag {
			[Register ("getFlag", "()J", "GetGetFlagHandler")]
			get {
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()J");
				// For exactly RConversation this is a virtual JNI call. For a C# subclass it is
				// non-virtual against ThresholdClass, which keeps an override that calls base.Flag
				// from re-entering itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFlag);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getFlag);
			}
			[Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
			set {
				if (id_setFlag_J == IntPtr.Zero)
					id_setFlag_J = JNIEnv.GetMethodID (class_ref, "setFlag", "(J)V");
				// The long is wrapped in a JValue for "(J)V" on both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlag_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFlag_J, new JValue (value));
			}
		}

		static Delegate cb_getIsSend;
#pragma warning disable 0169
		static Delegate GetGetIsSendHandler ()
		{
			if (cb_getIsSend == null)
				cb_getIsSend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsSend);
			return cb_getIsSend;
		}

		static int n_GetIsSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int as is; no boolean conversion happens at the boundary.
			return __this.IsSend;
		}
#pragma warning restore 0169

		static Delegate cb_setIsSend_I;
#pragma warning disable 0169
		static Delegate GetSetIsSend_IHandler ()
		{
			if (cb_setIsSend_I == null)
				cb_setIsSend_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsSend_I);
			return cb_setIsSend_I;
		}

		static void n_SetIsSend_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSend = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsSend;
		static IntPtr id_setIsSend_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getIsSend' and count(parameter)=0]"
		public virtual int IsSend {
			[Register ("getIsSend", "()I", "GetGetIsSendHandler")]
			get {
				if (id_getIsSend == IntPtr.Zero)
					id_getIsSend = JNIEnv.GetMethodID (class_ref, "getIsSend", "()I");
				// Exact type calls getIsSend virtually. Subclasses call RConversation's Java
				// getIsSend non-virtually, using the ID cached in id_getIsSend.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIsSend);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getIsSend);
			}
			[Register ("setIsSend", "(I)V", "GetSetIsSend_IHandler")]
			set {
				if (id_setIsSend_I == IntPtr.Zero)
					id_setIsSend_I = JNIEnv.GetMethodID (class_ref, "setIsSend", "(I)V");
				// The same branch rule applies when writing, with the value wrapped in a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsSend_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setIsSend_I, new JValue (value));
			}
		}

		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgType);
			return cb_getMsgType;
		}

		static IntPtr n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the C# MsgType into a Java String, whose local reference Java takes as the
			// return value.
			return JNIEnv.NewString (__this.MsgType);
		}
#pragma warning restore 0169

		static Delegate cb_setMsgType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsgType_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgType_Ljava_lang_String_ == null)
				cb_setMsgType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgType_Ljava_lang_String_);
			return cb_setMsgType_Ljava_lang_String_;
		}

		static void n_SetMsgType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed argument without releasing it, then assigns it through the
			// virtual MsgType setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getMsgType' and count(parameter)=0]"
		public virtual unsafe string MsgType {
			[Register ("getMsgType", "()Ljava/lang/String;", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()Ljava/lang/String;");
				// Both branches release the returned String's local reference through
				// TransferLocalRef once it has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMsgType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMsgType), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMsgType", "(Ljava/lang/String;)V", "GetSetMsgType_Ljava_lang_String_Handler")]
			set {
				if (id_setMsgType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMsgType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgType", "(Ljava/lang/String;)V");
				// The String is created before the type check and deleted once the chosen call has
				// returned.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsgType_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsgType_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getShowTips;
#pragma warning disable 0169
		static Delegate GetGetShowTipsHandler ()
		{
			if (cb_getShowTips == null)
				cb_getShowTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowTips);
			return cb_getShowTips;
		}

		static int n_GetShowTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The value a subclass returns, including anything outside NotShownTips and
			// HasShownTips, goes back to Java unchanged.
			return __this.ShowTips;
		}
#pragma warning restore 0169

		static Delegate cb_setShowTips_I;
#pragma warning disable 0169
		static Delegate GetSetShowTips_IHandler ()
		{
			if (cb_setShowTips_I == null)
				cb_setShowTips_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowTips_I);
			return cb_setShowTips_I;
		}

		static void n_SetShowTips_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Any int from Java is passed on to the virtual ShowTips setter.
			__this.ShowTips = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowTips;
		static IntPtr id_setShowTips_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getShowTips' and count(parameter)=0]"
		public virtual int ShowTips {
			[Register ("getShowTips", "()I", "GetGetShowTipsHandler")]
			get {
				if (id_getShowTips == IntPtr.Zero)
					id_getShowTips = JNIEnv.GetMethodID (class_ref, "getShowTips", "()I");
				// The exact-type check picks the plain call. A subclass instance uses the
				// non-virtual call so its own override is not re-entered from Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowTips);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getShowTips);
			}
			[Register ("setShowTips", "(I)V", "GetSetShowTips_IHandler")]
			set {
				if (id_setShowTips_I == IntPtr.Zero)
					id_setShowTips_I = JNIEnv.GetMethodID (class_ref, "setShowTips", "(I)V");
				// The written int becomes the single JValue argument of setShowTips.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowTips_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setShowTips_I, new JValue (value));
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The peer lookup uses DoNotTransfer, and the subclass's Status value is what Java
			// receives.
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_I;
#pragma warning disable 0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
			return cb_setStatus_I;
		}

		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument is forwarded to the virtual Status setter.
			__this.Status = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		static IntPtr id_setStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getStatus' and count(parameter)=0]"
		public virtual int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				// Same dispatch rule as the other wrapped getters, using the ID cached in
				// id_getStatus.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getStatus);
			}
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				if (id_setStatus_I == IntPtr.Zero)
					id_setStatus_I = JNIEnv.GetMethodID (class_ref, "setStatus", "(I)V");
				// The value crosses as a JValue int for "(I)V" on either branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStatus_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStatus_I, new JValue (value));
			}
		}

		static Delegate cb_getUnReadCount;
#pragma warning disable 0169
		static Delegate GetGetUnReadCountHandler ()
		{
			if (cb_getUnReadCount == null)
				cb_getUnReadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnReadCount);
			return cb_getUnReadCount;
		}

		static int n_GetUnReadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the subclass returns, including -1, reaches Java unchanged.
			return __this.UnReadCount;
		}
#pragma warning restore 0169

		static Delegate cb_setUnReadCount_I;
#pragma warning disable 0169
		static Delegate GetSetUnReadCount_IHandler ()
		{
			if (cb_setUnReadCount_I == null)
				cb_setUnReadCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnReadCount_I);
			return cb_setUnReadCount_I;
		}

		static void n_SetUnReadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java, whatever its value, is assigned to the virtual UnReadCount
			// setter.
			__this.UnReadCount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUnReadCount;
		static IntPtr id_setUnReadCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getUnReadCount' and count(parameter)=0]"
		public virtual int UnReadCount {
			[Register ("getUnReadCount", "()I", "GetGetUnReadCountHandler")]
			get {
				if (id_getUnReadCount == IntPtr.Zero)
					id_getUnReadCount = JNIEnv.GetMethodID (class_ref, "getUnReadCount", "()I");
				// Exact-type instances call getUnReadCount virtually; subclass instances call
				// RConversation's Java method non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnReadCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getUnReadCount);
			}
			[Register ("setUnReadCount", "(I)V", "GetSetUnReadCount_IHandler")]
			set {
				if (id_setUnReadCount_I == IntPtr.Zero)
					id_setUnReadCount_I = JNIEnv.GetMethodID (class_ref, "setUnReadCount", "(I)V");
				// Writes use the same branch rule, with the int wrapped in a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnReadCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setUnReadCount_I, new JValue (value));
			}
		}

		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java String from the subclass's Username and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		static Delegate cb_setUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Conversation.RConversation __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Conversation.RConversation> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from Java, so it is converted without being released before
			// reaching the virtual Username setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Username = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUsername;
		static IntPtr id_setUsername_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/method[@name='getUsername' and count(parameter)=0]"
		public virtual unsafe string Username {
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				if (id_getUsername == IntPtr.Zero)
					id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
				// Both branches pass the returned reference to GetString with TransferLocalRef,
				// which releases it after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUsername), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				if (id_setUsername_Ljava_lang_String_ == IntPtr.Zero)
					id_setUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUsername", "(Ljava/lang/String;)V");
				// As in the other String setters, the Java String exists only from here until the
				// call returns, and is deleted after either branch.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUsername_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setUsername_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_CHATMODE']"
		[Register ("COL_CHATMODE")]
		public const string ColChatmode = (string) "chatmode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_CONTENT']"
		[Register ("COL_CONTENT")]
		public const string ColContent = (string) "content";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_CONVERSATION_TIME']"
		[Register ("COL_CONVERSATION_TIME")]
		public const string ColConversationTime = (string) "conversationTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_FLAG']"
		[Register ("COL_FLAG")]
		public const string ColFlag = (string) "flag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_IS_SEND']"
		[Register ("COL_IS_SEND")]
		public const string ColIsSend = (string) "isSend";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_MSGTYPE']"
		[Register ("COL_MSGTYPE")]
		public const string ColMsgtype = (string) "msgType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_STATUS']"
		[Register ("COL_STATUS")]
		public const string ColStatus = (string) "status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_UNREAD_COUNT']"
		[Register ("COL_UNREAD_COUNT")]
		public const string ColUnreadCount = (string) "unReadCount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_UNREAD_COUNT_INVALID_VALUE']"
		[Register ("COL_UNREAD_COUNT_INVALID_VALUE")]
		public const int ColUnreadCountInvalidValue = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='COL_USERNAME']"
		[Register ("COL_USERNAME")]
		public const string ColUsername = (string) "username";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='FLAG_NORMAL']"
		[Register ("FLAG_NORMAL")]
		public const int FlagNormal = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='HAS_SHOWN_TIPS']"
		[Register ("HAS_SHOWN_TIPS")]
		public const int HasShownTips = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_CONTENT']"
		[Register ("INDEX_CONTENT")]
		public const int IndexContent = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_CONVERSATION_TIME']"
		[Register ("INDEX_CONVERSATION_TIME")]
		public const int IndexConversationTime = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_FLAG']"
		[Register ("INDEX_FLAG")]
		public const int IndexFlag = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_IS_SEND']"
		[Register ("INDEX_IS_SEND")]
		public const int IndexIsSend = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_MSGTYPE']"
		[Register ("INDEX_MSGTYPE")]
		public const int IndexMsgtype = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_STATUE']"
		[Register ("INDEX_STATUE")]
		public const int IndexStatue = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_UNREAD_COUNT']"
		[Register ("INDEX_UNREAD_COUNT")]
		public const int IndexUnreadCount = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='INDEX_USERNAME']"
		[Register ("INDEX_USERNAME")]
		public const int IndexUsername = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='MAX_TIME']"
		[Register ("MAX_TIME")]
		public const long MaxTime = (long) 9223372036854775807L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='NOT_SHOWN_TIPS']"
		[Register ("NOT_SHOWN_TIPS")]
		public const int NotShownTips = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='OLD_BOTTLE_TABLE']"
		[Register ("OLD_BOTTLE_TABLE")]
		public const string OldBottleTable = (string) "bottleconversation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='OLD_TABLE']"
		[Register ("OLD_TABLE")]
		public const string OldTable = (string) "conversation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='ROOM_MUTE_OFF']"
		[Register ("ROOM_MUTE_OFF")]
		public const int RoomMuteOff = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.conversation']/class[@name='RConversation']/field[@name='ROOM_MUTE_ON']"
		[Register ("ROOM_MUTE_ON")]
		public const int RoomMuteOn = (int) 0;
	}
}
