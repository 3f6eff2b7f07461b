/*
 * Reads the device ID from TelephonyManager once, at construction, into IMEI. Any exception is
 * swallowed and leaves IMEI as the empty string.
 */
using Android.Telephony;
using Android.Graphics;



namespace  AndroidTipper
{
    public class PhoneStateClass
    {
        public string IMEI = string.Empty;
        public PhoneStateClass()
        {
            try
            {

                //获取手机信息

                TelephonyManager manager = (TelephonyManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.TelephonyService);

                if (manager != null)
                {
                    IMEI = manager.DeviceId;
                    manager.Dispose();
                }

            }
            catch
            {

            }
        }
    }
}
