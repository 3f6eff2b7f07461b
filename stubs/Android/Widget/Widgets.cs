// Stand-in for Android.Widget's views: text, buttons, images, progress bars, switches and layouts,
// each printed with its id and what it shows.
using System;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>
		/// Null until set here, while an Android TextView starts with empty text.
		/// </summary>
		public virtual string Text { get; set; }

		internal override string Details () => ": \"" + Text + "\"";
	}

	public class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context)
		{
		}

		public Button (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class CompoundButton : Button
	{
		public CompoundButton (Context context) : base (context)
		{
		}

		public CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		bool isChecked;
		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		/// <summary>
		/// Returns true even with no click listener, where Android returns whether a listener ran;
		/// both toggle before the click.
		/// </summary>
		public override bool PerformClick ()
		{
			Checked = !Checked;
			base.PerformClick ();
			return true;
		}

		internal override string Details () => base.Details () + (Checked ? " [on]" : " [off]");

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	public class ToggleButton : CompoundButton
	{
		public ToggleButton (Context context) : base (context)
		{
		}

		public ToggleButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class ImageView : View
	{
		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		internal string Image;

		public void SetImageResource (int resId) => Image = Device.ResourceName ("Drawable", resId);

		internal override string Details () => Image != null ? " [" + Image + "]" : "";
	}

	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context)
		{
		}

		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int Max { get; set; } = 100;
		int progress;

		public int Progress {
			get => progress;
			set {
				// Stored as given; Android clamps it to the range 0 to Max, so 150 with Max 100
				// reads back as 100.
				progress = value;
				Device.Print ("progress: " + value + "/" + Max);
			}
		}

		internal override string Details () => " " + progress + "/" + Max;
	}

	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context)
		{
		}

		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// Context and duration are ignored.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public void Show () => Device.Print ("toast: " + text);
	}
}
