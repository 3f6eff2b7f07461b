// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object : IJavaObject, IDisposable
	{
		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
		}

		public IntPtr Handle { get; private set; }

		public void Dispose ()
		{
		}
	}
}
