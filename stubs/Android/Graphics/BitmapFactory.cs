// Stand-in for Android.Graphics.BitmapFactory: decodes the app's drawables.
using System;

namespace Android.Graphics
{
	public partial class BitmapFactory : Java.Lang.Object
	{
	}
}
