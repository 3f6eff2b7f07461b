/*
 * A themed dialog holding a message text view whose content SetStatusText replaces.
 */
using Android.App;
using Android.Content;
using Android.Widget;

namespace AndroidTipper.Dialogs
{
    public class MyProgressDialog : Dialog
    {
        TextView m_Status;

        public MyProgressDialog(Context context)
            : base(context, Resource.Style.LoadingDialogTheme)
        {
            SetContentView(Resource.Layout.Layout_Progress_Dialog);
            // Looked up after SetContentView, since before that the dialog has no views to find.
            m_Status = FindViewById(Resource.Id.message) as TextView;
        }

        public void SetStatusText(string sText)
        {
            m_Status.Text = sText;
        }
    }
}
