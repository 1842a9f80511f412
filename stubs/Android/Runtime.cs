// Stand-in for Xamarin.Android's runtime glue (Android.Runtime), for running the app on .NET. See README.md.
using System.Reflection;
using Android.App;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0
	}

	/// <summary>
	/// Hands the app's resource ids to the libraries it uses: the first call runs the app's
	/// Resource.UpdateIdValues() once.
	/// </summary>
	public static class ResourceIdManager
	{
		private static bool idsUpdated;

		public static void UpdateIdValues()
		{
			if (idsUpdated || AppProcess.Resources == null)
				return;
			idsUpdated = true;
			MethodInfo update = AppProcess.Resources.Table.ResourceClass.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static);
			if (update != null)
				update.Invoke(null, null);
		}
	}
}
