// Stand-in for Android.App.Activity: lifecycle driven by the stand-in (Device), a content view,
// the options menu, the back key.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public partial class Activity : Android.Content.ContextWrapper
	{
		public Activity ()
		{
		}

		public virtual Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		internal View ContentView;
		internal Menu OptionsMenu;
		public Window Window { get; } = new Window ();
		public MenuInflater MenuInflater => new MenuInflater ();
		public LayoutInflater LayoutInflater => new LayoutInflater (this);

		protected internal virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected internal virtual void OnStart ()
		{
		}

		protected internal virtual void OnResume ()
		{
		}

		protected internal virtual void OnPause ()
		{
		}

		protected internal virtual void OnDestroy ()
		{
		}

		protected internal virtual void OnNewIntent (Intent intent)
		{
		}

		public virtual void SetContentView (int layoutResId)
		{
			ContentView = LayoutInflater.Inflate (layoutResId, null);
			if (Device.Top == this)
				Device.Print ("content: " + Device.ResourceName ("Layout", layoutResId));
		}

		public virtual View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public virtual void Finish ()
		{
			IsFinishing = true;
			Device.Post (() => Device.Destroy (this));
		}

		public void RunOnUiThread (Action action)
		{
			if (Device.OnUiThread)
				action ();
			else
				Device.Post (action);
		}

		public virtual void SetTheme (int resid)
		{
		}

		public void SetPersistent (bool isPersistent)
		{
		}

		/// <summary>
		/// Always returns true after printing in this stub; Android moves the task and returns
		/// false when nonRoot is false and the activity is not the task root.
		/// </summary>
		public bool MoveTaskToBack (bool nonRoot)
		{
			Device.Print ("task moved to back");
			return true;
		}

		public virtual void OnAttachedToWindow ()
		{
		}

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;

		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;

		public virtual bool OnMenuOpened (int featureId, IMenu menu) => true;

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Back) {
				OnBackPressed ();
				return true;
			}
			return false;
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}
	}

	public class Window
	{
		public Android.Views.WindowManagerLayoutParams Attributes { get; } = new Android.Views.WindowManagerLayoutParams ();

		/// <summary>
		/// Only looks up the resource in this stub; Android also sets it as the window's
		/// background.
		/// </summary>
		public void SetBackgroundDrawableResource (int resid)
		{
			Device.ResourcePath ("drawable", "Drawable", resid);
		}
	}

	public class Application : ContextWrapper
	{
		public static Context Context => Device.App;
	}
}
