/*
 * Exposes the static methods of a Java utility class to managed code through JNI, so C# callers
 * reach them as ordinary static methods and read-only properties. Each wrapper follows one path:
 * resolve the Java class through class_ref, look up its method ID once and keep it in a matching
 * id_ field, turn managed arguments into JNI values or handles, make the static call, convert the
 * result back and release the local references it created. The class handle and all method IDs are
 * static fields shared by every caller and filled lazily on first use, with no lock around the
 * check and the store. Apart from the runtime constructor and the two threshold overrides, every
 * member is static, so callers never need an instance to reach the Java side.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Tencent.MM.Sdk.Platformtools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/Util", DoNotGenerateAcw=true)]
	public sealed class Util : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Passing java_class_handle by
		/// ref lets JNIEnv.FindClass fill it on the first read and hand back that stored handle on
		/// later reads, so every wrapper below can read class_ref before each lookup and each call
		/// without repeating the search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name here must match the one in the Register attribute on the class;
				// if the Java class cannot be found, the lookup fails and no wrapper in this type
				// can run.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/Util", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object which Java class this peer type binds. It reuses
		/// the cached class_ref, so reading it performs the one-time FindClass if no static wrapper
		/// has done so yet.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type bound to that Java class. Because
		/// Util is sealed, this is always typeof(Util) and no derived type can override it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Util); }
		}

		/// <summary>
		/// Builds a managed peer around an existing Java reference, with transfer telling the base
		/// class whether it takes over that reference or leaves it to the caller. It is internal
		/// and the only constructor, so code outside the assembly never creates instances and
		/// reaches the Java side only through the static members.
		/// </summary>
		internal Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each id_ field caches the JNI method ID of one Java static method. IntPtr.Zero means it
		/// has not been looked up yet, and the first call of its wrapper fills it through
		/// GetStaticMethodID. The check and the store have no lock, so concurrent first calls may
		/// each do the lookup before one of them stores the result.
		/// </summary>
		static IntPtr id_GetHostIp;
		/// <summary>
		/// This field and the next three back parameterless property getters, and several later
		/// ones back parameterless methods; with no parameters to tell overloads apart, their names
		/// carry no signature suffix.
		/// </summary>
		static IntPtr id_isDayTimeNow;
		static IntPtr id_getStack;
		static IntPtr id_getTimeZone;
		static IntPtr id_getTimeZoneDef;
		static IntPtr id_getTimeZoneOffset;
		/// <summary>
		/// From here most names append a mangled form of the JNI parameter list: a class type L...;
		/// has its slashes, dollar signs and semicolons turned into underscores, an array [ becomes
		/// "array", and primitives stay as single letters such as I, J, Z, C and F. This gives each
		/// Java overload its own cache slot.
		/// </summary>
		static IntPtr id_UnZipFolder_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Worked example of the mangling: the parameter list (Landroid/graphics/Bitmap;Z) becomes
		/// the suffix _Landroid_graphics_Bitmap_Z, where Z is the JNI letter for boolean.
		/// </summary>
		static IntPtr id_bmpToByteArray_Landroid_graphics_Bitmap_Z;
		static IntPtr id_checkPermission_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_checkSDCardFull;
		static IntPtr id_convertStreamToString_Ljava_io_InputStream_;
		static IntPtr id_currentDayInMills;
		static IntPtr id_currentMonthInMills;
		static IntPtr id_currentTicks;
		static IntPtr id_currentWeekInMills;
		static IntPtr id_currentYearInMills;
		static IntPtr id_decodeHexString_Ljava_lang_String_;
		/// <summary>
		/// The array form can be seen here: [Ljava/lang/Object; becomes arrayLjava_lang_Object_,
		/// and the next field turns [B, a Java byte array, into arrayB.
		/// </summary>
		static IntPtr id_dumpArray_arrayLjava_lang_Object_;
		static IntPtr id_dumpHex_arrayB;
		static IntPtr id_encodeHexString_arrayB;
		static IntPtr id_escapeSqlValue_Ljava_lang_String_;
		static IntPtr id_escapeStringForXml_Ljava_lang_String_;
		static IntPtr id_expandEntities_Ljava_lang_String_;
		static IntPtr id_formatSecToMin_I;
		static IntPtr id_formatUnixTime_J;
		static IntPtr id_freeBitmapMap_Ljava_util_Map_;
		static IntPtr id_getCutPasswordMD5_Ljava_lang_String_;
		static IntPtr id_getDeviceId_Landroid_content_Context_;
		static IntPtr id_getFullPasswordMD5_Ljava_lang_String_;
		static IntPtr id_getHex_Ljava_lang_String_I;
		static IntPtr id_getImageOptions_Ljava_lang_String_;
		static IntPtr id_getInstallPackIntent_Ljava_lang_String_Landroid_content_Context_;
		static IntPtr id_getInt_Ljava_lang_String_I;
		static IntPtr id_getIntRandom_II;
		static IntPtr id_getLine1Number_Landroid_content_Context_;
		static IntPtr id_getLong_Ljava_lang_String_J;
		static IntPtr id_getRoundedCornerBitmap_Landroid_graphics_Bitmap_ZF;
		static IntPtr id_getSizeKB_J;
		static IntPtr id_getSizeMB_J;
		static IntPtr id_getSystemVersion_Landroid_content_Context_I;
		static IntPtr id_getTopActivityName_Landroid_content_Context_;
		static IntPtr id_guessHttpContinueRecvLength_I;
		static IntPtr id_guessHttpRecvLength_I;
		static IntPtr id_guessHttpSendLength_I;
		static IntPtr id_guessTcpConnectLength;
		static IntPtr id_guessTcpDisconnectLength;
		static IntPtr id_guessTcpRecvLength_I;
		static IntPtr id_guessTcpSendLength_I;
		static IntPtr id_installPack_Ljava_lang_String_Landroid_content_Context_;
		static IntPtr id_isAlpha_C;
		static IntPtr id_isChinese_C;
		static IntPtr id_isImgFile_Ljava_lang_String_;
		static IntPtr id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_;
		static IntPtr id_isLockScreen_Landroid_content_Context_;
		static IntPtr id_isNightTime_III;
		/// <summary>
		/// isNullOrNil has two overloads, one taking byte[] and one taking String; their distinct
		/// suffixes stop the two wrappers from sharing an ID that would point at the wrong Java
		/// method.
		/// </summary>
		static IntPtr id_isNullOrNil_arrayB;
		static IntPtr id_isNullOrNil_Ljava_lang_String_;
		static IntPtr id_isNum_C;
		static IntPtr id_isProcessRunning_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_isServiceRunning_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_isTopActivity_Landroid_content_Context_;
		static IntPtr id_isTopApplication_Landroid_content_Context_;
		static IntPtr id_isValidAccount_Ljava_lang_String_;
		static IntPtr id_isValidEmail_Ljava_lang_String_;
		static IntPtr id_isValidPassword_Ljava_lang_String_;
		static IntPtr id_isValidQQNum_Ljava_lang_String_;
		static IntPtr id_jump_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_listToString_Ljava_util_List_Ljava_lang_String_;
		static IntPtr id_milliSecondsToNow_J;
		static IntPtr id_nowMilliSecond;
		static IntPtr id_nowSecond;
		/// <summary>
		/// Four nullAs overloads differ only in parameter types (Boolean, Integer, Long, String),
		/// so each needs its own cached ID; reusing one ID across them would invoke a method whose
		/// JNI signature does not match the arguments pushed by that wrapper.
		/// </summary>
		static IntPtr id_nullAs_Ljava_lang_Boolean_Z;
		static IntPtr id_nullAs_Ljava_lang_Integer_I;
		static IntPtr id_nullAs_Ljava_lang_Long_J;
		static IntPtr id_nullAs_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_nullAsFalse_Ljava_lang_Boolean_;
		static IntPtr id_nullAsInt_Ljava_lang_Object_I;
		/// <summary>
		/// Three nullAsNil overloads, for Integer, Long and String, likewise keep separate slots,
		/// since each has a different JNI signature and return type.
		/// </summary>
		static IntPtr id_nullAsNil_Ljava_lang_Integer_;
		static IntPtr id_nullAsNil_Ljava_lang_Long_;
		static IntPtr id_nullAsNil_Ljava_lang_String_;
		static IntPtr id_nullAsTrue_Ljava_lang_Boolean_;
		static IntPtr id_parseIni_Ljava_lang_String_;
		static IntPtr id_parseXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two playSound overloads differ by an extra listener parameter and by return type
		/// (void against MediaPlayer); only the parameter list appears in the field name, which is
		/// enough to keep the slots apart.
		/// </summary>
		static IntPtr id_playSound_Landroid_content_Context_I;
		static IntPtr id_playSound_Landroid_content_Context_ILandroid_media_MediaPlayer_OnCompletionListener_;
		static IntPtr id_processXml_Ljava_lang_String_;
		/// <summary>
		/// The two saveBitmapToImage overloads share the first four parameters and differ by one
		/// extra String before the final boolean, which is the only difference between these two
		/// field names.
		/// </summary>
		static IntPtr id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Z;
		static IntPtr id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Ljava_lang_String_Z;
		static IntPtr id_secondsToNow_J;
		static IntPtr id_selectPicture_Landroid_content_Context_I;
		static IntPtr id_shake_Landroid_content_Context_Z;
		static IntPtr id_splitToIntArray_Ljava_lang_String_;
		static IntPtr id_stringsToList_arrayLjava_lang_String_;
		static IntPtr id_ticksToNow_J;
		static IntPtr id_transClickToSelect_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='BEGIN_TIME']"
		[Register ("BEGIN_TIME")]
		public const int BeginTime = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='BIT_OF_KB']"
		[Register ("BIT_OF_KB")]
		public const int BitOfKb = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='BIT_OF_MB']"
		[Register ("BIT_OF_MB")]
		public const int BitOfMb = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='BYTE_OF_KB']"
		[Register ("BYTE_OF_KB")]
		public const int ByteOfKb = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='BYTE_OF_MB']"
		[Register ("BYTE_OF_MB")]
		public const int ByteOfMb = (int) 1048576;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='CHINA']"
		[Register ("CHINA")]
		public const string China = (string) "zh_CN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='DAY']"
		[Register ("DAY")]
		public const int Day = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='END_TIME']"
		[Register ("END_TIME")]
		public const int EndTime = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='ENGLISH']"
		[Register ("ENGLISH")]
		public const string English = (string) "en";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='HONGKONG']"
		[Register ("HONGKONG")]
		public const string Hongkong = (string) "zh_HK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='LANGUAGE_DEFAULT']"
		[Register ("LANGUAGE_DEFAULT")]
		public const string LanguageDefault = (string) "language_default";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MASK_16BIT']"
		[Register ("MASK_16BIT")]
		public const int Mask16bit = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MASK_32BIT']"
		[Register ("MASK_32BIT")]
		public const int Mask32bit = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MASK_4BIT']"
		[Register ("MASK_4BIT")]
		public const int Mask4bit = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MASK_8BIT']"
		[Register ("MASK_8BIT")]
		public const int Mask8bit = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MAX_32BIT_VALUE']"
		[Register ("MAX_32BIT_VALUE")]
		public const long Max32bitValue = (long) 4294967295L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MAX_ACCOUNT_LENGTH']"
		[Register ("MAX_ACCOUNT_LENGTH")]
		public const int MaxAccountLength = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MAX_DECODE_PICTURE_SIZE']"
		[Register ("MAX_DECODE_PICTURE_SIZE")]
		public const int MaxDecodePictureSize = (int) 2764800;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MAX_PASSWORD_LENGTH']"
		[Register ("MAX_PASSWORD_LENGTH")]
		public const int MaxPasswordLength = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MILLSECONDS_OF_DAY']"
		[Register ("MILLSECONDS_OF_DAY")]
		public const long MillsecondsOfDay = (long) 86400000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MILLSECONDS_OF_HOUR']"
		[Register ("MILLSECONDS_OF_HOUR")]
		public const long MillsecondsOfHour = (long) 3600000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MILLSECONDS_OF_MINUTE']"
		[Register ("MILLSECONDS_OF_MINUTE")]
		public const long MillsecondsOfMinute = (long) 60000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MILLSECONDS_OF_SECOND']"
		[Register ("MILLSECONDS_OF_SECOND")]
		public const long MillsecondsOfSecond = (long) 1000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MINUTE_OF_HOUR']"
		[Register ("MINUTE_OF_HOUR")]
		public const long MinuteOfHour = (long) 60L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MIN_ACCOUNT_LENGTH']"
		[Register ("MIN_ACCOUNT_LENGTH")]
		public const int MinAccountLength = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='MIN_PASSWORD_LENGTH']"
		[Register ("MIN_PASSWORD_LENGTH")]
		public const int MinPasswordLength = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='PHOTO_DEFAULT_EXT']"
		[Register ("PHOTO_DEFAULT_EXT")]
		public const string PhotoDefaultExt = (string) ".jpg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='SECOND_OF_MINUTE']"
		[Register ("SECOND_OF_MINUTE")]
		public const long SecondOfMinute = (long) 60L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/field[@name='TAIWAN']"
		[Register ("TAIWAN")]
		public const string Taiwan = (string) "zh_TW";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='GetHostIp' and count(parameter)=0]"
		public static string HostIp {
			// Register ties this getter to the Java method spelled GetHostIp with a capital first
			// letter, unlike its neighbours; the lookup below must use that exact spelling and the
			// signature ()Ljava/lang/String;, which means no arguments and a String result.
			[Register ("GetHostIp", "()Ljava/lang/String;", "GetGetHostIpHandler")]
			get {
				// The lookup runs only while the cached ID is still zero, so every later read of
				// the property goes straight to the call.
				if (id_GetHostIp == IntPtr.Zero)
					id_GetHostIp = JNIEnv.GetStaticMethodID (class_ref, "GetHostIp", "()Ljava/lang/String;");
				// The call returns a local reference to a Java String; JNIEnv.GetString copies its
				// text into a managed string and, with TransferLocalRef, also frees that local
				// reference, so nothing is left to delete here.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetHostIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isDayTimeNow' and count(parameter)=0]"
		public static bool IsDayTimeNow {
			// The signature ()Z means no arguments and a Java boolean result.
			[Register ("isDayTimeNow", "()Z", "GetIsDayTimeNowHandler")]
			get {
				if (id_isDayTimeNow == IntPtr.Zero)
					id_isDayTimeNow = JNIEnv.GetStaticMethodID (class_ref, "isDayTimeNow", "()Z");
				// A boolean comes back as a plain value, not a reference, so there is no handle to
				// convert or release.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isDayTimeNow);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getStack' and count(parameter)=0]"
		public static string Stack {
			[Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler")]
			get {
				if (id_getStack == IntPtr.Zero)
					id_getStack = JNIEnv.GetStaticMethodID (class_ref, "getStack", "()Ljava/lang/String;");
				// The property caches only the method ID, never the value: each read makes a fresh
				// call into Java and builds a new managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStack), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getTimeZone' and count(parameter)=0]"
		public static string TimeZone {
			[Register ("getTimeZone", "()Ljava/lang/String;", "GetGetTimeZoneHandler")]
			get {
				// TimeZone, TimeZoneDef and TimeZoneOffset each cache their own method ID, so
				// reading one of them does not resolve the other two.
				if (id_getTimeZone == IntPtr.Zero)
					id_getTimeZone = JNIEnv.GetStaticMethodID (class_ref, "getTimeZone", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeZone), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getTimeZoneDef' and count(parameter)=0]"
		public static string TimeZoneDef {
			[Register ("getTimeZoneDef", "()Ljava/lang/String;", "GetGetTimeZoneDefHandler")]
			get {
				if (id_getTimeZoneDef == IntPtr.Zero)
					id_getTimeZoneDef = JNIEnv.GetStaticMethodID (class_ref, "getTimeZoneDef", "()Ljava/lang/String;");
				// Same conversion as the other string getters: the Java string's local reference
				// is handed to GetString and released there.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeZoneDef), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getTimeZoneOffset' and count(parameter)=0]"
		public static string TimeZoneOffset {
			[Register ("getTimeZoneOffset", "()Ljava/lang/String;", "GetGetTimeZoneOffsetHandler")]
			get {
				if (id_getTimeZoneOffset == IntPtr.Zero)
					id_getTimeZoneOffset = JNIEnv.GetStaticMethodID (class_ref, "getTimeZoneOffset", "()Ljava/lang/String;");
				// The result is returned as a string exactly as the Java method formats it; this
				// wrapper does no parsing or validation of it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeZoneOffset), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='UnZipFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("UnZipFolder", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static int UnZipFolder (string p0, string p1)
		{
			// The method lookup happens before any argument is converted, so if the lookup fails
			// no local references have been created yet and none are left behind.
			if (id_UnZipFolder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_UnZipFolder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "UnZipFolder", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both string arguments become Java strings before the call; each NewString creates a
			// new local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			
			// The Java int result is returned by value. Both argument strings must stay valid
			// until this call returns, which is why the deletes come after it rather than before.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_UnZipFolder_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// JNI gives each thread a limited table of local references, so releasing both here
			// keeps repeated calls on one thread from filling it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='bmpToByteArray' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[Register ("bmpToByteArray", "(Landroid/graphics/Bitmap;Z)[B", "")]
		public static byte[] BmpToByteArray (global::Android.Graphics.Bitmap p0, bool p1)
		{
			// The signature (Landroid/graphics/Bitmap;Z)[B means a Bitmap and a boolean in and a
			// Java byte array out.
			if (id_bmpToByteArray_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
				id_bmpToByteArray_Landroid_graphics_Bitmap_Z = JNIEnv.GetStaticMethodID (class_ref, "bmpToByteArray", "(Landroid/graphics/Bitmap;Z)[B");
			
			// The Bitmap is passed through its existing handle by JValue, so no new reference is
			// made for it and none is deleted. JNIEnv.GetArray copies the returned Java byte[]
			// into a new managed byte[] and, with TransferLocalRef, frees the Java array's local
			// reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_bmpToByteArray_Landroid_graphics_Bitmap_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool CheckPermission (global::Android.Content.Context p0, string p1)
		{
			// Like every wrapper here, this resolves the ID on first use; the key combines the
			// Java name with the full signature because Java allows overloads.
			if (id_checkPermission_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_checkPermission_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "checkPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Only the String needs converting; the Context is passed through its own handle, so
			// native_p1 is the single reference this method creates and deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkPermission_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='checkSDCardFull' and count(parameter)=0]"
		[Register ("checkSDCardFull", "()Z", "")]
		public static bool CheckSDCardFull ()
		{
			if (id_checkSDCardFull == IntPtr.Zero)
				id_checkSDCardFull = JNIEnv.GetStaticMethodID (class_ref, "checkSDCardFull", "()Z");
			
			// With no arguments and a boolean result, this wrapper is nothing more than the cached
			// lookup and the call.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkSDCardFull);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='convertStreamToString' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("convertStreamToString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static string ConvertStreamToString (global::System.IO.Stream p0)
		{
			// The Java signature takes a java.io.InputStream while the managed side accepts any
			// System.IO.Stream, so the stream has to be adapted before the call.
			if (id_convertStreamToString_Ljava_io_InputStream_ == IntPtr.Zero)
				id_convertStreamToString_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "convertStreamToString", "(Ljava/io/InputStream;)Ljava/lang/String;");
			// InputStreamAdapter.ToLocalJniHandle wraps the managed Stream in a Java InputStream
			// and returns a local reference to it; reads made on that Java object are served from
			// the managed stream.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertStreamToString_Ljava_io_InputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the adapter's local reference after the result has already been copied out
			// as a managed string; this method does not dispose the managed Stream itself.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='currentDayInMills' and count(parameter)=0]"
		[Register ("currentDayInMills", "()J", "")]
		public static long CurrentDayInMills ()
		{
			if (id_currentDayInMills == IntPtr.Zero)
				id_currentDayInMills = JNIEnv.GetStaticMethodID (class_ref, "currentDayInMills", "()J");
			
			// A Java long (J) maps directly to a C# long, so the value crosses unchanged with no
			// scaling or unit conversion in this wrapper.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_currentDayInMills);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='currentMonthInMills' and count(parameter)=0]"
		[Register ("currentMonthInMills", "()J", "")]
		public static long CurrentMonthInMills ()
		{
			if (id_currentMonthInMills == IntPtr.Zero)
				id_currentMonthInMills = JNIEnv.GetStaticMethodID (class_ref, "currentMonthInMills", "()J");
			
			// Same shape as CurrentDayInMills: no arguments, a 64-bit result returned as is.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_currentMonthInMills);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='currentTicks' and count(parameter)=0]"
		[Register ("currentTicks", "()J", "")]
		public static long CurrentTicks ()
		{
			if (id_currentTicks == IntPtr.Zero)
				id_currentTicks = JNIEnv.GetStaticMethodID (class_ref, "currentTicks", "()J");
			
			// These parameterless long readers are methods rather than properties, so each call
			// makes a new call into Java.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_currentTicks);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='currentWeekInMills' and count(parameter)=0]"
		[Register ("currentWeekInMills", "()J", "")]
		public static long CurrentWeekInMills ()
		{
			if (id_currentWeekInMills == IntPtr.Zero)
				id_currentWeekInMills = JNIEnv.GetStaticMethodID (class_ref, "currentWeekInMills", "()J");
			
			// No handles are created, so there is no cleanup after the call.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_currentWeekInMills);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='currentYearInMills' and count(parameter)=0]"
		[Register ("currentYearInMills", "()J", "")]
		public static long CurrentYearInMills ()
		{
			if (id_currentYearInMills == IntPtr.Zero)
				id_currentYearInMills = JNIEnv.GetStaticMethodID (class_ref, "currentYearInMills", "()J");
			
			// The result is a raw 64-bit value; any meaning it carries is set by the Java method,
			// not by this wrapper.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_currentYearInMills);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='decodeHexString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeHexString", "(Ljava/lang/String;)[B", "")]
		public static byte[] DecodeHexString (string p0)
		{
			// The signature (Ljava/lang/String;)[B means a String in and a Java byte array out.
			if (id_decodeHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_decodeHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeHexString", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// typeof(byte) tells GetArray which managed element type to build; the managed array
			// it returns is a copy, independent of the Java array whose local reference
			// TransferLocalRef releases.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeHexString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The input string's reference is deleted only after the result has been copied out;
			// nothing in the returned array depends on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='dumpArray' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("dumpArray", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static string DumpArray (global::Java.Lang.Object[] p0)
		{
			if (id_dumpArray_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_dumpArray_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "dumpArray", "([Ljava/lang/Object;)Ljava/lang/String;");
			// NewArray<Java.Lang.Object> builds a Java Object[] whose elements are the Java
			// objects behind the managed elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dumpArray_arrayLjava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// After the call, the Java array is copied back into p0, so if the Java side replaced
			// elements the managed array reflects that. When p0 is null there is nothing to copy
			// into, and the guard skips both the copy-back and the delete.
			if (p0 != null) {
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string result was already copied out before the copy-back, so the order of these
			// steps does not affect what is returned.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='dumpHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dumpHex", "([B)Ljava/lang/String;", "")]
		public static string DumpHex (byte[] p0)
		{
			if (id_dumpHex_arrayB == IntPtr.Zero)
				id_dumpHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "dumpHex", "([B)Ljava/lang/String;");
			// NewArray copies the managed bytes into a fresh Java byte[], a local reference owned
			// by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dumpHex_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Copy-back writes the Java array's bytes into p0, so p0 ends up matching whatever the
			// Java side left in the array, even though this method's own result is only a string.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='encodeHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeHexString", "([B)Ljava/lang/String;", "")]
		public static string EncodeHexString (byte[] p0)
		{
			if (id_encodeHexString_arrayB == IntPtr.Zero)
				id_encodeHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "encodeHexString", "([B)Ljava/lang/String;");
			// Same marshalling as DumpHex: copy the bytes in, call, copy them back into p0 when it
			// is not null, then release the Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeHexString_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// For an empty p0 the copy-back moves zero bytes; only a null p0 skips this block.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='escapeSqlValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escapeSqlValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string EscapeSqlValue (string p0)
		{
			if (id_escapeSqlValue_Ljava_lang_String_ == IntPtr.Zero)
				id_escapeSqlValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "escapeSqlValue", "(Ljava/lang/String;)Ljava/lang/String;");
			// The input is copied into a new Java string, the returned Java string is copied back
			// to managed, and only then is the input's local reference deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_escapeSqlValue_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The managed result does not share storage with either Java string, so it stays valid
			// after both references are gone.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='escapeStringForXml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escapeStringForXml", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string EscapeStringForXml (string p0)
		{
			if (id_escapeStringForXml_Ljava_lang_String_ == IntPtr.Zero)
				id_escapeStringForXml_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "escapeStringForXml", "(Ljava/lang/String;)Ljava/lang/String;");
			// One local reference is created for the input; the result's reference is handed to
			// GetString, which frees it, so exactly one delete follows.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_escapeStringForXml_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='expandEntities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expandEntities", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ExpandEntities (string p0)
		{
			if (id_expandEntities_Ljava_lang_String_ == IntPtr.Zero)
				id_expandEntities_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "expandEntities", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned handle is passed straight into GetString with TransferLocalRef, so no
			// separate variable holds it and no delete is needed for it.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_expandEntities_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='formatSecToMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("formatSecToMin", "(I)Ljava/lang/String;", "")]
		public static string FormatSecToMin (int p0)
		{
			// The signature (I)Ljava/lang/String; means one Java int in and a String out.
			if (id_formatSecToMin_I == IntPtr.Zero)
				id_formatSecToMin_I = JNIEnv.GetStaticMethodID (class_ref, "formatSecToMin", "(I)Ljava/lang/String;");
			// The int is wrapped in JValue as a Java int; primitives need no handle, so the result
			// can be returned directly with no cleanup step.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_formatSecToMin_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='formatUnixTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("formatUnixTime", "(J)Ljava/lang/String;", "")]
		public static string FormatUnixTime (long p0)
		{
			if (id_formatUnixTime_J == IntPtr.Zero)
				id_formatUnixTime_J = JNIEnv.GetStaticMethodID (class_ref, "formatUnixTime", "(J)Ljava/lang/String;");
			// The long crosses as a 64-bit Java long (J) with no range check; every C# long value
			// is representable on the Java side.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_formatUnixTime_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='freeBitmapMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, android.graphics.Bitmap&gt;']]"
		[Register ("freeBitmapMap", "(Ljava/util/Map;)V", "")]
		public static void FreeBitmapMap (global::System.Collections.Generic.IDictionary<string, global::Android.Graphics.Bitmap> p0)
		{
			// The Java parameter type is a raw java.util.Map in the signature even though the
			// managed side is typed as IDictionary<string, Bitmap>.
			if (id_freeBitmapMap_Ljava_util_Map_ == IntPtr.Zero)
				id_freeBitmapMap_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "freeBitmapMap", "(Ljava/util/Map;)V");
			// JavaDictionary.ToLocalJniHandle supplies a Java Map for the dictionary: a
			// JavaDictionary passes its own Java map, while any other IDictionary is first copied
			// into a new Java map. In the copied case no copy-back follows, so changes the Java
			// method makes to the map itself do not reach p0.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Android.Graphics.Bitmap>.ToLocalJniHandle (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_freeBitmapMap_Ljava_util_Map_, new JValue (native_p0));
			// The map's local reference is deleted after the void call whether the map was p0's
			// own or a copy.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getCutPasswordMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCutPasswordMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetCutPasswordMD5 (string p0)
		{
			if (id_getCutPasswordMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getCutPasswordMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCutPasswordMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// One string in and one string out: one local reference is created for the input and
			// released here, and the output's reference is released inside GetString.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCutPasswordMD5_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetDeviceId (global::Android.Content.Context p0)
		{
			if (id_getDeviceId_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceId_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;");
			// The Context goes in through its own handle; only the returned string needs
			// converting, so there is no delete in this wrapper.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceId_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getFullPasswordMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFullPasswordMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetFullPasswordMD5 (string p0)
		{
			if (id_getFullPasswordMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getFullPasswordMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFullPasswordMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same marshalling as GetCutPasswordMD5, against a separately cached method ID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFullPasswordMD5_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getHex", "(Ljava/lang/String;I)I", "")]
		public static int GetHex (string p0, int p1)
		{
			if (id_getHex_Ljava_lang_String_I == IntPtr.Zero)
				id_getHex_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getHex", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getHex_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getImageOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImageOptions", "(Ljava/lang/String;)Landroid/graphics/BitmapFactory$Options;", "")]
		public static global::Android.Graphics.BitmapFactory.Options GetImageOptions (string p0)
		{
			if (id_getImageOptions_Ljava_lang_String_ == IntPtr.Zero)
				id_getImageOptions_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getImageOptions", "(Ljava/lang/String;)Landroid/graphics/BitmapFactory$Options;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// GetObject<BitmapFactory.Options> returns a managed peer for the returned Java object
			// and, with TransferLocalRef, takes over the local reference, so the caller gets a
			// wrapper around the live Java object rather than a copy of its fields.
			global::Android.Graphics.BitmapFactory.Options __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImageOptions_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getInstallPackIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("getInstallPackIntent", "(Ljava/lang/String;Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static global::Android.Content.Intent GetInstallPackIntent (string p0, global::Android.Content.Context p1)
		{
			if (id_getInstallPackIntent_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstallPackIntent_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstallPackIntent", "(Ljava/lang/String;Landroid/content/Context;)Landroid/content/Intent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument order here is String then Context, the reverse of most Context-taking
			// wrappers in this class; the JValue list must follow the signature's order because
			// JNI passes arguments by position. The returned Intent is wrapped as a managed peer
			// that owns its reference.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstallPackIntent_Ljava_lang_String_Landroid_content_Context_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "")]
		public static int GetInt (string p0, int p1)
		{
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// Same shape as GetHex: a String and an int in, an int out, with only the string's
			// local reference to release.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getInt_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getIntRandom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getIntRandom", "(II)I", "")]
		public static int GetIntRandom (int p0, int p1)
		{
			if (id_getIntRandom_II == IntPtr.Zero)
				id_getIntRandom_II = JNIEnv.GetStaticMethodID (class_ref, "getIntRandom", "(II)I");
			
			// This wrapper adds no check on how p0 and p1 relate; whatever the Java method does
			// with them, including reversed or equal values, is passed through unchanged.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getIntRandom_II, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getLine1Number' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLine1Number", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetLine1Number (global::Android.Content.Context p0)
		{
			if (id_getLine1Number_Landroid_content_Context_ == IntPtr.Zero)
				id_getLine1Number_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getLine1Number", "(Landroid/content/Context;)Ljava/lang/String;");
			// The Context is passed by handle and the returned string is copied out; a Java
			// exception thrown by the call surfaces to the caller from this line.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLine1Number_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getLong", "(Ljava/lang/String;J)J", "")]
		public static long GetLong (string p0, long p1)
		{
			if (id_getLong_Ljava_lang_String_J == IntPtr.Zero)
				id_getLong_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "getLong", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// p1 crosses as a Java long (J), matching the C# long exactly, and the long result
			// comes back the same way.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getLong_Ljava_lang_String_J, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getRoundedCornerBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean'] and parameter[3][@type='float']]"
		[Register ("getRoundedCornerBitmap", "(Landroid/graphics/Bitmap;ZF)Landroid/graphics/Bitmap;", "")]
		public static global::Android.Graphics.Bitmap GetRoundedCornerBitmap (global::Android.Graphics.Bitmap p0, bool p1, float p2)
		{
			if (id_getRoundedCornerBitmap_Landroid_graphics_Bitmap_ZF == IntPtr.Zero)
				id_getRoundedCornerBitmap_Landroid_graphics_Bitmap_ZF = JNIEnv.GetStaticMethodID (class_ref, "getRoundedCornerBitmap", "(Landroid/graphics/Bitmap;ZF)Landroid/graphics/Bitmap;");
			
			// A Bitmap, a boolean and a float are passed by position as
			// (Landroid/graphics/Bitmap;ZF); the result is wrapped as a managed Bitmap peer that
			// owns the returned reference, and nothing here shows whether it is the same Java
			// object as p0.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRoundedCornerBitmap_Landroid_graphics_Bitmap_ZF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getSizeKB' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSizeKB", "(J)Ljava/lang/String;", "")]
		public static string GetSizeKB (long p0)
		{
			if (id_getSizeKB_J == IntPtr.Zero)
				id_getSizeKB_J = JNIEnv.GetStaticMethodID (class_ref, "getSizeKB", "(J)Ljava/lang/String;");
			// The long byte count crosses unchanged; the text of the returned string is produced
			// entirely on the Java side.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSizeKB_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getSizeMB' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSizeMB", "(J)Ljava/lang/String;", "")]
		public static string GetSizeMB (long p0)
		{
			if (id_getSizeMB_J == IntPtr.Zero)
				id_getSizeMB_J = JNIEnv.GetStaticMethodID (class_ref, "getSizeMB", "(J)Ljava/lang/String;");
			// Same marshalling as GetSizeKB, with its own cached method ID.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSizeMB_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getSystemVersion' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getSystemVersion", "(Landroid/content/Context;I)I", "")]
		public static int GetSystemVersion (global::Android.Content.Context p0, int p1)
		{
			if (id_getSystemVersion_Landroid_content_Context_I == IntPtr.Zero)
				id_getSystemVersion_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getSystemVersion", "(Landroid/content/Context;I)I");
			
			// Context by handle and an int by value; the int result needs no conversion and there
			// is nothing to release.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getSystemVersion_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='getTopActivityName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTopActivityName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetTopActivityName (global::Android.Content.Context p0)
		{
			if (id_getTopActivityName_Landroid_content_Context_ == IntPtr.Zero)
				id_getTopActivityName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getTopActivityName", "(Landroid/content/Context;)Ljava/lang/String;");
			// Only the returned string is converted; the Context argument creates no reference of
			// its own.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTopActivityName_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessHttpContinueRecvLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("guessHttpContinueRecvLength", "(I)I", "")]
		public static int GuessHttpContinueRecvLength (int p0)
		{
			if (id_guessHttpContinueRecvLength_I == IntPtr.Zero)
				id_guessHttpContinueRecvLength_I = JNIEnv.GetStaticMethodID (class_ref, "guessHttpContinueRecvLength", "(I)I");
			
			// The guessHttp and guessTcp wrappers share this shape: zero or one int in, an int
			// out, with no handles and no cleanup.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessHttpContinueRecvLength_I, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessHttpRecvLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("guessHttpRecvLength", "(I)I", "")]
		public static int GuessHttpRecvLength (int p0)
		{
			if (id_guessHttpRecvLength_I == IntPtr.Zero)
				id_guessHttpRecvLength_I = JNIEnv.GetStaticMethodID (class_ref, "guessHttpRecvLength", "(I)I");
			
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessHttpRecvLength_I, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessHttpSendLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("guessHttpSendLength", "(I)I", "")]
		public static int GuessHttpSendLength (int p0)
		{
			if (id_guessHttpSendLength_I == IntPtr.Zero)
				id_guessHttpSendLength_I = JNIEnv.GetStaticMethodID (class_ref, "guessHttpSendLength", "(I)I");
			
			// p0 is passed as is; this wrapper adds no range check before the call.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessHttpSendLength_I, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessTcpConnectLength' and count(parameter)=0]"
		[Register ("guessTcpConnectLength", "()I", "")]
		public static int GuessTcpConnectLength ()
		{
			if (id_guessTcpConnectLength == IntPtr.Zero)
				id_guessTcpConnectLength = JNIEnv.GetStaticMethodID (class_ref, "guessTcpConnectLength", "()I");
			
			// With no arguments the call takes only the class and the method ID.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessTcpConnectLength);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessTcpDisconnectLength' and count(parameter)=0]"
		[Register ("guessTcpDisconnectLength", "()I", "")]
		public static int GuessTcpDisconnectLength ()
		{
			if (id_guessTcpDisconnectLength == IntPtr.Zero)
				id_guessTcpDisconnectLength = JNIEnv.GetStaticMethodID (class_ref, "guessTcpDisconnectLength", "()I");
			
			// Same parameterless int call as GuessTcpConnectLength.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessTcpDisconnectLength);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessTcpRecvLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("guessTcpRecvLength", "(I)I", "")]
		public static int GuessTcpRecvLength (int p0)
		{
			if (id_guessTcpRecvLength_I == IntPtr.Zero)
				id_guessTcpRecvLength_I = JNIEnv.GetStaticMethodID (class_ref, "guessTcpRecvLength", "(I)I");
			
			// One int in, one int out, as in the HTTP variants above.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessTcpRecvLength_I, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='guessTcpSendLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("guessTcpSendLength", "(I)I", "")]
		public static int GuessTcpSendLength (int p0)
		{
			if (id_guessTcpSendLength_I == IntPtr.Zero)
				id_guessTcpSendLength_I = JNIEnv.GetStaticMethodID (class_ref, "guessTcpSendLength", "(I)I");
			
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_guessTcpSendLength_I, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='installPack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("installPack", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		public static void InstallPack (string p0, global::Android.Content.Context p1)
		{
			if (id_installPack_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_installPack_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "installPack", "(Ljava/lang/String;Landroid/content/Context;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The signature order is String then Context, matching GetInstallPackIntent; the call
			// returns void, so only the string's local reference remains to be deleted.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_installPack_Ljava_lang_String_Landroid_content_Context_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isAlpha' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isAlpha", "(C)Z", "")]
		public static bool IsAlpha (char p0)
		{
			if (id_isAlpha_C == IntPtr.Zero)
				id_isAlpha_C = JNIEnv.GetStaticMethodID (class_ref, "isAlpha", "(C)Z");
			
			// A C# char and a Java char (C) are both single 16-bit UTF-16 units, so a character
			// such as U+4E2D crosses unchanged, while a character outside the Basic Multilingual
			// Plane needs two chars and cannot be passed as one.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAlpha_C, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isChinese' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isChinese", "(C)Z", "")]
		public static bool IsChinese (char p0)
		{
			if (id_isChinese_C == IntPtr.Zero)
				id_isChinese_C = JNIEnv.GetStaticMethodID (class_ref, "isChinese", "(C)Z");
			
			// Same char marshalling as IsAlpha; the boolean result comes back by value.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isChinese_C, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isImgFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isImgFile", "(Ljava/lang/String;)Z", "")]
		public static bool IsImgFile (string p0)
		{
			if (id_isImgFile_Ljava_lang_String_ == IntPtr.Zero)
				id_isImgFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isImgFile", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// The file name string is passed as a Java string and its reference is deleted after
			// the boolean comes back.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isImgFile_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isIntentAvailable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isIntentAvailable", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static bool IsIntentAvailable (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "isIntentAvailable", "(Landroid/content/Context;Landroid/content/Intent;)Z");
			
			// Both the Context and the Intent go in by handle, so this wrapper creates and
			// releases nothing.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIntentAvailable_Landroid_content_Context_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isLockScreen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isLockScreen", "(Landroid/content/Context;)Z", "")]
		public static bool IsLockScreen (global::Android.Content.Context p0)
		{
			if (id_isLockScreen_Landroid_content_Context_ == IntPtr.Zero)
				id_isLockScreen_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isLockScreen", "(Landroid/content/Context;)Z");
			
			// Context by handle, boolean by value; no cleanup is needed.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLockScreen_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isNightTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isNightTime", "(III)Z", "")]
		public static bool IsNightTime (int p0, int p1, int p2)
		{
			if (id_isNightTime_III == IntPtr.Zero)
				id_isNightTime_III = JNIEnv.GetStaticMethodID (class_ref, "isNightTime", "(III)Z");
			
			// The signature (III)Z means three ints passed strictly in the order p0, p1, p2 and a
			// boolean result; swapping arguments here would silently change their meaning on the
			// Java side.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNightTime_III, new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isNullOrNil' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isNullOrNil", "([B)Z", "")]
		public static bool IsNullOrNil (byte[] p0)
		{
			if (id_isNullOrNil_arrayB == IntPtr.Zero)
				id_isNullOrNil_arrayB = JNIEnv.GetStaticMethodID (class_ref, "isNullOrNil", "([B)Z");
			// Even this check marshals the whole array: NewArray copies every byte into Java, and
			// the copy-back below copies them out again, so the work grows with the array length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNullOrNil_arrayB, new JValue (native_p0));
			// For a null p0 the guard skips both the copy-back and the delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isNullOrNil' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNullOrNil", "(Ljava/lang/String;)Z", "")]
		public static bool IsNullOrNil (string p0)
		{
			if (id_isNullOrNil_Ljava_lang_String_ == IntPtr.Zero)
				id_isNullOrNil_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNullOrNil", "(Ljava/lang/String;)Z");
			// The string overload needs no copy-back because Java strings cannot be changed in
			// place; only the input's local reference is deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNullOrNil_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isNum' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isNum", "(C)Z", "")]
		public static bool IsNum (char p0)
		{
			if (id_isNum_C == IntPtr.Zero)
				id_isNum_C = JNIEnv.GetStaticMethodID (class_ref, "isNum", "(C)Z");
			
			// Same char-to-boolean pattern as IsAlpha and IsChinese.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNum_C, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isProcessRunning' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isProcessRunning", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool IsProcessRunning (global::Android.Content.Context p0, string p1)
		{
			if (id_isProcessRunning_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isProcessRunning_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isProcessRunning", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Context goes by handle; the String is the only argument that needs its own local
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isProcessRunning_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isServiceRunning' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isServiceRunning", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool IsServiceRunning (global::Android.Content.Context p0, string p1)
		{
			if (id_isServiceRunning_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isServiceRunning_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isServiceRunning", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Identical marshalling to IsProcessRunning, with a separate method ID.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isServiceRunning_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isTopActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTopActivity", "(Landroid/content/Context;)Z", "")]
		public static bool IsTopActivity (global::Android.Content.Context p0)
		{
			if (id_isTopActivity_Landroid_content_Context_ == IntPtr.Zero)
				id_isTopActivity_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isTopActivity", "(Landroid/content/Context;)Z");
			
			// Context in, boolean out, no handles created.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTopActivity_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isTopApplication' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTopApplication", "(Landroid/content/Context;)Z", "")]
		public static bool IsTopApplication (global::Android.Content.Context p0)
		{
			if (id_isTopApplication_Landroid_content_Context_ == IntPtr.Zero)
				id_isTopApplication_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isTopApplication", "(Landroid/content/Context;)Z");
			
			// Same shape as IsTopActivity, with its own cached ID.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTopApplication_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isValidAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidAccount", "(Ljava/lang/String;)Z", "")]
		public static bool IsValidAccount (string p0)
		{
			if (id_isValidAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidAccount_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidAccount", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// The account string is converted, checked on the Java side, and its reference is
			// released before the boolean is returned.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidAccount_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isValidEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidEmail", "(Ljava/lang/String;)Z", "")]
		public static bool IsValidEmail (string p0)
		{
			if (id_isValidEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidEmail_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidEmail", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// Same one-string-to-boolean marshalling as IsValidAccount.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidEmail_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isValidPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidPassword", "(Ljava/lang/String;)Z", "")]
		public static bool IsValidPassword (string p0)
		{
			if (id_isValidPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidPassword_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidPassword", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// The string is released after the call even though the result is a primitive, since
			// NewString always creates a reference owned here.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidPassword_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='isValidQQNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidQQNum", "(Ljava/lang/String;)Z", "")]
		public static bool IsValidQQNum (string p0)
		{
			if (id_isValidQQNum_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidQQNum_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidQQNum", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// Last of the string validators; same marshalling, separate cache slot.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidQQNum_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='jump' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("jump", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool Jump (global::Android.Content.Context p0, string p1)
		{
			if (id_jump_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_jump_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "jump", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			
			// Context by handle and the String by a local reference that is deleted after the
			// boolean comes back.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_jump_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='listToString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("listToString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ListToString (global::System.Collections.Generic.IList<string> p0, string p1)
		{
			if (id_listToString_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_listToString_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "listToString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;");
			// JavaList<string>.ToLocalJniHandle supplies a Java List for p0: a JavaList passes its
			// own Java list, while any other IList is first copied into a new Java list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_listToString_Ljava_util_List_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Two local references were created, one for the list and one for the string, and both
			// are released after the result has been copied out.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='milliSecondsToNow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("milliSecondsToNow", "(J)J", "")]
		public static long MilliSecondsToNow (long p0)
		{
			if (id_milliSecondsToNow_J == IntPtr.Zero)
				id_milliSecondsToNow_J = JNIEnv.GetStaticMethodID (class_ref, "milliSecondsToNow", "(J)J");
			
			// A long in and a long out, both passed by value with no conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_milliSecondsToNow_J, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nowMilliSecond' and count(parameter)=0]"
		[Register ("nowMilliSecond", "()J", "")]
		public static long NowMilliSecond ()
		{
			if (id_nowMilliSecond == IntPtr.Zero)
				id_nowMilliSecond = JNIEnv.GetStaticMethodID (class_ref, "nowMilliSecond", "()J");
			
			// No arguments; the 64-bit result is returned as the Java method produced it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_nowMilliSecond);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nowSecond' and count(parameter)=0]"
		[Register ("nowSecond", "()J", "")]
		public static long NowSecond ()
		{
			if (id_nowSecond == IntPtr.Zero)
				id_nowSecond = JNIEnv.GetStaticMethodID (class_ref, "nowSecond", "()J");
			
			// Same shape as NowMilliSecond; this wrapper does not scale or round the value.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_nowSecond);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAs' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='boolean']]"
		[Register ("nullAs", "(Ljava/lang/Boolean;Z)Z", "")]
		public static bool NullAs (global::Java.Lang.Boolean p0, bool p1)
		{
			if (id_nullAs_Ljava_lang_Boolean_Z == IntPtr.Zero)
				id_nullAs_Ljava_lang_Boolean_Z = JNIEnv.GetStaticMethodID (class_ref, "nullAs", "(Ljava/lang/Boolean;Z)Z");
			
			// p0 is a boxed Java.Lang.Boolean and may be null, which JValue passes as a null
			// reference, while p1 is a primitive boolean; a C# caller must supply a
			// Java.Lang.Boolean object, not a bool, for the first argument.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_nullAs_Ljava_lang_Boolean_Z, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAs' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='int']]"
		[Register ("nullAs", "(Ljava/lang/Integer;I)I", "")]
		public static int NullAs (global::Java.Lang.Integer p0, int p1)
		{
			if (id_nullAs_Ljava_lang_Integer_I == IntPtr.Zero)
				id_nullAs_Ljava_lang_Integer_I = JNIEnv.GetStaticMethodID (class_ref, "nullAs", "(Ljava/lang/Integer;I)I");
			
			// The Integer overload passes p0 by handle and p1 as a Java int; the int result comes
			// back by value.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_nullAs_Ljava_lang_Integer_I, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAs' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long']]"
		[Register ("nullAs", "(Ljava/lang/Long;J)J", "")]
		public static long NullAs (global::Java.Lang.Long p0, long p1)
		{
			if (id_nullAs_Ljava_lang_Long_J == IntPtr.Zero)
				id_nullAs_Ljava_lang_Long_J = JNIEnv.GetStaticMethodID (class_ref, "nullAs", "(Ljava/lang/Long;J)J");
			
			// The Long overload mirrors the Integer one with 64-bit values.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_nullAs_Ljava_lang_Long_J, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("nullAs", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string NullAs (string p0, string p1)
		{
			if (id_nullAs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_nullAs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "nullAs", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both strings are converted, the returned Java string is copied out, and then both
			// input references are deleted.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_nullAs_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsFalse' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("nullAsFalse", "(Ljava/lang/Boolean;)Z", "")]
		public static bool NullAsFalse (global::Java.Lang.Boolean p0)
		{
			if (id_nullAsFalse_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_nullAsFalse_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "nullAsFalse", "(Ljava/lang/Boolean;)Z");
			
			// One boxed Boolean in by handle, a primitive boolean out; no references are created
			// here.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_nullAsFalse_Ljava_lang_Boolean_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsInt' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("nullAsInt", "(Ljava/lang/Object;I)I", "")]
		public static int NullAsInt (global::Java.Lang.Object p0, int p1)
		{
			if (id_nullAsInt_Ljava_lang_Object_I == IntPtr.Zero)
				id_nullAsInt_Ljava_lang_Object_I = JNIEnv.GetStaticMethodID (class_ref, "nullAsInt", "(Ljava/lang/Object;I)I");
			
			// p0 is typed as any Java.Lang.Object and passed by handle, with p1 as a Java int.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_nullAsInt_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsNil' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("nullAsNil", "(Ljava/lang/Integer;)I", "")]
		public static int NullAsNil (global::Java.Lang.Integer p0)
		{
			if (id_nullAsNil_Ljava_lang_Integer_ == IntPtr.Zero)
				id_nullAsNil_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "nullAsNil", "(Ljava/lang/Integer;)I");
			
			// The Integer overload of NullAsNil takes only the boxed value and returns a primitive
			// int.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_nullAsNil_Ljava_lang_Integer_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsNil' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("nullAsNil", "(Ljava/lang/Long;)J", "")]
		public static long NullAsNil (global::Java.Lang.Long p0)
		{
			if (id_nullAsNil_Ljava_lang_Long_ == IntPtr.Zero)
				id_nullAsNil_Ljava_lang_Long_ = JNIEnv.GetStaticMethodID (class_ref, "nullAsNil", "(Ljava/lang/Long;)J");
			
			// The Long overload returns a primitive long, passed back by value.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_nullAsNil_Ljava_lang_Long_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsNil' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nullAsNil", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string NullAsNil (string p0)
		{
			if (id_nullAsNil_Ljava_lang_String_ == IntPtr.Zero)
				id_nullAsNil_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "nullAsNil", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The String overload needs a local reference for the input and converts the returned
			// string, unlike the boxed-number overloads.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_nullAsNil_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='nullAsTrue' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("nullAsTrue", "(Ljava/lang/Boolean;)Z", "")]
		public static bool NullAsTrue (global::Java.Lang.Boolean p0)
		{
			if (id_nullAsTrue_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_nullAsTrue_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "nullAsTrue", "(Ljava/lang/Boolean;)Z");
			
			// Same shape as NullAsFalse, against its own cached ID.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_nullAsTrue_Ljava_lang_Boolean_, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='parseIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseIni", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static global::System.Collections.Generic.IDictionary<string, string> ParseIni (string p0)
		{
			if (id_parseIni_Ljava_lang_String_ == IntPtr.Zero)
				id_parseIni_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseIni", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaDictionary<string, string>.FromJniHandle wraps the returned java.util.Map and,
			// with TransferLocalRef, takes over its local reference; the dictionary stays backed
			// by the Java map, so reads go through JNI rather than a managed snapshot.
			global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseIni_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='parseXml' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("parseXml", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static global::System.Collections.Generic.IDictionary<string, string> ParseXml (string p0, string p1, string p2)
		{
			if (id_parseXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_parseXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseXml", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three strings are passed in order p0, p1, p2, and the returned Map is wrapped the
			// same way as in ParseIni.
			global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseXml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// All three input references are deleted only after the result dictionary holds its
			// own reference to the returned map.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='playSound' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("playSound", "(Landroid/content/Context;I)V", "")]
		public static void PlaySound (global::Android.Content.Context p0, int p1)
		{
			if (id_playSound_Landroid_content_Context_I == IntPtr.Zero)
				id_playSound_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "playSound", "(Landroid/content/Context;I)V");
			
			// Context by handle and an int by value into a void method, so nothing is returned or
			// released.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_playSound_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='playSound' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.media.MediaPlayer.OnCompletionListener']]"
		[Register ("playSound", "(Landroid/content/Context;ILandroid/media/MediaPlayer$OnCompletionListener;)Landroid/media/MediaPlayer;", "")]
		public static global::Android.Media.MediaPlayer PlaySound (global::Android.Content.Context p0, int p1, global::Android.Media.MediaPlayer.IOnCompletionListener p2)
		{
			if (id_playSound_Landroid_content_Context_ILandroid_media_MediaPlayer_OnCompletionListener_ == IntPtr.Zero)
				id_playSound_Landroid_content_Context_ILandroid_media_MediaPlayer_OnCompletionListener_ = JNIEnv.GetStaticMethodID (class_ref, "playSound", "(Landroid/content/Context;ILandroid/media/MediaPlayer$OnCompletionListener;)Landroid/media/MediaPlayer;");
			
			// The listener must be a Java-backed object, since JValue passes its handle; the
			// returned MediaPlayer is wrapped as a managed peer that takes over the local
			// reference.
			global::Android.Media.MediaPlayer __ret = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_playSound_Landroid_content_Context_ILandroid_media_MediaPlayer_OnCompletionListener_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='processXml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processXml", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ProcessXml (string p0)
		{
			if (id_processXml_Ljava_lang_String_ == IntPtr.Zero)
				id_processXml_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "processXml", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One string in and one string out, with the input reference released after the result
			// has been copied.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_processXml_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='saveBitmapToImage' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.CompressFormat'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("saveBitmapToImage", "(Landroid/graphics/Bitmap;ILandroid/graphics/Bitmap$CompressFormat;Ljava/lang/String;Z)V", "")]
		public static void SaveBitmapToImage (global::Android.Graphics.Bitmap p0, int p1, global::Android.Graphics.Bitmap.CompressFormat p2, string p3, bool p4)
		{
			if (id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "saveBitmapToImage", "(Landroid/graphics/Bitmap;ILandroid/graphics/Bitmap$CompressFormat;Ljava/lang/String;Z)V");
			// p2, a Bitmap.CompressFormat, is passed by handle like the Bitmap itself; only the
			// String p3 needs a new local reference.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The five values must stay in the order of
			// (Landroid/graphics/Bitmap;ILandroid/graphics/Bitmap$CompressFormat;Ljava/lang/String;Z),
			// since JNI matches arguments by position.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Z, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
			JNIEnv.DeleteLocalRef (native_p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='saveBitmapToImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.CompressFormat'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("saveBitmapToImage", "(Landroid/graphics/Bitmap;ILandroid/graphics/Bitmap$CompressFormat;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static void SaveBitmapToImage (global::Android.Graphics.Bitmap p0, int p1, global::Android.Graphics.Bitmap.CompressFormat p2, string p3, string p4, bool p5)
		{
			if (id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "saveBitmapToImage", "(Landroid/graphics/Bitmap;ILandroid/graphics/Bitmap$CompressFormat;Ljava/lang/String;Ljava/lang/String;Z)V");
			// The six-parameter overload adds a second String, so two local references are created
			// here and both are deleted after the void call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_saveBitmapToImage_Landroid_graphics_Bitmap_ILandroid_graphics_Bitmap_CompressFormat_Ljava_lang_String_Ljava_lang_String_Z, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5));
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='secondsToNow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("secondsToNow", "(J)J", "")]
		public static long SecondsToNow (long p0)
		{
			if (id_secondsToNow_J == IntPtr.Zero)
				id_secondsToNow_J = JNIEnv.GetStaticMethodID (class_ref, "secondsToNow", "(J)J");
			
			// A long in and a long out, with no handles involved.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_secondsToNow_J, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='selectPicture' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("selectPicture", "(Landroid/content/Context;I)V", "")]
		public static void SelectPicture (global::Android.Content.Context p0, int p1)
		{
			if (id_selectPicture_Landroid_content_Context_I == IntPtr.Zero)
				id_selectPicture_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "selectPicture", "(Landroid/content/Context;I)V");
			
			// Void call with a Context by handle and an int by value; there is nothing to convert
			// back.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_selectPicture_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='shake' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("shake", "(Landroid/content/Context;Z)V", "")]
		public static void Shake (global::Android.Content.Context p0, bool p1)
		{
			if (id_shake_Landroid_content_Context_Z == IntPtr.Zero)
				id_shake_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "shake", "(Landroid/content/Context;Z)V");
			
			// Same void shape as SelectPicture, with a boolean instead of an int.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_shake_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='splitToIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("splitToIntArray", "(Ljava/lang/String;)[I", "")]
		public static int[] SplitToIntArray (string p0)
		{
			if (id_splitToIntArray_Ljava_lang_String_ == IntPtr.Zero)
				id_splitToIntArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "splitToIntArray", "(Ljava/lang/String;)[I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// GetArray with typeof(int) copies the returned Java int[] into a new managed int[]
			// and frees the Java array's local reference.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_splitToIntArray_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (int));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='stringsToList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("stringsToList", "([Ljava/lang/String;)Ljava/util/List;", "")]
		public static global::System.Collections.Generic.IList<string> StringsToList (string[] p0)
		{
			if (id_stringsToList_arrayLjava_lang_String_ == IntPtr.Zero)
				id_stringsToList_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringsToList", "([Ljava/lang/String;)Ljava/util/List;");
			// NewArray turns the managed string[] into a Java String[], converting each element to
			// a Java string.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringsToList_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The copy-back converts the Java array's strings back into p0; the returned list is
			// separate from p0 and wraps the Java List the method produced.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='ticksToNow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ticksToNow", "(J)J", "")]
		public static long TicksToNow (long p0)
		{
			if (id_ticksToNow_J == IntPtr.Zero)
				id_ticksToNow_J = JNIEnv.GetStaticMethodID (class_ref, "ticksToNow", "(J)J");
			
			// Last long-to-long wrapper; passed by value both ways.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_ticksToNow_J, new JValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='Util']/method[@name='transClickToSelect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("transClickToSelect", "(Landroid/view/View;Landroid/view/View;)V", "")]
		public static void TransClickToSelect (global::Android.Views.View p0, global::Android.Views.View p1)
		{
			if (id_transClickToSelect_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_transClickToSelect_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "transClickToSelect", "(Landroid/view/View;Landroid/view/View;)V");
			
			// Both Views go in by handle in order p0, p1; nothing is created, so nothing is
			// released.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_transClickToSelect_Landroid_view_View_Landroid_view_View_, new JValue (p0), new JValue (p1));
		}

	}
}
