/*
 * Local copy of a server message plus an IsRead flag the server does not send; the public settable
 * properties let LocalMessageManager write and read it as XML.
 */
using System;
using System.Collections.Generic;
using AndroidTipper.com.dorvenix.e.server;

namespace AndroidTipper.Entity
{
    /// <summary>
    /// 本地保存的在线消息
    /// </summary>
    public class LocalMessage
    {
        public int MessageID { get; set; }
        public MessageTypes MessageType { get; set; }
        public int RefMessageID { get; set; }
        public string RefUrl { get; set; }
        public string MessageTitle { get; set; }
        public string MessageBody { get; set; }
        public DateTime MessageTime { get; set; }
        /// <summary>
        /// FromArray never sets this, so converted messages start unread.
        /// </summary>
        public bool IsRead { get; set; }

        public static List<LocalMessage> FromArray(OnlineMessage[] oArray)
        {
            List<LocalMessage> lst = new List<LocalMessage>();
            // A null array, as a nil MessageList reply gives, yields an empty list rather than
            // null.
            if (oArray == null)
            {
                return lst;
            }
            foreach (OnlineMessage o in oArray)
            {
                lst.Add(new LocalMessage
                {
                    MessageID = o.MessageID,
                    MessageType = o.MessageType,
                    RefMessageID = o.RefMessageID,
                    RefUrl = o.RefUrl,
                    MessageTitle = o.MessageTitle,
                    MessageBody = o.MessageBody,
                    MessageTime = o.MessageTime
                });
            }
            return lst;
        }
    }
}
