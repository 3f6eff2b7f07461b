/*
 * Shows three fixed rows, one per alert setting, each with a toggle bound to the matching
 * ConfigSetting flag. Flipping a toggle saves the whole settings file at once.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;

namespace AndroidTipper.Controls
{
    public class SysConfigListViewAdaper : BaseAdapter
    {
        static readonly string[] Titles = { "声音提醒", "震动提醒", "语音播报" };
        Activity m_Context;

        public SysConfigListViewAdaper(Activity context, List<myItem> items)
        {
            m_Context = context;
        }

        public override int Count
        {
            get { return Titles.Length; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = m_Context.LayoutInflater.Inflate(Resource.Layout.config_switch_item, parent, false);
            TextView txtTitle = view.FindViewById(Resource.Id.txtCfgItemTitle) as TextView;
            txtTitle.Text = Titles[position];
            ToggleButton tglState = view.FindViewById(Resource.Id.tglBtnCfgItemState) as ToggleButton;
            // Checked is set before the handler is attached, so showing the stored value does not
            // trigger a save.
            tglState.Checked = GetValue(position);
            // Each call inflates a new row, so this handler lands on a fresh toggle; the lambda
            // captures this row's position.
            tglState.CheckedChange += (sender, e) => SetValue(position, e.IsChecked);
            return view;
        }

        static bool GetValue(int position)
        {
            ConfigSetting cfg = Program.Current.Settings;
            // Positions map 0 to beep, 1 to shake and anything else to speech, matching the order
            // of Titles.
            return position == 0 ? cfg.AlertBeep : position == 1 ? cfg.AlertShake : cfg.AlertSpeech;
        }

        static void SetValue(int position, bool bValue)
        {
            ConfigSetting cfg = Program.Current.Settings;
            if (position == 0)
                cfg.AlertBeep = bValue;
            else if (position == 1)
                cfg.AlertShake = bValue;
            else
                cfg.AlertSpeech = bValue;
            cfg.Save();
        }
    }
}
