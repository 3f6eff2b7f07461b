/*
 * Exposes a contact record held by a Java object to C# through JNI. The constants mirror static
 * values of the Java class, and each property reads or writes one Java field on the object behind
 * base.Handle. Each accessor first resolves a JNI field ID through class_ref, caches it in a
 * static IntPtr, and then calls the JNIEnv get or set that matches the field's type. String and
 * array values cross as local references, which are either handed to a wrapper with
 * TransferLocalRef or deleted right after use. Instance accessors need a live Java peer, while
 * Columns reads a static field and needs none.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Tencent.MM.Sdk.Contact {

	[Android.Runtime.Register ("com/tencent/mm/sdk/contact/RContact", DoNotGenerateAcw=true)]
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {

		/// <summary>
		/// The Register name ties each constant to the Java static of that name. C# const values
		/// are copied into calling assemblies at compile time, so if one changes here, callers keep
		/// the old value until they are rebuilt. The Col strings are column names, and each pairs
		/// with a field_ property below, e.g. ColAlias "alias" with field_alias.
		/// </summary>
		[Register ("COL_ALIAS")]
		public const string ColAlias = "alias";

		[Register ("COL_CONREMARK")]
		public const string ColConremark = "conRemark";

		[Register ("COL_CONREMARK_PYFULL")]
		public const string ColConremarkPyfull = "conRemarkPYFull";

		[Register ("COL_CONREMARK_PYSHORT")]
		public const string ColConremarkPyshort = "conRemarkPYShort";

		[Register ("COL_DOMAINLIST")]
		public const string ColDomainlist = "domainList";

		/// <summary>
		/// Shares the value -1 with DelContactMsg. They are separate constants, so a check against
		/// one also matches values set through the other.
		/// </summary>
		[Register ("COL_ID_INVALID_VALUE")]
		public const int ColIdInvalidValue = -1;

		[Register ("COL_NICKNAME")]
		public const string ColNickname = "nickname";

		[Register ("COL_PYINITIAL")]
		public const string ColPyinitial = "pyInitial";

		[Register ("COL_QUANPIN")]
		public const string ColQuanpin = "quanPin";

		[Register ("COL_SHOWHEAD")]
		public const string ColShowhead = "showHead";

		[Register ("COL_TYPE")]
		public const string ColType = "type";

		[Register ("COL_USERNAME")]
		public const string ColUsername = "username";

		[Register ("COL_VERIFY_FLAG")]
		public const string ColVerifyFlag = "verifyFlag";

		[Register ("COL_WEIBOFLAG")]
		public const string ColWeiboflag = "weiboFlag";

		[Register ("COL_WEIBONICKNAME")]
		public const string ColWeibonickname = "weiboNickname";

		[Register ("DEL_CONTACT_MSG")]
		public const int DelContactMsg = -1;

		[Register ("FAVOUR_CONTACT_SHOW_HEAD_CHAR")]
		public const string FavourContactShowHeadChar = "$";

		[Register ("FAVOUR_CONTACT_SHOW_HEAD_CODE")]
		public const int FavourContactShowHeadCode = 32;

		/// <summary>
		/// 127 is the OR of all seven single-bit flags below (1+2+4+8+16+32+64). Masking with it
		/// keeps exactly those bits, while MmContactflagNull (0) has none of them set.
		/// </summary>
		[Register ("MM_CONTACTFLAG_ALL")]
		public const int MmContactflagAll = 127;

		/// <summary>
		/// The MM_CONTACTFLAG values are distinct powers of two, so they combine with | and are
		/// tested with &amp;. For example, 1 | 8 = 9 sets Contact and Blacklistcontact, and 9 &amp;
		/// 2 == 0 shows Chatcontact is clear.
		/// </summary>
		[Register ("MM_CONTACTFLAG_BLACKLISTCONTACT")]
		public const int MmContactflagBlacklistcontact = 8;

		[Register ("MM_CONTACTFLAG_CHATCONTACT")]
		public const int MmContactflagChatcontact = 2;

		[Register ("MM_CONTACTFLAG_CHATROOMCONTACT")]
		public const int MmContactflagChatroomcontact = 4;

		[Register ("MM_CONTACTFLAG_CONTACT")]
		public const int MmContactflagContact = 1;

		[Register ("MM_CONTACTFLAG_DOMAINCONTACT")]
		public const int MmContactflagDomaincontact = 16;

		[Register ("MM_CONTACTFLAG_FAVOURCONTACT")]
		public const int MmContactflagFavourcontact = 64;

		[Register ("MM_CONTACTFLAG_HIDECONTACT")]
		public const int MmContactflagHidecontact = 32;

		[Register ("MM_CONTACTFLAG_NULL")]
		public const int MmContactflagNull = 0;

		/// <summary>
		/// Unlike the contact flags, the image flags 1 to 4 are consecutive values, not separate
		/// bits. Combining them with | gives no listed value (3 | 4 = 7), so compare them with ==.
		/// MmContactimgflagLocalExist, at 153, lies outside that run.
		/// </summary>
		[Register ("MM_CONTACTIMGFLAG_HAS_HEADIMG")]
		public const int MmContactimgflagHasHeadimg = 3;

		[Register ("MM_CONTACTIMGFLAG_HAS_NO_HEADIMG")]
		public const int MmContactimgflagHasNoHeadimg = 4;

		[Register ("MM_CONTACTIMGFLAG_LOCAL_EXIST")]
		public const int MmContactimgflagLocalExist = 153;

		[Register ("MM_CONTACTIMGFLAG_MODIFY")]
		public const int MmContactimgflagModify = 2;

		[Register ("MM_CONTACTIMGFLAG_NOTMODIFY")]
		public const int MmContactimgflagNotmodify = 1;

		/// <summary>
		/// The contact kind codes cover 0 to 5 with no gaps. They are single values rather than
		/// bits, so a record holds exactly one of them.
		/// </summary>
		[Register ("MM_CONTACT_BOTTLE")]
		public const int MmContactBottle = 5;

		[Register ("MM_CONTACT_CHATROOM")]
		public const int MmContactChatroom = 2;

		[Register ("MM_CONTACT_EMAIL")]
		public const int MmContactEmail = 3;

		[Register ("MM_CONTACT_QQ")]
		public const int MmContactQq = 4;

		[Register ("MM_CONTACT_QQMICROBLOG")]
		public const int MmContactQqmicroblog = 1;

		[Register ("MM_CONTACT_WEIXIN")]
		public const int MmContactWeixin = 0;

		[Register ("MM_SEX_FEMALE")]
		public const int MmSexFemale = 2;

		[Register ("MM_SEX_MALE")]
		public const int MmSexMale = 1;

		[Register ("MM_SEX_UNKNOWN")]
		public const int MmSexUnknown = 0;

		/// <summary>
		/// Zero is also MmContactflagNull and MmSexUnknown, so a 0 read from an int field does not
		/// say by itself which constant set it.
		/// </summary>
		[Register ("NOT_IN_CHAT_LIST")]
		public const int NotInChatList = 0;

		/// <summary>
		/// Each jfieldId static starts as IntPtr.Zero and is filled the first time its property
		/// runs. It is then reused for every instance, because a JNI field ID belongs to the class,
		/// not to one object.
		/// </summary>
		static IntPtr COLUMNS_jfieldId;
		static IntPtr contactId_jfieldId;
		static IntPtr field_alias_jfieldId;
		static IntPtr field_conRemark_jfieldId;
		static IntPtr field_conRemarkPYFull_jfieldId;
		static IntPtr field_conRemarkPYShort_jfieldId;
		static IntPtr field_domainList_jfieldId;
		static IntPtr field_lvbuff_jfieldId;
		static IntPtr field_nickname_jfieldId;
		static IntPtr field_pyInitial_jfieldId;
		static IntPtr field_quanPin_jfieldId;
		static IntPtr field_showHead_jfieldId;
		static IntPtr field_type_jfieldId;
		static IntPtr field_username_jfieldId;
		static IntPtr field_verifyFlag_jfieldId;
		static IntPtr field_weiboFlag_jfieldId;
		static IntPtr field_weiboNickname_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Ljava_lang_String_;
		static Delegate cb_getAlias;
		static Delegate cb_setAlias_Ljava_lang_String_;
		static IntPtr id_getAlias;
		static IntPtr id_setAlias_Ljava_lang_String_;
		static IntPtr id_getBlackListContactBit;
		static Delegate cb_getChatroomNotify;
		static Delegate cb_setChatroomNotify_I;
		static IntPtr id_getChatroomNotify;
		static IntPtr id_setChatroomNotify_I;
		static Delegate cb_getCity;
		static Delegate cb_setCity_Ljava_lang_String_;
		static IntPtr id_getCity;
		static IntPtr id_setCity_Ljava_lang_String_;
		static Delegate cb_getConQQMBlog;
		static Delegate cb_setConQQMBlog_Ljava_lang_String_;
		static IntPtr id_getConQQMBlog;
		static IntPtr id_setConQQMBlog_Ljava_lang_String_;
		static Delegate cb_getConRemark;
		static Delegate cb_setConRemark_Ljava_lang_String_;
		static IntPtr id_getConRemark;
		static IntPtr id_setConRemark_Ljava_lang_String_;
		static Delegate cb_getConRemarkPYFull;
		static Delegate cb_setConRemarkPYFull_Ljava_lang_String_;
		static IntPtr id_getConRemarkPYFull;
		static IntPtr id_setConRemarkPYFull_Ljava_lang_String_;
		static Delegate cb_getConRemarkPYShort;
		static Delegate cb_setConRemarkPYShort_Ljava_lang_String_;
		static IntPtr id_getConRemarkPYShort;
		static IntPtr id_setConRemarkPYShort_Ljava_lang_String_;
		static Delegate cb_getConSMBlog;
		static Delegate cb_setConSMBlog_Ljava_lang_String_;
		static IntPtr id_getConSMBlog;
		static IntPtr id_setConSMBlog_Ljava_lang_String_;
		static IntPtr id_getContactBit;
		static Delegate cb_getContactID;
		static IntPtr id_getContactID;
		static Delegate cb_getConType;
		static Delegate cb_setConType_I;
		static IntPtr id_getConType;
		static IntPtr id_setConType_I;
		static Delegate cb_getDisplayNick;
		static IntPtr id_getDisplayNick;
		static Delegate cb_getDisplayRemark;
		static IntPtr id_getDisplayRemark;
		static Delegate cb_getDisplayUser;
		static IntPtr id_getDisplayUser;
		static Delegate cb_getDistance;
		static Delegate cb_setDistance_Ljava_lang_String_;
		static IntPtr id_getDistance;
		static IntPtr id_setDistance_Ljava_lang_String_;
		static IntPtr id_getDomainContactBit;
		static Delegate cb_getDomainList;
		static Delegate cb_setDomainList_Ljava_lang_String_;
		static IntPtr id_getDomainList;
		static IntPtr id_setDomainList_Ljava_lang_String_;
		static Delegate cb_getEmail;
		static Delegate cb_setEmail_Ljava_lang_String_;
		static IntPtr id_getEmail;
		static IntPtr id_setEmail_Ljava_lang_String_;
		static Delegate cb_getFaceBookId;
		static Delegate cb_setFaceBookId_J;
		static IntPtr id_getFaceBookId;
		static IntPtr id_setFaceBookId_J;
		static Delegate cb_getFaceBookUsername;
		static Delegate cb_setFaceBookUsername_Ljava_lang_String_;
		static IntPtr id_getFaceBookUsername;
		static IntPtr id_setFaceBookUsername_Ljava_lang_String_;
		static Delegate cb_getFromType;
		static Delegate cb_setFromType_I;
		static IntPtr id_getFromType;
		static IntPtr id_setFromType_I;
		static IntPtr id_getHiddenContactBit;
		static Delegate cb_getImgFlag;
		static Delegate cb_setImgFlag_I;
		static IntPtr id_getImgFlag;
		static IntPtr id_setImgFlag_I;
		static Delegate cb_isBlackListContact;
		static IntPtr id_isBlackListContact;
		static Delegate cb_isChatContact;
		static IntPtr id_isChatContact;
		static Delegate cb_isChatRoomContact;
		static IntPtr id_isChatRoomContact;
		static Delegate cb_isContact;
		static IntPtr id_isContact;
		static Delegate cb_isDomainContact;
		static IntPtr id_isDomainContact;
		static Delegate cb_isFavourContact;
		static IntPtr id_isFavourContact;
		static Delegate cb_isHidden;
		static IntPtr id_isHidden;
		static Delegate cb_isImgLocalExist;
		static IntPtr id_isImgLocalExist;
		static Delegate cb_getMobile;
		static Delegate cb_setMobile_Ljava_lang_String_;
		static IntPtr id_getMobile;
		static IntPtr id_setMobile_Ljava_lang_String_;
		static Delegate cb_getNickname;
		static Delegate cb_setNickname_Ljava_lang_String_;
		static IntPtr id_getNickname;
		static IntPtr id_setNickname_Ljava_lang_String_;
		static Delegate cb_getPersonalCard;
		static Delegate cb_setPersonalCard_I;
		static IntPtr id_getPersonalCard;
		static IntPtr id_setPersonalCard_I;
		static Delegate cb_getProvince;
		static Delegate cb_setProvince_Ljava_lang_String_;
		static IntPtr id_getProvince;
		static IntPtr id_setProvince_Ljava_lang_String_;
		static Delegate cb_getPyInitial;
		static Delegate cb_setPyInitial_Ljava_lang_String_;
		static IntPtr id_getUsername;
		static IntPtr id_setUsername_Ljava_lang_String_;
		static Delegate cb_getVerifyFlag;
		static Delegate cb_setVerifyFlag_I;
		static IntPtr id_getVerifyFlag;
		static IntPtr id_setVerifyFlag_I;
		static Delegate cb_getVerifyInfo;
		static Delegate cb_setVerifyInfo_Ljava_lang_String_;
		static IntPtr id_getVerifyInfo;
		static IntPtr id_setVerifyInfo_Ljava_lang_String_;
		static Delegate cb_getWeibo;
		static Delegate cb_setWeibo_Ljava_lang_String_;
		static IntPtr id_getWeibo;
		static IntPtr id_setWeibo_Ljava_lang_String_;
		static Delegate cb_getWeiboFlag;
		static Delegate cb_setWeiboFlag_I;
		static IntPtr id_getWeiboFlag;
		static IntPtr id_setWeiboFlag_I;
		static Delegate cb_getWeiboNickName;
		static Delegate cb_setWeiboNickName_Ljava_lang_String_;
		static IntPtr id_getWeiboNickName;
		static IntPtr id_setWeiboNickName_Ljava_lang_String_;
		static Delegate cb_calculateShowHead;
		static IntPtr id_calculateShowHead;
		static IntPtr id_formatDisplayNick_Ljava_lang_String_;
		static IntPtr id_isContact_I;
		static Delegate cb_reset;
		static IntPtr id_reset;
		static Delegate cb_setBlackList;
		static IntPtr id_setBlackList;
		static Delegate cb_setChatContact;
		static IntPtr id_setChatContact;
		static Delegate cb_setChatroomContact;
		static IntPtr id_setChatroomContact;
		static Delegate cb_setContact;
		static IntPtr id_setContact;
		static Delegate cb_setFavour;
		static IntPtr id_setFavour;
		static IntPtr id_setHardCodeAliasMaps_Ljava_util_Map_;
		static IntPtr id_setHardCodeNickMaps_Ljava_util_Map_;
		static Delegate cb_setHidden;
		static IntPtr id_setHidden;
		static Delegate cb_setNullContact;
		static IntPtr id_setNullContact;
		static Delegate cb_unSetBlackList;
		static IntPtr id_unSetBlackList;
		static Delegate cb_unSetChatContact;
		static IntPtr id_unSetChatContact;
		static Delegate cb_unSetContact;
		static IntPtr id_unSetContact;
		static Delegate cb_unSetFavour;
		static IntPtr id_unSetFavour;
		static Delegate cb_unSetHidden;
		static IntPtr id_unSetHidden;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='COLUMNS']"
		[Register ("COLUMNS")]
		public static System.Collections.Generic.IList<string> Columns {
			// COLUMNS is a static Java field, so its ID comes from GetStaticFieldID and the read
			// passes class_ref instead of an object handle. "[Ljava/lang/String;" is the JNI
			// signature for String[].
			get {
				if (COLUMNS_jfieldId == System.IntPtr.Zero)
					COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMNS", "[Ljava/lang/String;");
				// Every read builds a new JavaArray<string> around the returned local reference.
				// TransferLocalRef hands ownership of that reference to the wrapper, so this code
				// never deletes it itself.
				return new Android.Runtime.JavaArray<string>(JNIEnv.GetStaticObjectField (class_ref, COLUMNS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='contactId']"
		[Register ("contactId")]
		public long ContactId {
			// contactId is a Java long (signature "J"). It is read as a primitive, so there is no
			// reference to release. GetFieldID rather than GetStaticFieldID is used because the
			// field lives on each object.
			get {
				if (contactId_jfieldId == System.IntPtr.Zero)
					contactId_jfieldId = JNIEnv.GetFieldID (class_ref, "contactId", "J");
				// base.Handle is the Java object behind this peer, and the read goes straight to
				// its field. A value changed on the Java side shows up on the next get, with no
				// cached copy in C#.
				return JNIEnv.GetLongField (base.Handle, contactId_jfieldId);
			}
			// The setter repeats the lazy lookup, so whichever of get or set runs first fills the
			// shared cache.
			set {
				if (contactId_jfieldId == System.IntPtr.Zero)
					contactId_jfieldId = JNIEnv.GetFieldID (class_ref, "contactId", "J");
				JNIEnv.SetField (base.Handle, contactId_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_alias']"
		[Register ("field_alias")]
		public string FieldAlias {
			// GetObjectField returns a local reference to the Java string. GetString converts it,
			// and with TransferLocalRef it also takes over that reference, so each read leaves
			// nothing to clean up.
			get {
				if (field_alias_jfieldId == System.IntPtr.Zero)
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_alias_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// NewString creates a Java string as a local reference, and SetField stores it in the
			// field, so the object stays reachable through the contact. Only then is the local
			// reference deleted. Deleting it first would pass a dead handle to SetField. Skipping
			// the delete would leave one reference per assignment in the thread's local table,
			// which grows when many contacts are set in a loop.
			set {
				if (field_alias_jfieldId == System.IntPtr.Zero)
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_alias_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_conRemark']"
		[Register ("field_conRemark")]
		public string FieldConRemark {
			// Same read path as FieldAlias; only the cached ID and the Java field name differ. A
			// wrong name string here would surface only at run time, when GetFieldID first runs.
			get {
				if (field_conRemark_jfieldId == System.IntPtr.Zero)
					field_conRemark_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemark", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_conRemark_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same NewString, SetField, DeleteLocalRef order as the alias setter, for the same
			// reason.
			set {
				if (field_conRemark_jfieldId == System.IntPtr.Zero)
					field_conRemark_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemark", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_conRemark_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_conRemarkPYFull']"
		[Register ("field_conRemarkPYFull")]
		public string FieldConRemarkPYFull {
			// Uses its own cached ID, separate from the conRemark one. Each field needs its own
			// lookup, even when the names share a prefix.
			get {
				if (field_conRemarkPYFull_jfieldId == System.IntPtr.Zero)
					field_conRemarkPYFull_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemarkPYFull", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_conRemarkPYFull_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_conRemarkPYFull_jfieldId == System.IntPtr.Zero)
					field_conRemarkPYFull_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemarkPYFull", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_conRemarkPYFull_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_conRemarkPYShort']"
		[Register ("field_conRemarkPYShort")]
		public string FieldConRemarkPYShort {
			// Same string read and write pattern as FieldConRemarkPYFull, against the
			// field_conRemarkPYShort field.
			get {
				if (field_conRemarkPYShort_jfieldId == System.IntPtr.Zero)
					field_conRemarkPYShort_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemarkPYShort", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_conRemarkPYShort_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_conRemarkPYShort_jfieldId == System.IntPtr.Zero)
					field_conRemarkPYShort_jfieldId = JNIEnv.GetFieldID (class_ref, "field_conRemarkPYShort", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_conRemarkPYShort_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_domainList']"
		[Register ("field_domainList")]
		public string FieldDomainList {
			// The domain list is exchanged as one Java string. No splitting or parsing happens in
			// either accessor; the value is passed through as is.
			get {
				if (field_domainList_jfieldId == System.IntPtr.Zero)
					field_domainList_jfieldId = JNIEnv.GetFieldID (class_ref, "field_domainList", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_domainList_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_domainList_jfieldId == System.IntPtr.Zero)
					field_domainList_jfieldId = JNIEnv.GetFieldID (class_ref, "field_domainList", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_domainList_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_lvbuff']"
		[Register ("field_lvbuff")]
		public System.Collections.Generic.IList<byte> FieldLvbuff {
			// "[B" is the JNI signature for byte[]. Only a getter exists, so C# can read the array
			// but cannot assign a new one to the field.
			get {
				if (field_lvbuff_jfieldId == System.IntPtr.Zero)
					field_lvbuff_jfieldId = JNIEnv.GetFieldID (class_ref, "field_lvbuff", "[B");
				// As with Columns, each read wraps the array in a fresh JavaArray<byte> that takes
				// ownership of the local reference through TransferLocalRef.
				return new Android.Runtime.JavaArray<byte>(JNIEnv.GetObjectField (base.Handle, field_lvbuff_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_nickname']"
		[Register ("field_nickname")]
		public string FieldNickname {
			// Reads the Java field_nickname value on each call. Nothing is cached in C#, so two
			// reads can differ if Java code changes the field in between.
			get {
				if (field_nickname_jfieldId == System.IntPtr.Zero)
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_nickname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_nickname_jfieldId == System.IntPtr.Zero)
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_nickname_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_pyInitial']"
		[Register ("field_pyInitial")]
		public string FieldPyInitial {
			// Same string pattern; ColPyinitial names the column this field pairs with.
			get {
				if (field_pyInitial_jfieldId == System.IntPtr.Zero)
					field_pyInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "field_pyInitial", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_pyInitial_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_pyInitial_jfieldId == System.IntPtr.Zero)
					field_pyInitial_jfieldId = JNIEnv.GetFieldID (class_ref, "field_pyInitial", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_pyInitial_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_quanPin']"
		[Register ("field_quanPin")]
		public string FieldQuanPin {
			// Same string pattern; ColQuanpin names the column this field pairs with.
			get {
				if (field_quanPin_jfieldId == System.IntPtr.Zero)
					field_quanPin_jfieldId = JNIEnv.GetFieldID (class_ref, "field_quanPin", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_quanPin_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_quanPin_jfieldId == System.IntPtr.Zero)
					field_quanPin_jfieldId = JNIEnv.GetFieldID (class_ref, "field_quanPin", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_quanPin_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_showHead']"
		[Register ("field_showHead")]
		public int FieldShowHead {
			// int fields use signature "I" and pass the value straight through GetIntField and
			// SetField. Unlike the string fields, no handle is created or released.
			get {
				if (field_showHead_jfieldId == System.IntPtr.Zero)
					field_showHead_jfieldId = JNIEnv.GetFieldID (class_ref, "field_showHead", "I");
				return JNIEnv.GetIntField (base.Handle, field_showHead_jfieldId);
			}
			set {
				if (field_showHead_jfieldId == System.IntPtr.Zero)
					field_showHead_jfieldId = JNIEnv.GetFieldID (class_ref, "field_showHead", "I");
				JNIEnv.SetField (base.Handle, field_showHead_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_type']"
		[Register ("field_type")]
		public int FieldType {
			// The setter stores any int without checks. No range, mask or flag validation happens
			// here, so out-of-range values reach the Java field unchanged.
			get {
				if (field_type_jfieldId == System.IntPtr.Zero)
					field_type_jfieldId = JNIEnv.GetFieldID (class_ref, "field_type", "I");
				return JNIEnv.GetIntField (base.Handle, field_type_jfieldId);
			}
			set {
				if (field_type_jfieldId == System.IntPtr.Zero)
					field_type_jfieldId = JNIEnv.GetFieldID (class_ref, "field_type", "I");
				JNIEnv.SetField (base.Handle, field_type_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_username']"
		[Register ("field_username")]
		public string FieldUsername {
			// The username is read fresh from the Java object on every access, through the same
			// local-reference handoff as the other strings.
			get {
				if (field_username_jfieldId == System.IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, field_username_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_username_jfieldId == System.IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				// The new string is stored before its local reference is deleted, so the field
				// holds a live value when the method returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (base.Handle, field_username_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_verifyFlag']"
		[Register ("field_verifyFlag")]
		public int FieldVerifyFlag {
			// A primitive int like FieldShowHead, read and written without reference handling.
			// ColVerifyFlag names its column.
			get {
				if (field_verifyFlag_jfieldId == System.IntPtr.Zero)
					field_verifyFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_verifyFlag", "I");
				return JNIEnv.GetIntField (base.Handle, field_verifyFlag_jfieldId);
			}
			set {
				if (field_verifyFlag_jfieldId == System.IntPtr.Zero)
					field_verifyFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_verifyFlag", "I");
				JNIEnv.SetField (base.Handle, field_verifyFlag_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='field_weiboFlag']"
		[Register ("field_weiboFlag")]
		public int FieldWeiboFlag {
			// The last accessor here follows the same int pattern: a lazy ID lookup shared by get
			// and set, then a direct GetIntField or SetField on base.Handle.
			get {
				if (field_weiboFlag_jfieldId == System.IntPtr.Zero)
					field_weiboFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weiboFlag", "I");
				return JNIEnv.GetIntField (base.Handle, field_weiboFlag_jfieldId);
			}
			set {
				if (field_weiboFlag_jfieldId == System.IntPtr.Zero)
					field_weiboFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weiboFlag", "I");
				JNIEnv.SetField (base.Handle, field_weiboFlag_jfieldId, value);
			}
		}
	}
}
