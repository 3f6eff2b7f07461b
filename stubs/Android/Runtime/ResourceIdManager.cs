// Stand-in for Xamarin's resource id plumbing: the app's Resource.UpdateIdValues hands its ids
// to the libraries' Resource classes, as Xamarin.Android does at start.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Assembly)]
	public class ResourceGeneratorAttribute : Attribute
	{
	}

	public static class ResourceIdManager
	{
		static bool updated;

		public static void UpdateIdValues ()
		{
			if (updated)
				return;
			updated = true;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!asm.GetCustomAttributes (typeof (ResourceGeneratorAttribute), false).Any ())
					continue;
				foreach (var t in asm.GetTypes ().Where (t => t.Name == "Resource")) {
					var m = t.GetMethod ("UpdateIdValues", BindingFlags.Public | BindingFlags.Static);
					m?.Invoke (null, null);
				}
			}
		}
	}
}
