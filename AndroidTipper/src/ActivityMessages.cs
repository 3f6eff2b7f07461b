/*
 * Shows the logged-in user's messages in a list fed by the service's MessageManager, with a popup
 * menu behind the menu image. OnCreate binds the service and closes the screen with a toast when
 * no logged-in service is available. Only after that check are the layout, adapter and handlers
 * set up. The activity itself serves as the row-click listener.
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
    public class ActivityMessages : Activity
		, AdapterView.IOnItemClickListener
	{
		private List<LocalMessage> _lst = new List<LocalMessage>();
		
		protected override void OnCreate (Bundle savedInstanceState)
		{
			Program.Current.BindService();
			base.OnCreate (savedInstanceState);
			if  (Program.MainService == null || !Program.MainService.IsLogedIn)
			{
				Toast.MakeText(this,"请先登录",ToastLength.Long).Show();
				Finish();
				return;
			}

			SetContentView(Resource.Layout.messagelist);
			ListView listView = FindViewById(Resource.Id.listContent) as ListView;
			MessageListViewAdapter lvadapter = new MessageListViewAdapter(this,Program.MainService.MessageManager); 
			listView.Adapter = lvadapter;
			listView.OnItemClickListener = this;
            ImageView btnMenu = FindViewById(Resource.Id.btnMenu) as ImageView;
            btnMenu.Click += new EventHandler(oBtnMenu_Click);
			return;
		}

        void  oBtnMenu_Click( object sender, EventArgs e)
        {
            // The popup is anchored to the menu image and filled from the message-list context
            // menu resource.
            PopupMenu popup = new  PopupMenu(this,this.FindViewById(Resource.Id.btnMenu));
            this.MenuInflater.Inflate(Resource.Menu.messagelist_contextmenu, popup.Menu);            
            popup.Show();
            return;
        }

		#region 视图事件处理

		public void OnClick(View v)
		{
	
		}


		#endregion
		#region 列表事件相关

		//处理列表项被点击的事件

		public void OnItemClick(AdapterView parent, View view , int position , long id)
		{
			// Shows the clicked row view's resource id, not the position or id arguments.
			Toast.MakeText(this,view.Id.ToString(),ToastLength.Long).Show();
            return;
		}



		#endregion
	}
}
