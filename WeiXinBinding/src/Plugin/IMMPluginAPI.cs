using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/IMMPluginAPI", "", "Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker")]
	public interface IMMPluginAPI : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='appendNetStat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("appendNetStat", "(III)Z", "GetAppendNetStat_IIIHandler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool AppendNetStat (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='createMsgController' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createMsgController", "(Ljava/lang/String;)V", "GetCreateMsgController_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void CreateMsgController (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='createQRCodeController' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createQRCodeController", "(Ljava/lang/String;)V", "GetCreateQRCodeController_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void CreateQRCodeController (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='createQRCodeController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.channel.MMessage.CallBack']]"
		[global::Android.Runtime.Register ("createQRCodeController", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;)V", "GetCreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void CreateQRCodeController (string p0, global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='createQRCodeController' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.channel.MMessage.CallBack'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createQRCodeController", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)V", "GetCreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void CreateQRCodeController (string p0, global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='getCurrentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCurrentProfile", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/plugin/Profile;", "GetGetCurrentProfile_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		global::Com.Tencent.MM.Sdk.Plugin.Profile GetCurrentProfile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='getPluginKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPluginKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPluginKey_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		string GetPluginKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='installPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("installPlugin", "(Ljava/lang/String;)Z", "GetInstallPlugin_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool InstallPlugin (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='isPluginInstalled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isPluginInstalled", "(Ljava/lang/String;)Z", "GetIsPluginInstalled_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool IsPluginInstalled (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='jumpToBindEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToBindEmail", "(Ljava/lang/String;)V", "GetJumpToBindEmail_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void JumpToBindEmail (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='jumpToBindMobile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToBindMobile", "(Ljava/lang/String;)V", "GetJumpToBindMobile_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void JumpToBindMobile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='jumpToBindQQ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToBindQQ", "(Ljava/lang/String;)V", "GetJumpToBindQQ_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void JumpToBindQQ (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='jumpToChattingUI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToChattingUI", "(Ljava/lang/String;Ljava/lang/String;)V", "GetJumpToChattingUI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void JumpToChattingUI (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='jumpToSettingView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToSettingView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetJumpToSettingView_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void JumpToSettingView (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='registerAutoMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerAutoMsg", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRegisterAutoMsg_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool RegisterAutoMsg (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='registerPattern' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.channel.MMessage.CallBack'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerPattern", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)Z", "GetRegisterPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool RegisterPattern (string p0, global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='registerQRCodePattern' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.channel.MMessage.CallBack'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerQRCodePattern", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)Z", "GetRegisterQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool RegisterQRCodePattern (string p0, global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='sendMsgNotify' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("sendMsgNotify", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Class;)Z", "GetSendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool SendMsgNotify (string p0, string p1, int p2, string p3, global::Java.Lang.Class p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/interface[@name='IMMPluginAPI']/method[@name='unregisterAutoMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unregisterAutoMsg", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetUnregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Plugin.IMMPluginAPIInvoker, WeiXinBinding")]
		bool UnregisterAutoMsg (string p0, string p1);
	}
}
