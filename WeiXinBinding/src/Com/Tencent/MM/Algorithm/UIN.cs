/*
 * Wraps a Java number class for managed code. Each member looks up its JNI class or method handle
 * on first use, caches it in a static field, and forwards the call to the Java object behind
 * Handle. Instance calls use virtual dispatch when the object is exactly UIN and nonvirtual
 * dispatch when it is a managed subclass, so an override that calls the base member reaches the
 * Java code instead of looping back to itself. The n_ methods carry calls the other way: Java
 * reaches them through the delegates built by the Get...Handler methods, and each one finds the
 * managed wrapper for the Java this and calls its possibly overridden member.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Algorithm {
	
	[global::Android.Runtime.Register ("com/tencent/mm/algorithm/UIN", DoNotGenerateAcw=true)]
	public class UIN : global::Java.Lang.Number {
		
		/// <summary>
		/// Class handle that FindClass fills on the first read of class_ref and reuses on later
		/// reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/algorithm/UIN", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the call sites below which Java class to use for
		/// nonvirtual calls and which managed type counts as the unextended wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (UIN); }
		}
		
		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected UIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_J;
		/// <summary>
		/// Builds a new Java instance from a 64-bit value through the Java constructor with JNI
		/// signature (J)V. If a handle is already set, the Java side created this object first and
		/// nothing more is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe UIN (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass needs its own Java type, so CreateInstance builds an instance of
			// GetType() instead of a plain UIN; calling NewObject on class_ref here would create
			// the base Java class rather than the subclass type.
			if (GetType () != typeof (UIN)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(J)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}
			// The constructor's method ID is looked up once and kept in the static field, and
			// TransferLocalRef lets the wrapper take over the local reference that NewObject
			// returns.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_I;
		/// <summary>
		/// Same steps as the long constructor, but for an int argument and the (I)V signature, with
		/// its own cached method ID.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UIN (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			if (GetType () != typeof (UIN)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is created lazily and then kept, so every later registration of doubleValue
		/// reuses the same instance.
		/// </summary>
		static Delegate cb_doubleValue;
	#pragma warning disable 0169
		static Delegate GetDoubleValueHandler ()
		{
			if (cb_doubleValue == null)
				cb_doubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DoubleValue);
			return cb_doubleValue;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. DoNotTransfer is used because the
		/// Java this reference belongs to the caller and not to the wrapper.
		/// </summary>
		static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Algorithm.UIN __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Algorithm.UIN> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleValue ();
		}
	#pragma warning restore 0169

		static IntPtr id_doubleValue;
		/// <summary>
		/// GetDoubleValueHandler in the attribute is the connector that gives Java the
		/// n_DoubleValue delegate when a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("doubleValue", "()D", "GetDoubleValueHandler")]
		public override unsafe double DoubleValue ()
		{
			if (id_doubleValue == IntPtr.Zero)
				id_doubleValue = JNIEnv.GetMethodID (class_ref, "doubleValue", "()D");
			// An exact UIN makes a normal virtual call. For a subclass, the nonvirtual call to
			// ThresholdClass runs the Java implementation, so base.DoubleValue() inside an
			// override does not dispatch back into that override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_doubleValue);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, id_doubleValue);
		}

		static Delegate cb_floatValue;
	#pragma warning disable 0169
		static Delegate GetFloatValueHandler ()
		{
			if (cb_floatValue == null)
				cb_floatValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FloatValue);
			return cb_floatValue;
		}

		static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Algorithm.UIN __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Algorithm.UIN> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatValue ();
		}
	#pragma warning restore 0169

		static IntPtr id_floatValue;
		/// <summary>
		/// floatValue, intValue and longValue below follow the same pattern: a lazy method ID
		/// lookup, then virtual or nonvirtual dispatch chosen by the runtime type.
		/// </summary>
		[global::Android.Runtime.Register ("floatValue", "()F", "GetFloatValueHandler")]
		public override unsafe float FloatValue ()
		{
			if (id_floatValue == IntPtr.Zero)
				id_floatValue = JNIEnv.GetMethodID (class_ref, "floatValue", "()F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_floatValue);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_floatValue);
		}

		static Delegate cb_intValue;
	#pragma warning disable 0169
		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue == null)
				cb_intValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IntValue);
			return cb_intValue;
		}

		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Algorithm.UIN __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Algorithm.UIN> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntValue ();
		}
	#pragma warning restore 0169

		static IntPtr id_intValue;
		[global::Android.Runtime.Register ("intValue", "()I", "GetIntValueHandler")]
		public override unsafe int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_intValue);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_intValue);
		}

		static Delegate cb_longValue;
	#pragma warning disable 0169
		static Delegate GetLongValueHandler ()
		{
			if (cb_longValue == null)
				cb_longValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LongValue);
			return cb_longValue;
		}

		static long n_LongValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Algorithm.UIN __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Algorithm.UIN> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongValue ();
		}
	#pragma warning restore 0169

		static IntPtr id_longValue;
		[global::Android.Runtime.Register ("longValue", "()J", "GetLongValueHandler")]
		public override unsafe long LongValue ()
		{
			if (id_longValue == IntPtr.Zero)
				id_longValue = JNIEnv.GetMethodID (class_ref, "longValue", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_longValue);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_longValue);
		}

		static Delegate cb_value;
	#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Value);
			return cb_value;
		}

		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Algorithm.UIN __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Algorithm.UIN> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value ();
		}
	#pragma warning restore 0169

		static IntPtr id_value;
		/// <summary>
		/// Unlike the Number conversions, this member is declared virtual rather than override, so
		/// it is new to the managed type while still forwarding to the Java value().
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler")]
		public virtual unsafe int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_value);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_value);
		}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// This is a static call, so no Handle or dispatch choice is involved; the string argument
		/// becomes a Java string local reference for the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)I", "")]
		public static unsafe int ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases that local reference even when the Java method throws, so
			// repeated calls do not pile up local references.
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}
