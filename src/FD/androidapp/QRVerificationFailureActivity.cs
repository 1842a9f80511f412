/*
 * Shows the failed-verification message and lets the user scan again. Try again opens a new
 * scanner with ClearTop and finishes this screen, so failure and scanner screens do not pile up on
 * retries.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Content;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "QRVerificationFailureActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/Theme.Default")]
    public class QRVerificationFailureActivity : AppBaseActivity
    {
        private const string TAG = "QRVerificationFailureActivity";

        Button buttonTryAgain;
        Intent intent;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            activityName = TAG;
            InitializeActionBar(Resource.String.qrcode_failure_titlebar, false);

            SetContentView(Resource.Layout.AC_QRVerificationFailure);

            buttonTryAgain = FindViewById<Button>(Resource.Id.buttonTryAgain);
            buttonTryAgain.Click += delegate
            {
                intent = new Intent(this, typeof(QRVerificationActivity));
                intent.SetFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
                Finish();
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            TrackingHelper.TrackPage(AppPages.Verification_Failed);

            // ActivityContext is refreshed on each resume, not just on creation, so it points at
            // this screen whenever the screen is back in front.
            FDApp.AppInstance.ActivityContext = this;

            // Fonts are reapplied on every resume. The three text views must exist in the failure
            // layout, or FindViewById returns null and the assignment throws.
            TextView text1 = FindViewById<TextView>(Resource.Id.textView1);
            text1.Typeface = RCFontManager.SiemensSansBold;

            TextView text2 = FindViewById<TextView>(Resource.Id.textView2);
            text2.Typeface = RCFontManager.SiemensSansRegular;

            TextView text3 = FindViewById<TextView>(Resource.Id.textView3);
            text3.Typeface = RCFontManager.SiemensSansRegular;
        }
    }
}
