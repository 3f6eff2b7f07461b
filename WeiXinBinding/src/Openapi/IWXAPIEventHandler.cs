/*
 * Declares the callback interface for the Java IWXAPIEventHandler, with one method for BaseReq
 * objects and one for BaseResp objects. IWXAPI.HandleIntent takes an implementation of it, and the
 * attributes bind each method to its Java signature through IWXAPIEventHandlerInvoker.
 */
using System;

using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi
{
    [Register("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker")]
    public interface IWXAPIEventHandler : IJavaObject, IDisposable
    {
        [Register ("onReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)V", "GetOnReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker, WeiXinBinding")]
        void OnReq (BaseReq p0);

        [Register ("onResp", "(Lcom/tencent/mm/sdk/openapi/BaseResp;)V", "GetOnResp_Lcom_tencent_mm_sdk_openapi_BaseResp_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker, WeiXinBinding")]
        void OnResp (BaseResp p0);
    }
}
