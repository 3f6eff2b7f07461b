/*
 * Holds the signed-in client's session: login flag, ticket, last-notification time, user record
 * and several counters. GetHash runs a fixed prefix, UserTicket and UserInfo.UserID through
 * UtilFun.MD5. GetAuthUrl and GetUserAgent both embed that hash along with the same ticket and ID,
 * so UserTicket and UserInfo must be set before any of these three is called.
 */
using System;
using Java.Lang;
using Java.IO;
using Java.Interop;
using Java.Net;

namespace garroVan.Commonlib.eClient
{
    public class ClientStatus
    {            
        private bool _IsLogined = false;
        private string _UserTicket = string.Empty;
        //最近接收通知的时间
        private DateTime _dtLastTicketTime = DateTime.Now;
        private UserInfo _UserInfo;
        //是否已登录系统
        public bool IsLogined
        {
            get { return _IsLogined; }
            set { _IsLogined = value; }
        }
        //身份标识用以程序访问接口的验证
        public string UserTicket
        {
            get { return _UserTicket; }
            set { _UserTicket = value; }
        }
        //最近接收通知的时间
        public DateTime DtLastTicketTime
        {
            get { return _dtLastTicketTime; }
            set { _dtLastTicketTime = value; }
        }

        public UserInfo UserInfo
        {
            get { return _UserInfo; }
            set { _UserInfo = value; }
        }
        public int Flag;
        public int MsgCount;
        public int RadarCount;
        public int OrdersCount;
        public int FOrderCount;
        public int JOrderCount;
        public int CompletePercent;
        public int RadarStatus;
        public int LetterCount;
        public int LetterCountNotRead;

        public string GetHash()
        {
            // Throws NullReferenceException when UserInfo is null; with ticket "abc" and ID 42,
            // the hashed text is the prefix followed by "abc42".
            return UtilFun.MD5("YOUR_HASH_SALT"  + this.UserTicket + this.UserInfo.UserID.ToString()); 
        }
        public string GetAuthUrl(string sRootUrl, string sAuthPage, string sUrl)
        {
            // Ticket, hash and return URL are percent-encoded, while UserID goes in as plain
            // digits.
            return sRootUrl + sAuthPage + "?tkt=" + URLEncoder.Encode(this.UserTicket) + "&uid=" + this.UserInfo.UserID + "&hash=" + URLEncoder.Encode(this.GetHash()) + "&return=" + URLEncoder.Encode(sUrl);
        }     
        public string GetUserAgent()
        {
            return string.Format("Mivovan:Android:version=100:tkt={0}:uid={1}:hash={2}", this.UserTicket, this.UserInfo.UserID, this.GetHash());
        }

    }
}
