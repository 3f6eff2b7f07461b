// Stand-in for Android.App.Dialog, AlertDialog and ProgressDialog: shown dialogs are kept by the
// stand-in and printed; their buttons can be tapped.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.App
{
	public enum ProgressDialogStyle
	{
		Spinner = 0,
		Horizontal = 1,
	}

	public class Dialog : Java.Lang.Object
	{
		View content;
		string title;

		public Dialog (Context context)
		{
			Context = context;
		}

		public Dialog (Context context, int theme) : this (context)
		{
		}

		public Context Context { get; }
		public Window Window { get; } = new Window ();
		public bool IsShowing { get; private set; }

		public void SetContentView (int layoutResID) => content = new LayoutInflater (Context).Inflate (layoutResID, null);

		public View FindViewById (int id) => content?.FindViewById (id);

		public void SetTitle (string title) => this.title = title;

		public void SetCancelable (bool flag)
		{
		}

		public virtual void Show ()
		{
			Device.Run (() => {
				if (!IsShowing)
					Device.Dialogs.Add (this);
				IsShowing = true;
				PrintTo ("");
			});
		}

		/// <summary>
		/// Hide removes the dialog just as Dismiss does in this stub; on Android a hidden dialog
		/// stays and a later Show brings it back.
		/// </summary>
		public void Hide () => Close ("hidden");

		public void Dismiss () => Close ("dismissed");

		void Close (string how)
		{
			Device.Run (() => {
				if (!Device.Dialogs.Remove (this))
					return;
				IsShowing = false;
				Device.Print ("dialog " + how + ": " + (title ?? GetType ().Name));
			});
		}

		internal virtual string Describe () => "dialog: " + (title ?? GetType ().Name);

		internal void PrintTo (string indent)
		{
			Device.Print (indent + Describe ());
			if (content != null)
				Device.PrintTree (content, indent + "  ");
		}

		internal virtual void Tap (string button) => throw new InvalidOperationException ("no button " + button);
	}

	public class AlertDialog : Dialog
	{
		internal string Title;
		internal readonly List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>> Buttons = new List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>> ();

		protected AlertDialog (Context context, int theme) : base (context, theme)
		{
		}

		internal override string Describe () => "dialog: " + Title + " [" + string.Join ("] [", Buttons.Select (b => b.Key)) + "]";

		internal override void Tap (string button)
		{
			var b = Buttons.First (x => x.Key == button);
			Dismiss ();
			// Which is -1 for the first button added and -2 for any other in this stub, so a
			// negative button added first reports -1; Android reports -1 for the positive and -2
			// for the negative button by role.
			b.Value?.Invoke (this, new DialogClickEventArgs (Buttons.IndexOf (b) == 0 ? -1 : -2));
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) : this (context, 0)
			{
			}

			public Builder (Context context, int theme)
			{
				dialog = new AlertDialog (context, theme);
			}

			public Builder SetTitle (string title)
			{
				dialog.Title = title;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.Buttons.Add (new KeyValuePair<string, EventHandler<DialogClickEventArgs>> (text, handler));
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton (text, handler);

			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}

	public class ProgressDialog : AlertDialog
	{
		int progress;

		public ProgressDialog (Context context, int theme) : base (context, theme)
		{
		}

		public void SetProgressStyle (ProgressDialogStyle style)
		{
		}

		public new void SetTitle (string title) => Title = title;

		public int Progress {
			get => progress;
			set {
				progress = value;
				Device.Print ("progress: " + value);
			}
		}

		internal override string Describe () => "dialog: " + Title + " progress " + progress;
	}
}

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
