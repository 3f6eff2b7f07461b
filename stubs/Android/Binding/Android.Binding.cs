// Stand-in: the parts of Android types that only the binding names (their Java class names and nested types).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Object
		{
			readonly string name;

			CompressFormat (string name)
			{
				this.name = name;
			}

			/// <summary>
			/// Only PNG exists here; Android also defines JPEG and WEBP.
			/// </summary>
			public static readonly CompressFormat Png = new CompressFormat ("PNG");

			public override string ToString () => name;
		}
	}

	public partial class BitmapFactory
	{
		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public class Options : Java.Lang.Object
		{
			public Options (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Media
{
	public partial class MediaPlayer
	{
		[Register ("android/media/MediaPlayer$OnCompletionListener")]
		public interface IOnCompletionListener : IJavaObject, IDisposable
		{
		}
	}
}
