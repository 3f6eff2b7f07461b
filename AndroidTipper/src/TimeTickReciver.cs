/*
 * On each ACTION_TIME_TICK broadcast (sent once a minute), scans the running services for
 * MainService's class name and starts MainService if no match is found.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Content.PM;

namespace AndroidTipper
{ 
    public class TimeTickReciver : BroadcastReceiver 
    {
         public override void OnReceive(Context context, Intent intent)
         {
            if (intent.Action.Equals(Intent.ActionTimeTick))
            {
                //获得手机所有正在运行的服务 
                try
                {

                    ActivityManager am = (ActivityManager)Android.App.Application.Context.GetSystemService(Context.ActivityService);
                    // Reset on every tick so that a match from an earlier tick cannot hide a
                    // service that has since stopped.
                    isServiceRunning = false;
                    // Int32.MaxValue asks for all running services; any exception from the scan or
                    // the start is swallowed.
                    foreach (ActivityManager.RunningServiceInfo service in am.GetRunningServices(Int32.MaxValue))
                    {
                        // ServiceNameConst must equal the service's full class name as
                        // ActivityManager reports it, or the service is started again on every
                        // tick.
                        if (MainService.ServiceNameConst.Equals(service.Service.ClassName))
                        {
                            //服务已经运行上啦
                            isServiceRunning = true;
                        }
                    }


                    if (!isServiceRunning)
                    { //开启
                        Intent myintent = new Intent(context, typeof(MainService));
                        context.StartService(myintent);
                    }
                }
                catch
                {
                }
            }
         }
        private bool isServiceRunning;
    }
}
