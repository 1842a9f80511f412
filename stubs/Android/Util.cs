// Stand-in for Android's log (Android.Util.Log): lines go to standard error as "D/TAG: message". See README.md.
using System;

namespace Android.Util
{
	public static class Log
	{
		public static int Debug(string tag, string msg)
		{
			return Println('D', tag, msg);
		}

		public static int Error(string tag, string msg)
		{
			return Println('E', tag, msg);
		}

		/// <summary>
		/// A null message throws, as Android's println does.
		/// </summary>
		private static int Println(char priority, string tag, string msg)
		{
			if (msg == null)
				throw new ArgumentNullException("msg", "println needs a message");
			string line = priority + "/" + tag + ": " + msg;
			Console.Error.WriteLine(line);
			return line.Length;
		}
	}
}
