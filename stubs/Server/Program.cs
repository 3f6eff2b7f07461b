// Stand-in for the e-order web service: UserSvc over WCF, plus the app's version file and package over plain HTTP.
// Usage: mono Server.exe <data file> <port>; state lives in memory; runs until killed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;

namespace Server
{
	class User
	{
		public int ID, Percent, RadarStatus, FOrders, JOrders, Letters, LettersNotRead, Points;
		public string Name, Password, Company, Ticket;
		public DateTime SignedOn;
		public List<OnlineMessage> Messages = new List<OnlineMessage>();
		public List<RadarMessage> Radars = new List<RadarMessage>();
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
	public class UserSvc : IUserSvc
	{
		static List<User> _Users = new List<User>();
		static XElement _Version;
		static string _PakDir;

		static void Main(string[] args)
		{
			XElement data = XElement.Load(args[0]);
			foreach (XElement u in data.Elements("user"))
			{
				User o = new User { ID = I(u, "id"), Name = S(u, "name"), Password = S(u, "password"), Company = S(u, "company"), Percent = I(u, "percent"),
					RadarStatus = I(u, "radarStatus"), FOrders = I(u, "forders"), JOrders = I(u, "jorders"), Letters = I(u, "letters"), LettersNotRead = I(u, "lettersNotRead"), Points = I(u, "points") };
				foreach (XElement m in u.Elements("message"))
					o.Messages.Add(new OnlineMessage { MessageID = I(m, "id"), MessageType = (MessageTypes)Enum.Parse(typeof(MessageTypes), S(m, "type")), RefMessageID = I(m, "ref"),
						RefUrl = S(m, "url"), MessageTitle = S(m, "title"), MessageBody = m.Value, MessageTime = DateTime.Parse(S(m, "time")) });
				foreach (XElement r in u.Elements("radar"))
					o.Radars.Add(new RadarMessage { RadarID = I(r, "id"), OrderID = I(r, "order"), OrderTitle = S(r, "title"), OrderAmount = decimal.Parse(S(r, "amount")),
						OrderAmountUint = S(r, "unit"), OrderNeiWai = S(r, "neiwai"), OrderJiaGong = S(r, "jiagong"), RecieveTime = DateTime.Parse(S(r, "time")) });
				o.Letters += o.Messages.Count(m => m.MessageType == MessageTypes.Letter);
				o.LettersNotRead += o.Messages.Count(m => m.MessageType == MessageTypes.Letter);
				_Users.Add(o);
			}
			_Version = data.Element("version");
			_PakDir = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(args[0])), "packages");
			string baseUrl = "http://127.0.0.1:" + args[1] + "/";
			ServiceHost host = new ServiceHost(new UserSvc());
			host.AddServiceEndpoint(typeof(IUserSvc), new BasicHttpBinding(), baseUrl + "UserSvc.svc");
			host.Open();
			HttpListener files = new HttpListener();
			files.Prefixes.Add("http://*:" + args[1] + "/"); // any Host, as Mono's WCF listens: requests come via http_proxy naming the app's hosts
			files.Start();
			files.BeginGetContext(OnFileRequest, files);
			Console.WriteLine("listening on 127.0.0.1:" + args[1]);
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
		}
		static string S(XElement e, string name) { return (string)e.Attribute(name) ?? ""; }
		static int I(XElement e, string name) { return (int?)e.Attribute(name) ?? 0; }

		// GET <version url>version.xml: the latest version; GET <version url><package>: the package file.
		static void OnFileRequest(IAsyncResult ar)
		{
			HttpListener files = (HttpListener)ar.AsyncState;
			HttpListenerContext ctx = files.EndGetContext(ar);
			files.BeginGetContext(OnFileRequest, files);
			string name = Path.GetFileName(ctx.Request.Url.AbsolutePath);
			string file = Path.Combine(_PakDir, name);
			byte[] body = null;
			if (name == "version.xml")
				body = Encoding.UTF8.GetBytes(_Version.ToString());
			else if (name.Length > 0 && File.Exists(file))
				body = File.ReadAllBytes(file);
			ctx.Response.StatusCode = body == null ? 404 : 200;
			if (body != null)
			{
				ctx.Response.ContentLength64 = body.Length;
				ctx.Response.OutputStream.Write(body, 0, body.Length);
			}
			ctx.Response.Close();
			Console.WriteLine("GET " + ctx.Request.RawUrl + " " + ctx.Response.StatusCode);
		}

		// A stale ticket is refused; each answer carries a new ticket, except a refused sign-in (the app keeps its ticket there).
		User Check(int userID, string ticket, ResultPak ret, bool renew = true)
		{
			User u = _Users.FirstOrDefault(x => x.ID == userID);
			if (u == null || u.Ticket == null || u.Ticket != ticket)
			{
				ret._Message = "登录已过期，请重新登录";
				return null;
			}
			return Answer(u, ret, renew);
		}
		User Answer(User u, ResultPak ret, bool renew = true)
		{
			if (renew)
				u.Ticket = Guid.NewGuid().ToString("N");
			ret._BoolRet = true;
			ret._Newticket = u.Ticket;
			RetPakCounts c = ret as RetPakCounts;
			if (c != null)
			{
				c.FOrderCount = u.FOrders; c.JOrderCount = u.JOrders; c.CompletePercent = u.Percent; c.RadarStatus = u.RadarStatus;
				c.LetterCount = u.Letters; c.LetterNotReadCount = u.LettersNotRead; c.SignedToday = u.SignedOn == DateTime.Today;
			}
			return u;
		}
		static void Remove<T>(List<T> list, string idList, Func<T, int> id)
		{
			HashSet<string> ids = new HashSet<string>((idList ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()));
			list.RemoveAll(x => ids.Contains(id(x).ToString()));
		}

		public RetPakLogin AppLogin(ClientTypes clientType, AppTypes appType, int versionCode, string version, string userName, string password, string hash, string model, string sdk, string release)
		{
			RetPakLogin ret = new RetPakLogin();
			User u = _Users.FirstOrDefault(x => x.Name == userName);
			if (u == null || string.IsNullOrEmpty(password) || u.Password != password)
			{
				ret._Message = "用户名或密码错误";
				return ret;
			}
			Answer(u, ret);
			ret.Ticket = u.Ticket;
			ret.User = new LoginUser { _UserID = u.ID, _CompanyName = u.Company };
			Console.WriteLine("login " + userName + " (" + version + ", " + model + ")");
			return ret;
		}
		public RetPakLogin AppLogout(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash)
		{
			RetPakLogin ret = new RetPakLogin();
			User u = Check(userID, ticket, ret);
			if (u != null)
				u.Ticket = null;
			return ret;
		}
		public RetPakKeepAlive KeepAlive(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash)
		{
			RetPakKeepAlive ret = new RetPakKeepAlive();
			User u = Check(userID, ticket, ret);
			if (u != null)
			{
				ret.MsgCount = u.Messages.Count;
				ret.RadarCount = u.Radars.Count;
			}
			return ret;
		}
		public RetPakMessageList GetMessageList(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash)
		{
			RetPakMessageList ret = new RetPakMessageList();
			User u = Check(userID, ticket, ret);
			if (u != null)
				ret.MessageList = u.Messages.ToArray();
			return ret;
		}
		public ResultPak SetMessageRecieved(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash, string idList)
		{
			ResultPak ret = new ResultPak();
			User u = Check(userID, ticket, ret);
			if (u != null)
				Remove(u.Messages, idList, m => m.MessageID);
			return ret;
		}
		public RetPakRadarList GetRadarList(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash)
		{
			RetPakRadarList ret = new RetPakRadarList();
			User u = Check(userID, ticket, ret);
			if (u != null)
				ret.MessageList = u.Radars.ToArray();
			return ret;
		}
		public ResultPak SetRadarRecieved(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash, string idList)
		{
			ResultPak ret = new ResultPak();
			User u = Check(userID, ticket, ret);
			if (u != null)
				Remove(u.Radars, idList, r => r.RadarID);
			return ret;
		}
		public RetPakSignin SignInEverday(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash)
		{
			RetPakSignin ret = new RetPakSignin();
			User u = Check(userID, ticket, ret, false);
			if (u == null)
				return ret;
			if (u.SignedOn == DateTime.Today)
			{
				ret._BoolRet = false;
				ret._Message = "今天已经签到过了，明天再来吧";
			}
			else
			{
				u.SignedOn = DateTime.Today;
				Answer(u, ret);
				ret.Point = u.Points;
			}
			ret.SignedToday = true;
			ret.LetterCount = u.Letters;
			ret.LetterNotReadCount = u.LettersNotRead;
			return ret;
		}
	}
}
