/*
 * Covers the settings screen: the version label, choosing the environment, the statistics switch
 * surviving a restart, connecting again, the language choice, and the analytics lines that appear
 * on the console only once statistics are on. PageTitle takes the expected imprint title from the
 * html asset copied next to the tests, so the checks follow the shipped pages rather than fixed
 * strings.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Android;
using Android.Widget;
using com.siemens.hearing.arc.core;
using com.siemens.hearing.fd.androidapp;
using Xunit;

namespace FD.Tests.App
{
    public class SettingsTests : AppTest
    {
        static string PageTitle(string file)
        {
            // Reads the copy under the test output folder's Assets/html and returns the text
            // inside the first h1 element.
            return Regex.Match(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets", "html", file)), "<h1>(.*?)</h1>").Groups[1].Value;
        }

        [Fact]
        public void SettingsShowTheVersionKeepTheStatisticsSwitchAndConnectAgain()
        {
            StartDemo(500);
            Phone.Menu("Settings");
            Assert.Equal("1.0", Phone.Find<TextView>("TextViewVersionNumber").Text);
            Phone.Tap("layoutView_RealLife");
            Assert.Equal(EnumDemoEnvironment.RealLife, AppConfiguration.DemoEnvironment);
            Phone.Toggle("ToggleButton");
            Assert.True(ConfigurationManager.Instance.IsUsageStatisticsEnabled);

            // The shutdown and a second boot show that the switch state comes back from stored
            // settings rather than from memory.
            Phone.Shutdown();
            StartDemo(500);
            Phone.Menu("Settings");
            Assert.True(Phone.Find<CompoundButton>("ToggleButton").Checked);

            // Connecting again opens the scanner and clears both the pairing and the pairing
            // timer.
            Phone.Tap("layoutConnectHearingInstruments");
            Assert.IsType<ZXing.Mobile.ZxingActivity>(Phone.Top);
            Assert.False(FDApp.AppInstance.IsPaired);
            Assert.False(FDApp.AppInstance.IsPairingTimerStarted);
        }

        /// <summary>
        /// The phone's language is applied at start, so the German imprint page shows; choosing
        /// English in the settings is kept and applied.
        /// </summary>
        [Fact]
        public void LanguageChoiceIsKeptAndAppliedToTheImprintPages()
        {
            // This is set before the boot, overriding the en_US value set by the constructor,
            // because the app applies the phone's language at start.
            Environment.SetEnvironmentVariable("LANG", "de_DE.UTF-8");
            StartDemo(500);
            Phone.Menu("Info");
            Phone.Tap("activity_imprint_layout_legal");
            Assert.Contains(PageTitle("de_corporateinformation.html"), Phone.Screen());
            Phone.Up();
            Phone.Back();

            Phone.Menu("Settings");
            Phone.Tap("layoutView_Language");
            Phone.Tap("LanguageSelectEnglish");
            Assert.Equal("en", ConfigurationManager.Instance.Language);
            Assert.Equal("en", FDApp.AppInstance.Resources.Configuration.Locale.Language);
            Phone.Back();
            Phone.Menu("Info");
            Phone.Tap("activity_imprint_layout_legal");
            Assert.Contains(PageTitle("en_corporateinformation.html"), Phone.Screen());
        }

        [Fact]
        public void UsageStatisticsAreSentOnlyWhileSwitchedOn()
        {
            StartDemo(500);
            Phone.Menu("Settings");
            // Screens have already been shown, but with statistics off nothing is printed.
            Assert.DoesNotContain("Analytics:", Output);

            Phone.Toggle("ToggleButton");
            Phone.Back();
            // After the switch is on, returning home tracks the index page, and the narrow
            // directionality toggle tracks an action with narrowdir_on.
            Assert.Contains("Analytics: TrackState index {ste.app.page=index}", Output);
            Phone.Tap("layoutView_1");
            Phone.Toggle("toggleSwitchButton");
            Assert.Contains("Analytics: TrackAction feature_options {ste.app.action=feature_options, ste.app.featureoptions=narrowdir_on}", Output);
        }
    }
}
