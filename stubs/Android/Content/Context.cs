// Stand-in for Android's contexts and intents (Android.Content, Android.Content.PM), for running the app on
// .NET. See README.md.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
	/// <summary>
	/// What every context of the app shares: its resources, assets, package and the way to start
	/// an activity.
	/// </summary>
	public abstract class Context
	{
		public Resources Resources
		{
			get { return AppProcess.Resources; }
		}

		public AssetManager Assets
		{
			get { return AppProcess.Assets; }
		}

		public Context ApplicationContext
		{
			get { return AppProcess.Application; }
		}

		public PackageManager PackageManager
		{
			get { return AppProcess.PackageManager; }
		}

		public string PackageName
		{
			get { return AppProcess.PackageManager.PackageName; }
		}

		/// <summary>
		/// The activity is started on the main thread, after the work that is running there now.
		/// </summary>
		public void StartActivity(Intent intent)
		{
			AppProcess.MainThread.Enqueue(() => AppProcess.Launch(intent));
		}

		public void StartActivity(Type type)
		{
			StartActivity(new Intent(this, type));
		}
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000
	}

	/// <summary>
	/// Names the activity to start, with flags and extras.
	/// </summary>
	public class Intent
	{
		private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

		public Intent(Context packageContext, Type type)
		{
			Component = type;
		}

		internal Type Component { get; private set; }

		internal ActivityFlags Flags { get; private set; }

		public Intent SetFlags(ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags(ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtra(string name, string value)
		{
			extras[name] = value;
			return this;
		}

		public Intent PutExtra(string name, int value)
		{
			extras[name] = value;
			return this;
		}

		public string GetStringExtra(string name)
		{
			object value;
			return extras.TryGetValue(name, out value) ? value as string : null;
		}

		public int GetIntExtra(string name, int defaultValue)
		{
			object value;
			return extras.TryGetValue(name, out value) && value is int ? (int)value : defaultValue;
		}
	}

	public class DialogClickEventArgs : EventArgs
	{
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80
	}

	[Flags]
	public enum PackageInfoFlags
	{
	}

	/// <summary>
	/// The installed package, as Properties/AndroidManifest.xml declares it.
	/// </summary>
	public class PackageManager
	{
		private readonly PackageInfo info;

		internal PackageManager(string packageName, string versionName)
		{
			PackageName = packageName;
			info = new PackageInfo { VersionName = versionName };
		}

		internal string PackageName { get; private set; }

		public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
		{
			return info;
		}
	}

	public class PackageInfo
	{
		public string VersionName { get; internal set; }
	}
}
