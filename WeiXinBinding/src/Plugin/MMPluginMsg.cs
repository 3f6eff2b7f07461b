/*
 * Exposes the Java MMPluginMsg class and its nested ReceiverHelper to managed code over JNI. Field
 * properties read and write the Java object's fields directly, the static methods forward calls to
 * Java static methods, and ReceiverHelper wraps a Java object built from an Intent and reads
 * values back through its getters. Every member first resolves its Java class through class_ref,
 * then looks up a field or method ID once and caches it in a static IntPtr for later calls. The
 * ReceiverHelper handler methods let a managed subclass override the getters so that Java calls
 * reach the override.
 */
#pragma warning disable 1591

using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/MMPluginMsg", DoNotGenerateAcw=true)]
	public class MMPluginMsg : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='ACTION_AUTO_MSG']"
		[Register ("ACTION_AUTO_MSG")]
		public const string ActionAutoMsg = (string) "ACTION_AUTO_MSG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='content']"
		static IntPtr content_jfieldId;
		/// <summary>
		/// The Register attribute ties this property to the Java instance field named content, and
		/// the static ID field above it holds that field's JNI ID after the first lookup.
		/// </summary>
		[Register ("content")]
		public string Content {
			get {
				// The field ID is looked up on first use and kept for the life of the process, so
				// later reads and writes skip the lookup.
				if (content_jfieldId == IntPtr.Zero)
					content_jfieldId = JNIEnv.GetFieldID (class_ref, "content", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java string held in the field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, content_jfieldId);
				// TransferLocalRef lets GetString take ownership of that local reference, so it is
				// released after the text is copied into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (content_jfieldId == IntPtr.Zero)
					content_jfieldId = JNIEnv.GetFieldID (class_ref, "content", "Ljava/lang/String;");
				// The managed string becomes a new Java string through a local reference that this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// Once stored, the Java field holds its own reference to the string object, so the
				// local reference is no longer needed to keep it alive.
				JNIEnv.SetField (Handle, content_jfieldId, native_value);
				// Deleting the local reference right away keeps repeated writes from piling up
				// references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='msgClientId']"
		static IntPtr msgClientId_jfieldId;
		/// <summary>
		/// The signature J is the JNI code for a Java long, which maps straight onto a C# long with
		/// no conversion or reference handling.
		/// </summary>
		[Register ("msgClientId")]
		public long MsgClientId {
			get {
				if (msgClientId_jfieldId == IntPtr.Zero)
					msgClientId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgClientId", "J");
				// Primitive fields come back by value, so unlike Content there is no reference to
				// release.
				long __ret = JNIEnv.GetLongField (Handle, msgClientId_jfieldId);
				return __ret;
			}
			set {
				if (msgClientId_jfieldId == IntPtr.Zero)
					msgClientId_jfieldId = JNIEnv.GetFieldID (class_ref, "msgClientId", "J");
				// The long is written directly, so nothing is allocated and no reference needs
				// deleting, unlike the Content setter.
				JNIEnv.SetField (Handle, msgClientId_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_MSG']"
		[Register ("RECV_MSG")]
		public const string RecvMsg = (string) "recv_msg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_PKG']"
		[Register ("RECV_PKG")]
		public const string RecvPkg = (string) "recv_pkg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_THUMB']"
		[Register ("RECV_THUMB")]
		public const string RecvThumb = (string) "recv_thumb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ERR_CODE']"
		[Register ("SEND_ERR_CODE")]
		public const string SendErrCode = (string) "send_err_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ERR_TYPE']"
		[Register ("SEND_ERR_TYPE")]
		public const string SendErrType = (string) "send_err_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ID']"
		[Register ("SEND_ID")]
		public const string SendId = (string) "send_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE_RECV_MSG']"
		[Register ("TYPE_RECV_MSG")]
		public const int TypeRecvMsg = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE_SEND_RET']"
		[Register ("TYPE_SEND_RET")]
		public const int TypeSendRet = (int) 1;

		/// <summary>
		/// Holds the Java class reference for MMPluginMsg once it has been found; it starts at
		/// zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class it finds there, so later
		/// reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/MMPluginMsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that matches ThresholdClass exactly; a subclass wrapper has a
		/// different GetType() from this.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MMPluginMsg); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; GetObject&lt;MMPluginMsg&gt; in
		/// the static methods depends on a constructor of this shape to build wrappers for returned
		/// objects.
		/// </summary>
		protected MMPluginMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/constructor[@name='MMPluginMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MMPluginMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, this wrapper was made for an
			// instance Java created, so building a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own matching Java type, not a plain
			// MMPluginMsg, so creation goes through CreateInstance with the actual runtime type.
			if (GetType () != typeof (MMPluginMsg)) {
				// The empty JValue array matches the ()V signature: the constructor takes no
				// arguments.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact MMPluginMsg type reaches this point, so the Java constructor with
			// signature ()V is called directly through NewObject.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new object's local reference to the wrapper, which then
			// owns the Java object.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the static method ID; the long name encodes the parameter type so that overloads
		/// would get separate fields.
		/// </summary>
		static IntPtr id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='WXAppExtentObjectToPluginMsg' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.openapi.WXAppExtendObject']]"
		[Register ("WXAppExtentObjectToPluginMsg", "(Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;)Lcom/tencent/mm/sdk/plugin/MMPluginMsg;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg WXAppExtentObjectToPluginMsg (global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject p0)
		{
			if (id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_ == IntPtr.Zero)
				id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_ = JNIEnv.GetStaticMethodID (class_ref, "WXAppExtentObjectToPluginMsg", "(Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;)Lcom/tencent/mm/sdk/plugin/MMPluginMsg;");
			// The Java static method receives p0's handle through JValue, and the returned local
			// reference is given to GetObject, which finds or builds the managed MMPluginMsg
			// wrapper and takes ownership of that reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static ID cache for the reverse conversion, from MMPluginMsg to WXAppExtendObject.
		/// </summary>
		static IntPtr id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='pluginMsgToWXAppExtendObject' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.plugin.MMPluginMsg']]"
		[Register ("pluginMsgToWXAppExtendObject", "(Lcom/tencent/mm/sdk/plugin/MMPluginMsg;)Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject PluginMsgToWXAppExtendObject (global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg p0)
		{
			if (id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_ == IntPtr.Zero)
				id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_ = JNIEnv.GetStaticMethodID (class_ref, "pluginMsgToWXAppExtendObject", "(Lcom/tencent/mm/sdk/plugin/MMPluginMsg;)Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;");
			// Mirrors WXAppExtentObjectToPluginMsg with the types swapped: p0 goes to Java, and
			// the returned WXAppExtendObject is wrapped with ownership of its local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the static sendMessage method, which takes a Context and a String and
		/// returns a Java long.
		/// </summary>
		static IntPtr id_sendMessage_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMessage", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long SendMessage (global::Android.Content.Context p0, string p1)
		{
			if (id_sendMessage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sendMessage", "(Landroid/content/Context;Ljava/lang/String;)J");
			// The string argument has to exist as a Java object before the call, so a temporary
			// local reference is made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallStaticLongMethod returns the Java long directly; the Context goes over as its
			// existing handle, so only the string needed converting.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_sendMessage_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// The temporary string reference is freed only after the call has returned, because
			// Java may read it at any point during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']"
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/MMPluginMsg$ReceiverHelper", DoNotGenerateAcw=true)]
		public class ReceiverHelper : global::Java.Lang.Object {


			/// <summary>
			/// The nested class keeps its own class handle and class_ref, which hide the outer
			/// ones, so every lookup inside ReceiverHelper resolves against
			/// MMPluginMsg$ReceiverHelper.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/MMPluginMsg$ReceiverHelper", ref java_class_handle);
				}
			}

			/// <summary>
			/// The getters below pass this class to the nonvirtual calls when the instance is a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReceiverHelper); }
			}

			/// <summary>
			/// Used when an existing Java ReceiverHelper object needs a managed wrapper, including
			/// when Java calls the n_ handlers below.
			/// </summary>
			protected ReceiverHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java constructor that takes an Intent.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Intent_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/constructor[@name='MMPluginMsg.ReceiverHelper' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register (".ctor", "(Landroid/content/Intent;)V", "")]
			public ReceiverHelper (global::Android.Content.Intent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as in the MMPluginMsg
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass the Intent is forwarded to CreateInstance so that the
				// subclass's Java peer runs the same Intent constructor.
				if (GetType () != typeof (ReceiverHelper)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Intent;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Landroid_content_Intent_ == IntPtr.Zero)
					id_ctor_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Intent;)V");
				// The Intent travels as a JValue wrapping its handle, and the new object's local
				// reference becomes owned by this wrapper.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Intent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the delegate built by GetIsRecvNewHandler so it is created only once.
			/// </summary>
			static Delegate cb_isRecvNew;
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of the Java isRecvNew method.
			/// </summary>
			static IntPtr id_isRecvNew;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='isRecvNew' and count(parameter)=0]"
			public virtual unsafe bool IsRecvNew {
				[Register ("isRecvNew", "()Z", "GetIsRecvNewHandler")]
				get {
					if (id_isRecvNew == IntPtr.Zero)
						id_isRecvNew = JNIEnv.GetMethodID (class_ref, "isRecvNew", "()Z");
					// When the instance is exactly ReceiverHelper an ordinary virtual call is
					// made; for a subclass the nonvirtual call runs the Java ReceiverHelper code
					// itself, because a virtual call could land on the Java side of a managed
					// override and call straight back into it without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRecvNew);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRecvNew);
				}
			}

#pragma warning disable 0169
			static Delegate cb_isSendRet;
#pragma warning restore 0169

			static IntPtr id_isSendRet;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='isSendRet' and count(parameter)=0]"
			public virtual unsafe bool IsSendRet {
				[Register ("isSendRet", "()Z", "GetIsSendRetHandler")]
				get {
					if (id_isSendRet == IntPtr.Zero)
						id_isSendRet = JNIEnv.GetMethodID (class_ref, "isSendRet", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSendRet);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isSendRet);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getMsgContent;
#pragma warning restore 0169

			static IntPtr id_getMsgContent;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='getMsgContent' and count(parameter)=0]"
			public virtual unsafe string MsgContent {
				[Register ("getMsgContent", "()Ljava/lang/String;", "GetGetMsgContentHandler")]
				get {
					if (id_getMsgContent == IntPtr.Zero)
						id_getMsgContent = JNIEnv.GetMethodID (class_ref, "getMsgContent", "()Ljava/lang/String;");
					// The returned string arrives as a local reference, and GetString both
					// converts it and releases it in either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMsgContent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMsgContent), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getSendErrCode;
#pragma warning restore 0169

			static IntPtr id_getSendErrCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='getSendErrCode' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer SendErrCode {
				[Register ("getSendErrCode", "()Ljava/lang/Integer;", "GetGetSendErrCodeHandler")]
				get {
					if (id_getSendErrCode == IntPtr.Zero)
						id_getSendErrCode = JNIEnv.GetMethodID (class_ref, "getSendErrCode", "()Ljava/lang/Integer;");
					// The getter returns a boxed Java Integer rather than an int, so the wrapper
					// hands back whatever object the Java method produced, or null when the handle
					// is zero.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSendErrCode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSendErrCode), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getSendErrType;
#pragma warning restore 0169

			static IntPtr id_getSendErrType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='getSendErrType' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer SendErrType {
				[Register ("getSendErrType", "()Ljava/lang/Integer;", "GetGetSendErrTypeHandler")]
				get {
					if (id_getSendErrType == IntPtr.Zero)
						id_getSendErrType = JNIEnv.GetMethodID (class_ref, "getSendErrType", "()Ljava/lang/Integer;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSendErrType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSendErrType), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getSendMsgId;
#pragma warning restore 0169

			static IntPtr id_getSendMsgId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg$ReceiverHelper']/method[@name='getSendMsgId' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Long SendMsgId {
				// The message ID comes back as a boxed Java Long, handled the same way as the
				// error code and error type.
				[Register ("getSendMsgId", "()Ljava/lang/Long;", "GetGetSendMsgIdHandler")]
				get {
					if (id_getSendMsgId == IntPtr.Zero)
						id_getSendMsgId = JNIEnv.GetMethodID (class_ref, "getSendMsgId", "()Ljava/lang/Long;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getSendMsgId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSendMsgId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The third argument of each getter's Register attribute names a method like this one,
			/// which supplies the native callback Java uses when a managed subclass overrides the
			/// getter; the delegate is created on the first request and then reused.
			/// </summary>
			static Delegate GetIsRecvNewHandler ()
			{
				if (cb_isRecvNew == null)
					cb_isRecvNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecvNew);
				return cb_isRecvNew;
			}

			/// <summary>
			/// Java calls this with the JNI environment and a handle to the Java object whose
			/// getter was invoked.
			/// </summary>
			static bool n_IsRecvNew (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the handle belongs to the calling Java frame; the
				// wrapper only borrows it to find the managed instance.
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual property runs the subclass override when there is one.
				return __this.IsRecvNew;
			}

			static Delegate GetIsSendRetHandler ()
			{
				if (cb_isSendRet == null)
					cb_isSendRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSendRet);
				return cb_isSendRet;
			}

			static bool n_IsSendRet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSendRet;
			}

			static Delegate GetGetMsgContentHandler ()
			{
				if (cb_getMsgContent == null)
					cb_getMsgContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgContent);
				return cb_getMsgContent;
			}

			static IntPtr n_GetMsgContent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new Java string whose local reference is returned
				// to Java as the method's return value.
				return JNIEnv.NewString (__this.MsgContent);
			}

			static Delegate GetGetSendErrCodeHandler ()
			{
				if (cb_getSendErrCode == null)
					cb_getSendErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendErrCode);
				return cb_getSendErrCode;
			}

			static IntPtr n_GetSendErrCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed Integer wrapper back into a local JNI
				// reference that Java can receive as the return value.
				return JNIEnv.ToLocalJniHandle (__this.SendErrCode);
			}

			static Delegate GetGetSendErrTypeHandler ()
			{
				if (cb_getSendErrType == null)
					cb_getSendErrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendErrType);
				return cb_getSendErrType;
			}

			static IntPtr n_GetSendErrType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SendErrType);
			}

			static Delegate GetGetSendMsgIdHandler ()
			{
				if (cb_getSendMsgId == null)
					cb_getSendMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendMsgId);
				return cb_getSendMsgId;
			}

			static IntPtr n_GetSendMsgId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (native__this, JniHandleOwnership.DoNotTransfer);
				// Converted in the same way as the error code, so Java receives a local reference
				// to the Long object.
				return JNIEnv.ToLocalJniHandle (__this.SendMsgId);
			}

		}
	}
}
#pragma warning restore 1591
