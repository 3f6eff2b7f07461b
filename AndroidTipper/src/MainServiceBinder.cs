/*
 * Binder returned on bind that gives in-process clients the MainService instance it was built
 * with.
 */
using Android.App;
using Android.Content;
 
using Android.OS;
 
namespace AndroidTipper
{
public class MainServiceBinder : Binder  
    {  
   MainService service;  
  
   public MainServiceBinder(MainService service)  
      {  
      this.service = service;  
      }  
  
   public MainService GetService()  
      {  
      return service;  
      }  
    }

}
