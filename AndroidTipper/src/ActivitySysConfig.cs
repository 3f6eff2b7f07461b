/*
 * Shows the settings screen: a rounded list bound to m_Items, plus an options menu with a single
 * logout entry. A successful logout turns off the AutoLogin setting and saves it before closing
 * the screen. If the service reports failure, the screen stays open and shows a toast. Without a
 * service, the entry simply closes the screen.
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
using Android.Webkit;
using AndroidTipper.Controls;
using Android.Util;
namespace AndroidTipper
{
    [Activity(Label = "e订单客户端配置",
    Icon = "@drawable/logo2",
    MainLauncher = false,
    ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,
    LaunchMode = Android.Content.PM.LaunchMode.SingleTop
    )]

    public class ActivitySysConfig : Activity
    {

        #region 变量

        RoundListView m_ListView;
        #endregion


        /// <summary>
        /// Called when the activity is first created.
        /// </summary>
        /// <param name="savedInstanceState"></param>
        protected override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.syssetting);

            m_ListView = FindViewById(Resource.Id.lvlMain) as RoundListView;
            // The adapter shares the m_Items instance, which is created empty with room for 25
            // items.
            SysConfigListViewAdaper lvadapter = new SysConfigListViewAdaper(this, m_Items);
            m_ListView.Adapter = lvadapter;

        }


        #region menu事件


        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);
            // Arguments are group 0, item id 1 and order 1; OnOptionsItemSelected matches on that
            // id 1.
            menu.Add(0, 1, 1, "退出当前登录");
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {

            switch (item.ItemId)
            {
                case 1:
                    {
                        // Without a service there is no session to end, so the screen just closes.
                        if (Program.MainService == null)
                        {
                            Finish();
                        }
                        else
                        {
                            // Settings are changed only after LogOut returns true, and AutoLogin
                            // is saved before Finish so the change is stored even though the
                            // screen closes.
                            if (Program.MainService.LogOut())
                            {
                                Program.Current.Settings.AutoLogin = false;
                                Program.Current.Settings.Save();
                                Finish();
                            }
                            else
                            {
                                Toast.MakeText(this, "注销失败", ToastLength.Long).Show();
                            }
                        }
                         break;
                    }


            }

            // The base result is returned even after the logout item has been handled.
            return base.OnOptionsItemSelected(item);
        }
        #endregion


        public List<myItem> m_Items = new List<myItem>(25);


    }

    /// <summary>
    /// Deriving from Java.Lang.Object lets instances be passed where Android APIs expect a Java
    /// object.
    /// </summary>
    public class myItem:Java.Lang.Object
    {
        public int n;

    }
}
