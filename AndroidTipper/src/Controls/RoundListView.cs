/*
 * A ListView that adds no behaviour; the constructor taking attributes is the one used when it is
 * inflated from a layout.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace AndroidTipper.Controls
{
    public class RoundListView : ListView
    {
        public RoundListView(Context context)
            : base(context)
        {
        }

        public RoundListView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }
    }
}
