/*
 * Binds the Java class com/tencent/mm/sdk/platformtools/TimeLogger, covering its two-string
 * constructor and four instance methods. Managed strings are copied into new Java strings with
 * NewString before each call, and those local references are deleted once the call returns. Method
 * IDs are looked up on first use and cached in static fields. The Get…Handler and n_… pairs let
 * Java reach the overrides of a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/mm/sdk/platformtools/TimeLogger", DoNotGenerateAcw=true)]
	public class TimeLogger : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference, filled by FindClass the first time class_ref is read and shared by
		/// every member.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/TimeLogger", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the instance methods tell an exact TimeLogger from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimeLogger); }
		}

		protected TimeLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TimeLogger (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper keeps its Java object; creating another would replace the
			// existing handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the branch, so each path must delete the two local
			// references after the Java object is built.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A managed subclass gets its Java counterpart from CreateInstance, so Java-side calls
			// can dispatch into its overrides.
			if (GetType () != typeof (TimeLogger)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor has already used the strings, so the local references are
				// freed at once rather than left to accumulate.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}

			// The constructor ID is looked up only once and then reused.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The new object's local reference passes to this wrapper through TransferLocalRef.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		static Delegate cb_addSplit_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_addSplit_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate the runtime registers for addSplit overrides, creating it on
		/// the first request.
		/// </summary>
		static Delegate GetAddSplit_Ljava_lang_String_Handler ()
		{
			if (cb_addSplit_Ljava_lang_String_ == null)
				cb_addSplit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSplit_Ljava_lang_String_);
			return cb_addSplit_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The Java string is read into a managed string
		/// without taking ownership of native_p0.
		/// </summary>
		static void n_AddSplit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSplit (p0);
		}

		[Android.Runtime.RegisterAttribute ("addSplit", "(Ljava/lang/String;)V", "GetAddSplit_Ljava_lang_String_Handler")]
		public virtual unsafe void AddSplit (string p0)
		{
			if (id_addSplit_Ljava_lang_String_ == IntPtr.Zero)
				id_addSplit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSplit", "(Ljava/lang/String;)V");
			// Creates a new local Java string for each call, which is deleted after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The non-virtual call for subclasses runs TimeLogger's own Java addSplit, so an
			// override calling base.AddSplit does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addSplit_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addSplit_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
		static Delegate cb_dumpToLog;
#pragma warning restore 0169
		static IntPtr id_dumpToLog;
		static Delegate GetDumpToLogHandler ()
		{
			if (cb_dumpToLog == null)
				cb_dumpToLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpToLog);
			return cb_dumpToLog;
		}

		static void n_DumpToLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger> (native__this, JniHandleOwnership.DoNotTransfer).DumpToLog ();
		}

		[Android.Runtime.RegisterAttribute ("dumpToLog", "()V", "GetDumpToLogHandler")]
		public virtual unsafe void DumpToLog ()
		{
			if (id_dumpToLog == IntPtr.Zero)
				id_dumpToLog = JNIEnv.GetMethodID (class_ref, "dumpToLog", "()V");
			// Dispatch follows the same exact-type check as AddSplit.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dumpToLog);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dumpToLog);
		}
#pragma warning disable 0169
		static Delegate cb_reset;
#pragma warning restore 0169
		static IntPtr id_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking ownership of native__this and runs its
			// Reset override.
			global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger> (native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}

		[Android.Runtime.RegisterAttribute ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Virtual call for an exact TimeLogger, and non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
		}
#pragma warning disable 0169
		static Delegate cb_reset_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_reset_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetReset_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reset_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Ljava_lang_String_Ljava_lang_String_);
			return cb_reset_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings before the override runs; DoNotTransfer
		/// leaves those references with the Java caller.
		/// </summary>
		static void n_Reset_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.TimeLogger> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0, p1);
		}

		[Android.Runtime.RegisterAttribute ("reset", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReset_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Reset (string p0, string p1)
		{
			if (id_reset_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reset_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reset", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes a new local Java string. Both are freed after the call,
			// whichever branch made it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
