// Stand-in for Android's application and activity classes (Android.App, Android.OS.Bundle), for running the
// app on .NET. See README.md.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.OS
{
	/// <summary>
	/// Saved instance state; the stand-in never saves any, so activities are created with null.
	/// </summary>
	public sealed class Bundle
	{
	}
}

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public string Theme { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	/// <summary>
	/// The app's Application: created once at boot, before any activity.
	/// </summary>
	public class Application : Context
	{
		public Application(IntPtr javaReference, JniHandleOwnership transfer)
		{
		}

		public virtual void OnCreate()
		{
		}
	}

	/// <summary>
	/// A screen of the app. The stand-in's activity stack calls the lifecycle methods on the main
	/// thread, as Android does.
	/// </summary>
	public class Activity : Context
	{
		internal readonly List<AlertDialog> Dialogs = new List<AlertDialog>();

		internal View Content { get; private set; }

		internal Menu Menu { get; private set; }

		internal bool Resumed { get; private set; }

		public Intent Intent { get; set; }

		internal bool IsFinishing { get; private set; }

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnPause()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		public virtual void OnBackPressed()
		{
			Finish();
		}

		public virtual bool OnCreateOptionsMenu(IMenu menu)
		{
			return true;
		}

		public virtual bool OnOptionsItemSelected(IMenuItem item)
		{
			return false;
		}

		public void SetContentView(int layoutResID)
		{
			Content = LayoutInflater.FromContext(this).Inflate(layoutResID, null);
		}

		internal void SetContentView(View view)
		{
			Content = view;
		}

		public T FindViewById<T>(int id) where T : View
		{
			return Content == null ? null : Content.FindViewById<T>(id);
		}

		/// <summary>
		/// Runs the action now when called on the main thread, else posts it there.
		/// </summary>
		public void RunOnUiThread(Action action)
		{
			if (AppProcess.MainThread.IsCurrent)
				action();
			else
				AppProcess.MainThread.Enqueue(action);
		}

		/// <summary>
		/// The activity is paused and destroyed on the main thread after the running work, and the
		/// one below it comes back.
		/// </summary>
		public virtual void Finish()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AppProcess.MainThread.Enqueue(() => AppProcess.Remove(this, true));
		}

		internal void PerformCreate()
		{
			OnCreate(null);
		}

		internal void PerformResume()
		{
			Resumed = true;
			OnResume();
			if (Menu == null)
			{
				Menu = new Menu();
				OnCreateOptionsMenu(Menu);
			}
		}

		internal void PerformPause()
		{
			Resumed = false;
			OnPause();
		}

		internal void PerformDestroy()
		{
			Dialogs.Clear();
			OnDestroy();
		}
	}
}
