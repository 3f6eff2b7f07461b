/*
 * Calls static methods of a Java helper class from managed code; each takes one string and returns
 * either an InetAddress wrapper or a bool. Every public method follows the same order: it looks up
 * and caches its JNI static method ID on first use, turns the string into a Java local reference,
 * and invokes the static method on the class reference. It then deletes that local reference and
 * returns the result. The class handle and method IDs are statics shared by all calls, and no
 * instance state is used.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/InetUtil", DoNotGenerateAcw=true)]
	public sealed class InetUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills by reference on first lookup, so later reads of
		/// class_ref reuse the stored class handle instead of searching again.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/InetUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class bound to this managed type,
		/// paired with ThresholdType below.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InetUtil); }
		}

		/// <summary>
		/// Wraps an existing JNI reference, and transfer says whether the wrapper takes it over.
		/// The constructor is internal, so only binding code creates these wrappers.
		/// </summary>
		internal InetUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getByDottedAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']/method[@name='getByDottedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByDottedAddress", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
		public static unsafe global::Java.Net.InetAddress GetByDottedAddress (string p0)
		{
			// A JNI method ID stays valid while its class is loaded, so it is resolved once and
			// kept in this static field for all later calls.
			if (id_getByDottedAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_getByDottedAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByDottedAddress", "(Ljava/lang/String;)Ljava/net/InetAddress;");
			// Creates a Java copy of the string as a JNI local reference owned by this method,
			// which the DeleteLocalRef below releases once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned local reference to the InetAddress wrapper, so
			// it is not deleted here; only the argument reference is released on the next line.
			global::Java.Net.InetAddress __ret = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByDottedAddress_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_isIPv4Address_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']/method[@name='isIPv4Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isIPv4Address", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPv4Address (string p0)
		{
			if (id_isIPv4Address_Ljava_lang_String_ == IntPtr.Zero)
				id_isIPv4Address_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isIPv4Address", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The boolean comes straight from the Java method. The same lookup, call and release
			// steps repeat in the other Is methods, which differ only in the name and signature
			// passed to GetStaticMethodID.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIPv4Address_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_isIPv6Address_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']/method[@name='isIPv6Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isIPv6Address", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPv6Address (string p0)
		{
			if (id_isIPv6Address_Ljava_lang_String_ == IntPtr.Zero)
				id_isIPv6Address_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isIPv6Address", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Only the Java name and signature string set this call apart from IsIPv4Address. Both
			// must match the Java declaration exactly, or the method ID lookup fails.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIPv6Address_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_isIPv6HexCompressedAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']/method[@name='isIPv6HexCompressedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isIPv6HexCompressedAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPv6HexCompressedAddress (string p0)
		{
			if (id_isIPv6HexCompressedAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_isIPv6HexCompressedAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isIPv6HexCompressedAddress", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIPv6HexCompressedAddress_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_isIPv6StdAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='InetUtil']/method[@name='isIPv6StdAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isIPv6StdAddress", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIPv6StdAddress (string p0)
		{
			if (id_isIPv6StdAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_isIPv6StdAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isIPv6StdAddress", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIPv6StdAddress_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
