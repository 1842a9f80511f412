// Stand-in for the part of Android that runs an app's process: boot from the manifest's application and
// launcher activity, and the activity stack (the activity manager). See README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// The running app: its main thread, resources, Application and activity stack (bottom first).
	/// </summary>
	internal static class AppProcess
	{
		public static readonly List<Activity> Activities = new List<Activity>();

		public static MainThread MainThread { get; private set; }
		public static Resources Resources { get; private set; }
		public static AssetManager Assets { get; private set; }
		public static PackageManager PackageManager { get; private set; }
		public static Application Application { get; private set; }

		/// <summary>
		/// False while the app is in the background (the phone's home screen is shown).
		/// </summary>
		public static bool Foreground { get; set; }

		public static Activity Top
		{
			get { return Activities.LastOrDefault(); }
		}

		/// <summary>
		/// Starts the app as the launcher does: the [Application] class is constructed and created,
		/// then the MainLauncher activity starts. The phone's language comes from LANG.
		/// </summary>
		public static void Boot(Assembly app)
		{
			Shutdown();
			var table = new ResourceTable(app);
			XElement manifest = XDocument.Load(Path.Combine(table.Folder, "Properties", "AndroidManifest.xml")).Root;
			XNamespace android = "http://schemas.android.com/apk/res/android";
			string lang = (Environment.GetEnvironmentVariable("LANG") ?? "").Split('_', '.')[0];
			Resources = new Resources(table, lang == "" || lang == "C" || lang == "POSIX" ? "en" : lang);
			Assets = new AssetManager(Path.Combine(table.Folder, "Assets"));
			PackageManager = new PackageManager((string)manifest.Attribute("package"), (string)manifest.Attribute(android + "versionName"));
			Foreground = true;
			MainThread = new MainThread();
			MainThread.Run(() =>
			{
				Type applicationType = app.GetTypes().First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
				Application = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
				Application.OnCreate();
				Type launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>() != null && t.GetCustomAttribute<ActivityAttribute>().MainLauncher);
				Launch(new Intent(Application, launcher));
			});
		}

		/// <summary>
		/// Ends the running app: its activities are destroyed and its main thread stops.
		/// </summary>
		public static void Shutdown()
		{
			if (MainThread == null)
				return;
			MainThread.Enqueue(() =>
			{
				while (Top != null)
					Remove(Top, false);
			});
			MainThread.Quit();
			try
			{
				MainThread.WaitIdle();
			}
			catch (Exception)
			{
				// A crashed app is ended all the same.
			}
			Activities.Clear();
			MainThread = null;
		}

		/// <summary>
		/// Starts an activity: with ClearTop an existing instance of its class and all above it
		/// finish first; the one below is paused; a NoHistory one below finishes.
		/// </summary>
		public static void Launch(Intent intent)
		{
			if ((intent.Flags & ActivityFlags.ClearTop) != 0)
			{
				int index = Activities.FindLastIndex(a => a.GetType() == intent.Component);
				while (index >= 0 && Activities.Count > index)
					Remove(Top, false);
			}
			Activity below = Top;
			if (below != null && below.Resumed)
				below.PerformPause();
			var activity = (Activity)Activator.CreateInstance(intent.Component);
			activity.Intent = intent;
			Activities.Add(activity);
			activity.PerformCreate();
			ActivityAttribute attribute = below == null ? null : below.GetType().GetCustomAttribute<ActivityAttribute>();
			if (attribute != null && attribute.NoHistory)
				below.Finish();
			if (Foreground && Top == activity && !activity.IsFinishing)
				activity.PerformResume();
		}

		/// <summary>
		/// Pauses and destroys an activity; when it was on top, the one below it is resumed.
		/// </summary>
		public static void Remove(Activity activity, bool resumeBelow)
		{
			int index = Activities.IndexOf(activity);
			if (index < 0)
				return;
			bool wasTop = index == Activities.Count - 1;
			if (activity.Resumed)
				activity.PerformPause();
			Activities.RemoveAt(index);
			activity.PerformDestroy();
			Activity top = Top;
			if (resumeBelow && wasTop && Foreground && top != null && !top.Resumed && !top.IsFinishing)
				top.PerformResume();
		}
	}
}
