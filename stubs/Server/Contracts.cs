// Stand-in for the e-order web service (UserSvc.svc): its contract and data contracts, only what the app calls.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Server
{
	[ServiceContract]
	public interface IUserSvc
	{
		[OperationContract] RetPakLogin AppLogin(ClientTypes clientType, AppTypes appType, int versionCode, string version, string userName, string password, string hash, string model, string sdk, string release);
		[OperationContract] RetPakLogin AppLogout(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash);
		[OperationContract] RetPakKeepAlive KeepAlive(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash);
		[OperationContract] RetPakMessageList GetMessageList(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash);
		[OperationContract] ResultPak SetMessageRecieved(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash, string idList);
		[OperationContract] RetPakRadarList GetRadarList(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash);
		[OperationContract] ResultPak SetRadarRecieved(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash, string idList);
		[OperationContract] RetPakSignin SignInEverday(ClientTypes clientType, AppTypes appType, int userID, string ticket, string hash);
	}

	[DataContract] public enum ClientTypes { [EnumMember] APP, [EnumMember] WEB }
	[DataContract] public enum AppTypes { [EnumMember] Android, [EnumMember] IPhone }
	[DataContract] public enum MessageTypes { [EnumMember] Common, [EnumMember] WebPage, [EnumMember] Letter }

	[DataContract] public class ResultPak
	{
		[DataMember] public bool _BoolRet;
		[DataMember] public string _Message = "";
		[DataMember] public string _Newticket = "";
	}
	[DataContract] public class LoginUser
	{
		[DataMember] public int _UserID;
		[DataMember] public string _CompanyName;
	}
	[DataContract] public class RetPakCounts : ResultPak
	{
		[DataMember] public int FOrderCount, JOrderCount, CompletePercent, RadarStatus, LetterCount, LetterNotReadCount;
		[DataMember] public bool SignedToday;
	}
	[DataContract] public class RetPakLogin : RetPakCounts
	{
		[DataMember] public string Ticket = "";
		[DataMember] public LoginUser User;
	}
	[DataContract] public class RetPakKeepAlive : RetPakCounts
	{
		[DataMember] public int MsgCount, RadarCount;
	}
	[DataContract] public class RetPakMessageList : RetPakCounts
	{
		[DataMember] public OnlineMessage[] MessageList = new OnlineMessage[0];
	}
	[DataContract] public class RetPakRadarList : RetPakCounts
	{
		[DataMember] public RadarMessage[] MessageList = new RadarMessage[0];
	}
	[DataContract] public class RetPakSignin : ResultPak
	{
		[DataMember] public int Point, LetterCount, LetterNotReadCount;
		[DataMember] public bool SignedToday;
	}
	[DataContract] public class OnlineMessage
	{
		[DataMember] public int MessageID, RefMessageID;
		[DataMember] public MessageTypes MessageType;
		[DataMember] public string RefUrl, MessageTitle, MessageBody;
		[DataMember] public DateTime MessageTime;
	}
	[DataContract] public class RadarMessage
	{
		[DataMember] public int RadarID, OrderID;
		[DataMember] public string OrderTitle, OrderAmountUint, OrderNeiWai, OrderJiaGong;
		[DataMember] public decimal OrderAmount;
		[DataMember] public DateTime RecieveTime;
	}
}
