/*
 * Lets the user choose between the Studio and RealLife demo environments, then ends setup. Tapping
 * either field stores the choice in AppConfiguration.DemoEnvironment and moves the check mark, and
 * OnResume redraws the labels and the mark from the stored value. Start demo clears
 * IsSetupRunning, marks the app as paired, starts the pairing timer and opens the home screen.
 * Setup screens still in the task then finish themselves when they resume.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Content;
using Android.Views;

namespace com.siemens.hearing.fd.androidapp
{
	[Activity(Label = "SetupActivity2", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/Theme.Default")]
	public class SetupActivity2 : AppBaseActivity
	{
        private const string TAG = "SetupScreen2";
     
        private View layoutStudio;
		private View layoutRealLife;

		private TextView textViewStudio;
		private TextView textViewRealLife;

		private ImageView imageViewStudioSelected;
		private ImageView imageViewRealLifeSelected;

		private Button buttonStartDemo;

		protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            InitializeActionBar(Resource.String.setup_titlebar);

            activityName = TAG;

            SetContentView(Resource.Layout.AC_TestEnvironment);

			layoutStudio = FindViewById<View>(Resource.Id.field_studio);
			layoutRealLife = FindViewById<View>(Resource.Id.field_real_life);

			// The image views used here are looked up in OnResume. Clicks can only arrive after
			// the screen has resumed, so the views are set by then.
			layoutStudio.Click += delegate
			{
				imageViewStudioSelected.Visibility = ViewStates.Visible;
				imageViewRealLifeSelected.Visibility = ViewStates.Invisible;

				AppConfiguration.DemoEnvironment = EnumDemoEnvironment.Studio;
			};

			layoutRealLife.Click += delegate
			{
				imageViewStudioSelected.Visibility = ViewStates.Invisible;
				imageViewRealLifeSelected.Visibility = ViewStates.Visible;

				AppConfiguration.DemoEnvironment = EnumDemoEnvironment.RealLife;
			};

			buttonStartDemo = FindViewById<Button>(Resource.Id.buttonStartDemo);

			buttonStartDemo.Click += delegate
			{
                // This is cleared before navigation so that setup screens see false when they
                // resume and finish.
                FDApp.AppInstance.IsSetupRunning = false;
				NavigateToHomeScreen();
			};
		}

		protected override void OnResume()
		{
			base.OnResume();

			TrackingHelper.TrackPage(AppPages.Setup_Environment);

            FDApp.AppInstance.ActivityContext = this; 

			textViewStudio = layoutStudio.FindViewById<TextView>(Resource.Id.textView);
			textViewRealLife = layoutRealLife.FindViewById<TextView>(Resource.Id.textView);

			textViewStudio.Typeface = RCFontManager.SiemensSansBold;
			textViewRealLife.Typeface = RCFontManager.SiemensSansBold;

			textViewStudio.Text = this.ApplicationContext.Resources.GetString(Resource.String.test_environment_studio);
			textViewRealLife.Text = this.ApplicationContext.Resources.GetString(Resource.String.test_environment_real_life);

            imageViewStudioSelected = layoutStudio.FindViewById<ImageView>(Resource.Id.image);
            imageViewRealLifeSelected = layoutRealLife.FindViewById<ImageView>(Resource.Id.image);

            // Any value other than Studio, including NotDetermined, shows RealLife as selected,
            // even though the stored value stays unchanged until a field is tapped.
            if (AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
            {
                imageViewStudioSelected.Visibility = ViewStates.Visible;
                imageViewRealLifeSelected.Visibility = ViewStates.Invisible;
            }
            else
            {
                imageViewStudioSelected.Visibility = ViewStates.Invisible;
                imageViewRealLifeSelected.Visibility = ViewStates.Visible;
            }

			TextView textView = FindViewById<TextView>(Resource.Id.textView1);
            textView.Typeface = RCFontManager.SiemensSansRegular;

            TextView textView1 = FindViewById<TextView>(Resource.Id.TextView1);
            textView1.Typeface = RCFontManager.SiemensSansRegular;

            if (!FDApp.AppInstance.IsSetupRunning)
            {
                Finish();
            }
        }

		private void NavigateToHomeScreen()
		{
            // The expiry time and the timer length come from the same constant, so they agree. For
            // example, 5 minutes gives an expiry 5 minutes from now and 5 * 60 * 1000 = 300000 ms
            // for the timer.
            FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire = DateTime.Now.AddMinutes(Constants.PairingTimeoutValueInMinutes);
            var time = (Constants.PairingTimeoutValueInMinutes * 60) * 1000;

            // This sets FDApp's own IsPaired, which is separate from
            // ConfigurationManager.Instance.IsPaired set in SetupScreen1.
            FDApp.AppInstance.IsPaired = true;

            StartPairingTimer(time);
           
			Intent intent = new Intent(this, typeof(HomeScreenActivity));
			intent.SetFlags(ActivityFlags.ClearTop);
			StartActivity(intent);
			Finish();
		}
	}
}
