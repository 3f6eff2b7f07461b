// Stand-in for Android.Media.MediaPlayer (named by the binding only).
namespace Android.Media
{
	public partial class MediaPlayer : Java.Lang.Object
	{
	}
}
