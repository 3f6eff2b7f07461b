/*
 * Keeps one user's messages in memory and in a per-user XML file; for example, user 42 uses
 * messages_42.xml. FromFile loads the file or starts empty, AppendMessages adds only unseen IDs,
 * and SaveToFile writes the list. Appending alone does not write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AndroidTipper.Entity
{
    /// <summary>
    /// 在线消息管理器，每个用户一个文件
    /// </summary>
    public class LocalMessageManager
    {
        string _FileName;

        public List<LocalMessage> MessageList { get; set; } = new List<LocalMessage>();

        public event EventHandler OnCountChanged;

        [XmlIgnore]
        public int NotReadCount
        {
            get { return MessageList.FindAll(m => !m.IsRead).Count; }
        }

        public static LocalMessageManager FromFile(int uid)
        {
            string sName = "messages_" + uid + ".xml";
            LocalMessageManager mgr = XmlFile.Load<LocalMessageManager>(sName) ?? new LocalMessageManager();
            // The private file name is not serialized, so it is set again after every load.
            mgr._FileName = sName;
            return mgr;
        }

        /// <summary>
        /// 追加消息，返回新增的数量
        /// </summary>
        public int AppendMessages(List<LocalMessage> lst)
        {
            int nNew = 0;
            foreach (LocalMessage m in lst)
            {
                // IDs added earlier in this loop are already in the list, so a duplicate inside
                // lst is counted once.
                if (!MessageList.Exists(o => o.MessageID == m.MessageID))
                {
                    MessageList.Add(m);
                    nNew++;
                }
            }
            if (nNew > 0 && OnCountChanged != null)
            {
                OnCountChanged(this, EventArgs.Empty);
            }
            return nNew;
        }

        public void SaveToFile()
        {
            XmlFile.Save(_FileName, this);
        }
    }
}
