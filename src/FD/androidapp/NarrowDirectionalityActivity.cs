/*
 * Screen with one toggle that switches between two fixed zoom steps on the shared Player instance
 * and shows the matching on or off picture. Off sends UCT_IZOOM_1D_ABS_03 and on sends
 * UCT_IZOOM_1D_ABS_09, each after updating the picture and before tracking records false or true.
 * OnCreate starts in the off state when audio is available. Leaving by Back or Up sends
 * UCT_SLNF_OFF when audio is available, and Help opens HowToSelectorActivity for this feature.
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
    /// Portrait only; orientation changes are handled without recreating the activity, so the
    /// toggle handler set in OnCreate keeps working.
    /// </summary>
    [Activity(Label = "NarrowDirectionalityActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]			
    public class NarrowDirectionalityActivity : AppBaseActivity
    {
		const string TAG = "NarrowDirectionalityActivity";

        private CompoundButton toggleButtonNS;
        private ImageView imageViewNS;
        private View viewToggleSwitchLayout;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.activityName = TAG;
            this.InitializeActionBar(Resource.String.app_name_narrow_directionality, true);
			SetContentView(Resource.Layout.NarrowDirectionalityActivity);

            imageViewNS = FindViewById<ImageView>(Resource.Id.narrowDirectionalityImageView);

            this.viewToggleSwitchLayout = FindViewById<View>(Resource.Id.viewToggleSwitchLayout);

			TextView viewText;
            viewText = FindViewById<TextView>(Resource.Id.narrowDirectionalityTextView);
			viewText.Typeface = RCFontManager.SiemensSansBold;

            // A layout without the toggle container leaves toggleButtonNS null, and the feature
            // cannot then be switched from this screen.
            if (viewToggleSwitchLayout != null)
            {
                toggleButtonNS = viewToggleSwitchLayout.FindViewById<CompoundButton>(Resource.Id.toggleSwitchButton);

                // The Checked value after the change picks the branch; with no audio the toggle
                // moves but no picture, command or tracking follows.
                toggleButtonNS.CheckedChange += (s, e) =>
                {
                    if (toggleButtonNS.Checked)
                    {
                        if (this.IsAudioAvailable())
                        {
                            SwitchNarrowDirectionalityOn();
                            TrackingHelper.ChangeFeatureOptionsNoisy(true);
                        }
                    }
                    else
                    {
                        if (this.IsAudioAvailable())
                        {
                            SwitchNarrowDirectionalityOff();
                            TrackingHelper.ChangeFeatureOptionsNoisy(false);
                        }
                    }
                };
            }

            // Resets the feature to its off step on entry; the toggle itself is not set here, so
            // it starts in whatever state the layout gives it.
            if (this.IsAudioAvailable(false))
            {
                SwitchNarrowDirectionalityOff();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            TrackingHelper.TrackPage(AppPages.Feature_Noisy_Index);
            // Makes this screen the app-wide current activity whenever it is resumed.
            FDApp.AppInstance.ActivityContext = this;
        }

        /// <summary>
        /// Back always closes the screen; the reset command is only sent when audio is available.
        /// </summary>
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

            // Up closes the activity directly and returns true to report the event as handled.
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
            // The case label must match the title given to the menu item in OnCreateOptionsMenu.
            switch (item.TitleFormatted.ToString())
            {
                case "Help":
                    var helpIntent = new Intent(this, typeof(HowToSelectorActivity));
                    helpIntent.PutExtra("DEMO_FEATURE_NAME", "NoisySituation");
                    this.StartActivity(helpIntent);
                    break;
            }

            return base.OnOptionsItemSelected(item);
        }

        private void SwitchNarrowDirectionalityOff() 
        {
            Android.Util.Log.Debug(TAG, "SwitchNarrowDirectionalityOff");
			imageViewNS.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.ns_idl2_studio_off2 : Resource.Drawable.ns_idl2_ass_off2);
            CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_03, Player.Instance);
        }

        private void SwitchNarrowDirectionalityOn() 
        {
            Android.Util.Log.Debug(TAG, "SwitchNarrowDirectionalityOn");
            imageViewNS.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.ns_idl2_studio_on2 : Resource.Drawable.ns_idl2_ass_on2);
			CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_09, Player.Instance);
			
        }

        /// <summary>
        /// Leaving the screen sends UCT_SLNF_OFF, the same reset the other feature screens send,
        /// rather than one of this screen's zoom steps.
        /// </summary>
        private void SwitchIZOff() 
        {
            Android.Util.Log.Debug(TAG, "SwitchIZOff");
            CommandSender.SendCommand(CommandEnum.UCT_SLNF_OFF, Player.Instance);
        }

    }
}
