// Stand-in for Android.Views.IMenu and IMenuItem and Android.Widget.PopupMenu: items kept and
// printed; the launcher taps them by title.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Views
{
	public interface IMenu : Android.Runtime.IJavaObject
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
	}

	public interface IMenuItem : Android.Runtime.IJavaObject
	{
		int ItemId { get; }
		string TitleFormatted { get; }
	}

	internal class Menu : Java.Lang.Object, IMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem> ();

		/// <summary>
		/// groupId and order are ignored and items stay in the order added, while Android sorts a
		/// menu's items by order.
		/// </summary>
		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem { ItemId = itemId, TitleFormatted = title };
			Items.Add (item);
			return item;
		}

		internal void PrintAs (string what) => Device.Print (what + ": [" + string.Join ("] [", Items.Select (i => i.TitleFormatted)) + "]");

		internal IMenuItem Find (string title) => Items.FirstOrDefault (i => i.TitleFormatted == title) ?? throw new InvalidOperationException ("no menu item " + title);
	}

	internal class MenuItem : Java.Lang.Object, IMenuItem
	{
		public int ItemId { get; set; }
		public string TitleFormatted { get; set; }
	}
}

namespace Android.Widget
{
	public class PopupMenu : Java.Lang.Object
	{
		readonly Menu menu = new Menu ();

		/// <summary>
		/// Context and anchor are ignored.
		/// </summary>
		public PopupMenu (Context context, View anchor)
		{
		}

		public IMenu Menu => menu;
		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

		public void Show ()
		{
			Device.Popup = this;
			menu.PrintAs ("popup menu");
		}

		// A tap on an item of the shown popup, as the launcher makes it.
		public void Tap (string title)
		{
			Device.Popup = null;
			MenuItemClick?.Invoke (this, new MenuItemClickEventArgs (menu.Find (title)));
		}

		public class MenuItemClickEventArgs : EventArgs
		{
			public MenuItemClickEventArgs (IMenuItem item)
			{
				Item = item;
			}

			public IMenuItem Item { get; }
		}
	}
}
