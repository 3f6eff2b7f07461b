/*
 * Drives the home-screen widget. OnUpdate does no drawing; it starts UpdateService, which calls
 * back into Refresh. Refresh builds RemoteViews, wires five buttons to pending intents, and
 * overlays count badges read from the shared Program.MainService state. It then pushes the views
 * to the widget instances registered under the named component.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Widget;

namespace AndroidTipper
{
    [BroadcastReceiver(Label = "e订单")]
    [IntentFilter(new string[] { "android.appwidget.action.APPWIDGET_UPDATE" })]
    [MetaData("android.appwidget.provider", Resource = "@xml/widget_word")]
    public class WordWidget : AppWidgetProvider
    {
        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
            context.StartService(new Intent(context, typeof(UpdateService)));
        }

        public static void Refresh(Context context)
        {
            RemoteViews views = new RemoteViews(context.PackageName, Resource.Layout.NotifiCationLayout);
            views.SetOnClickPendingIntent(Resource.Id.btnWgteOrders, PendingIntents.GetMainActivityPI(context));
            views.SetOnClickPendingIntent(Resource.Id.btnWgtRefresh, PendingIntents.GetWidgetRefreshPI(context));
            views.SetOnClickPendingIntent(Resource.Id.btnWgtMsg, PendingIntents.GetWidgetMsgListPI(context));
            views.SetOnClickPendingIntent(Resource.Id.btnWgtSign, PendingIntents.GetWidgetTodayOrdersPI(context));
            views.SetOnClickPendingIntent(Resource.Id.btnWgtRadar, PendingIntents.GetWidgetRadarPI(context));

            MainService svc = Program.MainService;
            // A missing service or a logged-out session drives every badge to 0.
            bool bLogin = svc != null && svc.IsLogedIn;
            int nMsg = bLogin ? svc.LetterCountNotRead : 0;
            // The radar badge also needs a RadarManager; without one it shows 0 even when logged
            // in.
            int nRadar = bLogin && svc.RadarManager != null ? svc.TipRadarCount : 0;
            // The sign badge is a flag, not a count. Logged in with SignToday false gives 1; every
            // other case gives 0.
            int nSign = bLogin && !svc.SignToday ? 1 : 0;
            views.SetImageViewBitmap(Resource.Id.btnWgtMsg, TipCountsMgr.GetTipBmp(nMsg));
            views.SetImageViewBitmap(Resource.Id.btnWgtRadar, TipCountsMgr.GetTipBmp(nRadar));
            views.SetImageViewBitmap(Resource.Id.btnWgtSign, TipCountsMgr.GetTipBmp(nSign));

            // The component is named by a string, so it has to match the class name Android
            // registered for this receiver.
            AppWidgetManager.GetInstance(context).UpdateAppWidget(new ComponentName(context, "androidtipper.WordWidget"), views);
        }
    }
}
