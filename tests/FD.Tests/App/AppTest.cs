using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android;
using com.siemens.hearing.arc.core;
using com.siemens.hearing.fd.androidapp;
using FD.Tests.Core;
using Xunit;

namespace FD.Tests.App
{
    /// <summary>
    /// Boots the app on the stand-in as the host does, in a fresh personal folder; played tones go
    /// to a temporary folder and printed lines (the analytics hits) are kept.
    /// </summary>
    public abstract class AppTest : TempHome
    {
        readonly StringWriter output = new StringWriter();
        readonly TextWriter oldOut = Console.Out;
        readonly string audio;

        protected AppTest()
        {
            audio = Path.Combine(Home, "audio");
            Environment.SetEnvironmentVariable("AUDIO_OUT", audio);
            Environment.SetEnvironmentVariable("LANG", "en_US.UTF-8");
            Console.SetOut(TextWriter.Synchronized(output));
        }

        public override void Dispose()
        {
            Phone.Shutdown();
            Console.SetOut(oldOut);
            base.Dispose();
        }

        protected string Output
        {
            get { return output.ToString(); }
        }

        protected static string Text(int stringId)
        {
            return FDApp.AppInstance.Resources.GetString(stringId);
        }

        protected static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
                Thread.Sleep(50);
            Assert.True(condition());
        }

        /// <summary>
        /// Starts the app and waits for the welcome screen after the splash.
        /// </summary>
        protected static void Boot()
        {
            Phone.Boot(typeof(FDApp).Assembly);
            WaitFor(() => Phone.Top is WelcomeActivity);
        }

        /// <summary>
        /// The text of the known code for a price point, as QRVerificationActivity holds it.
        /// </summary>
        protected static string KnownCode(int pricePoint)
        {
            return typeof(QRVerificationActivity).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .Select(f => f.GetValue(null) as string).First(code => code != null && code.EndsWith(pricePoint + " PP"));
        }

        /// <summary>
        /// Shows the open scanner a PGM picture of a QR code holding the text.
        /// </summary>
        protected string Scan(string text)
        {
            var matrix = new ZXing.QrCode.QRCodeWriter().encode(text, ZXing.BarcodeFormat.QR_CODE, 200, 200);
            string path = Path.Combine(Home, "code.pgm");
            using (var file = File.Create(path))
            {
                file.Write(Encoding.ASCII.GetBytes("P5\n" + matrix.Width + " " + matrix.Height + "\n255\n"));
                for (int y = 0; y < matrix.Height; y++)
                    for (int x = 0; x < matrix.Width; x++)
                        file.WriteByte(matrix[x, y] ? (byte)0 : (byte)255);
            }
            return Phone.Scan(path);
        }

        /// <summary>
        /// Boots, scans the price point's code, plays the pairing request, answers yes, picks the
        /// environment and starts the demo.
        /// </summary>
        protected void StartDemo(int pricePoint, string environment = "field_studio")
        {
            Boot();
            Phone.Tap("buttonScanBarcode");
            Scan(KnownCode(pricePoint));
            Phone.Tap("buttonStartSetup");
            Phone.Tap("buttonYes");
            Phone.Tap(environment);
            Phone.Tap("buttonStartDemo");
            Assert.IsType<HomeScreenActivity>(Phone.Top);
        }

        /// <summary>
        /// The PCM of each tone played so far, in play order.
        /// </summary>
        protected List<byte[]> Tones()
        {
            if (!Directory.Exists(audio))
                return new List<byte[]>();
            return Directory.GetFiles(audio, "*.wav").OrderBy(f => f).Select(f => File.ReadAllBytes(f).Skip(44).ToArray()).ToList();
        }

        protected static byte[] Tone(CommandEnum command)
        {
            return AcousticTone.GenerateControlTone((byte)command, ConfigurationManager.Instance.PairingAdress, ToneGenerationParameters.Instance);
        }
    }
}
