/*
 * Handles the bind callbacks for MainService: it keeps the MainServiceBinder once connected,
 * raises OnConnected, and tracks IsBind. A binder of another type is ignored.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
 
namespace AndroidTipper
{
public class MainServiceConnection : Java.Lang.Object, IServiceConnection  
   {
   MainServiceBinder binder;  
   public event EventHandler OnConnected;
   public MainServiceBinder Binder
       {
       get { return binder; }
       }

   bool _IsBind;
   public void OnServiceConnected(ComponentName name, IBinder service)  
      {  
      MainServiceBinder srBinder = service as MainServiceBinder;
      
      if (srBinder!=null)
          {
          binder = srBinder;
          // OnConnected fires before _IsBind is set, so handlers still see IsBind as false.
          if (OnConnected!=null)
              OnConnected(this, new EventArgs());
          _IsBind = true;
          }
      }  
  
   public void OnServiceDisconnected(ComponentName name)  
      {  
      // Binder is not cleared here, so it still points at the last binder after a disconnect.
      _IsBind = false;
      }

   public bool IsBind
       {
       get { return _IsBind; }
       }

   }
}
