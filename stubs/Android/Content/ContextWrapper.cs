// Stand-in for Android.Content.ContextWrapper.
using System;

namespace Android.Content
{
	public partial class ContextWrapper : Context
	{
	}
}
