/*
 * Declares an activity whose creation runs only the base Activity setup and sets no layout.
 */
using Android.App;

namespace AndroidTipper
{
    [Activity(Label = "My Activity")]
    public class ActivityRegConfirm : Activity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
