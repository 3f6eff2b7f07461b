// Stand-in for Android.Runtime.JValue, JNINativeWrapper and TypeManager: a JNI call argument, the
// binding's native callback wrapper and its package type lookups.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		internal readonly object Value;	// a boxed primitive, or an IntPtr handle for a reference

		public JValue (bool value) { Value = value; }
		public JValue (sbyte value) { Value = value; }
		public JValue (char value) { Value = value; }
		public JValue (short value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (long value) { Value = value; }
		public JValue (float value) { Value = value; }
		public JValue (double value) { Value = value; }
		public JValue (IntPtr value) { Value = value; }
		public JValue (IJavaObject value) { Value = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		// No native code calls back here: the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			JavaVM.Packages (packages, lookups);
		}

		// mappings holds "java/name:Managed.Type, Assembly" entries
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
