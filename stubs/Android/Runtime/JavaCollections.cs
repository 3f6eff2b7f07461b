// Stand-ins for Android.Runtime's Java collection and stream adapters: arrays, java.util.List and
// Map, java.io.InputStream and CharSequence handles of the in-memory Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	// A view of a Java array: reads and writes go to the array's elements.
	public class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		object[] Items => (object[]) JavaVM.Get (Handle).Value;

		public T this [int index] {
			get => (T) JavaVM.ToManaged (Items [index], typeof (T));
			set => Items [index] = JavaVM.ToJavaElement (value);
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public int IndexOf (T item) => Array.IndexOf (this.ToArray (), item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => this.ToArray ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void Add (T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public void Clear () => throw new NotSupportedException ("a Java array has a fixed size");
		public void Insert (int index, T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public bool Remove (T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public void RemoveAt (int index) => throw new NotSupportedException ("a Java array has a fixed size");
	}

	public static class JavaList<T>
	{
		/// <summary>
		/// Returns a managed copy, so changes to the list never reach the Java object, unlike
		/// Mono.Android, whose JavaList wraps the handle; JavaDictionary below copies the same way.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaVM.Get (handle);
			JNIEnv.Release (handle, transfer);
			return o == null ? null : ((List<object>) o.Value).Select (v => (T) JavaVM.ToManaged (v, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero :
			JavaVM.NewRef (new JObject { Class = JavaVM.FindClass ("java/util/ArrayList"), Value = items.Select (v => JavaVM.ToJavaElement (v)).ToList () });
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaVM.Get (handle);
			JNIEnv.Release (handle, transfer);
			return o == null ? null : ((Dictionary<object, object>) o.Value).ToDictionary (e => (K) JavaVM.ToManaged (e.Key, typeof (K)), e => (V) JavaVM.ToManaged (e.Value, typeof (V)));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero :
			JavaVM.NewRef (new JObject { Class = JavaVM.FindClass ("java/util/HashMap"), Value = items.ToDictionary (e => JavaVM.ToJavaElement (e.Key), e => JavaVM.ToJavaElement (e.Value)) });
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero :
			JavaVM.NewRef (new JObject { Class = JavaVM.FindClass ("java/io/InputStream"), Value = value });
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}
