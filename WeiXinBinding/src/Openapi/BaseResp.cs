/*
 * Managed proxy for the abstract Java BaseResp type; it exposes nothing beyond class lookup.
 * BaseRespInvoker gives the runtime a concrete type to build when wrapping Java BaseResp objects,
 * such as the argument of an OnResp callback.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/BaseResp", DoNotGenerateAcw=true)]
	public abstract class BaseResp : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle is cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/BaseResp", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseResp); }
		}

		protected BaseResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/BaseResp", DoNotGenerateAcw=true)]
	internal class BaseRespInvoker : BaseResp {

		public BaseRespInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRespInvoker); }
		}
	}
}
