/*
 * Exercises the dialog raised when the pairing time runs out. Expire cuts PairingTimer to 50 ms
 * and polls the screen dump until a dialog line appears, giving up after 200 polls of 50 ms. Yes
 * extends the pairing, while No and an unanswered dialog both end on the welcome screen, and an
 * expiry time that passed in the background is acted on when the app returns.
 */
using System;
using Android;
using com.siemens.hearing.fd.androidapp;
using Xunit;

namespace FD.Tests.App
{
    /// <summary>
    /// The pairing timeout: the app's timers are shortened instead of waiting 44 minutes.
    /// </summary>
    public class TimeoutTests : AppTest
    {
        static void Expire()
        {
            FDApp.AppInstance.PairingTimer.Interval = 50;
            WaitFor(() => Phone.Screen().Contains("dialog:"));
        }

        [Fact]
        public void TimeoutDialogYesExtendsThePairingAndNoEndsIt()
        {
            StartDemo(500);
            Expire();
            Phone.Dialog(Text(Resource.String.str_dialog_yes));
            Assert.DoesNotContain("dialog:", Phone.Screen());
            Assert.True(FDApp.AppInstance.IsPairingTimerStarted);
            // Yes starts the timer again with its expiry 43 to 44 minutes from now.
            Assert.InRange(FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire, DateTime.Now.AddMinutes(43), DateTime.Now.AddMinutes(44));

            Expire();
            Phone.Dialog(Text(Resource.String.str_dialog_no));
            Assert.IsType<WelcomeActivity>(Phone.Top);
            Assert.False(FDApp.AppInstance.IsPaired);
            Assert.True(FDApp.AppInstance.IsSetupRunning);
        }

        [Fact]
        public void TimeoutDialogLeftUnansweredGoesBackToWelcome()
        {
            StartDemo(500);
            Expire();
            // Back does not close the dialog.
            Phone.Back();
            Assert.Contains("dialog:", Phone.Screen());
            // The dispose timer exists only once the dialog is up, so the test waits for it before
            // shortening it.
            WaitFor(() => FDApp.AppInstance.DialogDisposeTimer != null);
            FDApp.AppInstance.DialogDisposeTimer.Interval = 50;
            WaitFor(() => Phone.Top is WelcomeActivity);
        }

        [Fact]
        public void ExpiryInTheBackgroundIsNoticedOnResume()
        {
            StartDemo(500);
            Phone.Home();
            // Two seconds past the expiry shows the dialog on return, while ten seconds past,
            // below, goes straight to the welcome screen.
            FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire = DateTime.Now.AddSeconds(-2);
            Phone.Return();
            Assert.Contains("dialog:", Phone.Screen());

            Phone.Dialog(Text(Resource.String.str_dialog_yes));
            Phone.Home();
            FDApp.AppInstance.TimeValueWhenPairingTimerShouldExpire = DateTime.Now.AddSeconds(-10);
            Phone.Return();
            Assert.IsType<WelcomeActivity>(Phone.Top);
        }
    }
}
