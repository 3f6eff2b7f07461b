/*
 * Managed proxy for the Java class MMessage and its nested CallBack interface. MMessage has only a
 * protected handle constructor, so instances come from the runtime wrapping existing Java objects.
 * ICallBackInvoker wraps a Java object that implements CallBack. It checks the object's type
 * before taking the handle and keeps a global reference to the object's runtime class for the
 * wrapper's lifetime. That reference is released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Channel {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/channel/MMessage", DoNotGenerateAcw=true)]
	public class MMessage : global::Java.Lang.Object {

		/// <summary>
		/// The third argument names the invoker type the runtime uses when a Java CallBack object
		/// must appear as a managed ICallBack.
		/// </summary>
		[Register ("com/tencent/mm/sdk/channel/MMessage$CallBack", "", "Com.Tencent.MM.Sdk.Channel.MMessage/ICallBackInvoker")]
		public interface ICallBack : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/tencent/mm/sdk/channel/MMessage$CallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

			/// <summary>
			/// Resolved once, when the type initializes; it is used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/channel/MMessage$CallBack");
			IntPtr class_ref;

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a wrong-typed object is
				// rejected with InvalidCastException before any wrapper owns it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.channel.MMessage.CallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is zeroed after deletion, so a second Dispose does not delete the
				// global ref twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class ref dies with the current JNI frame. It is promoted to a global
				// ref that ThresholdClass can use later, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallBackInvoker); }
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the handle in java_class_handle on the first lookup and
				// reuses it afterwards.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/channel/MMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MMessage); }
		}

		protected MMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
