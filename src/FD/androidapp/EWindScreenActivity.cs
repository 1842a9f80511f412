/*
 * Screen with one toggle switch that turns the WNC feature on or off by sending commands to the
 * shared Player instance and swapping the picture to match. OnCreate loads the layout and wires
 * the switch. When audio is available, it also switches UCT_SLNF and WNC off together as the
 * starting state. Each later change goes through SwitchEWindOn or SwitchEWindOff, which set the
 * picture before sending the command. Leaving by Back or Up sends UCT_SLNF_OFF when audio is
 * available, and the Help menu item opens HowToSelectorActivity for this feature.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

using com.siemens.hearing.arc.core;
using com.siemens.hearing.fd.androidapp;

namespace com.siemens.hearing.fd.androidapp
{
	/// <summary>
	/// Locked to portrait, and because orientation is listed in ConfigurationChanges the activity
	/// is not recreated on rotation, so the wired handler and the current picture stay in place.
	/// </summary>
	[Activity(Label = "EWindScreenActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]			
	public class EWindScreenActivity : AppBaseActivity
    {
		const string TAG = "EWindScreenActivity";

		private CompoundButton toggleButtonEWind;
		private ImageView imageViewEWind;
		private View viewToggleSwitchLayout;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.activityName = TAG;
            this.InitializeActionBar(Resource.String.app_name_enhanced_wind_screen, true);
			SetContentView(Resource.Layout.EWindScreenActivity);

			imageViewEWind = FindViewById<ImageView>(Resource.Id.eWindImageView);

			this.viewToggleSwitchLayout = FindViewById<View>(Resource.Id.viewToggleSwitchLayout);

			TextView viewText;
			viewText = FindViewById<TextView>(Resource.Id.eWindTextView);
			viewText.Typeface = RCFontManager.SiemensSansBold;

			// If the layout has no toggle container, no switch is wired and toggleButtonEWind
			// stays null, so the feature cannot be changed from this screen.
			if (viewToggleSwitchLayout != null)
			{
				toggleButtonEWind = viewToggleSwitchLayout.FindViewById<CompoundButton>(Resource.Id.toggleSwitchButton);

				// When audio is unavailable the switch still flips, but no picture change, command
				// or tracking follows, so the switch position can differ from the last state sent.
				toggleButtonEWind.CheckedChange += (s, e) =>
				{
					if (toggleButtonEWind.Checked)
					{
						if (this.IsAudioAvailable())
						{
							SwitchEWindOn();
                            TrackingHelper.ChangeFeatureOptionsOutdoor("binaural_on");
						}
					}
					else
					{
						if (this.IsAudioAvailable())
						{
							SwitchEWindOff();  
                            TrackingHelper.ChangeFeatureOptionsOutdoor("binaural_off");
						}
					}
				};
			}

            // Starts from a known state: both features are switched off in one compound command,
            // and the picture shows the off version for the current demo environment.
            if (this.IsAudioAvailable(false))
            {
                SwitchIZAndEWindOff();
            }

		}

		protected override void OnResume()
		{
			base.OnResume();
			TrackingHelper.TrackPage(AppPages.Feature_Outdoor_Index);
			// Registers this screen as the app-wide current activity each time it returns to the
			// foreground.
			FDApp.AppInstance.ActivityContext = this;
		}

		public override bool OnSupportNavigateUp()
		{
			if (this.IsAudioAvailable())
			{
				SwitchIZOff();
			}

			this.Finish();
			return true;
		}

		public override void OnBackPressed()
		{
			if (this.IsAudioAvailable())
			{
				SwitchIZOff();
			}
			base.OnBackPressed();
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			var helpMenuItem = menu.Add("Help");
			Android.Support.V4.View.MenuItemCompat.SetShowAsAction(helpMenuItem, Android.Support.V4.View.MenuItemCompat.ShowAsActionAlways);
			helpMenuItem.SetIcon(Resource.Drawable.ic_help);

			return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// Matches on the title text, so this label must equal the "Help" string given to the
			// item in OnCreateOptionsMenu.
			switch (item.TitleFormatted.ToString())
			{
				case "Help":
					var helpIntent = new Intent(this, typeof(HowToSelectorActivity));
                    helpIntent.PutExtra("DEMO_FEATURE_NAME", "Outdoor");
					this.StartActivity(helpIntent);
					break;
			}

			return base.OnOptionsItemSelected(item);
		}

        private void SwitchIZOff()
        {
            Android.Util.Log.Debug(TAG, "SwitchIZOff");
            CommandSender.SendCommand(CommandEnum.UCT_SLNF_OFF, Player.Instance);
        }

        private void SwitchEWindOff()
        {
            Android.Util.Log.Debug(TAG, "SwitchEWindOff");
            imageViewEWind.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sp2_studio_off : Resource.Drawable.eq2_studio_off);
            CommandSender.SendCommand(CommandEnum.WNC_OFF, Player.Instance);
        }

        private void SwitchIZAndEWindOff()
        {
            Android.Util.Log.Debug(TAG, "SwitchIZAndEWindOff");
            imageViewEWind.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sp2_studio_off : Resource.Drawable.eq2_studio_off);
            CommandSender.SendCompoundCommand(CommandEnum.UCT_SLNF_OFF, CommandEnum.WNC_OFF, 200, Player.Instance);
        }

        private void SwitchEWindOn()
		{
			Android.Util.Log.Debug(TAG, "SwitchEWindOn");
            imageViewEWind.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sp_studio_on : Resource.Drawable.eq_studio_on);
            CommandSender.SendCommand(CommandEnum.WNC_ON, Player.Instance);
		}

    }
}
