// Stand-in for Android.Content.ContentValues (named by the binding only).
namespace Android.Content
{
	public sealed partial class ContentValues : Java.Lang.Object
	{
	}
}
