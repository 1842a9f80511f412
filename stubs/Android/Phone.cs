// What a person does with the phone that runs the app, for the host example and the tests: boot the app,
// tap, toggle, seek, menu, up, back, home, return, a dialog's button, show the camera a picture, and read
// the screen. Part of the Android stand-in. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using ZXing.Mobile;

namespace Android
{
	/// <summary>
	/// Each action runs on the app's main thread and returns once the app has nothing left to do
	/// there. An action the screen does not offer throws InvalidOperationException and changes
	/// nothing; an app that crashed throws its exception.
	/// </summary>
	public static class Phone
	{
		/// <summary>
		/// The activity in front, null when the app has closed.
		/// </summary>
		public static Activity Top
		{
			get
			{
				Activity top = null;
				if (AppProcess.MainThread != null)
					Run(() => top = AppProcess.Top);
				return top;
			}
		}

		/// <summary>
		/// What crashed the app, null while it runs.
		/// </summary>
		public static Exception Crash
		{
			get { return AppProcess.MainThread == null ? null : AppProcess.MainThread.Crash; }
		}

		public static void Boot(Assembly app)
		{
			AppProcess.Boot(app);
		}

		public static void Shutdown()
		{
			AppProcess.Shutdown();
		}

		public static void Tap(string id)
		{
			View view = Find<View>(id);
			Run(view.Tap);
		}

		public static void Toggle(string id)
		{
			CompoundButton button = Find<CompoundButton>(id);
			Run(button.Tap);
		}

		public static void Seek(string id, int progress)
		{
			SeekBar seekBar = Find<SeekBar>(id);
			Run(() => seekBar.Drag(progress));
		}

		public static void Menu(string title)
		{
			Activity activity = Front();
			MenuItem item = null;
			Run(() => item = activity.Menu == null ? null : activity.Menu.Items.FirstOrDefault(i => i.TitleFormatted.ToString() == title));
			if (item == null)
				throw new InvalidOperationException("no menu item " + title);
			Run(() => activity.OnOptionsItemSelected(item));
		}

		public static void Up()
		{
			var activity = Front() as ActionBarActivity;
			if (activity == null || activity.ActionBarShown == null || !activity.ActionBarShown.HomeAsUp)
				throw new InvalidOperationException("no up button on this screen");
			Run(() => activity.OnSupportNavigateUp());
		}

		/// <summary>
		/// Back closes an open dialog when it is cancelable and is ignored when it is not.
		/// </summary>
		public static void Back()
		{
			Activity activity = Front(true);
			Run(() =>
			{
				AlertDialog dialog = activity.Dialogs.LastOrDefault();
				if (dialog == null)
					activity.OnBackPressed();
				else if (dialog.Cancelable)
					dialog.Dismiss();
			});
		}

		public static void Home()
		{
			Activity activity = Front(true);
			Run(() =>
			{
				AppProcess.Foreground = false;
				if (activity.Resumed)
					activity.PerformPause();
			});
		}

		public static void Return()
		{
			if (AppProcess.Foreground || Top == null)
				throw new InvalidOperationException("the app is not in the background");
			Run(() =>
			{
				AppProcess.Foreground = true;
				if (AppProcess.Top != null && !AppProcess.Top.Resumed)
					AppProcess.Top.PerformResume();
			});
		}

		public static void Dialog(string button)
		{
			Activity activity = Front(true);
			bool pressed = false;
			Run(() => pressed = activity.Dialogs.Count > 0 && activity.Dialogs.Last().Press(button));
			if (!pressed)
				throw new InvalidOperationException("no dialog button " + button);
		}

		/// <summary>
		/// Shows the open scanner a PGM picture; returns the code's text, or null when the picture
		/// holds none and the scanner goes on waiting.
		/// </summary>
		public static string Scan(string pgmFile)
		{
			var scanner = Front() as ZxingActivity;
			if (scanner == null)
				throw new InvalidOperationException("the scanner is not open");
			ZXing.Result result = null;
			Run(() => result = scanner.Show(pgmFile));
			return result == null ? null : result.Text;
		}

		public static void Wait(int milliseconds)
		{
			Thread.Sleep(milliseconds);
			Run(() => { });
		}

		/// <summary>
		/// The visible view with this id name on the screen in front.
		/// </summary>
		public static T Find<T>(string id) where T : View
		{
			Activity activity = Front();
			View view = null;
			Run(() => view = Visible(activity.Content).FirstOrDefault(v => v.IdName == id));
			if (view == null)
				throw new InvalidOperationException(id + " is not on screen");
			if (!(view is T))
				throw new InvalidOperationException(id + " is not a " + typeof(T).Name);
			return (T)view;
		}

		/// <summary>
		/// The screen as text: the activity and its action bar, each visible view with an id, an
		/// open dialog.
		/// </summary>
		public static string Screen()
		{
			string screen = null;
			Run(() => screen = Describe());
			return screen;
		}

		private static string Describe()
		{
			Activity activity = AppProcess.Top;
			if (activity == null)
				return "(the app is closed)\n";
			var text = new StringBuilder();
			text.AppendFormat("[{0}]{1}\n", activity.GetType().Name, AppProcess.Foreground ? "" : " in the background");
			var actionBar = activity is ActionBarActivity ? ((ActionBarActivity)activity).ActionBarShown : null;
			if (actionBar != null)
				text.AppendFormat("title: {0}{1}\n", actionBar.HomeAsUp ? "< " : "", actionBar.Title);
			if (activity.Menu != null && activity.Menu.Items.Count > 0)
				text.AppendFormat("menu: {0}\n", string.Join(" | ", activity.Menu.Items.Select(i => i.TitleFormatted.ToString())));
			if (activity is ZxingActivity)
				text.Append("scanner: open, waiting for a code\n");
			Describe(activity.Content, 0, text);
			foreach (AlertDialog dialog in activity.Dialogs)
				text.AppendFormat("dialog: {0}: {1} {2}\n", dialog.Title, dialog.Message, string.Join(" ", dialog.Buttons.Select(b => "[" + b.Item1 + "]")));
			return text.ToString();
		}

		private static void Describe(View view, int depth, StringBuilder text)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			if (view.IdName != null)
			{
				text.AppendFormat("{0}{1} ({2}){3}{4}{5}\n", new string(' ', 2 * depth), view.IdName, view.GetType().Name, view.Describe(),
					view.Selected ? " selected" : "", view.Enabled ? "" : " disabled");
				depth++;
			}
			foreach (View child in view.Children)
				Describe(child, depth, text);
		}

		private static IEnumerable<View> Visible(View view)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return Enumerable.Empty<View>();
			return new[] { view }.Concat(view.Children.SelectMany(Visible));
		}

		/// <summary>
		/// The activity in front; unless asked for, a dialog over it blocks the screen.
		/// </summary>
		private static Activity Front(bool dialogAllowed = false)
		{
			Activity activity = null;
			bool dialogOpen = false;
			Run(() =>
			{
				activity = AppProcess.Top;
				dialogOpen = activity != null && activity.Dialogs.Count > 0;
			});
			if (activity == null)
				throw new InvalidOperationException("the app is closed");
			if (!AppProcess.Foreground)
				throw new InvalidOperationException("the app is in the background");
			if (!dialogAllowed && dialogOpen)
				throw new InvalidOperationException("a dialog is open");
			return activity;
		}

		private static void Run(Action action)
		{
			if (AppProcess.MainThread == null)
				throw new InvalidOperationException("the app is not running");
			AppProcess.MainThread.Run(action);
		}
	}
}
