/*
 * Factory methods for the PendingIntents used by the home-screen widget and by notifications. Most
 * wrap an explicit broadcast to InternalCommandReciever that carries a PendingintentCommands value
 * in "command", plus any data that command needs; others open an activity or a browser URL
 * directly. Android treats intents that differ only in extras as the same PendingIntent, so
 * distinct request codes (a command value, a radar id or a message id) keep one intent from
 * replacing another's extras. The message-list and radar builders choose their target from the
 * login state at the moment they are called.
 */
using System;
using Android.Appwidget;
using Android.App;
using Android.Widget;
using Android.Content.Res;
using Android.Content;
using AndroidTipper.com.dorvenix.e.server;
namespace AndroidTipper
{
    public class PendingIntents
    {


        public static PendingIntent GetMainActivityPI(Context context)
        {
            //通知主页面栏
            Intent intent = new Intent(context, typeof(ActivityMain));
            // Request code 0 and no flags: a later call returns the existing PendingIntent
            // unchanged.
            return PendingIntent.GetActivity(context, 0, intent, 0);
        }
        public static PendingIntent GetWidgetRefreshPI(Context context)
        {
            Intent intent = new Intent(context, typeof(InternalCommandReciever));
            intent.PutExtra("command", PendingintentCommands.CMD_刷新);
            // UpdateCurrent keeps a single refresh intent and rewrites its extras on each call.
            return PendingIntent.GetBroadcast(context, 0, intent, PendingIntentFlags.UpdateCurrent);
        }

        public static  PendingIntent GetWidgetMsgListPI(Context context)
        {
            PendingIntent pendingIntentResult;
            Intent intent;
            // While logged out, the button posts CMD_消息列表, which the receiver answers with a login
            // toast; once logged in, it opens ActivityMessageList2 directly.
            if (!(Program.MainService != null && Program.MainService.IsLogedIn)) //没有登陆显示等待界面
            {
                intent = new Intent(context, typeof(InternalCommandReciever));
                intent.PutExtra("command", PendingintentCommands.CMD_消息列表);
                // CancelCurrent voids any earlier PendingIntent with this code, so one still held
                // by an older widget view stops working.
                pendingIntentResult = PendingIntent.GetBroadcast(context, PendingintentCommands.CMD_消息列表, intent, PendingIntentFlags.CancelCurrent);
            }
            else  //已经登录啦 直接显示消息界面
            {
                Intent intentMessageList = new Intent(context, typeof(ActivityMessageList2));
                pendingIntentResult = PendingIntent.GetActivity(context, 0, intentMessageList, 0);
            }
            return pendingIntentResult;
       }



        /// <summary>
        /// Chooses the click action for a server message by type. Web pages open the browser on an
        /// auth-wrapped RefUrl, letters open the referenced message view, and Common or any other
        /// type falls back to the default broadcast.
        /// </summary>
        public static PendingIntent GetOnlinMessagePI(Context context, com.dorvenix.e.server.OnlineMessage msg)
        {
            switch (msg.MessageType)
            {
                case MessageTypes.WebPage:
                    // Requires MainService and its ClientStatus to be non-null at this point;
                    // MessageID as the request code gives each message's URL its own slot.
                    Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(Program.MainService.ClientStatus.GetAuthUrl("http://mobile.tipper.example/","auth.aspx",msg.RefUrl)));
                    return PendingIntent.GetActivity(context, msg.MessageID, intent, 0);
                case MessageTypes.Letter: 
                    return GetMsgViewLetterPI(context, msg.RefMessageID);
                case MessageTypes.Common:
                default:
                   return GetMessageDefaultPI(context);
            }
        }

        public static  PendingIntent GetMessageDefaultPI(Context context)
        {
            Intent intent = new Intent(context, typeof(InternalCommandReciever));
            intent.PutExtra("command", PendingintentCommands.CMD_默认消息处理);
            return PendingIntent.GetBroadcast(context, PendingintentCommands.CMD_默认消息处理, intent, PendingIntentFlags.UpdateCurrent);
        }

        public static PendingIntent GetMsgViewLetterPI(Context context, int nLetterID)
        {
            return ActivityMessageView.GetViewMessagePI(nLetterID, context);
        }


        public static PendingIntent GetWidgetTodayOrdersPI(Context context)
        {
            Intent intent = new Intent(context, typeof(InternalCommandReciever));
            intent.PutExtra("command", PendingintentCommands.CMD_今日订单);
            // The command value is used as the request code, so this broadcast does not share a
            // slot with the refresh intent's code 0.
            return PendingIntent.GetBroadcast(context, PendingintentCommands.CMD_今日订单, intent, PendingIntentFlags.UpdateCurrent);
        }

        public static   PendingIntent GetWidgetRadarPI(Context context)
        {
           PendingIntent pendingIntentResult;
            Intent intent;
             // Same login split as GetWidgetMsgListPI, but with UpdateCurrent; a tap while logged
             // out only shows a toast from the receiver.
             if (!(Program.MainService != null && Program.MainService.IsLogedIn)) //没有登陆显示等待界面
            {
                intent = new Intent(context, typeof(InternalCommandReciever));
                intent.PutExtra("command", PendingintentCommands.CMD_订单雷达列表);
                pendingIntentResult = PendingIntent.GetBroadcast(context, PendingintentCommands.CMD_订单雷达列表, intent, PendingIntentFlags.UpdateCurrent);
            }
            else  //已经登录啦 直接显示消息界面
            {
                Intent intentRadars = new Intent(context, typeof(ActivityRadars));
                pendingIntentResult = PendingIntent.GetActivity(context, 0, intentRadars, 0);
            }
            return pendingIntentResult;
        }

        public static   PendingIntent GetRadarViewDetailsPI(Context context, int nRadarID)
        {
            Intent intent = new Intent(context, typeof(InternalCommandReciever));
            intent.PutExtra("command", PendingintentCommands.CMD_查看雷达详情);
            intent.PutExtra("radarid", nRadarID);
            // The radar id doubles as the request code, so each radar notification keeps its own
            // "radarid"; a repeated id overwrites the earlier extras through UpdateCurrent.
            return PendingIntent.GetBroadcast(context, nRadarID, intent, PendingIntentFlags.UpdateCurrent);

        }

        /// <summary>
        /// The version, download URL and package name travel as extras to the receiver, which
        /// copies them into ActivityUpgrade's bundle. UpdateCurrent lets the newest offer replace a
        /// pending one.
        /// </summary>
        public static  PendingIntent GetUpgradePI(Context context, string sVersion, string sVersionUrl, string sPakName)
        {
              Intent intent = new Intent(context, typeof(InternalCommandReciever));
              intent.PutExtra("command", PendingintentCommands.CMD_在线升级消息);
            intent.PutExtra("version", sVersion);
            intent.PutExtra("versionurl", sVersionUrl);
            intent.PutExtra("versionpakname", sPakName);

              return PendingIntent.GetBroadcast(context, PendingintentCommands.CMD_在线升级消息, intent, PendingIntentFlags.UpdateCurrent);
        } 
    }
}
