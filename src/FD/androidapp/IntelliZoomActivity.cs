/*
 * Screen with a slider that picks one of several zoom steps for playback on the shared Player
 * instance and shows a matching picture. Dragging the slider only swaps the picture, through
 * SeekBarProgressChangedHandler and SetImage. The command is sent once, when the finger is lifted,
 * by looking up the slider position in CommandEnumList.GetIZoomCommandEnumList(). OnCreate shows
 * the kar6 picture and, when audio is available, sends UCT_IZOOM_1D_ABS_15 as the starting state.
 * Back and Up send UCT_SLNF_OFF when audio is available, and Help opens HowToSelectorActivity.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using com.siemens.hearing.arc.core;
using ZXing.Mobile;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "IntelliZoomActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
    public class IntelliZoomActivity : AppBaseActivity
    {
        const string TAG = "IntelliZoomActivity";

        /// <summary>
        /// Its Progress indexes the zoom command list directly, while the picture index is the
        /// inverted value computed in SeekBarProgressChangedHandler.
        /// </summary>
        private SeekBar seekBarIZoom;
        private ImageView imageViewSCS;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.activityName = TAG;
            this.InitializeActionBar(Resource.String.app_name_ambiguous_situation, true);

            SetContentView(Resource.Layout.IntelliZoomActivity);

            this.imageViewSCS = this.FindViewById<ImageView>(Resource.Id.imageViewSCS);

            TextView viewText = FindViewById<TextView>(Resource.Id.textKar);
            viewText.Typeface = RCFontManager.SiemensSansRegular;

            seekBarIZoom = FindViewById<SeekBar>(Resource.Id.seekBarKar);
            // Raised on every progress change during a drag, so this only redraws the picture and
            // reports tracking; no command is sent from here.
            seekBarIZoom.ProgressChanged += (s, e) => 
            {
                if (this.IsAudioAvailable())
                {
                    SeekBarProgressChangedHandler();
                }
            };

            // Fires once when the touch ends, and this is where the selected step is sent to the
            // player.
            seekBarIZoom.StopTrackingTouch += (s, e) => 
            {
                if (this.IsAudioAvailable()) 
                {
                    SeekBarProgressStopTrackingHandler();
                }
            };

            // Initial picture for the studio or the other demo environment; it is chosen without
            // reading the slider's starting position.
            this.imageViewSCS.SetImageResource(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio ? Resource.Drawable.kar6_studio : Resource.Drawable.kar6_ass);

            if (this.IsAudioAvailable(false))
            {
                // Only the overload with false guards this start command; without audio the
                // picture is still shown but nothing is sent.
                CommandSender.SendCommand(CommandEnum.UCT_IZOOM_1D_ABS_15, Player.Instance);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            TrackingHelper.TrackPage(AppPages.Feature_Ambiguous_Index);
            // Records this screen as the app-wide current activity on every resume.
            FDApp.AppInstance.ActivityContext = this;
        }

        /// <summary>
        /// Back always closes the screen, but only sends the zoom-off command when audio can be
        /// played.
        /// </summary>
        public override void OnBackPressed()
        {
            if (this.IsAudioAvailable())
            {
                SwitchIZOff();
            }
            base.OnBackPressed();
        }

        /// <summary>
        /// Unlike Back, Up finishes the activity itself and returns true to mark the navigation as
        /// handled.
        /// </summary>
        public override bool OnSupportNavigateUp()
        {
            if (this.IsAudioAvailable())
            {
                SwitchIZOff();
            }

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
            switch (item.TitleFormatted.ToString())
            {
                case "Help":
                    var helpIntent = new Intent(this, typeof(HowToSelectorActivity));
                    helpIntent.PutExtra("DEMO_FEATURE_NAME", "AmbigiuousSituation");
                    this.StartActivity(helpIntent);
                    break;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Inverts the slider so the picture runs opposite to it: progress 0 gives index
        /// MAX_IZOOM_STEP, and progress MAX_IZOOM_STEP gives index 0.
        /// </summary>
        private void SeekBarProgressChangedHandler()
        {
            int invertProgress = Constants.MAX_IZOOM_STEP - seekBarIZoom.Progress;
            SetImage(invertProgress);
        }

        private void SwitchIZOff() 
        {
            Android.Util.Log.Debug(TAG, "SwitchIZOff");
            CommandSender.SendCommand(CommandEnum.UCT_SLNF_OFF, Player.Instance);
        }

        /// <summary>
        /// Sends the command at the slider's raw, not inverted, position, so Progress must be a
        /// valid index into the returned list. The list is fetched a second time only for the log
        /// line.
        /// </summary>
        private void SeekBarProgressStopTrackingHandler()
        {
            CommandSender.SendCommand(CommandEnumList.GetIZoomCommandEnumList()[seekBarIZoom.Progress], Player.Instance);
            Android.Util.Log.Debug("IntelliZoom", CommandEnumList.GetIZoomCommandEnumList()[seekBarIZoom.Progress].ToString());
        }

        /// <summary>
        /// Reports value + 1 to tracking and picks one of eleven pictures for the current demo
        /// environment; for example, value 4 reports "5" and shows kar5. Values outside 0 to 10 are
        /// still reported to tracking but leave the picture unchanged.
        /// </summary>
        private void SetImage(int value) 
        {
            int trackingValue = value + 1;
            TrackingHelper.ChangeFeatureOptionsAmbiguous(trackingValue.ToString());

            // The two branches differ only in the picture set: one for the studio environment and
            // one for any other environment.
            if (AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
            {
                switch (value)
                {
                    case 0:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar1_studio);
                        break;
                    case 1:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar2_studio);
                        break;
                    case 2:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar3_studio);
                        break;
                    case 3:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar4_studio);
                        break;
                    case 4:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar5_studio);
                        break;
                    case 5:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar6_studio);
                        break;
                    case 6:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar7_studio);
                        break;
                    case 7:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar8_studio);
                        break;             
                    case 8:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar9_studio);
                        break;
                    case 9:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar10_studio);
                        break;
                    case 10:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar11_studio);
                        break;
                }
            }
            else 
            {
                switch (value)
                {
                    case 0:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar1_ass);
                        break;
                    case 1:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar2_ass);
                        break;
                    case 2:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar3_ass);
                        break;
                    case 3:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar4_ass);
                        break;
                    case 4:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar5_ass);
                        break;
                    case 5:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar6_ass);
                        break;
                    case 6:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar7_ass);
                        break;
                    case 7:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar8_ass);
                        break;
                    case 8:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar9_ass);
                        break;
                    case 9:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar10_ass);
                        break;
                    case 10:
                        this.imageViewSCS.SetImageResource(Resource.Drawable.kar11_ass);
                        break;
                }
            }

        }
    }
}
