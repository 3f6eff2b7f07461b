// Stand-in for Android.Views.ViewGroup: a view holding child views.
using System;

namespace Android.Views
{
	public abstract partial class ViewGroup : View
	{
	}
}
