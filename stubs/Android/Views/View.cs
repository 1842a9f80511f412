// Stand-in for Android's views, menus and layout inflater (Android.Views), for running the app on .NET.
// See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using Java.Lang;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	public enum WindowFeatures
	{
		ActionBar = 8
	}

	/// <summary>
	/// A view. A tap reaches the nearest clickable view from the one touched outwards, and clicks it
	/// only while it is enabled.
	/// </summary>
	public class View
	{
		public View(Context context)
		{
			Context = context;
			Enabled = true;
		}

		public event EventHandler Click;

		internal Context Context { get; private set; }
		internal int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; }
		public bool Selected { get; set; }

		/// <summary>
		/// The id's name from the layout, shown on screen and used by the phone's commands.
		/// </summary>
		internal string IdName { get; set; }
		internal ViewGroup Parent { get; set; }
		internal Color? Background { get; private set; }
		internal int[] Padding { get; private set; }

		internal virtual bool Clickable
		{
			// A view counts as clickable only while a Click handler is attached; on Android,
			// setting a listener makes a view clickable, removing it does not undo that, and
			// buttons are clickable without one.
			get { return Click != null; }
		}

		public void SetBackgroundColor(Color color)
		{
			Background = color;
		}

		public void SetPadding(int left, int top, int right, int bottom)
		{
			Padding = new[] { left, top, right, bottom };
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)Find(id);
		}

		internal virtual View Find(int id)
		{
			// Id 0, the default here, never matches; on Android an unset id is NO_ID (-1).
			return id != 0 && Id == id ? this : null;
		}

		internal virtual IEnumerable<View> Children
		{
			get { return Enumerable.Empty<View>(); }
		}

		internal void Tap()
		{
			View target = this;
			while (target != null && !target.Clickable)
				target = target.Parent;
			if (target != null && target.Enabled)
				target.PerformClick();
		}

		internal virtual void PerformClick()
		{
			if (Click != null)
				Click(this, EventArgs.Empty);
		}

		/// <summary>
		/// What the screen shows of this view besides its id and type.
		/// </summary>
		internal virtual string Describe()
		{
			return "";
		}
	}

	public class ViewGroup : View
	{
		private readonly List<View> children = new List<View>();

		public ViewGroup(Context context) : base(context)
		{
		}

		internal override IEnumerable<View> Children
		{
			get { return children; }
		}

		/// <summary>
		/// There is no check that the child already has a parent; Android's addView throws
		/// IllegalStateException for such a child.
		/// </summary>
		internal void AddView(View child)
		{
			child.Parent = this;
			children.Add(child);
		}

		internal override View Find(int id)
		{
			return base.Find(id) ?? children.Select(child => child.Find(id)).FirstOrDefault(found => found != null);
		}
	}

	public interface IMenuItem
	{
		ICharSequence TitleFormatted { get; }

		IMenuItem SetIcon(int iconRes);
	}

	public interface IMenu
	{
		IMenuItem Add(ICharSequence title);

		IMenuItem Add(string title);
	}

	internal sealed class Menu : IMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem>();

		public IMenuItem Add(ICharSequence title)
		{
			var item = new MenuItem(title);
			Items.Add(item);
			return item;
		}

		public IMenuItem Add(string title)
		{
			return Add(new Java.Lang.String(title));
		}
	}

	internal sealed class MenuItem : IMenuItem
	{
		public MenuItem(ICharSequence title)
		{
			TitleFormatted = title;
		}

		public ICharSequence TitleFormatted { get; private set; }

		internal string Icon { get; private set; }

		internal int ShowAsAction { get; set; }

		public IMenuItem SetIcon(int iconRes)
		{
			Icon = AppProcess.Resources.Table.Drawable(iconRes);
			return this;
		}
	}

	/// <summary>
	/// Builds views from Resources/layout/NAME.axml: element names are widget classes,
	/// &lt;include&gt; brings in another layout, and the id, text, visibility, src, max, progress
	/// and checked attributes are read.
	/// </summary>
	public class LayoutInflater
	{
		private static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";
		private readonly Context context;

		private LayoutInflater(Context context)
		{
			this.context = context;
		}

		public static LayoutInflater FromContext(Context context)
		{
			return new LayoutInflater(context);
		}

		public View Inflate(int resource, ViewGroup root)
		{
			View view = Inflate(AppProcess.Resources.Table.Name("Layout", resource));
			if (root == null)
				return view;
			root.AddView(view);
			return root;
		}

		private View Inflate(string layout)
		{
			return Build(XDocument.Load(AppProcess.Resources.Table.Path("layout", layout)).Root);
		}

		private View Build(XElement element)
		{
			string name = element.Name.LocalName;
			View view;
			if (name == "include")
				view = Inflate(((string)element.Attribute("layout")).Replace("@layout/", ""));
			else
			{
				string simpleName = name.Substring(name.LastIndexOf('.') + 1);
				// An unknown element name becomes a plain View or ViewGroup here; Android's
				// inflater throws InflateException for a class it cannot find.
				Type type = typeof(View).Assembly.GetTypes().FirstOrDefault(t => t.Name == simpleName && typeof(View).IsAssignableFrom(t))
					?? (element.HasElements ? typeof(ViewGroup) : typeof(View));
				view = (View)Activator.CreateInstance(type, context);
			}
			Read(view, element);
			foreach (XElement child in element.Elements())
				((ViewGroup)view).AddView(Build(child));
			return view;
		}

		private static void Read(View view, XElement element)
		{
			ResourceTable table = AppProcess.Resources.Table;
			string id = (string)element.Attribute(Android + "id");
			if (id != null)
			{
				view.IdName = id.Substring(id.IndexOf('/') + 1);
				view.Id = table.Id("Id", view.IdName);
			}
			string visibility = (string)element.Attribute(Android + "visibility");
			if (visibility != null)
				view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
			string text = (string)element.Attribute(Android + "text");
			if (text != null && view is TextView)
				((TextView)view).Text = text.StartsWith("@string/") ? table.Value("string", text.Substring(8), AppProcess.Resources.Configuration.Locale.Language) : text;
			string src = (string)element.Attribute(Android + "src");
			if (src != null && view is ImageView)
				((ImageView)view).SetImage(src.Substring(src.IndexOf('/') + 1));
			if (view is SeekBar)
			{
				((SeekBar)view).Max = (int?)element.Attribute(Android + "max") ?? 100;
				((SeekBar)view).Progress = (int?)element.Attribute(Android + "progress") ?? 0;
			}
			if (view is CompoundButton)
				((CompoundButton)view).Checked = (bool?)element.Attribute(Android + "checked") ?? false;
		}
	}
}
