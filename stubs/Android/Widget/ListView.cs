// Stand-in for Android.Widget.ListView, AdapterView and BaseAdapter: a list prints one row a
// position from its adapter; a tap on a row raises ItemClick, a tap on a view in a row clicks that view.
using System;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class ListView : AbsListView
	{
		public ListView (Context context) : base (context)
		{
		}

		public ListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView (Context context) : base (context)
		{
		}

		protected AbsListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public abstract partial class AdapterView : Android.Views.ViewGroup
	{
		protected AdapterView (Context context) : base (context)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public BaseAdapter Adapter { get; set; }
		public IOnItemClickListener OnItemClickListener { get; set; }
		public event EventHandler<ItemClickEventArgs> ItemClick;

		internal View Row (int position) => Adapter.GetView (position, null, this);

		// A tap on a row, as the launcher makes it.
		public void PerformItemClick (int position)
		{
			var row = Row (position);
			var id = Adapter.GetItemId (position);
			ItemClick?.Invoke (this, new ItemClickEventArgs (this, row, position, id));
			OnItemClickListener?.OnItemClick (this, row, position, id);
		}

		internal override string Details ()
		{
			if (Adapter == null)
				return " (no adapter)";
			var s = " rows " + Adapter.Count;
			for (int i = 0; i < Adapter.Count; i++)
				s += "\n      row " + i + ":" + Leaves (Row (i));
			return s;
		}

		// A row on one line: the views without children, in order.
		static string Leaves (View v) => v is ViewGroup g ? string.Concat (g.Children.Select (Leaves)) : " " + v.Describe ();

		public interface IOnItemClickListener : Android.Runtime.IJavaObject
		{
			void OnItemClick (AdapterView parent, View view, int position, long id);
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	public abstract class BaseAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public void NotifyDataSetChanged ()
		{
		}
	}
}
