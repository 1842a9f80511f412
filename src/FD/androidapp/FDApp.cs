/*
 * Android application object that exposes itself as AppInstance so that activities share setup and
 * pairing state such as IsSetupRunning, IsPaired and ActivityContext. The constructor runs before
 * any activity, so these defaults, with Studio as the demo environment, are set first. StartApp
 * opens the splash screen, and two static helpers convert between dp and pixels.
 */
using System;
using Android.App;
using Android.Content;
using System.Timers;

namespace com.siemens.hearing.fd.androidapp
{
	[Application]
	public class FDApp : Application
	{
        public static readonly string Tag = "FDApp";
        public static FDApp AppInstance { get; private set; }

        public FDApp(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) 
        {
            AppInstance = this;

            IsSetupRunning = false;

            AppInstance.IsPaired = false;

            // Studio replaces the NotDetermined default from AppConfiguration's static
            // constructor, which runs first on this access.
            AppConfiguration.DemoEnvironment = EnumDemoEnvironment.Studio;
        }

        public override void OnCreate()
        {
            base.OnCreate();
            Com.Adobe.Mobile.Config.SetContext(this.ApplicationContext);
        }

		public void StartApp()
		{
			Intent splashActivity = new Intent(this, typeof(SplashActivity));
			// NewTask is needed because the application context, not an activity, starts the
			// splash screen.
			splashActivity.SetFlags(ActivityFlags.NewTask);
			StartActivity(splashActivity);
		}

		public string VersionName
		{
			get
			{
				return this.PackageManager.GetPackageInfo(this.PackageName, 0).VersionName;
			}
		}

        public bool IsSetupRunning { get; set; }
        public Timer PairingTimer { get; set; }  
        public Timer DialogDisposeTimer { get; set; }

        public DateTime TimeValueWhenPairingTimerStarted { get; set; }
        public DateTime TimeValueWhenPairingTimerShouldExpire { get; set; }

        public bool IsPairingTimerStarted { get; set; }
        public bool IsPaired { get; set; } 
        public EnumTimerStatus TimerStatus { get; set; }
        public Context ActivityContext { get; set; }

        public static int ConvertDpToPixel(float dp, Context context)
        {
            // Uses the screen density, not the user's font scale. For example, 10 dp at a density
            // of 2.0 gives 20 px, and the result is cut off, not rounded.
            return (int)(dp * context.Resources.DisplayMetrics.Density);
        }

        /// <summary>
        /// This is the inverse of ConvertDpToPixel and also truncates: 25 px at a density of 2.0
        /// gives 12 dp, not 12.5.
        /// </summary>
        public static int ConvertPixelToDp( float px, Context context)
        {
            return (int)(px / context.Resources.DisplayMetrics.Density);
        }
    }
}
