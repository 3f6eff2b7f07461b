/*
 * Exposes the static helpers of a Java class to managed code through JNI calls. Each static method
 * looks up its Java method ID on first use and caches it, turns its managed arguments into local
 * JNI references, makes the call, and then deletes those references. The string overloads wrap
 * each string in a temporary Java string, call the matching ICharSequence overload, and dispose
 * the wrappers afterwards. The ForAsciiBytes overloads call their Formatted counterparts and turn
 * the returned character sequence into a managed string.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	[Register ("com/tencent/mm/sdk/platformtools/CharSequences", DoNotGenerateAcw = true)]
	public class CharSequences : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, then shared by every call in this
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method ID below stays IntPtr.Zero until the first call of its method looks it up,
		/// and is reused after that.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_forAsciiBytes_arrayB;
		static IntPtr id_forAsciiBytes_arrayBII;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/CharSequences", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CharSequences); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected CharSequences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public CharSequences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own runtime type, so it is created
			// through CreateInstance rather than this class's constructor ID.
			if (GetType () != typeof (CharSequences)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new local reference is handed to the wrapper, which then owns it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compareToIgnoreCase", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I", "")]
		public static int CompareToIgnoreCase (Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1)
		{
			if (id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "compareToIgnoreCase", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I");
			// These local references must be deleted after the call, which happens once the result
			// is read.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue[] args = new JValue [2];
			args [0] = new JValue (native_p0);
			args [1] = new JValue (native_p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return result;
		}

		public static int CompareToIgnoreCase (string p0, string p1)
		{
			// A null argument stays null, so the Java method receives a null reference.
			Java.Lang.String lhsStr = p0 == null ? null : new Java.Lang.String (p0);
			Java.Lang.String rhsStr = p1 == null ? null : new Java.Lang.String (p1);
			int result = CharSequences.CompareToIgnoreCase (lhsStr, rhsStr);
			// Disposing releases the temporary Java strings once the result has been taken.
			if (lhsStr != null)
				lhsStr.Dispose ();
			if (rhsStr != null)
				rhsStr.Dispose ();
			return result;
		}

		[Register ("equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", "")]
		public static bool Equals (Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1)
		{
			if (id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue[] args = new JValue [2];
			args [0] = new JValue (native_p0);
			args [1] = new JValue (native_p1);
			// The two references are released after the call, the same way as in
			// CompareToIgnoreCase.
			bool result = JNIEnv.CallStaticBooleanMethod (class_ref, id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return result;
		}

		public static bool Equals (string p0, string p1)
		{
			Java.Lang.String lhsStr = p0 == null ? null : new Java.Lang.String (p0);
			Java.Lang.String rhsStr = p1 == null ? null : new Java.Lang.String (p1);
			bool result = CharSequences.Equals (lhsStr, rhsStr);
			if (lhsStr != null)
				lhsStr.Dispose ();
			if (rhsStr != null)
				rhsStr.Dispose ();
			return result;
		}

		[Register ("forAsciiBytes", "([B)Ljava/lang/CharSequence;", "")]
		public static Java.Lang.ICharSequence ForAsciiBytesFormatted (byte[] p0)
		{
			if (id_forAsciiBytes_arrayB == IntPtr.Zero)
				id_forAsciiBytes_arrayB = JNIEnv.GetStaticMethodID (class_ref, "forAsciiBytes", "([B)Ljava/lang/CharSequence;");
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue[] args = new JValue [1];
			args [0] = new JValue (native_p0);
			// The wrapper takes ownership of the local reference the Java method returns.
			Java.Lang.ICharSequence result = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod (class_ref, id_forAsciiBytes_arrayB, args), JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into p0, so changes made on the Java side show up in the
			// caller's array, then frees the local array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return result;
		}

		public static string ForAsciiBytes (byte[] p0)
		{
			Java.Lang.ICharSequence rv = CharSequences.ForAsciiBytesFormatted (p0);
			// A null result from Java is returned as null instead of being converted.
			return rv != null ? rv.ToString () : null;
		}

		[Register ("forAsciiBytes", "([BII)Ljava/lang/CharSequence;", "")]
		public static Java.Lang.ICharSequence ForAsciiBytesFormatted (byte[] p0, int p1, int p2)
		{
			if (id_forAsciiBytes_arrayBII == IntPtr.Zero)
				id_forAsciiBytes_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "forAsciiBytes", "([BII)Ljava/lang/CharSequence;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue[] args = new JValue [3];
			args [0] = new JValue (native_p0);
			// p1 and p2 are passed unchanged as Java ints.
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			Java.Lang.ICharSequence result = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod (class_ref, id_forAsciiBytes_arrayBII, args), JniHandleOwnership.TransferLocalRef);
			// Same copy-back and release as in the single-argument overload.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return result;
		}

		public static string ForAsciiBytes (byte[] p0, int p1, int p2)
		{
			Java.Lang.ICharSequence rv = CharSequences.ForAsciiBytesFormatted (p0, p1, p2);
			// A null sequence returns null; otherwise its text is returned.
			return rv != null ? rv.ToString () : null;
		}
	}
}
