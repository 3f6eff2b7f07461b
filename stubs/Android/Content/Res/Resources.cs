// Stand-in for Android.Content.Res.Resources: the app's strings and drawables from Resources/.
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();

		public Drawable GetDrawable (int id) => new BitmapDrawable (BitmapFactory.DecodeResource (this, id));

		// android:text or android:title: literal, or @string/name from Resources/values.
		internal string GetText (string value)
		{
			// Only the default values folder is read, with no locale or other qualified folders.
			if (value == null || !value.StartsWith ("@string/"))
				return value;
			var name = value.Substring (8);
			var dir = System.IO.Path.Combine (Device.AppDir, "Resources", "values");
			var s = Directory.GetFiles (dir, "*.xml").SelectMany (f => XDocument.Load (f).Root.Elements ("string"))
				.FirstOrDefault (e => (string) e.Attribute ("name") == name);
			return s?.Value ?? throw new System.InvalidOperationException ("Resources$NotFoundException: " + value);
		}
	}
}
