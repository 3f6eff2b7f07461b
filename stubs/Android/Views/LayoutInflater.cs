// Stand-in for Android.Views.LayoutInflater and MenuInflater: they read the app's
// Resources/layout/<name>.axml and Resources/menu/<name>.xml, the names found from its Resource class.
using System;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using Android.Content.Res;
using Android.Widget;

namespace Android.Views
{
	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		public LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var doc = XDocument.Load (Device.ResourcePath ("layout", "Layout", resource));
			var view = Create (doc.Root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Create (XElement e)
		{
			var name = e.Name.LocalName;
			var type = name.Contains (".") ? Device.FindType (name)
				: new [] { "Android.Widget.", "Android.Webkit.", "Android.Views." }.Select (ns => typeof (View).Assembly.GetType (ns + name)).FirstOrDefault (t => t != null);
			// Android throws Android.Views.InflateException for a tag it cannot resolve; this stub
			// throws InvalidOperationException instead.
			if (type == null || !typeof (View).IsAssignableFrom (type))
				throw new InvalidOperationException ("InflateException: Error inflating class " + name);
			// Only id, visibility and text are applied below; the stub views ignore the attribute
			// set, while Android views apply every attribute they know, such as padding or layout
			// size.
			var attrs = new Attributes (e);
			var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) });
			var view = (View) (ctor != null ? ctor.Invoke (new object [] { context, attrs }) : Activator.CreateInstance (type, context));
			var id = attrs ["id"];
			if (id != null)
				view.Id = Device.ResourceId ("Id", id.Substring (id.IndexOf ('/') + 1));
			var vis = attrs ["visibility"];
			if (vis != null)
				view.Visibility = (ViewStates) Enum.Parse (typeof (ViewStates), vis, true);
			if (view is TextView tv && attrs ["text"] != null)
				tv.Text = Resources.Instance.GetText (attrs ["text"]);
			if (view is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Create (c));
			return view;
		}

		class Attributes : IAttributeSet
		{
			readonly XElement e;

			public Attributes (XElement e)
			{
				this.e = e;
			}

			public string this [string name] => (string) e.Attribute (Device.AndroidNs + name);
		}
	}

	public class MenuInflater : Java.Lang.Object
	{
		public void Inflate (int menuRes, IMenu menu)
		{
			var doc = XDocument.Load (Device.ResourcePath ("menu", "Menu", menuRes));
			int order = 0;
			foreach (var item in doc.Root.Elements ("item")) {
				var id = (string) item.Attribute (Device.AndroidNs + "id");
				menu.Add (0, Device.ResourceId ("Id", id.Substring (id.IndexOf ('/') + 1)), order++, Resources.Instance.GetText ((string) item.Attribute (Device.AndroidNs + "title")));
			}
		}
	}
}
