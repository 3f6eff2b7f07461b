/*
 * Each start command redraws the home-screen widget through WordWidget.Refresh. The service cannot
 * be bound, and Sticky asks Android to restart it after it is killed.
 */
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidTipper
{
    [Service]
    public class UpdateService : Service
    {
        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            WordWidget.Refresh(this);
            return StartCommandResult.Sticky;
        }

        public override IBinder OnBind(Intent intent)
        {
            return null;
        }
    }
}
