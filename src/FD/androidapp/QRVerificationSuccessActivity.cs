/*
 * Confirms a successful scan and starts pairing. OnResume records the page and the PP value for
 * tracking, colors the first two characters of four description texts, and finishes the screen
 * once setup is no longer running. Start setup works only when IsAudioAvailable(true) holds: it
 * sends a pairing request on a random address, stores that address in ConfigurationManager and
 * opens SetupScreen1.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Content;
using Android.Text;
using Android.Text.Style;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "QRVerificationSuccessActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/Theme.Default")]
    public class QRVerificationSuccessActivity : AppBaseActivity
    {
        private const string TAG = "QRVerificationSuccessActivity";

        Button buttonStartSetup;
        /// <summary>
        /// One span, created in OnCreate from the primary color, is reused for all four texts, so
        /// it must exist before OnResume calls SpanTextView.
        /// </summary>
        ForegroundColorSpan FGColorSpan;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);            
            activityName = TAG;
            InitializeActionBar(Resource.String.setup_titlebar);

            SetContentView(Resource.Layout.AC_QRVerificationSuccess);

            FGColorSpan = new ForegroundColorSpan(this.ApplicationContext.Resources.GetColor(Resource.Color.primaryColor));

            buttonStartSetup = FindViewById<Button>(Resource.Id.buttonStartSetup);
            buttonStartSetup.Click += delegate
            {
                // When this check fails, nothing is sent and the screen stays.
                if (IsAudioAvailable(true))
                {
                    SendPairingRequest();
                    StartActivity(typeof(SetupScreen1));
                }
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            TrackingHelper.TrackPage(AppPages.Verification_Success);

            TrackingHelper.TrackBarcode(AppConfiguration.PP.ToString());

            FDApp.AppInstance.ActivityContext = this;

            SpanTextView(Resource.Id.textView1, Resource.String.qrcode_success_description_1);
            SpanTextView(Resource.Id.textView2, Resource.String.qrcode_success_description_2);
            SpanTextView(Resource.Id.textView3, Resource.String.qrcode_success_description_3);
            SpanTextView(Resource.Id.textView4, Resource.String.qrcode_success_description_4);

            TextView text = FindViewById<TextView>(Resource.Id.TextView1);
            text.Typeface = RCFontManager.SiemensSlabBold;
            
            // Once setup has ended, coming back to this screen closes it instead of offering a
            // second pairing.
            if (!FDApp.AppInstance.IsSetupRunning)
            {
                Finish();
            }
        }

        private void SendPairingRequest()
        {
            Random rnd = new Random();
            // Next has an exclusive upper bound, so the index is 0 to 15: any of the 16 pairing
            // addresses.
            int randomIndex = rnd.Next(0, 16);
            byte pairingAdress = PairingManager.PairingAdressList[randomIndex].SyleVoPairingAdress;

            CommandSender.SendPairingRequest(pairingAdress ,Player.Instance);

            // rnd and the index are local, so storing the address is what keeps the random choice
            // available after this method returns.
            ConfigurationManager.Instance.PairingAdress = pairingAdress;
        }

        private void SpanTextView(int textViewResId, int stringResId)
        {
            TextView text = FindViewById<TextView>(textViewResId);

            SpannableString spannableString = new SpannableString(this.ApplicationContext.Resources.GetString(stringResId));

            // Only characters 0 and 1 are colored, because the end index 2 is exclusive, and
            // ExclusiveExclusive leaves text inserted at either edge uncolored. A string shorter
            // than two characters makes SetSpan throw.
            spannableString.SetSpan(FGColorSpan, 0, 2, SpanTypes.ExclusiveExclusive);
            text.TextFormatted = spannableString;

            text.Typeface = RCFontManager.SiemensSansRegular;
        }
    }
}
