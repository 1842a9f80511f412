/*
 * Follows the setup path from the welcome screen: scanning a code, the pairing request played by
 * Start Setup, the sound-check answers, starting the demo with the pairing timer, and price point
 * 300 locking two tiles. Scan writes a QR code as a PGM picture and hands it to the open scanner.
 * The last test checks that disabled tiles neither navigate nor play tones.
 */
using System.IO;
using System.Linq;
using System.Text;
using Android;
using com.siemens.hearing.arc.core;
using com.siemens.hearing.fd.androidapp;
using Xunit;

namespace FD.Tests.App
{
    public class SetupTests : AppTest
    {
        [Fact]
        public void ScanGivesSuccessWithThePricePointOrFailureAndBackCancels()
        {
            Boot();
            Phone.Tap("buttonScanBarcode");
            // Back from the scanner cancels it and returns to the welcome screen.
            Phone.Back();
            Assert.IsType<WelcomeActivity>(Phone.Top);

            Phone.Tap("buttonScanBarcode");
            string blank = Path.Combine(Home, "blank.pgm");
            // The header gives an 8 by 8 picture with a maximum value of 255, followed by 64 bytes
            // of 255. That is all white, holds no code, and Scan gives null.
            File.WriteAllBytes(blank, Encoding.ASCII.GetBytes("P5\n8 8\n255\n").Concat(Enumerable.Repeat((byte)255, 64)).ToArray());
            Assert.Null(Phone.Scan(blank));
            Assert.Equal("an unknown code", Scan("an unknown code"));
            Assert.IsType<QRVerificationFailureActivity>(Phone.Top);
            // An unknown code leads to the failure screen and leaves the price point undetermined.
            Assert.Equal(EnumPricePoints.NotDetermined, AppConfiguration.PP);

            Phone.Tap("buttonTryAgain");
            Scan(KnownCode(500));
            Assert.IsType<QRVerificationSuccessActivity>(Phone.Top);
            Assert.Equal(EnumPricePoints.PP500, AppConfiguration.PP);
        }

        /// <summary>
        /// The request goes out with the stored tone settings, for one of all 16 pairing addresses,
        /// which is then stored.
        /// </summary>
        [Fact]
        public void StartSetupPlaysThePairingRequestForTheStoredAddress()
        {
            ToneGenerationParameters p = ToneGenerationParameters.Instance;
            // The stored base frequency is set before the boot, so the app generates its tones
            // from this entry.
            ConfigurationManager.Instance.BaseFrequency = com.siemens.hearing.arc.core.Constants.FrequencyArray[3];
            try
            {
                Boot();
                Phone.Tap("buttonScanBarcode");
                Scan(KnownCode(700));
                byte last = PairingManager.PairingAdressList[15].SyleVoPairingAdress;
                // Start Setup is pressed and answered No until the stored address equals the last
                // of the 16 list entries, for at most 300 rounds. The assert after the loop fails
                // if that address never came up.
                for (int i = 0; i < 300 && ConfigurationManager.Instance.PairingAdress != last; i++)
                {
                    Phone.Tap("buttonStartSetup");
                    Assert.IsType<SetupScreen1>(Phone.Top);
                    Phone.Tap("buttonNo");
                }
                Assert.Equal(last, ConfigurationManager.Instance.PairingAdress);

                // The shared parameters are recalculated with the same base frequency, so the
                // expected request is built from the settings the app used.
                p.BaseFrequency = com.siemens.hearing.arc.core.Constants.FrequencyArray[3];
                p.Recalculate();
                byte broadcast = ConfigurationManager.Instance.BroadcastAddress;
                // The expected request is the pairing request command and then the address as its
                // own tone, both to the broadcast address, with 200 ms of silence between.
                byte[] request = AcousticTone.MergeTones(AcousticTone.GenerateControlTone((byte)CommandEnum.UCT_PAIRING_REQ, broadcast, p),
                    AcousticTone.GenerateControlTone(last, broadcast, p), 200, p);
                // Only the last round's request, the one that stored the last address, is
                // compared.
                Assert.Equal(request, Tones().Last());
            }
            finally
            {
                // Tests run one at a time and share this singleton, so it is put back to
                // FrequencyArray[9] even when an assert fails.
                p.BaseFrequency = com.siemens.hearing.arc.core.Constants.FrequencyArray[9];
                p.Recalculate();
            }
        }

        [Fact]
        public void SoundCheckNoGoesBackAndYesPairsThenStartDemoOpensHomeWithTheTimer()
        {
            Boot();
            Phone.Tap("buttonScanBarcode");
            Scan(KnownCode(500));
            Phone.Tap("buttonStartSetup");
            Phone.Tap("buttonNo");
            // No goes back to the success screen without pairing.
            Assert.IsType<QRVerificationSuccessActivity>(Phone.Top);
            Assert.False(ConfigurationManager.Instance.IsPaired);

            Phone.Tap("buttonStartSetup");
            Phone.Tap("buttonYes");
            Assert.IsType<SetupActivity2>(Phone.Top);
            Assert.True(ConfigurationManager.Instance.IsPaired);

            Phone.Tap("field_real_life");
            Phone.Tap("buttonStartDemo");
            Assert.IsType<HomeScreenActivity>(Phone.Top);
            Assert.Equal(EnumDemoEnvironment.RealLife, AppConfiguration.DemoEnvironment);
            Assert.True(FDApp.AppInstance.IsPairingTimerStarted);
            // The interval may be slightly under 44 minutes, so it must lie from 2,635,000 ms up
            // to 2,640,000 ms.
            Assert.InRange(FDApp.AppInstance.PairingTimer.Interval, 44 * 60 * 1000 - 5000, 44 * 60 * 1000);
            Assert.False(FDApp.AppInstance.IsSetupRunning);
        }

        [Fact]
        public void PP300DisablesTheCarAndAmbiguousTiles()
        {
            StartDemo(300);
            int played = Tones().Count;
            Phone.Tap("layoutView_2");
            Phone.Tap("layoutView_3");
            Assert.IsType<HomeScreenActivity>(Phone.Top);
            // The unchanged count shows that the disabled tiles played nothing as well as opening
            // nothing.
            Assert.Equal(played, Tones().Count);
            string screen = Phone.Screen();
            Assert.Contains("layoutView_2 (LinearLayout) disabled", screen);
            Assert.Contains("layoutView_3 (LinearLayout) disabled", screen);
            Assert.DoesNotContain("layoutView_1 (LinearLayout) disabled", screen);

            Phone.Tap("layoutView_1");
            Assert.IsType<NarrowDirectionalityActivity>(Phone.Top);
        }
    }
}
