/*
 * Declares the managed side of a Java interface through which an app registers itself, checks for
 * the messaging app, opens it and exchanges BaseReq and BaseResp objects. On each member, the
 * Register attribute maps it to a Java method by name and JNI signature. The attribute also names
 * a handler method on IWXAPIInvoker in the WeiXinBinding assembly.
 */
using System;

using Android.Runtime;
using Android.Content;

namespace Com.Tencent.MM.Sdk.Openapi
{
    /// <summary>
    /// The third argument names IWXAPIInvoker, the type used to wrap Java objects that implement
    /// this interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPI", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker")]
    public interface IWXAPI : IJavaObject, IDisposable
    {
        /// <summary>
        /// Takes an incoming Intent together with an IWXAPIEventHandler implementation.
        /// </summary>
        [global::Android.Runtime.Register ("handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        bool HandleIntent (Intent p0, IWXAPIEventHandler p1);
        
        /// <summary>
        /// Java exposes these values as no-argument methods, so the Register attribute sits on each
        /// getter rather than on the property.
        /// </summary>
        bool IsWXAppInstalled {
            [global::Android.Runtime.Register ("isWXAppInstalled", "()Z", "GetIsWXAppInstalledHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
            get;
        }
		
        bool IsWXAppSupportAPI {
            [global::Android.Runtime.Register ("isWXAppSupportAPI", "()Z", "GetIsWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
            get;
        }
		
        [global::Android.Runtime.Register ("openWXApp", "()Z", "GetOpenWXAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        bool OpenWXApp ();

        [global::Android.Runtime.Register ("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        bool RegisterApp (string p0);

        [global::Android.Runtime.Register ("sendReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        bool SendReq (BaseReq p0);
        
        [global::Android.Runtime.Register ("sendResp", "(Lcom/tencent/mm/sdk/openapi/BaseResp;)Z", "GetSendResp_Lcom_tencent_mm_sdk_openapi_BaseResp_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        bool SendResp (BaseResp p0);
        
        [global::Android.Runtime.Register ("unregisterApp", "()V", "GetUnregisterAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
        void UnregisterApp ();
		
        /// <summary>
        /// Maps getWXAppSupportAPI()I, so the value arrives as a Java int.
        /// </summary>
        int WXAppSupportAPI {
            [global::Android.Runtime.Register ("getWXAppSupportAPI", "()I", "GetGetWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, WeiXinBinding")]
            get;
        }
    }
}
