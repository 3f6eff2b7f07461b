/*
 * Feeds the list view from a LocalMessageManager's message list, reading it on every call so the
 * rows follow whatever the list holds. Each row shows the title, body, time and a read or unread
 * icon, with the message ID as the row ID.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidTipper.Entity;

namespace AndroidTipper.Controls
{
    public class MessageListViewAdapter : BaseAdapter
    {
        Activity m_Context;
        LocalMessageManager m_Manager;

        public MessageListViewAdapter(Activity context, LocalMessageManager manager)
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
            return m_Manager.MessageList[position].MessageID;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled row is reused as it is; every field below is reassigned, so no value from
            // its previous message remains.
            View view = convertView ?? m_Context.LayoutInflater.Inflate(Resource.Layout.MessageListItem, parent, false);
            LocalMessage msg = m_Manager.MessageList[position];
            (view.FindViewById(Resource.Id.MsgItemTextTitle) as TextView).Text = msg.MessageTitle;
            (view.FindViewById(Resource.Id.MsgItemTxtContent) as TextView).Text = msg.MessageBody;
            (view.FindViewById(Resource.Id.MsgItemTextDate) as TextView).Text = msg.MessageTime.ToString("yyyy-MM-dd HH:mm");
            (view.FindViewById(Resource.Id.icon) as ImageView).SetImageResource(msg.IsRead ? Resource.Drawable.Msg_Item_Read : Resource.Drawable.Msg_Item_NotRead);
            return view;
        }
    }
}
