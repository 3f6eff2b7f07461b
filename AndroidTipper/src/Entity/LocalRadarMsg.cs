/*
 * Local copy of a server radar order plus an IsRead flag; FromArray copies each field across and
 * leaves IsRead false, so new orders start unread.
 */
using System;
using System.Collections.Generic;
using AndroidTipper.com.dorvenix.e.server;

namespace AndroidTipper.Entity
{
    /// <summary>
    /// 本地保存的雷达订单
    /// </summary>
    public class LocalRadarMsg
    {
        /// <summary>
        /// RadarID is the key LocalRadarManager uses to skip orders it already holds; OrderID is
        /// carried along but is not used for that.
        /// </summary>
        public int RadarID { get; set; }
        public int OrderID { get; set; }
        public string OrderTitle { get; set; }
        public decimal OrderAmount { get; set; }
        public string OrderAmountUint { get; set; }
        public string OrderNeiWai { get; set; }
        public string OrderJiaGong { get; set; }
        public DateTime RecieveTime { get; set; }
        public bool IsRead { get; set; }

        public static List<LocalRadarMsg> FromArray(RadarMessage[] oArray)
        {
            List<LocalRadarMsg> lst = new List<LocalRadarMsg>();
            // A nil radar array from the server becomes an empty list, so AppendMessages can take
            // the result directly.
            if (oArray == null)
            {
                return lst;
            }
            foreach (RadarMessage o in oArray)
            {
                lst.Add(new LocalRadarMsg
                {
                    RadarID = o.RadarID,
                    OrderID = o.OrderID,
                    OrderTitle = o.OrderTitle,
                    OrderAmount = o.OrderAmount,
                    OrderAmountUint = o.OrderAmountUint,
                    OrderNeiWai = o.OrderNeiWai,
                    OrderJiaGong = o.OrderJiaGong,
                    RecieveTime = o.RecieveTime
                });
            }
            return lst;
        }
    }
}
