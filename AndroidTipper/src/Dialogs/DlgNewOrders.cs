/*
 * A plain dialog subclass that only passes the context to its base.
 */
using Android.App;
using Android.Content;

namespace AndroidTipper.Dialogs
{
    public class DlgNewOrders : Dialog
    {
        public DlgNewOrders(Context context)
            : base(context)
        {
        }
    }
}
