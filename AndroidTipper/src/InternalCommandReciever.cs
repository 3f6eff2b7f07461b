/*
 * Receives the app's internal command broadcasts, which the widget buttons and notifications built
 * by PendingIntents send with an integer "command" extra, and turns each one into a toast, a
 * browser launch or an activity start. OnReceive dispatches on that value against the
 * PendingintentCommands constants. The sign-in and radar cases read state through
 * Program.MainService, so they depend on the service already being bound. openUrl sends every
 * browser launch through Program.Current.GetAuthUrl, which wraps the target in an auth URL only
 * while logged in. buildUpdate assembles the widget's RemoteViews and wires its buttons to those
 * same PendingIntents, and UpdateWidget pushes the result to the widget component.
 */
using System;

using Android.Appwidget;
using Android.App;
using Android.Widget;
using Android.Content.Res;
using Android.Content;
using Android.Net;


using AndroidTipper.com.dorvenix.e.server;

namespace AndroidTipper
{
    [BroadcastReceiver(Exported = false)]
    [IntentFilter(new string[] { "com.eOrders.broadcast.command" })]

    public class InternalCommandReciever : BroadcastReceiver
    {

        public override void OnReceive(Context context, Intent intent)
        {
            // A missing extra reads as 0, which is why 0 is handled as a malformed message below;
            // every real command constant is 1000 or higher.
            int nCmd = intent.GetIntExtra("command", 0);

            if (nCmd == 0)
            {
                Toast.MakeText(context, "消息处理异常", ToastLength.Long).Show();
                return;
            }
            switch (nCmd)
            { 
                case PendingintentCommands.CMD_刷新:
                    // Opens the mobile site root in the browser, wrapped in the auth page only if
                    // a login session exists.
                    openUrl(context, "http://mobile.tipper.example/", true);
                    break;
                case PendingintentCommands.CMD_消息列表:
                    // GetWidgetMsgListPI sends this command only while logged out, so the only
                    // response is a login prompt.
                    Toast.MakeText(context, "请先登录", ToastLength.Long).Show();
                    break;
                case PendingintentCommands.CMD_今日订单:
                    // The guards must run in this order: MainService has to be non-null before
                    // IsLogedIn or SignToday is read, and a set SignToday stops a second
                    // SignEveryday call.
                    if (Program.MainService == null)
                    {
                        Toast.MakeText(context, "请稍后重试...", ToastLength.Long).Show();
                        return;
                    }
                    if (!Program.MainService.IsLogedIn)
                    {
                        Toast.MakeText(context, "请先登录...", ToastLength.Long).Show();
                        return;
                    }
                    if (Program.MainService.SignToday)
                    {
                        Toast.MakeText(context, "今日已经签到，谢谢支持...", ToastLength.Long).Show();
                        return;
                    }
                    Toast.MakeText(context,"正在签到...",ToastLength.Long).Show();
                    string sResut = string.Empty;
                    // SignEveryday fills sResut on both outcomes, with error text when it returns
                    // false and with the success message when it returns true, so both branches
                    // show it.
                    if (!Program.MainService.SignEveryday(ref sResut))
                    {
                        Toast.MakeText(context, "签到失败:"+sResut, ToastLength.Long).Show();
                        return;
                    }

                    Toast.MakeText(context, sResut, ToastLength.Long).Show();


                    break;
                case PendingintentCommands.CMD_订单雷达列表:
                    Toast.MakeText(context, "订单雷达...", ToastLength.Long).Show();
                    break;
                case PendingintentCommands.CMD_查看雷达详情:
                    // A radar id of 0 means the extra was absent; GetRadarViewDetailsPI always
                    // puts a real id here.
                    int nRadarID = intent.GetIntExtra("radarid", 0);
                    if (nRadarID == 0)
                    {
                        return;
                    }

                    // An unbound service (null MainService) or a RadarManager lookup that throws
                    // lands in the catch, so the receiver shows a toast instead of crashing.
                    try
                    {
                        Entity.LocalRadarMsg rdMsg = Program.MainService.RadarManager[nRadarID];
                        // The message is marked read before the order page opens, so the flag
                        // stays set even if the browser launch then throws.
                        Program.MainService.RadarManager.SetMessageReadStatus( rdMsg, true);
                        openUrl(context, "http://mobile.tipper.example/orders/" + rdMsg.OrderID.ToString() + ".html", true);


                    }
                    catch
                    {
                        Toast.MakeText(context, "雷达显示异常", ToastLength.Long).Show();
                    }

                    break;
                case PendingintentCommands.CMD_在线升级消息:
                      // Copies the three version extras from the broadcast into a new Bundle for
                      // ActivityUpgrade; NewTask is needed because a receiver's context has no
                      // activity task to start into.
                      Intent intentUpgrade = new Intent();
                      intentUpgrade.SetClass(context,typeof(ActivityUpgrade));
                      Android.OS.Bundle bundleUpgrade = new Android.OS.Bundle();   
                      bundleUpgrade.PutString("version", intent.GetStringExtra("version"));
                      bundleUpgrade.PutString("versionurl", intent.GetStringExtra("versionurl")); 
                      bundleUpgrade.PutString("versionpakname", intent.GetStringExtra("versionpakname"));
                      intentUpgrade.PutExtras(bundleUpgrade); 
                     intentUpgrade.AddFlags(ActivityFlags.NewTask);
                      context.StartActivity(intentUpgrade);
                        
                    break;

                default:

                    break;
            }
        }

        


        // Builds an ACTION_VIEW intent for the URL returned by GetAuthUrl, which is the bare sUrl
        // when logged out; NewTask lets it start from a non-activity context such as this
        // receiver.
        public static void openUrl(Context context, string sUrl, bool bAuth)
        {
            Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Program.Current.GetAuthUrl("http://mobile.tipper.example/", "auth.aspx", sUrl)));
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        // Replaces the views of every instance of the widget provider named by the string with one
        // freshly built layout.
        public void UpdateWidget(Context context, Intent intent)
        {
            RemoteViews updateViews = buildUpdate(context);
            ComponentName thisWidget = new ComponentName(context, "androidtipper.WordWidget");
            AppWidgetManager manager = AppWidgetManager.GetInstance(context);
            manager.UpdateAppWidget(thisWidget, updateViews);
        }
        public RemoteViews buildUpdate(Context context)
        {
            WordEntry word = WordEntry.GetWordOfTheDay();

            // Each button's PendingIntent is fixed at build time, so the login-dependent choices
            // in GetWidgetMsgListPI and GetWidgetRadarPI hold until the next rebuild.
            RemoteViews updateViews = new RemoteViews(context.PackageName, Resource.Layout.NotifiCationLayout);   

            //btn lIsteners
            updateViews.SetOnClickPendingIntent(Resource.Id.btnWgteOrders,
             PendingIntents.GetMainActivityPI(context));

            updateViews.SetOnClickPendingIntent(Resource.Id.btnWgtRefresh,
           PendingIntents.GetWidgetRefreshPI(context));

            updateViews.SetOnClickPendingIntent(Resource.Id.btnWgtMsg,
         PendingIntents.GetWidgetMsgListPI(context));


            updateViews.SetOnClickPendingIntent(Resource.Id.btnWgtSign,
         PendingIntents.GetWidgetTodayOrdersPI(context));

            updateViews.SetOnClickPendingIntent(Resource.Id.btnWgtRadar,
              PendingIntents.GetWidgetRadarPI(context));



            //test

            updateViews.SetImageViewBitmap(Resource.Id.btnWgtRadar,
               TipCountsMgr.GetTipBmp(new Random().Next(0, 3)));

            // The badge counts are random: Next(0,3) gives 0 to 2, Next(0,6) gives 0 to 5 and
            // Next(0,12) gives 0 to 11. A 0 makes GetTipBmp return null, and 11 selects its last
            // bitmap.
            updateViews.SetImageViewBitmap( Resource.Id.btnWgtSign,
          TipCountsMgr.GetTipBmp(new Random().Next(0, 6)));

            updateViews.SetImageViewBitmap( Resource.Id.btnWgtMsg,
          TipCountsMgr.GetTipBmp(new Random().Next(0, 12))); 

            return updateViews;
        }
    }
}
