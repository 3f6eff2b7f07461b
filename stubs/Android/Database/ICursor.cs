// Stand-in for Android.Database.ICursor (named by the binding only).
using System;
using Android.Runtime;

namespace Android.Database
{
	public partial interface ICursor : IJavaObject, IDisposable
	{
	}
}
