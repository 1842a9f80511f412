/*
 * Runs the settings screen, where the user chooses the studio or real-life demo environment,
 * switches usage statistics on or off, opens language selection or restarts hearing-instrument
 * verification. OnCreate sets the layout once and attaches handlers that write straight to
 * AppConfiguration.DemoEnvironment and ConfigurationManager.Instance, so a choice takes effect at
 * once with no save step. The how-to screens read DemoEnvironment when they next resume. OnResume
 * refills labels, typefaces and the version number, and redraws the selection mark from the
 * current environment.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Lang;

using Android.Content.PM;

using com.siemens.hearing.fd.androidapp;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{
	[Activity (Label = "SettingsActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
	public class SettingsActivity : AppBaseActivity
	{
		private const string TAG = "SettingsActivity";
		private View layoutStudio;
		private View layoutRealLife;
		private View layoutLanguageSelect;
		private View layoutStatisticsSwitch;
		private RelativeLayout layoutConnectHI;
		private TextView textViewStudio;
		private TextView textViewRealLife;
		private TextView textViewLanguage;
		private TextView textViewVersion;
		private TextView textViewtextConnectHearingInstruments;
		private TextView textViewUS;
		private TextView textSettings1;
		private TextView textSettings2;
		private TextView textViewSetupSettings1;
		private ImageView imageViewStudioSelected;
		private ImageView imageViewRealLifeSelected;
		private CompoundButton toggleButtonStatistics;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			this.activityName = TAG;
			this.InitializeActionBar (Resource.String.settings_title, true);
			SetContentView (Resource.Layout.settings);

			layoutStudio = FindViewById<View> (Resource.Id.layoutView_Studio);
			layoutRealLife = FindViewById<View> (Resource.Id.layoutView_RealLife);
			layoutLanguageSelect = FindViewById<View> (Resource.Id.layoutView_Language);
			layoutConnectHI = FindViewById<RelativeLayout> (Resource.Id.layoutConnectHearingInstruments);

			// Both option rows contain the same child id, so each checkmark is found inside its
			// own row.
			imageViewStudioSelected = layoutStudio.FindViewById<ImageView> (Resource.Id.ImageViewSelected);
			imageViewRealLifeSelected = layoutRealLife.FindViewById<ImageView> (Resource.Id.ImageViewSelected);

			// Exactly one checkmark is visible at a time; each tap sets both images and the shared
			// setting, then reports the choice to TrackingHelper.
			layoutStudio.Click += delegate {
				imageViewStudioSelected.Visibility = ViewStates.Visible;
				imageViewRealLifeSelected.Visibility = ViewStates.Invisible;
				AppConfiguration.DemoEnvironment = EnumDemoEnvironment.Studio;
				TrackingHelper.DemoEnvironmentChanged("instudio");
			};

			layoutRealLife.Click += delegate {
				imageViewStudioSelected.Visibility = ViewStates.Invisible;
				imageViewRealLifeSelected.Visibility = ViewStates.Visible;
				AppConfiguration.DemoEnvironment = EnumDemoEnvironment.RealLife;
				TrackingHelper.DemoEnvironmentChanged("reallife");
			};
			// Connecting hearing instruments leaves settings for QR verification instead of
			// opening on top of it.
			layoutConnectHI.Click += delegate {
				NavigateToQRVerification();
			};
			layoutLanguageSelect.Click += delegate {
				NavigateToLanguageSelectScreen();
			};
			layoutStatisticsSwitch = FindViewById<View> (Resource.Id.layoutView_SwitchStatistics);
			// The statistics row is optional; if the layout lacks it, the toggle is never created
			// and the stored setting is left as it is.
			if(layoutStatisticsSwitch != null) {
				toggleButtonStatistics = layoutStatisticsSwitch.FindViewById<CompoundButton>(Resource.Id.ToggleButton);
				// Checked is set from the stored value before the handler is attached, so this
				// first assignment does not write the value back.
				toggleButtonStatistics.Checked = ConfigurationManager.Instance.IsUsageStatisticsEnabled;
				// Copies the new checked state into IsUsageStatisticsEnabled on every change.
				toggleButtonStatistics.CheckedChange += delegate {
					if (toggleButtonStatistics.Checked) {
						ConfigurationManager.Instance.IsUsageStatisticsEnabled = true;
					} else {
						ConfigurationManager.Instance.IsUsageStatisticsEnabled = false;
					}
				};
			}
		}

		public override bool OnSupportNavigateUp ()
		{
			Finish ();
			return true;
		}

		/// <summary>
		/// Views found in OnCreate are reused; only their texts, typefaces and checkmarks are set
		/// here, so values changed elsewhere show when the user returns.
		/// </summary>
		protected override void OnResume()
		{
			base.OnResume ();

			TrackingHelper.TrackPage(AppPages.Settings_Index);

			FDApp.AppInstance.ActivityContext = this;

			actionBar.SetTitle(Resource.String.settings_title);

			textViewStudio = layoutStudio.FindViewById<TextView> (Resource.Id.TextViewOption);
			textViewRealLife = layoutRealLife.FindViewById<TextView> (Resource.Id.TextViewOption);
			textViewLanguage = layoutLanguageSelect.FindViewById<TextView> (Resource.Id.TextView1);

			textViewStudio.Text = this.ApplicationContext.Resources.GetString (Resource.String.DemoEnvironmentInStudio);
			textViewRealLife.Text = this.ApplicationContext.Resources.GetString (Resource.String.DemoEnvironmentRealLife);
			textViewLanguage.Text = this.ApplicationContext.Resources.GetString (Resource.String.settings_general_language);

			textViewStudio.Typeface = RCFontManager.SiemensSansBold;
			textViewRealLife.Typeface = RCFontManager.SiemensSansBold;
			textViewLanguage.Typeface = RCFontManager.SiemensSansBold;

			textViewVersion = FindViewById<TextView>(Resource.Id.TextViewVersion);
			textViewVersion.Text = this.ApplicationContext.Resources.GetString (Resource.String.AppVersionNumber);
			textViewVersion.Typeface = RCFontManager.SiemensSansBold;

			textViewUS = FindViewById<TextView>(Resource.Id.TextViewUS);
			textViewUS.Text = this.ApplicationContext.Resources.GetString (Resource.String.TextViewUsageStatistics);
			textViewUS.Typeface = RCFontManager.SiemensSansBold;

			textViewtextConnectHearingInstruments = FindViewById<TextView>(Resource.Id.textConnectHearingInstruments);
			textViewtextConnectHearingInstruments.Typeface = RCFontManager.SiemensSansBold;
			textViewtextConnectHearingInstruments.Text = this.ApplicationContext.Resources.GetString (Resource.String.AppSettings_DisconnectButton_PairedState);

			// The version number comes from FDApp.AppInstance.VersionName, while the label beside
			// it comes from a string resource.
			TextView textViewAppVersionNumber = FindViewById<TextView>(Resource.Id.TextViewVersionNumber);
			textViewAppVersionNumber.Typeface = RCFontManager.SiemensSansBold;
			textViewAppVersionNumber = FindViewById<TextView>(Resource.Id.TextViewVersionNumber);
			textViewAppVersionNumber.Text = FDApp.AppInstance.VersionName;

			// Select studio or real life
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

			//new texts
			textSettings1 = FindViewById<TextView>(Resource.Id.TextViewSettings1);
			textSettings1.Text = this.Resources.GetString (Resource.String.TextViewSettings1);
			textSettings1.Typeface = RCFontManager.SiemensSansRegular;

			textSettings2 = FindViewById<TextView>(Resource.Id.TextViewSettings2);
			textSettings2.Text = this.Resources.GetString (Resource.String.TextViewSettings2);
			textSettings2.Typeface = RCFontManager.SiemensSansRegular;

			textViewSetupSettings1 = FindViewById<TextView>(Resource.Id.TextViewSetupSettings1);
			textViewSetupSettings1.Text = this.Resources.GetString (Resource.String.TextViewSetupSettings1);
			textViewSetupSettings1.Typeface = RCFontManager.SiemensSansRegular;
		}

		/// <summary>
		/// Stops the pairing timer and clears IsPaired before leaving. It then starts
		/// QRVerificationActivity with ClearTop, which removes any activities above an existing
		/// instance of it in the back stack. Finally it finishes this screen so Back does not
		/// return here.
		/// </summary>
		private void NavigateToQRVerification() {
			this.StopPairingTimer();

			FDApp.AppInstance.IsPaired = false;

			var nextIntent = new Intent (this, typeof (QRVerificationActivity));

			nextIntent.AddFlags(ActivityFlags.ClearTop);

			StartActivity (nextIntent);

			this.Finish ();
		}

		/// <summary>
		/// Marks pairing as not done and setup as running, then opens the verification success
		/// screen the same way, clearing the stack above it and finishing settings.
		/// </summary>
		private void NavigateToHIPairingScreen() {
			FDApp.AppInstance.IsPaired = false;
			FDApp.AppInstance.IsSetupRunning = true;

			var nextIntent = new Intent (this, typeof (QRVerificationSuccessActivity));
			nextIntent.AddFlags(ActivityFlags.ClearTop);
			StartActivity (nextIntent);

			this.Finish ();
		}

		/// <summary>
		/// Starts language selection on top of settings without finishing it, so Back returns here
		/// and OnResume refills the labels.
		/// </summary>
		private void NavigateToLanguageSelectScreen() {
			this.StartActivity (typeof(LanguageSelectActivity));
		}
	}
}
