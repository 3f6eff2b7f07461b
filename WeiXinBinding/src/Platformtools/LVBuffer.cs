/*
 * Wraps a Java buffer object so managed code can create it, write ints, longs and strings into it,
 * read values back, and pass byte arrays in and out through JNI. Each Java method has a lazily
 * cached method ID and a wrapper that calls it on the object's handle. The call is virtual for
 * exact LVBuffer instances and non-virtual on the LVBuffer class for managed subclasses. Each
 * method also has a static n_ callback and handler getter, named in its Register attribute,
 * through which Java reaches a managed override. Strings and byte arrays are copied across the
 * boundary in both directions.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/LVBuffer", DoNotGenerateAcw=true)]
	public class LVBuffer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/field[@name='LENGTH_ALLOC_PER_NEW']"
		[global::Android.Runtime.Register ("LENGTH_ALLOC_PER_NEW")]
		public const int LengthAllocPerNew = (int) 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/field[@name='MAX_STRING_LENGTH']"
		[global::Android.Runtime.Register ("MAX_STRING_LENGTH")]
		public const int MaxStringLength = (int) 2048;
		/// <summary>
		/// Filled in by FindClass on first use and reused afterwards; class_ref, ThresholdClass and
		/// every method-ID lookup below depend on it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/LVBuffer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the binding boundary. The member wrappers
		/// compare GetType() with ThresholdType to choose virtual or non-virtual JNI dispatch.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LVBuffer); }
		}

		/// <summary>
		/// Used when a wrapper is made around an existing Java object, for example one returned
		/// through JNI; no new Java object is created.
		/// </summary>
		protected LVBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/constructor[@name='LVBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LVBuffer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and the
			// runtime is attaching this managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own generated Java type, created
			// through its no-argument constructor, so Java calls to overridden methods reach the
			// subclass.
			if (GetType () != typeof (LVBuffer)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact LVBuffer instances are built directly with the cached <init> ID, and
			// TransferLocalRef lets the wrapper take over the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate Java uses to call the Int getter on a managed subclass. It is built
		/// once by GetGetIntHandler, whose name appears in the Register attribute below.
		/// </summary>
		static Delegate cb_getInt;
#pragma warning disable 0169
		/// <summary>
		/// The handler getters are found by name from the Register attribute strings rather than
		/// called from C# here, which is why the unused-member warning is suppressed around them.
		/// </summary>
		static Delegate GetGetIntHandler ()
		{
			if (cb_getInt == null)
				cb_getInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInt);
			return cb_getInt;
		}

		static int n_GetInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the this reference passed into the
			// callback. The getter then dispatches virtually to any managed override.
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Int;
		}
#pragma warning restore 0169

		static IntPtr id_getInt;
		public virtual int Int {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='getInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInt", "()I", "GetGetIntHandler")]
			get {
				if (id_getInt == IntPtr.Zero)
					id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
				// For an exact LVBuffer the ordinary virtual call is made. For a subclass the call
				// is non-virtual on the LVBuffer Java class, so base.Int from an override runs the
				// Java implementation instead of calling back into the override and looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getInt);
			}
		}

		static Delegate cb_getLong;
#pragma warning disable 0169
		static Delegate GetGetLongHandler ()
		{
			if (cb_getLong == null)
				cb_getLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLong);
			return cb_getLong;
		}

		static long n_GetLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Long;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLong with signature ()J, using the same lazy lookup and the same
		/// dispatch rule as Int.
		/// </summary>
		static IntPtr id_getLong;
		public virtual long Long {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='getLong' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLong", "()J", "GetGetLongHandler")]
			get {
				if (id_getLong == IntPtr.Zero)
					id_getLong = JNIEnv.GetMethodID (class_ref, "getLong", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLong);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getLong);
			}
		}

		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string reference handed back to Java as the
			// return value.
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		static IntPtr id_getString;
		public virtual unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='getString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString convert the returned Java string and release
				// its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once on first request by wrapping n_BuildFinish so Java can call a managed
		/// BuildFinish override.
		/// </summary>
		static Delegate cb_buildFinish;
#pragma warning disable 0169
		static Delegate GetBuildFinishHandler ()
		{
			if (cb_buildFinish == null)
				cb_buildFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildFinish);
			return cb_buildFinish;
		}

		static IntPtr n_BuildFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is copied into a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.BuildFinish ());
		}
#pragma warning restore 0169

		static IntPtr id_buildFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='buildFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildFinish", "()[B", "GetBuildFinishHandler")]
		public virtual unsafe byte[] BuildFinish ()
		{
			if (id_buildFinish == IntPtr.Zero)
				id_buildFinish = JNIEnv.GetMethodID (class_ref, "buildFinish", "()[B");
			// GetArray copies the Java byte array into a new managed byte[] and, through
			// TransferLocalRef, releases the returned reference. Changes to the result therefore
			// do not reach the Java buffer.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_buildFinish), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_buildFinish), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_checkGetFinish;
#pragma warning disable 0169
		static Delegate GetCheckGetFinishHandler ()
		{
			if (cb_checkGetFinish == null)
				cb_checkGetFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckGetFinish);
			return cb_checkGetFinish;
		}

		static bool n_CheckGetFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckGetFinish ();
		}
#pragma warning restore 0169

		static IntPtr id_checkGetFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='checkGetFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkGetFinish", "()Z", "GetCheckGetFinishHandler")]
		public virtual unsafe bool CheckGetFinish ()
		{
			if (id_checkGetFinish == IntPtr.Zero)
				id_checkGetFinish = JNIEnv.GetMethodID (class_ref, "checkGetFinish", "()Z");
			// Same dispatch rule as Int: a virtual call for an exact LVBuffer, and a non-virtual
			// call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkGetFinish);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_checkGetFinish);
		}

		static Delegate cb_initBuild;
#pragma warning disable 0169
		static Delegate GetInitBuildHandler ()
		{
			if (cb_initBuild == null)
				cb_initBuild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitBuild);
			return cb_initBuild;
		}

		static int n_InitBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitBuild ();
		}
#pragma warning restore 0169

		static IntPtr id_initBuild;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='initBuild' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initBuild", "()I", "GetInitBuildHandler")]
		public virtual unsafe int InitBuild ()
		{
			// Resolved once and shared by all instances, like the other id_ fields; GetMethodID
			// needs class_ref, which is itself resolved lazily.
			if (id_initBuild == IntPtr.Zero)
				id_initBuild = JNIEnv.GetMethodID (class_ref, "initBuild", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_initBuild);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_initBuild);
		}

		static Delegate cb_initParse_arrayB;
#pragma warning disable 0169
		static Delegate GetInitParse_arrayBHandler ()
		{
			if (cb_initParse_arrayB == null)
				cb_initParse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InitParse_arrayB);
			return cb_initParse_arrayB;
		}

		static int n_InitParse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array for the override, and the reference
			// itself stays owned by Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InitParse (p0);
			// Writes made by the managed override are copied back into the Java array so the Java
			// caller sees them; a null argument skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initParse_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='initParse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("initParse", "([B)I", "GetInitParse_arrayBHandler")]
		public virtual unsafe int InitParse (byte[] p0)
		{
			if (id_initParse_arrayB == IntPtr.Zero)
				id_initParse_arrayB = JNIEnv.GetMethodID (class_ref, "initParse", "([B)I");
			// NewArray copies p0 into a new Java byte array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_initParse_arrayB, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_initParse_arrayB, new JValue (native_p0));
			// After the call the Java array is copied back into p0, so any change the Java method
			// made to the bytes shows up in the caller's array. Both the copy-back and the release
			// of the local reference happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_putInt_I;
#pragma warning disable 0169
		static Delegate GetPutInt_IHandler ()
		{
			if (cb_putInt_I == null)
				cb_putInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PutInt_I);
			return cb_putInt_I;
		}

		static int n_PutInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PutInt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_putInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='putInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("putInt", "(I)I", "GetPutInt_IHandler")]
		public virtual unsafe int PutInt (int p0)
		{
			if (id_putInt_I == IntPtr.Zero)
				id_putInt_I = JNIEnv.GetMethodID (class_ref, "putInt", "(I)I");
			// The int that the Java putInt returns is passed back unchanged. PutLong and PutString
			// also return int, per their Java signatures ending in I.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_putInt_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_putInt_I, new JValue (p0));
		}

		static Delegate cb_putLong_J;
#pragma warning disable 0169
		static Delegate GetPutLong_JHandler ()
		{
			if (cb_putLong_J == null)
				cb_putLong_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_PutLong_J);
			return cb_putLong_J;
		}

		/// <summary>
		/// The long argument arrives by value, so no reference handling is needed, unlike the
		/// string and array callbacks.
		/// </summary>
		static int n_PutLong_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PutLong (p0);
		}
#pragma warning restore 0169

		static IntPtr id_putLong_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='putLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("putLong", "(J)I", "GetPutLong_JHandler")]
		public virtual unsafe int PutLong (long p0)
		{
			if (id_putLong_J == IntPtr.Zero)
				id_putLong_J = JNIEnv.GetMethodID (class_ref, "putLong", "(J)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_putLong_J, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_putLong_J, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls into a managed PutString override, created lazily on first
		/// request.
		/// </summary>
		static Delegate cb_putString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PutString_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_;
		}

		static int n_PutString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LVBuffer> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PutString (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_putString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LVBuffer']/method[@name='putString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;)I", "GetPutString_Ljava_lang_String_Handler")]
		public virtual unsafe int PutString (string p0)
		{
			if (id_putString_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;)I");
			// The argument becomes a Java local reference that lives only for this call and is
			// deleted after either dispatch branch returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_putString_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_putString_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
