// Stand-in for Android.Graphics.Bitmap and BitmapFactory: an image held as its PNG bytes, read
// from the app's Resources/drawable.
using System;
using System.IO;

namespace Android.Graphics
{
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal byte [] Png;
		internal string Name;

		internal Bitmap (byte [] png, string name)
		{
			Png = png;
			Name = name;
		}

		/// <summary>
		/// Format and quality are ignored: the stored PNG bytes are written as they are, where
		/// Android encodes the pixels anew.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			stream.Write (Png, 0, Png.Length);
			return true;
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id)
		{
			return new Bitmap (File.ReadAllBytes (Device.ResourcePath ("drawable", "Drawable", id)), Device.ResourceName ("Drawable", id));
		}
	}

	public class Canvas : Java.Lang.Object
	{
		public Canvas (Bitmap bitmap)
		{
		}

		public void DrawText (string text, float x, float y, Paint paint)
		{
		}
	}

	public class Paint : Java.Lang.Object
	{
	}
}

namespace Android.Graphics.Drawables
{
	public abstract class Drawable : Java.Lang.Object
	{
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }
	}
}
