/*
 * Welcome screen whose button opens the QR scanner. It sets fonts on each resume and closes itself
 * once setup is no longer running.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Content;
using Android.Util;

namespace com.siemens.hearing.fd.androidapp
{
	[Activity(Label = "WelcomeActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@android:style/Theme.NoTitleBar")]
	public class WelcomeActivity : Activity
	{
        private const string TAG = "WelcomeActivity";

        private Button _buttonScanBarcode;

		protected override void OnCreate(Bundle bundle)
		{
            Log.Debug(TAG, "OnCreate");

			base.OnCreate(bundle);
			SetContentView(Resource.Layout.AC_Welcome);
		}

		protected override void OnResume()
		{
			base.OnResume();

			TrackingHelper.TrackPage(AppPages.WelcomePage);

            TextView text1 = FindViewById<TextView>(Resource.Id.textView1);
            TextView text2 = FindViewById<TextView>(Resource.Id.textView2);
            TextView text3 = FindViewById<TextView>(Resource.Id.textView3);

            text1.Typeface = RCFontManager.SiemensSlabBold;
            text2.Typeface = RCFontManager.SiemensSansRegular;
            text3.Typeface = RCFontManager.SiemensSansRegular;

            // OnResume runs on every return to this screen, so the handler is attached only once.
            // Without this check each return would add another handler, and one tap would open
            // several scanners.
            if (_buttonScanBarcode == null)
            {
                _buttonScanBarcode = FindViewById<Button>(Resource.Id.buttonScanBarcode);
                _buttonScanBarcode.Click += delegate
                {
                    StartActivity(typeof(QRVerificationActivity));
                };
            }

            // The splash screen sets this flag before the welcome screen opens, and starting the
            // demo clears it, so returning here after setup closes this screen.
            if (!FDApp.AppInstance.IsSetupRunning)
            {
                Finish();
            }
        }
    }
}
