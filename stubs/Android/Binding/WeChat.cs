// Stand-in for the WeChat app (a host, not rebuilt): it prints what it was asked to share and keeps
// the last request. WeChatSdk holds the SDK's Java side that the share calls, on the in-memory VM:
// WXAPIFactory.createWXAPI, the API object's registerApp/sendReq, WXMediaMessage's constructor and
// setThumbImage.
using System;
using System.IO;
using Android.Graphics;

namespace Android.Runtime
{
	public class WeChatShare
	{
		public string AppId, Transaction, Title, Description, Text, WebpageUrl;
		public int Scene, ThumbSize;
	}

	public static class WeChatApp
	{
		public static WeChatShare LastShare { get; private set; }

		internal static bool Receive (WeChatShare s)
		{
			LastShare = s;
			Device.Print (string.Format ("WeChat: share from app {0}: transaction {1}, scene {2}, title \"{3}\", description \"{4}\", text \"{5}\", web page {6}, thumb {7} bytes",
				s.AppId, s.Transaction, s.Scene, s.Title, s.Description, s.Text, s.WebpageUrl, s.ThumbSize));
			return true;
		}
	}

	internal static class WeChatSdk
	{
		const string Pkg = "com/tencent/mm/sdk/openapi/";

		static string Str (JObject o, string field) => (o?.Fields.TryGetValue (field, out var v) == true ? v as JObject : null)?.Value as string;

		static JObject Obj (JObject o, string field) => o?.Fields.TryGetValue (field, out var v) == true ? v as JObject : null;

		internal static void Install ()
		{
			var m = JavaVM.Methods;
			var api = JavaVM.FindClass (Pkg + "WXApi");
			api.Interfaces.Add (JavaVM.FindClass (Pkg + "IWXAPI"));
			// The context and, in the three-argument form, the boolean flag are ignored; only the
			// app id is kept on the new API object.
			Func<JObject, object[], object> create = (self, a) => {
				var o = new JObject { Class = api };
				o.Fields ["appId"] = a [1];
				return o;
			};
			m [Pkg + "WXAPIFactory.createWXAPI(Landroid/content/Context;Ljava/lang/String;)L" + Pkg + "IWXAPI;"] = create;
			m [Pkg + "WXAPIFactory.createWXAPI(Landroid/content/Context;Ljava/lang/String;Z)L" + Pkg + "IWXAPI;"] = create;
			m [Pkg + "WXApi.registerApp(Ljava/lang/String;)Z"] = (self, a) => {
				self.Fields ["appId"] = a [0];
				return true;
			};
			// The share is always accepted, so sendReq returns true whatever the request holds.
			m [Pkg + "WXApi.sendReq(L" + Pkg + "BaseReq;)Z"] = (self, a) => {
				var req = (JObject) a [0];
				var msg = Obj (req, "message");
				var media = Obj (msg, "mediaObject");
				return WeChatApp.Receive (new WeChatShare {
					AppId = Str (self, "appId"), Transaction = Str (req, "transaction"), Scene = (int) JavaVM.GetField (req, "scene", 'I'),
					Title = Str (msg, "title"), Description = Str (msg, "description"),
					Text = Str (media, "text"), WebpageUrl = Str (media, "webpageUrl"),
					ThumbSize = (Obj (msg, "thumbData")?.Value as object[])?.Length ?? 0,
				});
			};
			m [Pkg + "WXMediaMessage.<init>(L" + Pkg + "WXMediaMessage$IMediaObject;)V"] = (self, a) => {
				self.Fields ["mediaObject"] = a [0];
				return null;
			};
			m [Pkg + "WXMediaMessage.setThumbImage(Landroid/graphics/Bitmap;)V"] = (self, a) => {
				var png = new MemoryStream ();
				((Bitmap) ((JObject) a [0]).Peer).Compress (Bitmap.CompressFormat.Png, 100, png);
				self.Fields ["thumbData"] = JavaVM.NewArray (png.ToArray ());
				return null;
			};
		}
	}
}
