/*
 * Launcher screen that prepares language and audio settings, then opens the welcome screen after a
 * minimum display time. OnCreate applies the device language and copies tone parameters from
 * ConfigurationManager. The first OnResume calls StartApp, which runs PrepareApp on a background
 * task, then starts the prepared intent and finishes. NoHistory keeps the splash screen out of the
 * back stack.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Content.PM;
using Java.Lang;
using System.Diagnostics;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, MainLauncher = true, Theme = "@android:style/Theme.NoTitleBar")]
    public class SplashActivity : Activity
    {
        private const string TAG = "SplashActivity";

        /// <summary>
        /// PrepareApp writes this on the background task and StartApp reads it after the await, so
        /// it is always set before use.
        /// </summary>
        private Intent _nextIntent;
        private bool _isAppStarting;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.AC_Splash);

            SetupLocal();
            SetupAudio();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Resuming again during the wait starts no second welcome screen.
            if (!_isAppStarting)
            {
                _isAppStarting = true;
                StartApp();
            }
        }

        private async void StartApp()
        {
            await Task.Run(() => PrepareApp());

            StartActivity(_nextIntent);
            Finish();
        }

        private void PrepareApp()
        {
            var stopWatch = new Stopwatch();
            var minimumTime = Constants.SplashScreenWaitTimeInMilliSecond;

            stopWatch.Start();

            _nextIntent = new Intent(this, typeof(WelcomeActivity));

            FDApp.AppInstance.IsSetupRunning = true; 

            stopWatch.Stop();
            var millis = stopWatch.ElapsedMilliseconds;
            if (millis < minimumTime)
            {
                // Java.Lang.Thread.Sleep with a zero-nanosecond part pads the wait. If the minimum
                // were 2000 ms and preparation took 5 ms, the task sleeps 1995 ms; preparation
                // that takes longer adds no wait.
                Thread.Sleep(minimumTime - millis, 0);
            }
            _nextIntent.SetFlags(ActivityFlags.ClearTop);
        }

        private void SetupAudio()
        {
            ToneGenerationParameters.Instance.BaseFrequency = ConfigurationManager.Instance.BaseFrequency;
            ToneGenerationParameters.Instance.BitLength = ConfigurationManager.Instance.BitLength;
            ToneGenerationParameters.Instance.FrequencyBandSpace = ConfigurationManager.Instance.FrequencyBandSpace;
            // The three values are assigned before Recalculate is called, and the CRC flag is set
            // after it.
            ToneGenerationParameters.Instance.Recalculate();
            ToneGenerationParameters.Instance.IsXORIngCRCEnabled = ConfigurationManager.Instance.IsXORIngCRCEnabled;
        }

        private void SetupLocal()
        {
            ConfigurationManager.Instance.Language = FDApp.AppInstance.ApplicationContext.Resources.Configuration.Locale.Language;
            LocalizationManager.UpdateLanguage();
        }
    }
}
