// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of an object of the in-memory Java VM
// (Android.Runtime.JavaVM). A peer made in managed code gets its Java object on first use of Handle.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;
		readonly bool managedPeer;

		public Object ()
		{
			managedPeer = true;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get {
				if (handle == IntPtr.Zero && managedPeer)
					SetHandle (JavaVM.NewRef (new JObject { Class = JavaVM.ClassOf (GetType ()) }), JniHandleOwnership.TransferLocalRef);
				return handle;
			}
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		// Keeps its own reference to the Java object, which from now on maps back to this peer.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero || transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			if (handle != IntPtr.Zero)
				JavaVM.Get (handle).Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Get (handle).Peer is T peer) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
				var invoker = type.IsInterface && r?.Connector != null ? r.Connector : type.FullName + "Invoker";
				type = type.Assembly.GetType (invoker.Replace ('/', '+'), true);
			}
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = JavaVM.Get (handle);
			if (o.Peer == this)
				o.Peer = null;
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}
}
