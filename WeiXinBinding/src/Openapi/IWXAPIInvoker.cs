/*
 * Wraps a Java object implementing IWXAPI so that managed code can call its methods through JNI.
 * It also provides static n_ callbacks that let Java call into a managed IWXAPI implementation.
 * Every member follows one pattern. Outgoing, a per-instance method ID is resolved lazily from the
 * Java name and signature, then the matching Call*Method runs on Handle. Incoming, a delegate
 * cached by JNINativeWrapper turns raw handles into managed wrappers and forwards to the interface
 * member. The constructor validates the handle type and pins the runtime class with a global ref,
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Tencent.MM.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPI", DoNotGenerateAcw=true)]
	internal class IWXAPIInvoker : global::Java.Lang.Object, IWXAPI {

		/// <summary>
		/// Loaded once at type initialization and used only for the type test in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/IWXAPI");
		/// <summary>
		/// Per-instance global ref to the wrapped object's concrete class. The method ID lookups in
		/// this type all run against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Lets callers obtain an IWXAPI from a raw handle, reusing an existing managed wrapper
		/// when the runtime already has one.
		/// </summary>
		public static IWXAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWXAPI> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement IWXAPI throws InvalidCastException before
			// any wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.openapi.IWXAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the zeroing keep a second Dispose from freeing the global ref again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWXAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local refs expire with the JNI frame, so the class is held through a global ref, and
			// the local ref is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWXAPIInvoker); }
		}

		static Delegate cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_Handler ()
		{
			// Created on first request and cached in a static, so the runtime gets the same
			// delegate on every registration.
			if (cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_ == null)
				cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_);
			return cb_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_;
		}

		static bool n_HandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three references are borrowed from the Java caller (DoNotTransfer). The boolean
			// result goes straight back to Java.
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			Intent p0 = global::Java.Lang.Object.GetObject<Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWXAPIEventHandler p1 = global::Java.Lang.Object.GetObject<IWXAPIEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleIntent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_;
		public bool HandleIntent (Intent p0, IWXAPIEventHandler p1)
		{
			// The signature means an Intent and an IWXAPIEventHandler parameter with a boolean
			// return. It must match the Java declaration exactly or the lookup fails.
			if (id_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;)Z");
			// Each JValue passes the Java handle behind its managed argument.
			return JNIEnv.CallBooleanMethod (Handle, id_handleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_isWXAppInstalled;
#pragma warning disable 0169
		static Delegate GetIsWXAppInstalledHandler ()
		{
			if (cb_isWXAppInstalled == null)
				cb_isWXAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWXAppInstalled);
			return cb_isWXAppInstalled;
		}

		static bool n_IsWXAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method isWXAppInstalled surfaces as the managed property IsWXAppInstalled,
			// so the handler reads the property rather than calling a method.
			return __this.IsWXAppInstalled;
		}
#pragma warning restore 0169

		IntPtr id_isWXAppInstalled;
		public bool IsWXAppInstalled {
			get {
				if (id_isWXAppInstalled == IntPtr.Zero)
					id_isWXAppInstalled = JNIEnv.GetMethodID (class_ref, "isWXAppInstalled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWXAppInstalled);
			}
		}

		static Delegate cb_isWXAppSupportAPI;
#pragma warning disable 0169
		static Delegate GetIsWXAppSupportAPIHandler ()
		{
			if (cb_isWXAppSupportAPI == null)
				cb_isWXAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWXAppSupportAPI);
			return cb_isWXAppSupportAPI;
		}

		static bool n_IsWXAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property that maps the Java isWXAppSupportAPI method.
			return __this.IsWXAppSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_isWXAppSupportAPI;
		public bool IsWXAppSupportAPI {
			get {
				// Resolved once per instance, like every other method ID here.
				if (id_isWXAppSupportAPI == IntPtr.Zero)
					id_isWXAppSupportAPI = JNIEnv.GetMethodID (class_ref, "isWXAppSupportAPI", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWXAppSupportAPI);
			}
		}

		static Delegate cb_openWXApp;
#pragma warning disable 0169
		static Delegate GetOpenWXAppHandler ()
		{
			if (cb_openWXApp == null)
				cb_openWXApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenWXApp);
			return cb_openWXApp;
		}

		static bool n_OpenWXApp (IntPtr jnienv, IntPtr native__this)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// Result of the managed OpenWXApp goes directly back to the Java caller.
			return __this.OpenWXApp ();
		}
#pragma warning restore 0169

		IntPtr id_openWXApp;
		public bool OpenWXApp ()
		{
			// No-argument call returning boolean, matching the signature.
			if (id_openWXApp == IntPtr.Zero)
				id_openWXApp = JNIEnv.GetMethodID (class_ref, "openWXApp", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_openWXApp);
		}

		static Delegate cb_registerApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterApp_Ljava_lang_String_Handler ()
		{
			if (cb_registerApp_Ljava_lang_String_ == null)
				cb_registerApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterApp_Ljava_lang_String_);
			return cb_registerApp_Ljava_lang_String_;
		}

		static bool n_RegisterApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterApp (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerApp_Ljava_lang_String_;
		public bool RegisterApp (string p0)
		{
			if (id_registerApp_Ljava_lang_String_ == IntPtr.Zero)
				id_registerApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerApp", "(Ljava/lang/String;)Z");
			// The managed string is copied into a new Java local ref, which is deleted after the
			// call. The result is kept in __ret so the deletion runs before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_registerApp_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		static Delegate GetSendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == null)
				cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_);
			return cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		}

		static bool n_SendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// The request argument is wrapped as the abstract BaseReq; the runtime supplies a
			// concrete type for Java objects it has not seen.
			BaseReq p0 = global::Java.Lang.Object.GetObject<BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendReq (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		public bool SendReq (BaseReq p0)
		{
			if (id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "sendReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)Z");
			// The JValue hands Java the handle of the BaseReq proxy, and the boolean comes back
			// unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_, new JValue (p0));
		}

		static Delegate cb_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
#pragma warning disable 0169
		static Delegate GetSendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_Handler ()
		{
			if (cb_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ == null)
				cb_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_);
			return cb_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
		}

		static bool n_SendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			// The response argument is borrowed from Java and wrapped as BaseResp before dispatch.
			BaseResp p0 = global::Java.Lang.Object.GetObject<BaseResp> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendResp (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_;
		public bool SendResp (BaseResp p0)
		{
			// The signature means one BaseResp parameter and a boolean return.
			if (id_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ == IntPtr.Zero)
				id_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_ = JNIEnv.GetMethodID (class_ref, "sendResp", "(Lcom/tencent/mm/sdk/openapi/BaseResp;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_sendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_, new JValue (p0));
		}

		static Delegate cb_unregisterApp;
#pragma warning disable 0169
		static Delegate GetUnregisterAppHandler ()
		{
			if (cb_unregisterApp == null)
				cb_unregisterApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterApp);
			return cb_unregisterApp;
		}

		static void n_UnregisterApp (IntPtr jnienv, IntPtr native__this)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterApp ();
		}
#pragma warning restore 0169

		IntPtr id_unregisterApp;
		public void UnregisterApp ()
		{
			if (id_unregisterApp == IntPtr.Zero)
				id_unregisterApp = JNIEnv.GetMethodID (class_ref, "unregisterApp", "()V");
			// Void call with no arguments, so CallVoidMethod takes only the handle and the method
			// ID.
			JNIEnv.CallVoidMethod (Handle, id_unregisterApp);
		}

		static Delegate cb_getWXAppSupportAPI;
#pragma warning disable 0169
		static Delegate GetGetWXAppSupportAPIHandler ()
		{
			if (cb_getWXAppSupportAPI == null)
				cb_getWXAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWXAppSupportAPI);
			return cb_getWXAppSupportAPI;
		}

		static int n_GetWXAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			IWXAPI __this = global::Java.Lang.Object.GetObject<IWXAPI> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WXAppSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_getWXAppSupportAPI;
		/// <summary>
		/// The Java getter getWXAppSupportAPI surfaces as the read-only int property
		/// WXAppSupportAPI. Its signature is no parameters and an int result, read through
		/// CallIntMethod.
		/// </summary>
		public int WXAppSupportAPI {
			get {
				if (id_getWXAppSupportAPI == IntPtr.Zero)
					id_getWXAppSupportAPI = JNIEnv.GetMethodID (class_ref, "getWXAppSupportAPI", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWXAppSupportAPI);
			}
		}
	}
}
