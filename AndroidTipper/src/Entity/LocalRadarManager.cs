/*
 * Keeps one user's radar orders in memory and in radars_<uid>.xml. Each change, whether appending
 * new RadarIDs or changing a read flag, saves the file and then raises OnCountChanged, so
 * listeners see the stored state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AndroidTipper.Entity
{
    /// <summary>
    /// 雷达订单管理器，每个用户一个文件
    /// </summary>
    public class LocalRadarManager
    {
        string _FileName;

        public List<LocalRadarMsg> MessageList { get; set; } = new List<LocalRadarMsg>();

        public event EventHandler OnCountChanged;

        [XmlIgnore]
        public int NotReadCount
        {
            get { return MessageList.FindAll(m => !m.IsRead).Count; }
        }

        public LocalRadarMsg this[int radarId]
        {
            // Returns the first order with that RadarID, or null when there is none.
            get { return MessageList.Find(m => m.RadarID == radarId); }
        }

        public static LocalRadarManager FromFile(int uid)
        {
            string sName = "radars_" + uid + ".xml";
            LocalRadarManager mgr = XmlFile.Load<LocalRadarManager>(sName) ?? new LocalRadarManager();
            // Only managers made here get a file name; saving one made with new would pass a null
            // name to Path.Combine, which throws.
            mgr._FileName = sName;
            return mgr;
        }

        /// <summary>
        /// 追加雷达订单并保存，返回新增的数量
        /// </summary>
        public int AppendMessages(List<LocalRadarMsg> lst)
        {
            int nNew = 0;
            foreach (LocalRadarMsg m in lst)
            {
                if (this[m.RadarID] == null)
                {
                    MessageList.Add(m);
                    nNew++;
                }
            }
            if (nNew > 0)
            {
                XmlFile.Save(_FileName, this);
                FireCountChanged();
            }
            return nNew;
        }

        public void SetMessageReadStatus(LocalRadarMsg msg, bool bRead)
        {
            // This saves and fires even when the flag already had that value; msg must be an item
            // of this list for the saved file to reflect the change.
            msg.IsRead = bRead;
            XmlFile.Save(_FileName, this);
            FireCountChanged();
        }

        void FireCountChanged()
        {
            if (OnCountChanged != null)
            {
                OnCountChanged(this, EventArgs.Empty);
            }
        }
    }
}
