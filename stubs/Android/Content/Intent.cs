// Stand-in for Android.Content.Intent: an action, data, a target class and extras.
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}

	public partial class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionTimeTick = "android.intent.action.TIME_TICK";

		readonly Android.OS.Bundle extras = new Android.OS.Bundle ();

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, System.Type type)
		{
			ComponentType = type;
		}

		public string Action { get; set; }
		/// <summary>
		/// Setting Data leaves Type alone and the other way round, where Android's setData and
		/// setType each clear the other.
		/// </summary>
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public System.Type ComponentType { get; set; }
		public ActivityFlags Flags { get; set; }
		/// <summary>
		/// Never null; Android gives null until extras are added.
		/// </summary>
		public Android.OS.Bundle Extras => extras;

		public Intent SetClass (Context packageContext, System.Type type)
		{
			ComponentType = type;
			return this;
		}

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			extras.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			extras.PutInt (name, value);
			return this;
		}

		public Intent PutExtras (Android.OS.Bundle bundle)
		{
			extras.PutAll (bundle);
			return this;
		}

		public string GetStringExtra (string name) => extras.GetString (name);

		public int GetIntExtra (string name, int defaultValue) => extras.GetInt (name, defaultValue);
	}
}
