/*
 * Sends share requests through the WeChat API object and reads back what WeChatApp recorded for
 * the last one, first with a text object and then with a web page object on the same message.
 */
using Android.Runtime;
using Com.Tencent.MM.Sdk.Openapi;
using Xunit;

[Collection ("WeChat")]
public class W1_ShareTest
{
	[Fact]
	public void W1_SendReq_hands_text_web_page_and_title_to_WeChat ()
	{
		var api = WXAPIFactory.CreateWXAPI (new Android.Content.ContextWrapper (), "APP1");
		Assert.True (api.RegisterApp ("APP1"));

		var text = new WXTextObject { Text = "orders fast" };
		var msg = new WXMediaMessage (text) { Title = "Radar", Description = "desc" };
		var req = new SendMessageToWX.Req { Transaction = "T1", Message = msg, Scene = 1 };
		Assert.True (api.SendReq (req));
		var seen = WeChatApp.LastShare;
		// With only a text object, the recorded share has the text and no web page URL.
		Assert.Equal (("APP1", "T1", 1, "Radar", "desc", "orders fast", null), (seen.AppId, seen.Transaction, seen.Scene, seen.Title, seen.Description, seen.Text, seen.WebpageUrl));

		// Setting a web page object on the same message replaces the text, so the next share
		// records the URL and no text.
		msg.MediaObject1 = new WXWebpageObject { WebpageUrl = "http://example.org/app" };
		api.SendReq (req);
		Assert.Equal ("http://example.org/app", WeChatApp.LastShare.WebpageUrl);
		Assert.Null (WeChatApp.LastShare.Text);
	}
}
