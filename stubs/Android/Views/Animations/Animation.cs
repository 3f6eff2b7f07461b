// Stand-in for Android.Views.Animations.Animation (named by the binding only).
namespace Android.Views.Animations
{
	public abstract partial class Animation : Java.Lang.Object
	{
	}
}
