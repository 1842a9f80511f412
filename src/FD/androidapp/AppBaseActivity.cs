/*
 * Base activity for the app's screens. It sets up the styled action bar and records whether a
 * screen is in the foreground. It also runs a pairing timeout that all screens share through
 * FDApp.AppInstance. On resume it compares the stored expiry time with now: if time remains, the
 * timer restarts with the remainder; if it expired under six seconds ago, the extend dialog
 * appears; if it expired longer ago, the app returns to the welcome screen. When the timer
 * elapses, a visible screen shows the dialog at once; otherwise a flag is set and a dialog
 * lifetime timer starts, whose expiry leads to the welcome screen or flags that navigation.
 */
using System;
using System.Timers;
using Android.App;
using Android.Util;
using Android.OS;
using Android.Views;
using Android.Content;
using Android.Widget;
using Android.Graphics;
using Android.Runtime;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Support.V7.App;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "AppBaseActivity")]
    public class AppBaseActivity : ActionBarActivity
    {
        private string TAG = "AppBaseActivitiy";

        /// <summary>
        /// Assigned by InitializeActionBar, so it stays null in a derived activity that never calls
        /// it.
        /// </summary>
        protected Android.Support.V7.App.ActionBar actionBar;
        /// <summary>
        /// Set by each derived activity to its own tag and used only in log messages here.
        /// </summary>
        protected string activityName;

        // If derived activity is onVisible  
        public static bool IsVisible { get; private set; }

        // To navigate to setup at Home screen for pairingtimeout expired in background
        public static bool NeedsToHomeScreenNavigate { get; private set; }

        // To show the dialog when the derived actvity is onVisible  if Pairingtimer is expired in background
        public static bool NeedsToShowDialog { get; private set; }

        /// <summary>
        /// Set once the timeout dialog is shown on the UI thread and cleared on extend, on dialog
        /// expiry and on navigation; while set, a pairing timeout does not open a second dialog.
        /// </summary>
        private bool IsDialogOnScreen;
        
        /// <summary>
        /// Per instance, so StopDialogDisposeTimer only touches the shared timer when this activity
        /// started it.
        /// </summary>
        private bool IsDialogDisposeTimerOnActive;
        
        /// <summary>
        /// Kept as a field because the RunOnUiThread callback shows it after the builder chain has
        /// finished.
        /// </summary>
        private Android.App.AlertDialog.Builder alertDialogBuilder;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The static flags are reset whenever any derived activity is created, since all
            // screens share them.
            NeedsToHomeScreenNavigate = false;
            NeedsToShowDialog = false;
        }

        /// <summary>
        /// Derived activities call this before SetContentView, because Android requires a window
        /// feature request to come before the content is set. The padding dimensions are truncated
        /// to whole pixels.
        /// </summary>
        public void InitializeActionBar(int titleResId, bool isHomeAsUpEnabled = true)
        {
            int ACTIONBAR_HOMEASUP_SPACE = (int)(this.Resources.GetDimension(Resource.Dimension.activity_actionbar_homeasup_space));
            int ACTIONBAR_TITLE_SPACE = (int)(this.Resources.GetDimension(Resource.Dimension.activity_actionbar_title_space));
       
            SupportRequestWindowFeature((int)WindowFeatures.ActionBar);
            actionBar = SupportActionBar;
            actionBar.SetTitle(titleResId);
            actionBar.SetBackgroundDrawable(new ColorDrawable(Resources.GetColor(Resource.Color.actionbar_off)));
            actionBar.SetIcon(Resource.Drawable.icon);
            // These look up the platform's own action bar views by name; any of them can be null
            // when the action bar layout lacks that id, hence the checks below.
            TextView header = FindViewById<TextView>( this.Resources.GetIdentifier("action_bar_title", "id", "android"));
            var up    = FindViewById<ImageView>( this.Resources.GetIdentifier("up", "id", "android"));
            var home  = FindViewById<ImageView>( this.Resources.GetIdentifier("home", "id", "android"));
            
            if (header != null)
            {
                
                header.Typeface = RCFontManager.SiemensSlabBold;
                header.SetPadding(ACTIONBAR_TITLE_SPACE, 0, 0, 0);
            }
            
            // With the up arrow enabled, the up view is padded on both sides and the home icon on
            // the left; otherwise the home icon's padding is removed.
            if (isHomeAsUpEnabled)
            {
                actionBar.SetDisplayHomeAsUpEnabled(true);
                actionBar.SetHomeAsUpIndicator(Resource.Drawable.icon_back);
                if (up != null)
                    up.SetPadding(ACTIONBAR_HOMEASUP_SPACE, 0, ACTIONBAR_HOMEASUP_SPACE, 0);
                if (home != null)
                    home.SetPadding(ACTIONBAR_HOMEASUP_SPACE, 0, 0, 0);
            }
            else
            {
                if (home != null)
                    home.SetPadding(0, 0, 0, 0);
            }

        }


        protected override void OnResume()
        {
            base.OnResume();

            Log.Debug(TAG, "OnResume, Activity : " + activityName);

            // Resumes the analytics library's lifecycle collection, paired with the pause call in
            // OnPause.
            Com.Adobe.Mobile.Config.CollectLifecycleData();
            IsVisible = true;
            
            if (FDApp.AppInstance.IsPaired)
            {
                // Example: expiry 12:00:00 and now 12:00:03 gives -3000 ms and the extend dialog;
                // now 11:58:00 gives 120000 ms and a restarted timer; now 12:00:10 gives -10000 ms
                // and the welcome screen.
                TimeSpan timeSpan = (FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire.Subtract(DateTime.Now));
                if (timeSpan.TotalMilliseconds > -6000
                    && timeSpan.TotalMilliseconds < 0)
                {
                    // The running timer is stopped first so its handler cannot also fire and open
                    // a second dialog.
                    StopPairingTimer();
                    ShowPairingTimeoutExtendDialog();
                }
                if (timeSpan.TotalMilliseconds > 0)
                {
                    StopPairingTimer();
                    StartPairingTimer(timeSpan.TotalMilliseconds);
                }

                if (timeSpan.TotalMilliseconds <= -6000)
                {
                    NavigateToWelcomeScreen();
                }
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected override void OnPause()
        {
            base.OnPause();
            Com.Adobe.Mobile.Config.PauseCollectingLifecycleData();
            Log.Debug(TAG, "OnPause, Activity : " + activityName);
            IsVisible = false;
        }

        /// <summary>
        /// Does nothing unless paired. It replaces the app-wide timer without disposing the old
        /// one, so callers stop it first. Elapsed is raised on a thread-pool thread, and the
        /// handler stops the timer on its first tick.
        /// </summary>
        public void StartPairingTimer(double IntervalInMilliseconds)
        {
            Log.Debug(TAG, "StartPairingTimer, IntervalInMilliseconds : " + IntervalInMilliseconds);
          
            if (FDApp.AppInstance.IsPaired)
            {
                FDApp.AppInstance.PairingTimer = new System.Timers.Timer();
                FDApp.AppInstance.PairingTimer.Interval = IntervalInMilliseconds;
                FDApp.AppInstance.PairingTimer.Start();
                FDApp.AppInstance.PairingTimer.Elapsed += AppTimer_PairingTimeout;
                FDApp.AppInstance.IsPairingTimerStarted = true;
                FDApp.AppInstance.TimeValueWhenPairingTimerStarted = DateTime.Now;
            }
        }

        public void StopPairingTimer()
        {
            Log.Debug(TAG, "StopPairingTimer, function called");
            // Guarded by the started flag, so calling it twice or before any start is harmless.
            if (FDApp.AppInstance.IsPairingTimerStarted)
            {
                FDApp.AppInstance.PairingTimer.Stop();
                FDApp.AppInstance.PairingTimer.Elapsed -= AppTimer_PairingTimeout;
                FDApp.AppInstance.PairingTimer.Dispose();
                FDApp.AppInstance.IsPairingTimerStarted = false;
            }
        }

        public void StartDialogDisposeTimer()
        {
            Log.Debug(TAG, "StartDialogDisposeTimer, function called");
            // A timer that another screen started is stopped first, so only one runs app-wide.
            FDApp.AppInstance.DialogDisposeTimer?.Dispose();
            FDApp.AppInstance.DialogDisposeTimer = new System.Timers.Timer();
            // The dialog lifetime comes from a constant and is the same for every screen.
            FDApp.AppInstance.DialogDisposeTimer.Interval = Constants.AlertDialogLifeTimeInMilliseconds;

            FDApp.AppInstance.DialogDisposeTimer.Start();
            FDApp.AppInstance.DialogDisposeTimer.Elapsed += AppTimer_DialogDispose;
            IsDialogDisposeTimerOnActive = true;
        }

        public void StopDialogDisposeTimer()
        {
            Log.Debug(TAG, "StopDialogDisposeTimer, function called");
            if (IsDialogDisposeTimerOnActive)
            {
                FDApp.AppInstance.DialogDisposeTimer.Stop();
                FDApp.AppInstance.DialogDisposeTimer.Elapsed -= AppTimer_DialogDispose;
                FDApp.AppInstance.DialogDisposeTimer.Dispose();
                IsDialogDisposeTimerOnActive = false;
            }
        }

        /// <summary>
        /// Runs on a timer thread. Stopping first keeps the repeating timer from firing again. If
        /// this activity is in the background, the dialog is deferred by flag and the lifetime
        /// timer still starts, so an unanswered timeout ends on the welcome screen.
        /// </summary>
        private void AppTimer_PairingTimeout(object sender, ElapsedEventArgs e)
        {
            Log.Debug(TAG, "AppTimer_PairingTimeout");
            StopPairingTimer();
            if (!IsDialogOnScreen)
            {
                Log.Debug(TAG, "AppTimer_PairingTimeout, IsDialogOnScreen = true ");
                if (IsVisible)
                {
                    Log.Debug(TAG, "AppTimer_PairingTimeout, IsVisible = true ");
                    ShowPairingTimeoutExtendDialog();
                }
                else
                {
                    Log.Debug(TAG, "AppTimer_PairingTimeout, IsVisible = false ");
                    NeedsToShowDialog = true;
                    StartDialogDisposeTimer();
                }
            }
         
        }

        /// <summary>
        /// The dialog went unanswered for its whole lifetime. A visible screen navigates home; a
        /// hidden one only records that navigation is due.
        /// </summary>
        private void AppTimer_DialogDispose(object sender, ElapsedEventArgs e)
        {
            Log.Debug(TAG, "AppTimer_DialogDispose, function called ");
            IsDialogOnScreen = false;
            if (IsVisible)
            {
                NavigateToWelcomeScreen();
            }
            else
            {
                NeedsToHomeScreenNavigate = true;
                StopDialogDisposeTimer();
            }
            
        }

       
        private void ShowPairingTimeoutExtendDialog()
        {
            Log.Debug(TAG, "ShowPairingTimeoutExtendDialog, function called ");
            // The builder uses the activity stored as ActivityContext, which each screen sets in
            // OnResume, rather than this instance.
            alertDialogBuilder = new Android.App.AlertDialog.Builder(FDApp.AppInstance.ActivityContext)
                      .SetPositiveButton(this.Resources.GetString(Resource.String.str_dialog_yes), (sender, args) =>
                          {
                              ExtendPairingTimeout();
                          })
                          .SetNegativeButton(this.Resources.GetString(Resource.String.str_dialog_no), (sender, args) =>
                          {
                              NavigateToWelcomeScreen();
                          })
                          .SetMessage(this.Resources.GetString(Resource.String.str_demand_paring_timeout_extend_message))
                          .SetCancelable(false)
                          .SetTitle(this.Resources.GetString(Resource.String.str_demand_paring_timeout_extend_title));
            // Show is marshalled to the UI thread because this method can be reached from the
            // pairing timer's thread.
            RunOnUiThread(() =>
            {
                alertDialogBuilder.Show();
                IsDialogOnScreen = true;
            });

            // The lifetime timer may already be running when the timeout happened in the
            // background, so it is not restarted here.
            if (!IsDialogDisposeTimerOnActive)
            {
                StartDialogDisposeTimer();
            }
       }

        private void ExtendPairingTimeout()
        {
            Log.Debug(TAG, "ExtendPairingTimeout, function called ");
            StopPairingTimer();
            // Example: with a 5-minute constant, the new expiry is now plus 5 minutes and the
            // interval is 5*60*1000 = 300000 ms.
            FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire = DateTime.Now.AddMinutes(Constants.PairingTimeoutValueInMinutes);
            double IntervalInMilliseconds = Constants.PairingTimeoutValueInMinutes*60*1000;
            StartPairingTimer(IntervalInMilliseconds);
            // Clearing the dialog state and stopping its lifetime timer keeps it from later
            // forcing the welcome screen.
            IsDialogOnScreen = false;
            StopDialogDisposeTimer();
        }

        /// <summary>
        /// Drops the pairing, stops both timers and clears the dialog flags before leaving.
        /// ClearTop brings an existing welcome screen forward and removes the activities above it,
        /// and this activity finishes.
        /// </summary>
        private void NavigateToWelcomeScreen()
        {
            Log.Debug(TAG, "NavigateToWelcomeScreen, function called ");
            StopPairingTimer();
            var intent = new Intent(this, typeof(WelcomeActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            FDApp.AppInstance.IsSetupRunning = true;
            NeedsToHomeScreenNavigate = false;
            StopDialogDisposeTimer();
            FDApp.AppInstance.IsPaired = false;
            IsDialogOnScreen = false;
            this.StartActivity(intent);
            this.Finish();
        }

        /// <summary>
        /// Tell if Audio is available for play audio sample.
        /// </summary>
        /// <returns>Always true.</returns>
        public bool IsAudioAvailable(bool WillBeDialogShown = true)
        {
            return true;
        }		
    }
}
