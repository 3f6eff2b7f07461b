// Stand-in for Android.OS.Bundle: named values.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		public void PutString (string key, string value) => values [key] = value;

		public void PutInt (string key, int value) => values [key] = value;

		public void PutAll (Bundle bundle)
		{
			foreach (var kv in bundle.values)
				values [kv.Key] = kv.Value;
		}

		/// <summary>
		/// Values of another type convert here; Android's Bundle returns null or the default.
		/// </summary>
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v?.ToString () : null;

		public int GetInt (string key, int defaultValue)
		{
			if (!values.TryGetValue (key, out var v))
				return defaultValue;
			return v is int i ? i : int.TryParse (v?.ToString (), out i) ? i : defaultValue;
		}
	}
}
