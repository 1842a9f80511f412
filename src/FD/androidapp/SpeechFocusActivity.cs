/*
 * Screen with four buttons, off, left, back and right, that pick a direction setting for playback
 * on the shared Player instance. Each button handler runs only when audio is available and calls
 * one SF method. That method records tracking, moves the Selected highlight from selectedButton to
 * the pressed button, swaps the picture and sends a command. OnCreate ends with SFSwitchOff, so
 * the screen opens with off highlighted and UCT_IZOOM_1D_ABS_05 sent. Back and Up send
 * UCT_SLNF_OFF when audio is available.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

using com.siemens.hearing.arc.core;
using ZXing.Mobile;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "SpeechFocusActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
    public class SpeechFocusActivity : AppBaseActivity
    {
        const string TAG = "SpeechFocusActivity";

        private ImageView imageViewSF;
		private Button buttonOff;
		private Button buttonLeft;
		private Button buttonBack;
		private Button buttonRight;
		/// <summary>
		/// Holds the one highlighted button so the next selection can clear it. It must be non-null
		/// before any SF method runs, which OnCreate ensures by setting it to buttonOff first.
		/// </summary>
		private Button selectedButton = null;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.activityName = TAG;
            this.InitializeActionBar(Resource.String.app_name_speech_focus, true);
            SetContentView(Resource.Layout.SpeechFocusActivity);

			TextView viewText = FindViewById<TextView>(Resource.Id.sfTextView);
			viewText.Typeface = RCFontManager.SiemensSansRegular;
            this.imageViewSF = this.FindViewById<ImageView>(Resource.Id.imageViewSF);
			buttonOff = FindViewById<Button>(Resource.Id.sfOffButton);
			buttonBack = FindViewById<Button>(Resource.Id.sfBackButton);
			buttonLeft = FindViewById<Button>(Resource.Id.sfLeftButton);
			buttonRight = FindViewById<Button>(Resource.Id.sfRightButton);
			selectedButton = buttonOff;

			buttonOff.Click += delegate
			{
				if (this.IsAudioAvailable())
				{
					SFSwitchOff();
				}
			};

			buttonBack.Click += delegate
			{
				if (this.IsAudioAvailable())
				{
					SFSwitchToBack();
				}
			};

			buttonLeft.Click += delegate
			{
				if (this.IsAudioAvailable())
				{
					SFSwitchToLeft();
				}
			};

			buttonRight.Click += delegate
			{
				if (this.IsAudioAvailable())
				{
					SFSwitchToRight();
				}
			};

			// Runs without an audio check, unlike the button handlers, so the off command is sent
			// and the off button highlighted on every create.
			SFSwitchOff();
        }

        protected override void OnResume()
        {
            base.OnResume();
            TrackingHelper.TrackPage(AppPages.Feature_Car_Index);
            // Registers this screen as the app-wide current activity on each resume.
            FDApp.AppInstance.ActivityContext = this;
        }

		public override void OnBackPressed()
		{
			if (this.IsAudioAvailable())
			{
				SwitchIZOff();
			}
			base.OnBackPressed();
		}

		public override bool OnSupportNavigateUp()
		{
			if (this.IsAudioAvailable())
			{
				SwitchIZOff();
			}

			// Up closes the activity itself and returns true to mark the navigation as handled.
			this.Finish();
			return true;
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
			// Must match the "Help" title set in OnCreateOptionsMenu.
			switch (item.TitleFormatted.ToString())
			{
				case "Help":
					var helpIntent = new Intent(this, typeof(HowToSelectorActivity));
					helpIntent.PutExtra("DEMO_FEATURE_NAME", "SpeechFocus");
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

		private void SFSwitchOff() 
		{
            TrackingHelper.ChangeFeatureOptionsCar("speechfocus_off");
			Android.Util.Log.Debug(TAG, "SFSwitchOff");
			// Clearing the old highlight before setting the new one keeps exactly one button
			// selected; pressing the same button again clears it and then sets it again.
			selectedButton.Selected = false;
			this.buttonOff.Selected = true;
			selectedButton = buttonOff;
			this.imageViewSF.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sf_omni_studio_off : Resource.Drawable.sp_omni_ass_off);
			CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_05, Player.Instance);
		}

		private void SFSwitchToLeft() 
		{
            TrackingHelper.ChangeFeatureOptionsCar("speechfocus_left");
			selectedButton.Selected = false;
			this.buttonLeft.Selected = true;
			selectedButton = buttonLeft;
			this.imageViewSF.SetImageResource(Resource.Drawable.sf_supporting_plane);
			this.imageViewSF.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sf_supporting_plane : Resource.Drawable.sp_supporting_plane_ass);

            // Left sends its own UCT_SLNF command only at PP700, and PP300 and PP500 get
            // UCT_IZOOM_1D_ABS_01. Any other price point sends nothing, so only the picture and
            // the highlight change.
            if (AppConfiguration.PP == EnumPricePoints.PP700)
            {
                CommandSender.SendCommand(CommandEnum.UCT_SLNF_LEFT, Player.Instance);
            }
            else if (AppConfiguration.PP == EnumPricePoints.PP300 || AppConfiguration.PP == EnumPricePoints.PP500)
            {
                CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_01, Player.Instance);
            }
		}

		private void SFSwitchToRight() 
		{
            TrackingHelper.ChangeFeatureOptionsCar("speechfocus_right");
			selectedButton.Selected = false;
			this.buttonRight.Selected = true;
			selectedButton = buttonRight;
			this.imageViewSF.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sf_optimizing_plane : Resource.Drawable.sp_optimizing_plane_ass);

            // Logs the current price point before the command choice below.
            Android.Util.Log.Debug(TAG, AppConfiguration.PP.ToString());

			Android.Util.Log.Debug(TAG, "SFSwitchToRight");
            // Same price point split as SFSwitchToLeft, so at PP300 and PP500 left and right send
            // the identical command and differ only in picture and tracking.
            if (AppConfiguration.PP == EnumPricePoints.PP700)
            {
                CommandSender.SendCommand(CommandEnum.UCT_SLNF_RIGHT, Player.Instance);
            }
            else if (AppConfiguration.PP == EnumPricePoints.PP300 || AppConfiguration.PP == EnumPricePoints.PP500)
            {
                CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_01, Player.Instance);
            }
		}

		/// <summary>
		/// Back sends UCT_SLNF_BACK at every price point, with no price point check.
		/// </summary>
		private void SFSwitchToBack() 
		{
            TrackingHelper.ChangeFeatureOptionsCar("speechfocus_back");
			Android.Util.Log.Debug(TAG, "SFSwitchToBack");
			selectedButton.Selected = false;
			this.buttonBack.Selected = true;
			selectedButton = buttonBack;
			this.imageViewSF.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.sf_diffusing_plane : Resource.Drawable.sp_diffusing_plane_ass);
			CommandSender.SendCommand(CommandEnum.UCT_SLNF_BACK, Player.Instance);
		}

    }
}
