/*
 * Lists radar messages from the service's RadarManager. A config button opens the radar settings
 * page in the in-app browser. As in the message list, OnCreate binds the service and ends the
 * activity with a toast if no logged-in service exists, before any view is set. OnResume calls
 * SetView each time the screen returns to the foreground.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using AndroidTipper.Entity;
using AndroidTipper.Controls;
namespace AndroidTipper
{
    [Activity ( Label = "e订单客户端",  
						Icon="@drawable/logo2",
                        MainLauncher = false ,
                        ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait,
                        LaunchMode=Android.Content.PM.LaunchMode.SingleTop
						 )]
    public class ActivityRadars : Activity

	{
		private List<LocalRadarMsg> _lst = new List<LocalRadarMsg>();
		
		protected override void OnCreate (Bundle savedInstanceState)
		{
			Program.Current.BindService ();
			
			base.OnCreate (savedInstanceState);
			if  (Program.MainService == null || !Program.MainService.IsLogedIn)
			{
				Toast.MakeText(this,"请先登录",ToastLength.Long).Show();
				Finish();
				return;
			}
			
			
			SetContentView(Resource.Layout.radarlist);
            ListView listView = FindViewById(Resource.Id.listContent) as ListView;
            listView.ItemClick += new EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(lvOrders_ItemClick);
            // The adapter reads directly from the service's RadarManager rather than from _lst.
            RadarListViewAdapter lvadapter = new RadarListViewAdapter(this,Program.MainService.RadarManager);
			listView.Adapter = lvadapter;
            ImageButton btnConfig = FindViewById(Resource.Id.btnConfig) as ImageButton;
            btnConfig.Click += new EventHandler(btnConfig_Click);

			return;
		}
		
		public void SetView()
		{
		}
		protected override void OnResume()
		{
			base.OnResume();
			SetView();
		}

        void btnConfig_Click(object sender, EventArgs e)
        {
            // The final true is handed on to IntBrowser.OpenUrl unchanged.
            IntBrowser.OpenUrl(this, "http://m.e.dorvenix.com/my/RadarInfo.aspx", true);

        }

        private void lvOrders_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
        }





    }
}
