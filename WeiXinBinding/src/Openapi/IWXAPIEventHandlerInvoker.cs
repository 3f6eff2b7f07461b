/*
 * Wraps a Java object implementing IWXAPIEventHandler so that managed code can call its onReq and
 * onResp. It also carries static handlers that route Java calls into a managed implementation of
 * the interface. Outgoing calls resolve method IDs lazily against the per-instance class global
 * ref set up in the constructor. Incoming n_ handlers look up managed wrappers for the Java
 * receiver and argument, then dispatch to the interface method.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Tencent.MM.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", DoNotGenerateAcw=true)]
	internal class IWXAPIEventHandlerInvoker : global::Java.Lang.Object, IWXAPIEventHandler {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler");
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, with the transfer mode deciding who owns the
		/// JNI reference.
		/// </summary>
		public static IWXAPIEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWXAPIEventHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface before the base
			// constructor keeps them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.openapi.IWXAPIEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWXAPIEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's concrete runtime class is pinned with a global ref, and the temporary
			// local ref is freed. The method IDs below are resolved against this class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWXAPIEventHandlerInvoker); }
		}

		static Delegate cb_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and caches it. Only the runtime reaches it,
		/// through registration and never by direct call, which is why warning 0169 is suppressed.
		/// </summary>
		static Delegate GetOnReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == null)
				cb_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReq_Lcom_tencent_mm_sdk_openapi_BaseReq_);
			return cb_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		}

		static void n_OnReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller, so
			// these wrappers must not delete them.
			IWXAPIEventHandler __this = global::Java.Lang.Object.GetObject<IWXAPIEventHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			BaseReq p0 = global::Java.Lang.Object.GetObject<BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReq (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		public void OnReq (BaseReq p0)
		{
			// Looked up once per instance and then reused. The signature means one BaseReq
			// parameter and a void return.
			if (id_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "onReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)V");
			// The JValue carries the Java handle of the BaseReq proxy.
			JNIEnv.CallVoidMethod (Handle, id_onReq_Lcom_tencent_mm_sdk_openapi_BaseReq_, new JValue (p0));
		}

		static Delegate cb_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
#pragma warning disable 0169
		static Delegate GetOnResp_Lcom_tencent_mm_sdk_openapi_BaseResp_Handler ()
		{
			// Same lazy, cached delegate construction as the onReq handler.
			if (cb_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ == null)
				cb_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResp_Lcom_tencent_mm_sdk_openapi_BaseResp_);
			return cb_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
		}

		static void n_OnResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the Java caller, as in the onReq path.
			IWXAPIEventHandler __this = global::Java.Lang.Object.GetObject<IWXAPIEventHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			BaseResp p0 = global::Java.Lang.Object.GetObject<BaseResp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResp (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
		public void OnResp (BaseResp p0)
		{
			// The signature means one BaseResp parameter and a void return, and it must match the
			// Java declaration for the lookup to succeed.
			if (id_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ == IntPtr.Zero)
				id_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ = JNIEnv.GetMethodID (class_ref, "onResp", "(Lcom/tencent/mm/sdk/openapi/BaseResp;)V");
			JNIEnv.CallVoidMethod (Handle, id_onResp_Lcom_tencent_mm_sdk_openapi_BaseResp_, new JValue (p0));
		}
	}
}
