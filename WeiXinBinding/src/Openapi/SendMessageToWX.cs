/*
 * Exposes a Java request class to C# so managed code can set the message and the integer scene it
 * carries; the outer class binds only its own type and serves as the container for Req. Each Req
 * accessor looks up its Java field ID on first use, keeps it in a static shared by all instances,
 * then reads or writes the field on the object behind Handle through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendMessageToWX", DoNotGenerateAcw=true)]
	public sealed class SendMessageToWX : global::Java.Lang.Object {

		// This class has had one or more fields exposed
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendMessageToWX$Req", DoNotGenerateAcw=true)]
		public class Req : global::Com.Tencent.MM.Sdk.Openapi.BaseReq {

			static IntPtr message_jfieldId;
			[Register ("message")]
			public global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage Message {
				get {
					if (message_jfieldId == IntPtr.Zero)
						message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, message_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (message_jfieldId == IntPtr.Zero)
						message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage;");
					// The local reference made for the value is freed in the finally block even if
					// SetField throws, so repeated sets do not pile up JNI local references; the
					// Java field holds its own reference after the write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, message_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr scene_jfieldId;
			[Register ("scene")]
			public int Scene {
				get {
					if (scene_jfieldId == IntPtr.Zero)
						scene_jfieldId = JNIEnv.GetFieldID (class_ref, "scene", "I");
					return JNIEnv.GetIntField (Handle, scene_jfieldId);
				}
				set {
					if (scene_jfieldId == IntPtr.Zero)
						scene_jfieldId = JNIEnv.GetFieldID (class_ref, "scene", "I");
					JNIEnv.SetField (Handle, scene_jfieldId, value);
				}
			}

			/// <summary>
			/// Hides the base request's class handle so that class_ref here resolves the nested
			/// Java class, not the parent's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendMessageToWX$Req", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Req); }
			}

			protected Req (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Req () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java object already exists and this managed peer is
				// only being attached to it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets its Java object built from its own registered Java type
				// so its overrides stay reachable; plain Req calls the bound no-argument
				// constructor directly.
				if (GetType () != typeof (Req)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendMessageToWX", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendMessageToWX); }
		}

		internal SendMessageToWX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
