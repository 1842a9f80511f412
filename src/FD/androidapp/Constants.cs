/*
 * Fixed tuning values: a zoom step range of 0 to 10 with default 5, the pairing timeout in
 * minutes, and an alert lifetime of 60 * 1000 = 60000 ms, which is one minute.
 */
namespace com.siemens.hearing.fd.androidapp 
{
	public static class Constants
	{
		public static readonly int MAX_IZOOM_STEP = 10;
		public static readonly int MIN_IZOOM_STEP = 0;
		public static readonly int DEFAULT_IZOOM_STEP = 5;
		public static readonly long PairingTimeoutValueInMinutes=44;
		public static readonly long AlertDialogLifeTimeInMilliseconds=60 *1000;
		public static readonly int SplashScreenWaitTimeInMilliSecond = 3200;
	}
}
