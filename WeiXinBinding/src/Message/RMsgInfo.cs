/*
 * Wraps the Java message record class so managed code can create instances and read or write its
 * public fields through JNI. Each constructor builds the Java object and binds its handle to this
 * wrapper. Each property lazily looks up a JNI field ID the first time it is used, caches it in a
 * static field, then reads or writes the field on the current instance's Handle. String values
 * cross the boundary as short-lived local references: setters create a Java string, store it, then
 * release their local reference, while getters hand ownership of the returned reference to the
 * conversion call. The string constants are the column names of the record, and Columns reads the
 * Java class's own static column array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/mm/sdk/message/RMsgInfo", DoNotGenerateAcw=true)]
	public class RMsgInfo : Com.Tencent.MM.Sdk.Storage.MAutoDBItem {
		
		/// <summary>
		/// Hides the base class's cached handle so this binding keeps a class reference of its own;
		/// zero means the class has not been looked up yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and field lookup below goes through this, so the class is resolved
		/// once and reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle by reference on the first call and returns the
				// cached value after that.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/message/RMsgInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares this class and ThresholdType against the instance's runtime
		/// type to tell an exact RMsgInfo from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type; a subclass that returned its own type here would be treated
		/// as this binding.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RMsgInfo); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		protected RMsgInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/constructor[@name='RMsgInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RMsgInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a handle that is already set means another path
			// has bound this instance, and creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own registered Java type, so
			// CreateInstance builds it from GetType() instead of using this class's constructor
			// ID.
			if (GetType () != typeof (RMsgInfo)) {
				this.SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the constructor once; repeated lookups return the same ID, so the cache
			// only saves work.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// NewObject, so it is not deleted here.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the constructor taking a Java long, matching the (J)V signature.
		/// </summary>
		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/constructor[@name='RMsgInfo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public RMsgInfo (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a handle that is already set means no new
			// Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (RMsgInfo)) {
				// The long passes by value in a JValue, so no local reference has to be released
				// afterwards.
				this.SetHandle (JNIEnv.CreateInstance (GetType (), "(J)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looked up separately from id_ctor because each JNI signature has its own method ID.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			// p0 is passed unchanged; for example, 42 reaches the Java constructor as the long 42.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the constructor taking a java.lang.String.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/constructor[@name='RMsgInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public RMsgInfo (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Checked before NewString so that an early return does not leave a Java string
			// behind.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java local reference, which this constructor must
			// release on both of the paths below.
			var native_p0 = JNIEnv.NewString (p0);
			if (GetType () != typeof (RMsgInfo)) {
				this.SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The Java constructor has already received the string, so the local reference can
				// go; without this each construction leaks one reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// Lazy lookup of the String constructor, cached as for the other overloads.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Released only after NewObject returns, because the call still needs the string while
			// it runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached static field ID for the Java COLUMNS array, zero until the first read.
		/// </summary>
		static IntPtr COLUMNS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COLUMNS']"
		[Register ("COLUMNS")]
		public static IList<string> Columns {
			// There is no setter, so the column array can only be read from managed code.
			get {
				// Uses GetStaticFieldID because COLUMNS belongs to the class, not to an instance,
				// and needs no Handle.
				if (COLUMNS_jfieldId == IntPtr.Zero)
					COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMNS", "[Ljava/lang/String;");
				// Every read builds a new JavaArray wrapper around the current static array;
				// callers that loop over it should keep the result rather than reading the
				// property again.
				return new JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, COLUMNS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_CONTENT']"
		[Register ("COL_CONTENT")]
		public const string ColContent = (string) "content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_CREATE_TIME']"
		[Register ("COL_CREATE_TIME")]
		public const string ColCreateTime = (string) "createTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_ID']"
		[Register ("COL_ID")]
		public const string ColId = (string) "msgId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_ID_SVR']"
		[Register ("COL_ID_SVR")]
		public const string ColIdSvr = (string) "msgSvrId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_IMG_PATH']"
		[Register ("COL_IMG_PATH")]
		public const string ColImgPath = (string) "imgPath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_IS_SEND']"
		[Register ("COL_IS_SEND")]
		public const string ColIsSend = (string) "isSend";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_IS_SHOWTIMER']"
		[Register ("COL_IS_SHOWTIMER")]
		public const string ColIsShowtimer = (string) "isShowTimer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_LVBUFFER']"
		[Register ("COL_LVBUFFER")]
		public const string ColLvbuffer = (string) "lvbuffer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_RESERVED']"
		[Register ("COL_RESERVED")]
		public const string ColReserved = (string) "reserved";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_STATUS']"
		[Register ("COL_STATUS")]
		public const string ColStatus = (string) "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_TALKER']"
		[Register ("COL_TALKER")]
		public const string ColTalker = (string) "talker";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='COL_TYPE']"
		[Register ("COL_TYPE")]
		public const string ColType = (string) "type";
		/// <summary>
		/// Cached instance field ID for commentUrl, shared by its getter and setter.
		/// </summary>
		static IntPtr commentUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='commentUrl']"
		[Register ("commentUrl")]
		public string CommentUrl {
			get {
				if (commentUrl_jfieldId == IntPtr.Zero)
					commentUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "commentUrl", "Ljava/lang/String;");
				// Reads the field from the Java object behind Handle, so the instance must already
				// have been constructed and bound.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, commentUrl_jfieldId);
				// TransferLocalRef hands the returned reference to GetString, which converts it
				// and takes care of releasing it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (commentUrl_jfieldId == IntPtr.Zero)
					commentUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "commentUrl", "Ljava/lang/String;");
				// Creates a temporary Java string; SetField stores its value in the object, so the
				// local reference is not needed afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, commentUrl_jfieldId, native_value);
				// Releasing the reference here keeps repeated assignments from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for field_content, cached as for commentUrl; its get and set follow the same
		/// string pattern.
		/// </summary>
		static IntPtr field_content_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_content']"
		[Register ("field_content")]
		public string FieldContent {
			get {
				if (field_content_jfieldId == IntPtr.Zero)
					field_content_jfieldId = JNIEnv.GetFieldID (class_ref, "field_content", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_content_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_content_jfieldId == IntPtr.Zero)
					field_content_jfieldId = JNIEnv.GetFieldID (class_ref, "field_content", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_content_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for field_createTime, whose JNI signature J makes it a 64-bit long.
		/// </summary>
		static IntPtr field_createTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_createTime']"
		[Register ("field_createTime")]
		public long FieldCreateTime {
			get {
				if (field_createTime_jfieldId == IntPtr.Zero)
					field_createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "field_createTime", "J");
				// Primitive fields come back by value, so unlike the string getters there is no
				// reference to transfer or delete.
				return JNIEnv.GetLongField (Handle, field_createTime_jfieldId);
			}
			set {
				if (field_createTime_jfieldId == IntPtr.Zero)
					field_createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "field_createTime", "J");
				// Writes the long straight into the Java field; no Java object is created for the
				// value.
				JNIEnv.SetField (Handle, field_createTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for field_imgPath, a String field handled like commentUrl.
		/// </summary>
		static IntPtr field_imgPath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_imgPath']"
		[Register ("field_imgPath")]
		public string FieldImgPath {
			get {
				if (field_imgPath_jfieldId == IntPtr.Zero)
					field_imgPath_jfieldId = JNIEnv.GetFieldID (class_ref, "field_imgPath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_imgPath_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_imgPath_jfieldId == IntPtr.Zero)
					field_imgPath_jfieldId = JNIEnv.GetFieldID (class_ref, "field_imgPath", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_imgPath_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for field_isSend, declared with signature I, so the binding exposes it as an
		/// int rather than a bool.
		/// </summary>
		static IntPtr field_isSend_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_isSend']"
		[Register ("field_isSend")]
		public int FieldIsSend {
			get {
				if (field_isSend_jfieldId == IntPtr.Zero)
					field_isSend_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isSend", "I");
				// Returns the raw int stored in Java; this wrapper puts no limit on its range.
				return JNIEnv.GetIntField (Handle, field_isSend_jfieldId);
			}
			set {
				if (field_isSend_jfieldId == IntPtr.Zero)
					field_isSend_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isSend", "I");
				JNIEnv.SetField (Handle, field_isSend_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for field_isShowTimer, also an int field with signature I.
		/// </summary>
		static IntPtr field_isShowTimer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_isShowTimer']"
		[Register ("field_isShowTimer")]
		public int FieldIsShowTimer {
			get {
				if (field_isShowTimer_jfieldId == IntPtr.Zero)
					field_isShowTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isShowTimer", "I");
				return JNIEnv.GetIntField (Handle, field_isShowTimer_jfieldId);
			}
			set {
				if (field_isShowTimer_jfieldId == IntPtr.Zero)
					field_isShowTimer_jfieldId = JNIEnv.GetFieldID (class_ref, "field_isShowTimer", "I");
				JNIEnv.SetField (Handle, field_isShowTimer_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for field_lvBuffer, a Java byte array with signature [B.
		/// </summary>
		static IntPtr field_lvBuffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_lvBuffer']"
		[Register ("field_lvBuffer")]
		public IList<byte> FieldLvBuffer {
			// Get-only, so the field cannot be replaced with a new array from managed code.
			get {
				if (field_lvBuffer_jfieldId == IntPtr.Zero)
					field_lvBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "field_lvBuffer", "[B");
				// Each read wraps the array the field holds at that moment in a new JavaArray,
				// which takes over the local reference.
				return new JavaArray<byte> (JNIEnv.GetObjectField (Handle, field_lvBuffer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for field_msgId, a long field with signature J.
		/// </summary>
		static IntPtr field_msgId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_msgId']"
		[Register ("field_msgId")]
		public long FieldMsgId {
			get {
				if (field_msgId_jfieldId == IntPtr.Zero)
					field_msgId_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgId", "J");
				return JNIEnv.GetLongField (Handle, field_msgId_jfieldId);
			}
			set {
				if (field_msgId_jfieldId == IntPtr.Zero)
					field_msgId_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgId", "J");
				JNIEnv.SetField (Handle, field_msgId_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for field_msgSvrId; its signature is I, so it is a 32-bit int while field_msgId
		/// is a long.
		/// </summary>
		static IntPtr field_msgSvrId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_msgSvrId']"
		[Register ("field_msgSvrId")]
		public int FieldMsgSvrId {
			get {
				if (field_msgSvrId_jfieldId == IntPtr.Zero)
					field_msgSvrId_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgSvrId", "I");
				return JNIEnv.GetIntField (Handle, field_msgSvrId_jfieldId);
			}
			set {
				if (field_msgSvrId_jfieldId == IntPtr.Zero)
					field_msgSvrId_jfieldId = JNIEnv.GetFieldID (class_ref, "field_msgSvrId", "I");
				JNIEnv.SetField (Handle, field_msgSvrId_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for field_reserved, a String field handled like commentUrl.
		/// </summary>
		static IntPtr field_reserved_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_reserved']"
		[Register ("field_reserved")]
		public string FieldReserved {
			get {
				if (field_reserved_jfieldId == IntPtr.Zero)
					field_reserved_jfieldId = JNIEnv.GetFieldID (class_ref, "field_reserved", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_reserved_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_reserved_jfieldId == IntPtr.Zero)
					field_reserved_jfieldId = JNIEnv.GetFieldID (class_ref, "field_reserved", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_reserved_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for field_status, an int field with signature I.
		/// </summary>
		static IntPtr field_status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_status']"
		[Register ("field_status")]
		public int FieldStatus {
			get {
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

		/// <summary>
		/// Field ID for field_talker, a String field handled like commentUrl.
		/// </summary>
		static IntPtr field_talker_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_talker']"
		[Register ("field_talker")]
		public string FieldTalker {
			get {
				if (field_talker_jfieldId == IntPtr.Zero)
					field_talker_jfieldId = JNIEnv.GetFieldID (class_ref, "field_talker", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_talker_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_talker_jfieldId == IntPtr.Zero)
					field_talker_jfieldId = JNIEnv.GetFieldID (class_ref, "field_talker", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_talker_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for field_type, an int field with signature I.
		/// </summary>
		static IntPtr field_type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.message']/class[@name='RMsgInfo']/field[@name='field_type']"
		[Register ("field_type")]
		public int FieldType {
			get {
				if (field_type_jfieldId == IntPtr.Zero)
					field_type_jfieldId = JNIEnv.GetFieldID (class_ref, "field_type", "I");
				// As with the other fields, the first access looks up the ID and later accesses
				// reuse it, so the cost of GetFieldID is paid only once.
				return JNIEnv.GetIntField (Handle, field_type_jfieldId);
			}
			set {
				if (field_type_jfieldId == IntPtr.Zero)
					field_type_jfieldId = JNIEnv.GetFieldID (class_ref, "field_type", "I");
				JNIEnv.SetField (Handle, field_type_jfieldId, value);
			}
		}

	}
}
