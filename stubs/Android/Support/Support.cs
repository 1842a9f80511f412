// Stand-in for Android's support libraries v4 and v7 (action bar activity, action bar, menu item
// compatibility), for running the app on .NET. See README.md.
using Android.App;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Support.V7.App
{
	/// <summary>
	/// An activity with an action bar: a title, an icon and an optional up button.
	/// </summary>
	public class ActionBarActivity : Activity
	{
		private ActionBar actionBar;

		public ActionBar SupportActionBar
		{
			get { return actionBar ?? (actionBar = new ActionBar(this)); }
		}

		internal ActionBar ActionBarShown
		{
			get { return actionBar; }
		}

		/// <summary>
		/// Only the action bar is a window feature here; asking for it puts it on the window.
		/// </summary>
		public bool SupportRequestWindowFeature(int featureId)
		{
			if (featureId != (int)WindowFeatures.ActionBar)
				return false;
			return SupportActionBar != null;
		}

		/// <summary>
		/// Called when the user presses up; no parent activity is declared, so nothing happens.
		/// </summary>
		public virtual bool OnSupportNavigateUp()
		{
			return false;
		}
	}

	public class ActionBar
	{
		private readonly Activity activity;

		internal ActionBar(Activity activity)
		{
			this.activity = activity;
		}

		internal string Title { get; private set; }
		internal string Icon { get; private set; }
		internal string UpIndicator { get; private set; }
		internal bool HomeAsUp { get; private set; }
		internal Drawable Background { get; private set; }

		public void SetTitle(int resId)
		{
			Title = activity.Resources.GetString(resId);
		}

		public void SetBackgroundDrawable(Drawable d)
		{
			Background = d;
		}

		public void SetIcon(int resId)
		{
			Icon = AppProcess.Resources.Table.Drawable(resId);
		}

		public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
		{
			HomeAsUp = showHomeAsUp;
		}

		public void SetHomeAsUpIndicator(int resId)
		{
			UpIndicator = AppProcess.Resources.Table.Drawable(resId);
		}
	}
}

namespace Android.Support.V4.View
{
	public static class MenuItemCompat
	{
		public const int ShowAsActionAlways = 2;

		public static void SetShowAsAction(IMenuItem item, int actionEnum)
		{
			((MenuItem)item).ShowAsAction = actionEnum;
		}
	}
}
