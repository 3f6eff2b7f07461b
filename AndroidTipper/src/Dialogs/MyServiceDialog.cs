/*
 * A themed dialog showing the service layout under a fixed title, closed by its OK button.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;

namespace AndroidTipper.Dialogs
{
    public class MyServiceDialog : Dialog
    {
        public MyServiceDialog(Context context)
            : base(context, Resource.Style.CustomDialogTheme)
        {
            SetTitle("客服服务");
            SetContentView(Resource.Layout.layout_service);
            Button btnClose = FindViewById(Resource.Id.btnOk) as Button;
            // This is the only handler; it dismisses the dialog and does nothing else.
            btnClose.Click += new EventHandler(btnClose_Click);
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            Dismiss();
        }
    }
}
