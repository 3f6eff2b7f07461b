/*
 * Wraps the Java class com/tencent/mm/sdk/platformtools/MAlarmHandler and its nested CallBack and
 * IBumper interfaces so managed code can create it, call it and subclass it through JNI. Each Java
 * member is reached by looking up its method ID once, caching it in a static field and calling
 * through JNIEnv. Instance calls use a virtual or a non-virtual JNI call depending on whether the
 * object is exactly this type. The Get…Handler methods and n_… functions give the reverse path,
 * letting Java call overrides on a managed subclass. The two Invoker classes wrap Java objects
 * that implement the interfaces but have no managed class of their own.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/mm/sdk/platformtools/MAlarmHandler", DoNotGenerateAcw=true)]
	public class MAlarmHandler : global::Java.Lang.Object {

		/// <summary>
		/// Equals long.MaxValue, matching the Java constant of the same name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NEXT_FIRE_INTERVAL")]
		public const long NextFireInterval = 9223372036854775807L;

		/// <summary>
		/// JNI class reference, filled by FindClass the first time class_ref is read and reused by
		/// every member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MAlarmHandler", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The instance methods compare GetType() with ThresholdType to choose between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MAlarmHandler); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected MAlarmHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V", "")]
		public unsafe MAlarmHandler (global::Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.ICallBack p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to a Java instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java counterpart of that subclass
			// rather than a plain MAlarmHandler, so Java calls on it can reach the managed
			// overrides.
			if (GetType () != typeof (MAlarmHandler)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Returning here keeps the direct NewObject path below from creating a second Java
				// object.
				return;
			}

			// The constructor's method ID is looked up only while the cached field is still zero;
			// later constructions reuse it.
			if (id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z == IntPtr.Zero)
				id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V");
			// TransferLocalRef hands the local reference returned by NewObject to this wrapper,
			// which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_fire;
		[Android.Runtime.RegisterAttribute ("fire", "()J", "")]
		public unsafe static long Fire ()
		{
			// Fire is static, so it uses GetStaticMethodID and needs no instance; Java's long
			// result is returned unchanged.
			if (id_fire == IntPtr.Zero)
				id_fire = JNIEnv.GetStaticMethodID (class_ref, "fire", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_fire);
		}
		static IntPtr id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_;
		[Android.Runtime.RegisterAttribute ("initAlarmBumper", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper;)V", "")]
		public unsafe static void InitAlarmBumper (global::Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.IBumper p0)
		{
			if (id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_ == IntPtr.Zero)
				id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_ = JNIEnv.GetStaticMethodID (class_ref, "initAlarmBumper", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper;)V");
			// p0 is passed to the static Java method as an object reference through its JValue.
			JNIEnv.CallStaticVoidMethod (class_ref, id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_, new JValue (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback. It is created on
		/// first request, and the static field keeps it reachable and returns the same instance
		/// every time.
		/// </summary>
		static Delegate cb_startTimer_J;
#pragma warning restore 0169
		static IntPtr id_startTimer_J;
		/// <summary>
		/// Named in the Register attribute on StartTimer; the runtime calls it to get the function
		/// Java invokes when a managed subclass overrides startTimer.
		/// </summary>
		static Delegate GetStartTimer_JHandler ()
		{
			if (cb_startTimer_J == null)
				cb_startTimer_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StartTimer_J);
			return cb_startTimer_J;
		}

		/// <summary>
		/// Entry point when Java calls startTimer on an instance of a managed subclass.
		/// DoNotTransfer is used because the caller keeps ownership of native__this.
		/// </summary>
		static void n_StartTimer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (native__this, JniHandleOwnership.DoNotTransfer).StartTimer (p0);
		}

		[Android.Runtime.RegisterAttribute ("startTimer", "(J)V", "GetStartTimer_JHandler")]
		public virtual unsafe void StartTimer (long p0)
		{
			if (id_startTimer_J == IntPtr.Zero)
				id_startTimer_J = JNIEnv.GetMethodID (class_ref, "startTimer", "(J)V");
			// When the object is exactly MAlarmHandler, a plain virtual call is made. For a
			// managed subclass, the non-virtual call targets MAlarmHandler's own Java startTimer.
			// A virtual call there would dispatch back into the managed override, and an override
			// calling base.StartTimer would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startTimer_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_startTimer_J, new JValue (p0));
		}
#pragma warning disable 0169
		static Delegate cb_stopTimer;
#pragma warning restore 0169
		static IntPtr id_stopTimer;
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTimer);
			return cb_stopTimer;
		}

		/// <summary>
		/// Java-to-managed entry for stopTimer; the wrapper for native__this is looked up without
		/// taking ownership of the reference.
		/// </summary>
		static void n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (native__this, JniHandleOwnership.DoNotTransfer).StopTimer ();
		}

		[Android.Runtime.RegisterAttribute ("stopTimer", "()V", "GetStopTimerHandler")]
		public virtual unsafe void StopTimer ()
		{
			if (id_stopTimer == IntPtr.Zero)
				id_stopTimer = JNIEnv.GetMethodID (class_ref, "stopTimer", "()V");
			// Uses the same dispatch rule as StartTimer, so a base call from an override reaches
			// the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopTimer);
		}
#pragma warning disable 0169
		static Delegate cb_stopped;
#pragma warning restore 0169
		static IntPtr id_stopped;
		static Delegate GetStoppedHandler ()
		{
			if (cb_stopped == null)
				cb_stopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Stopped);
			return cb_stopped;
		}

		/// <summary>
		/// The bool from the managed Stopped override is returned to Java as the result of
		/// stopped().
		/// </summary>
		static bool n_Stopped (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (native__this, JniHandleOwnership.DoNotTransfer).Stopped ();
		}

		[Android.Runtime.RegisterAttribute ("stopped", "()Z", "GetStoppedHandler")]
		public virtual unsafe bool Stopped ()
		{
			if (id_stopped == IntPtr.Zero)
				id_stopped = JNIEnv.GetMethodID (class_ref, "stopped", "()Z");
			// A virtual call for the exact type, and a non-virtual call for subclasses, for the
			// same reason as in StartTimer.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopped);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_stopped);
		}

		/// <summary>
		/// Wraps a Java object that implements MAlarmHandler$CallBack when no managed class exists
		/// for it, forwarding OnTimerExpired to that object over JNI.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

			/// <summary>
			/// Class reference of the interface itself, used by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack");

			/// <summary>
			/// Global reference to the wrapped object's concrete class, taken in the constructor
			/// and released in Dispose. Method IDs are looked up on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Cached per instance, because each instance's class_ref may be a different concrete
			/// class.
			/// </summary>
			IntPtr id_onTimerExpired;

			public static ICallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<MAlarmHandler.ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// CallBack is rejected with an InvalidCastException that names both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                        		    JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MAlarmHandler.CallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted at most once; zeroing the field makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is copied into a global one so it
				// stays valid after the current JNI frame, and the local one is freed.
				IntPtr clazz = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (clazz);
				JNIEnv.DeleteLocalRef (clazz);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallBackInvoker); }
			}
#pragma warning disable 0169
			static Delegate cb_onTimerExpired;
#pragma warning restore 0169
			static Delegate GetOnTimerExpiredHandler ()
			{
				if (cb_onTimerExpired == null)
					cb_onTimerExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTimerExpired);
				return cb_onTimerExpired;
			}

			static bool n_OnTimerExpired (IntPtr jnienv, IntPtr native__this)
			{
				// Lets Java call onTimerExpired through the interface on a managed implementation
				// of ICallBack.
				return global::Java.Lang.Object.GetObject<MAlarmHandler.ICallBack> (native__this, JniHandleOwnership.DoNotTransfer).OnTimerExpired ();
			}

			public unsafe bool OnTimerExpired ()
			{
				if (id_onTimerExpired == IntPtr.Zero)
					id_onTimerExpired = JNIEnv.GetMethodID (class_ref, "onTimerExpired", "()Z");
				// Always a virtual call, because the wrapped object's own class supplies the
				// implementation.
				return JNIEnv.CallBooleanMethod (Handle, id_onTimerExpired);
			}

		}

		/// <summary>
		/// Follows the same pattern as ICallBackInvoker, for MAlarmHandler$IBumper and its cancel
		/// and prepare methods.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper", DoNotGenerateAcw=true)]
		internal class IBumperInvoker : global::Java.Lang.Object, IBumper {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper");

			IntPtr class_ref;

			/// <summary>
			/// Method ID caches, filled per instance on the first Cancel or Prepare call.
			/// </summary>
			IntPtr id_cancel;

			IntPtr id_prepare;

			public static IBumper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<MAlarmHandler.IBumper> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                        		    JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MAlarmHandler.IBumper"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes it before the base dispose runs.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBumperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, as in
				// ICallBackInvoker.
				IntPtr clazz = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (clazz);
				JNIEnv.DeleteLocalRef (clazz);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBumperInvoker); }
			}
#pragma warning disable 0169
			static Delegate cb_cancel;
#pragma warning restore 0169
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
				return cb_cancel;
			}

			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<MAlarmHandler.IBumper> (native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
			}

			public unsafe void Cancel ()
			{
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				// Virtual call on the wrapped Java object, with no non-virtual branch because the
				// invoker is never subclassed here.
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			}
#pragma warning disable 0169
			static Delegate cb_prepare;
#pragma warning restore 0169
			static Delegate GetPrepareHandler ()
			{
				if (cb_prepare == null)
					cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
				return cb_prepare;
			}

			static void n_Prepare (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<MAlarmHandler.IBumper> (native__this, JniHandleOwnership.DoNotTransfer).Prepare ();
			}

			public unsafe void Prepare ()
			{
				if (id_prepare == IntPtr.Zero)
					id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()V");
				JNIEnv.CallVoidMethod (Handle, id_prepare);
			}

		}

		/// <summary>
		/// Register tells the runtime to use ICallBackInvoker when it wraps Java objects of this
		/// interface. Each method's handler string names the invoker and assembly that supply the
		/// Java-to-managed callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack", "", "Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/ICallBackInvoker")]
		public interface ICallBack : IJavaObject {

			[global::Android.Runtime.Register ("onTimerExpired", "()Z", "GetOnTimerExpiredHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/ICallBackInvoker, WeiXinBinding")]
			bool OnTimerExpired ();

		}

		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper", "", "Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker")]
		public interface IBumper : IJavaObject {

			/// <summary>
			/// The handler strings point at IBumperInvoker's Get…Handler methods in the
			/// WeiXinBinding assembly.
			/// </summary>
			[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker, WeiXinBinding")]
			void Cancel ();

			[global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker, WeiXinBinding")]
			void Prepare ();

		}
	}
}
