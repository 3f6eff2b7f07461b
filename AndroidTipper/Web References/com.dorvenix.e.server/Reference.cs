// The web reference of the e-order service UserSvc.svc, in the style wsdl.exe generates for a WCF service
// (document/literal; value-type arguments with their xxxSpecified flags); only the operations and types the app calls.
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace AndroidTipper.com.dorvenix.e.server
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "BasicHttpBinding_IUserSvc", Namespace = "http://tempuri.org/")]
    public partial class UserSvc : SoapHttpClientProtocol
    {
        /// <summary>
        /// Sets the endpoint that every call in this class posts to; assign Url after construction
        /// to reach another server.
        /// </summary>
        public UserSvc()
        {
            Url = "http://e.dorvenix.com/UserSvc.svc";
        }

        /// <summary>
        /// Each operation follows one pattern: the SOAP action and the wrapped literal style must
        /// match the server's contract. The [XmlIgnore] bool after each value-type argument tells
        /// the serializer whether to write that argument. A false flag leaves the value out of the
        /// request entirely, so callers pass true for every value the server should receive.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/AppLogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakLogin AppLogin(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int versionCode, [XmlIgnore] bool versionCodeSpecified, [XmlElement(IsNullable = true)] string version, [XmlElement(IsNullable = true)] string userName, [XmlElement(IsNullable = true)] string password, [XmlElement(IsNullable = true)] string hash, [XmlElement(IsNullable = true)] string model, [XmlElement(IsNullable = true)] string sdk, [XmlElement(IsNullable = true)] string release)
        {
            // Invoke looks up this method's metadata by the name string, so the string must stay
            // equal to the C# method name. It sends the request synchronously, blocking the
            // caller, and returns an object array whose first element is the operation result.
            // That result is null when the reply element is nil, and faults arrive as exceptions
            // rather than as a result.
            return (RetPakLogin)Invoke("AppLogin", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, versionCode, versionCodeSpecified, version, userName, password, hash, model, sdk, release })[0];
        }

        /// <summary>
        /// Like the calls below, this identifies the session by user ID, ticket and hash instead of
        /// user name and password; the reply reuses the login response type.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/AppLogout", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakLogin AppLogout(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash)
        {
            return (RetPakLogin)Invoke("AppLogout", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash })[0];
        }

        /// <summary>
        /// The reply carries every counter of RetPakCounts plus MsgCount and RadarCount.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/KeepAlive", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakKeepAlive KeepAlive(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash)
        {
            return (RetPakKeepAlive)Invoke("KeepAlive", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash })[0];
        }

        /// <summary>
        /// The reply's message array may be null; LocalMessage.FromArray turns a null array into an
        /// empty list.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/GetMessageList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakMessageList GetMessageList(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash)
        {
            return (RetPakMessageList)Invoke("GetMessageList", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash })[0];
        }

        /// <summary>
        /// Unlike the list calls, this returns only the base ResultPak fields; idList is passed
        /// through as one string and is not built here.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/SetMessageRecieved", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public ResultPak SetMessageRecieved(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash, [XmlElement(IsNullable = true)] string idList)
        {
            return (ResultPak)Invoke("SetMessageRecieved", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash, idList })[0];
        }

        /// <summary>
        /// The request has the same shape as GetMessageList; the reply holds RadarMessage items,
        /// which LocalRadarMsg.FromArray converts, again treating a null array as empty.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/GetRadarList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakRadarList GetRadarList(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash)
        {
            return (RetPakRadarList)Invoke("GetRadarList", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash })[0];
        }

        /// <summary>
        /// Mirrors SetMessageRecieved for radar items, with the same single idList string and a
        /// base ResultPak reply.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/SetRadarRecieved", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public ResultPak SetRadarRecieved(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash, [XmlElement(IsNullable = true)] string idList)
        {
            return (ResultPak)Invoke("SetRadarRecieved", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash, idList })[0];
        }

        /// <summary>
        /// The operation name, spelling included, must stay as the server publishes it, since it
        /// forms both the SOAP action and the wrapped request element name.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IUserSvc/SignInEverday", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public RetPakSignin SignInEverday(ClientTypes clientType, [XmlIgnore] bool clientTypeSpecified, AppTypes appType, [XmlIgnore] bool appTypeSpecified, int userID, [XmlIgnore] bool userIDSpecified, [XmlElement(IsNullable = true)] string ticket, [XmlElement(IsNullable = true)] string hash)
        {
            return (RetPakSignin)Invoke("SignInEverday", new object[] { clientType, clientTypeSpecified, appType, appTypeSpecified, userID, userIDSpecified, ticket, hash })[0];
        }
    }

    /// <summary>
    /// Enum members travel as their names in text, so renaming a member changes what is sent and
    /// breaks parsing of replies that hold the old name. The XmlType namespace, shared by every
    /// type below, must match the server's data contract namespace.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public enum ClientTypes { APP, WEB }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public enum AppTypes { Android, IPhone }

    /// <summary>
    /// An unrecognised name in a reply makes deserialization throw, so a new server-side kind needs
    /// a matching member here.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public enum MessageTypes { Common, WebPage, Letter }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class ResultPak
    {
        /// <summary>
        /// Every reply type carries these fields, since all response classes below derive from this
        /// one. Element names come from the property names, leading underscores included, so they
        /// must match the server exactly.
        /// </summary>
        public bool _BoolRet { get; set; }
        [XmlElement(IsNullable = true)] public string _Message { get; set; }
        [XmlElement(IsNullable = true)] public string _Newticket { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakCounts : ResultPak
    {
        /// <summary>
        /// These counters are shared by the login, keep-alive and both list replies; a missing int
        /// or bool element leaves 0 or false rather than signalling absence.
        /// </summary>
        public int CompletePercent { get; set; }
        public int FOrderCount { get; set; }
        public int JOrderCount { get; set; }
        public int LetterCount { get; set; }
        public int LetterNotReadCount { get; set; }
        public int RadarStatus { get; set; }
        public bool SignedToday { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakLogin : RetPakCounts
    {
        /// <summary>
        /// Login adds the session ticket and the user on top of the counters; both may come back
        /// null.
        /// </summary>
        [XmlElement(IsNullable = true)] public string Ticket { get; set; }
        [XmlElement(IsNullable = true)] public LoginUser User { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class LoginUser
    {
        [XmlElement(IsNullable = true)] public string _CompanyName { get; set; }
        /// <summary>
        /// This is a value type, so it reads 0 when the element is absent.
        /// </summary>
        public int _UserID { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakKeepAlive : RetPakCounts
    {
        public int MsgCount { get; set; }
        public int RadarCount { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakMessageList : RetPakCounts
    {
        /// <summary>
        /// Both list replies name their array MessageList to match the server's element; a nil
        /// array deserializes to null.
        /// </summary>
        [XmlArray(IsNullable = true)] public OnlineMessage[] MessageList { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakRadarList : RetPakCounts
    {
        [XmlArray(IsNullable = true)] public RadarMessage[] MessageList { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RetPakSignin : ResultPak
    {
        /// <summary>
        /// RetPakSignin derives from ResultPak directly, not from RetPakCounts, so it declares its
        /// own LetterCount, LetterNotReadCount and SignedToday. Code handling both reply kinds
        /// cannot reach these through one base type.
        /// </summary>
        public int LetterCount { get; set; }
        public int LetterNotReadCount { get; set; }
        public int Point { get; set; }
        public bool SignedToday { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class OnlineMessage
    {
        [XmlElement(IsNullable = true)] public string MessageBody { get; set; }
        public int MessageID { get; set; }
        /// <summary>
        /// Parsed from the XML dateTime text; an absent element leaves the default DateTime value.
        /// </summary>
        public DateTime MessageTime { get; set; }
        [XmlElement(IsNullable = true)] public string MessageTitle { get; set; }
        public MessageTypes MessageType { get; set; }
        public int RefMessageID { get; set; }
        [XmlElement(IsNullable = true)] public string RefUrl { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Server")]
    public partial class RadarMessage
    {
        /// <summary>
        /// The decimal keeps the amount exact; the unit string is kept apart and joined to it only
        /// for display in RadarListViewAdapter.
        /// </summary>
        public decimal OrderAmount { get; set; }
        [XmlElement(IsNullable = true)] public string OrderAmountUint { get; set; }
        public int OrderID { get; set; }
        [XmlElement(IsNullable = true)] public string OrderJiaGong { get; set; }
        [XmlElement(IsNullable = true)] public string OrderNeiWai { get; set; }
        [XmlElement(IsNullable = true)] public string OrderTitle { get; set; }
        public int RadarID { get; set; }
        public DateTime RecieveTime { get; set; }
    }
}
