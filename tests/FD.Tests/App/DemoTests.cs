/*
 * Drives each of the four home-screen tiles through the phone helpers and compares the exact tone
 * bytes the app wrote with tones generated from the expected commands, together with the picture
 * names in the screen dump. Each test counts the tones right after StartDemo and compares only
 * what came after, so pairing and setup tones never enter the comparison. Taps, toggles, seeks and
 * Back or Up act on whatever activity is on top, so the order of calls is the path through the
 * screens.
 */
using System.Collections.Generic;
using System.Linq;
using Android;
using Android.Widget;
using com.siemens.hearing.arc.core;
using com.siemens.hearing.fd.androidapp;
using Xunit;

namespace FD.Tests.App
{
    /// <summary>
    /// Each demo's tones on entry, on use and on leaving, with the pictures of the chosen environment.
    /// </summary>
    public class DemoTests : AppTest
    {
        /// <summary>
        /// Tones() lists every WAV written since the test began, in play order. Skipping a count
        /// taken after setup leaves only the tones caused by the test's own steps.
        /// </summary>
        List<byte[]> TonesSince(int count)
        {
            return Tones().Skip(count).ToList();
        }

        [Fact]
        public void NoisyToggleSwitchesNarrowDirectionality()
        {
            // The real-life environment is chosen here so that the toggle's pictures are the
            // ns_idl2 real-life ones rather than the studio ones.
            StartDemo(500, "field_real_life");
            int played = Tones().Count;
            Phone.Tap("layoutView_1");
            Phone.Toggle("toggleSwitchButton");
            Assert.Contains("image=ns_idl2_ass_on2", Phone.Screen());
            Phone.Toggle("toggleSwitchButton");
            Assert.Contains("image=ns_idl2_ass_off2", Phone.Screen());
            Phone.Back();
            Assert.IsType<HomeScreenActivity>(Phone.Top);
            // The four tones match, in order, entering the tile (zoom step 3), switching on (step
            // 9), switching off (back to step 3) and leaving with Back (SLNF_OFF).
            Assert.Equal(new[] { Tone(CommandEnum.UCT_IZOOM_1D_ABS_03), Tone(CommandEnum.UCT_IZOOM_1D_ABS_09), Tone(CommandEnum.UCT_IZOOM_1D_ABS_03), Tone(CommandEnum.UCT_SLNF_OFF) }, TonesSince(played));
        }

        [Fact]
        public void CarButtonsFollowThePricePoint()
        {
            StartDemo(700);
            int played = Tones().Count;
            Phone.Tap("layoutView_2");
            // At price point 700 the car screen opens with Off selected, and each tap moves the
            // selection, which the screen dump reports as "selected".
            Assert.Contains("sfOffButton (Button) \"Off\" selected", Phone.Screen());
            Phone.Tap("sfLeftButton");
            Phone.Tap("sfRightButton");
            Phone.Tap("sfBackButton");
            Assert.Contains("image=sf_diffusing_plane", Phone.Screen());
            Assert.Contains("sfBackButton (Button) \"Back\" selected", Phone.Screen());
            Phone.Up();
            // Entry sends zoom step 5, and each direction button sends its own SLNF command.
            // Leaving with Up sends SLNF_OFF.
            Assert.Equal(new[] { Tone(CommandEnum.UCT_IZOOM_1D_ABS_05), Tone(CommandEnum.UCT_SLNF_LEFT), Tone(CommandEnum.UCT_SLNF_RIGHT), Tone(CommandEnum.UCT_SLNF_BACK), Tone(CommandEnum.UCT_SLNF_OFF) }, TonesSince(played));

            // StartDemo boots again within the same test, so the tone count is taken again. At
            // price point 500 both Left and Right send zoom step 1 instead of the SLNF direction
            // commands.
            StartDemo(500);
            played = Tones().Count;
            Phone.Tap("layoutView_2");
            Phone.Tap("sfLeftButton");
            Phone.Tap("sfRightButton");
            // This list has no leaving tone because the test ends without leaving the car screen.
            Assert.Equal(new[] { Tone(CommandEnum.UCT_IZOOM_1D_ABS_05), Tone(CommandEnum.UCT_IZOOM_1D_ABS_01), Tone(CommandEnum.UCT_IZOOM_1D_ABS_01) }, TonesSince(played));
        }

        [Fact]
        public void AmbiguousSeekBarSendsTheZoomStepWhenTheFingerLifts()
        {
            StartDemo(700);
            int played = Tones().Count;
            Phone.Tap("layoutView_3");
            Assert.Contains("image=kar6_studio", Phone.Screen());
            // Moving the seek bar to 2 changes the picture from kar6 to kar9 straight away.
            Phone.Seek("seekBarKar", 2);
            Assert.Contains("image=kar9_studio", Phone.Screen());
            Phone.Up();
            // The middle tone is looked up by the seek position, index 2 of the app's zoom command
            // list, so the expectation follows whatever that list holds there. It sits between the
            // entry tone (step 15) and the leaving tone.
            Assert.Equal(new[] { Tone(CommandEnum.UCT_IZOOM_1D_ABS_15), Tone(CommandEnumList.GetIZoomCommandEnumList()[2]), Tone(CommandEnum.UCT_SLNF_OFF) }, TonesSince(played));
        }

        [Fact]
        public void OutdoorToggleSwitchesWindNoiseReduction()
        {
            StartDemo(500);
            int played = Tones().Count;
            Phone.Tap("layoutView_4");
            // The outdoor screen opens with the sp2 "off" picture, and switching on shows
            // sp_studio_on.
            Assert.Contains("image=sp2_studio_off", Phone.Screen());
            Phone.Toggle("toggleSwitchButton");
            Assert.Contains("image=sp_studio_on", Phone.Screen());
            Phone.Back();
            // On entry both features are turned off in one merged buffer: SLNF_OFF, then 200 ms of
            // silence, then WNC_OFF.
            byte[] bothOff = AcousticTone.MergeTones(Tone(CommandEnum.UCT_SLNF_OFF), Tone(CommandEnum.WNC_OFF), 200, ToneGenerationParameters.Instance);
            Assert.Equal(new[] { bothOff, Tone(CommandEnum.WNC_ON), Tone(CommandEnum.UCT_SLNF_OFF) }, TonesSince(played));
        }

        /// <summary>
        /// Help opens the feature's how-to steps for the environment, and its button the what-is text.
        /// </summary>
        [Fact]
        public void HelpShowsHowToStepsForTheEnvironmentAndWhatIsTexts()
        {
            StartDemo(700);
            // Each tile is paired with a step label on its how-to page, the string it must show
            // for the studio environment, and the feature's what-is string.
            var features = new[]
            {
                new { Tile = "layoutView_1", Step = "TextView15", Text = Resource.String.HowToSubTitleNoisyStudio, About = Resource.String.NoisySituationSubTitle },
                new { Tile = "layoutView_2", Step = "TextView6", Text = Resource.String.HowToSubTitleInCarStudio5, About = Resource.String.InCarSituationSubTitle },
                new { Tile = "layoutView_3", Step = "TextView13", Text = Resource.String.HowToSubTitleAmbigStudio6, About = Resource.String.AmbSituationSubTitle },
                new { Tile = "layoutView_4", Step = "TextViewOutdoor4", Text = Resource.String.HowToSubTitleOutdoorStudio4, About = Resource.String.OutDoorsSituationSubTitle },
            };
            foreach (var feature in features)
            {
                Phone.Tap(feature.Tile);
                Phone.Menu("Help");
                Assert.IsType<HowToSelectorActivity>(Phone.Top);
                Assert.Equal(Text(feature.Text), Phone.Find<TextView>(feature.Step).Text);
                Phone.Tap("layoutView_Button");
                Assert.Equal(Text(feature.About), Phone.Find<TextView>("TextViewFeatureDescription").Text);
                // The first Up leaves the what-is screen and the second leaves the how-to page.
                // Back then leaves the feature for the home screen, which is checked before the
                // next tile is tried.
                Phone.Up();
                Phone.Up();
                Phone.Back();
                Assert.IsType<HomeScreenActivity>(Phone.Top);
            }

            // The environment is switched to real life through the settings, so the noisy tile's
            // help now draws on the real-life strings.
            Phone.Menu("Settings");
            Phone.Tap("layoutView_RealLife");
            Phone.Back();
            Phone.Tap("layoutView_1");
            Phone.Menu("Help");
            Assert.Equal(Text(Resource.String.HowToTitleRealLife), Phone.Find<TextView>("TextView10").Text);
            Assert.Equal(Text(Resource.String.HowToSubTitleNoisyRealLife3), Phone.Find<TextView>("TextView23").Text);
            // The real-life noisy page must not show a TextView27 at all, so the step views differ
            // between environments as well as their texts.
            Assert.DoesNotContain("TextView27", Phone.Screen());
        }
    }
}
