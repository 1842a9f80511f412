// Stand-in for the analytics service's mobile SDK (Com.Adobe.Mobile). The service is not rebuilt: each hit
// that would be sent is printed as one line with its name and context data. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Com.Adobe.Mobile
{
	/// <summary>
	/// The SDK's settings: the app's context and whether lifecycle data is being collected.
	/// </summary>
	public static class Config
	{
		internal static Context Context { get; private set; }

		internal static bool CollectingLifecycleData { get; private set; }

		public static void SetContext(Context context)
		{
			Context = context;
		}

		public static void CollectLifecycleData()
		{
			CollectingLifecycleData = true;
		}

		public static void PauseCollectingLifecycleData()
		{
			CollectingLifecycleData = false;
		}
	}

	public static class Analytics
	{
		public static void TrackState(string state, IDictionary<string, Java.Lang.Object> contextData)
		{
			Send("TrackState", state, contextData);
		}

		public static void TrackAction(string action, IDictionary<string, Java.Lang.Object> contextData)
		{
			Send("TrackAction", action, contextData);
		}

		private static void Send(string call, string name, IDictionary<string, Java.Lang.Object> contextData)
		{
			string data = contextData == null ? "" : string.Join(", ", contextData.Select(pair => pair.Key + "=" + pair.Value));
			Console.WriteLine("Analytics: {0} {1} {{{2}}}", call, name, data);
		}
	}
}
