/*
 * Binds rows the same way as the message adapter, but for a LocalRadarManager's radar orders. Each
 * row shows the title, amount with unit, receive time and a read or unread icon, with RadarID as
 * the row ID.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidTipper.Entity;

namespace AndroidTipper.Controls
{
    public class RadarListViewAdapter : BaseAdapter
    {
        Activity m_Context;
        LocalRadarManager m_Manager;

        public RadarListViewAdapter(Activity context, LocalRadarManager manager)
        {
            m_Context = context;
            m_Manager = manager;
        }

        public override int Count
        {
            get { return m_Manager.MessageList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return m_Manager.MessageList[position].RadarID;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Recycled rows are refilled in full, so every view below is set for each position.
            View view = convertView ?? m_Context.LayoutInflater.Inflate(Resource.Layout.NewOrderListITem, parent, false);
            // The amount text uses the current culture's decimal format, and a null unit adds
            // nothing; for example, 12.5 with unit kg shows 12.5kg.
            LocalRadarMsg msg = m_Manager.MessageList[position];
            (view.FindViewById(Resource.Id.textOrderItemName) as TextView).Text = msg.OrderTitle;
            (view.FindViewById(Resource.Id.textOrderItemCnt) as TextView).Text = msg.OrderAmount.ToString() + msg.OrderAmountUint;
            (view.FindViewById(Resource.Id.MsgItemTextDate) as TextView).Text = msg.RecieveTime.ToString("yyyy-MM-dd HH:mm");
            (view.FindViewById(Resource.Id.orderThumb) as ImageView).SetImageResource(msg.IsRead ? Resource.Drawable.dan48_read : Resource.Drawable.dan48);
            return view;
        }
    }
}
