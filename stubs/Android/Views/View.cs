// Stand-in for Android.Views.View and ViewGroup: views of an inflated layout, with their id,
// click handling and a one-line description for the screen printout.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public Context Context { get; }
		/// <summary>
		/// Defaults to 0 here, unlike Android, whose default is View.NoId (-1).
		/// </summary>
		public virtual int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public Java.Lang.Object Tag { get; set; }
		public event EventHandler Click;
		IOnClickListener listener;

		public void SetOnClickListener (IOnClickListener l) => listener = l;

		public virtual View FindViewById (int id) => Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		// A tap on the view, as the launcher makes it.
		public virtual bool PerformClick ()
		{
			// Android's performClick runs the listener when the view is disabled or not visible;
			// this stub throws for either.
			if (!Enabled || Visibility != ViewStates.Visible)
				throw new InvalidOperationException ("view not clickable");
			Click?.Invoke (this, EventArgs.Empty);
			listener?.OnClick (this);
			return Click != null || listener != null;
		}

		internal virtual string Describe ()
		{
			var name = Id != 0 ? Device.ResourceName ("Id", Id) : null;
			return GetType ().Name + (name != null ? " " + name : "") + (Visibility != ViewStates.Visible ? " (" + Visibility + ")" : "") + (Enabled ? "" : " (disabled)") + Details ();
		}

		internal virtual string Details () => "";

		public interface IOnClickListener : Android.Runtime.IJavaObject
		{
			void OnClick (View v);
		}
	}

	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		internal readonly List<View> Children = new List<View> ();
		public bool AlwaysDrawnWithCacheEnabled { get; set; }

		/// <summary>
		/// Android throws when the child already has a parent; here a view can sit in several
		/// groups.
		/// </summary>
		public virtual void AddView (View child) => Children.Add (child);

		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in Children) {
				var v = c.FindViewById (id);
				if (v != null)
					return v;
			}
			return null;
		}
	}

	public enum Keycode
	{
		Back = 4,
	}

	public class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (int action, Keycode code)
		{
			KeyCode = code;
		}

		public Keycode KeyCode { get; }
	}

	public class WindowManagerLayoutParams
	{
		public string Title { get; set; }
	}
}

namespace Android.Util
{
	public interface IAttributeSet
	{
	}

	public static class Log
	{
		public static int Info (string tag, string msg) => Print ("I", tag, msg);
		public static int Error (string tag, string msg) => Print ("E", tag, msg);

		static int Print (string level, string tag, string msg)
		{
			Device.Print ("log " + level + "/" + tag + ": " + msg);
			return 0;
		}
	}
}
