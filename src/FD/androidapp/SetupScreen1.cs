/*
 * Asks the user to confirm the pairing request. Yes sets ConfigurationManager.Instance.IsPaired to
 * true and moves on to environment selection. No sets it to false and returns to the success
 * screen, where the request can be sent again. Both finish this screen so it does not stay in the
 * back stack.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Content;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "SetupScreen1", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/Theme.Default")]
    public class SetupScreen1 : AppBaseActivity
    {
        private const string TAG = "SetupScreen1";

        Button buttonYes;
        Button buttonNo;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            InitializeActionBar(Resource.String.setup_titlebar);
            activityName = TAG;
            
            SetContentView(Resource.Layout.AC_PairingRequest);

            buttonYes = FindViewById<Button>(Resource.Id.buttonYes);
            buttonYes.Click += delegate
            {
                ConfigurationManager.Instance.IsPaired = true;
                StartActivity(typeof(SetupActivity2));
                Finish();
            };

            buttonNo = FindViewById<Button>(Resource.Id.buttonNo);
            buttonNo.Click += delegate
            {
                ConfigurationManager.Instance.IsPaired = false;
                // No flags are set, so a new success screen is started rather than an earlier one
                // being brought back.
                StartActivity(typeof(QRVerificationSuccessActivity));
                Finish();
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            TrackingHelper.TrackPage(AppPages.Setup_Sound);

            FDApp.AppInstance.ActivityContext = this;

            TextView text = FindViewById<TextView>(Resource.Id.textView1);
            text.Typeface = RCFontManager.SiemensSansRegular;

            TextView text1 = FindViewById<TextView>(Resource.Id.textView2);
            text1.Typeface = RCFontManager.SiemensSansRegular;

            // Like the other setup screens, this one closes itself on resume once setup has ended.
            if (!FDApp.AppInstance.IsSetupRunning)
            {
                Finish();
            }
        }
    }
}
