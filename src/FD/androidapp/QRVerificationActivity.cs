/*
 * Scans a QR code with the camera and turns its text into a PP value. OnCreate marks setup as
 * running, builds the scanner with a custom overlay and awaits a scan. A non-empty result goes to
 * VerifyQRCode, which either records the matching PP in AppConfiguration and opens the success
 * screen, or resets PP and opens the failure screen. The scanner screen finishes itself after
 * handing over, so it stays off the back stack.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using ZXing.Mobile;
using Android.Graphics;
using Android.Content.PM;
using Android.Runtime;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "QRVerificationActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/Theme.Default")]
    public class QRVerificationActivity : Activity
    {
        private const string QReasyTek300 = "easyTEK QRCode for 300 PP";
        private const string QReasyTek500 = "easyTEK QRCode for 500 PP";
        private const string QReasyTek700 = "easyTEK QRCode for 700 PP";
        private const string TAG = "QRVerificationActivity";

        private MobileBarcodeScanner scanner;

        View ZxingOverlay;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            TrackingHelper.TrackPage(AppPages.Verification_Scanner);

            FDApp.AppInstance.IsSetupRunning = true;

            InitializeBarcodeScan();
            StartBarcodeScan();
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            Finish();
        }

        protected override void OnResume()
        {
            base.OnResume();
            Finish();
        }

        private void InitializeBarcodeScan()
        {
            ZxingOverlay = LayoutInflater.FromContext(this).Inflate(Resource.Layout.ZxingOverlay, null);

            scanner = new MobileBarcodeScanner(this);
        }

        /// <summary>
        /// The method is async void, so the await returns control to OnCreate at once and the
        /// result is handled later. A null result is ignored and no follow-up screen opens.
        /// </summary>
        private async void StartBarcodeScan()
        {
            scanner.UseCustomOverlay = true;

            // This uses the overlay inflated in InitializeBarcodeScan, so that method must run
            // before this one.
            scanner.CustomOverlay = ZxingOverlay;

            var result = await scanner.Scan();

            if (result != null)
            {
                HandleScanResult(result);
            } 
        }

        private void HandleScanResult(ZXing.Result result)
        {
            if (result != null && !string.IsNullOrEmpty(result.Text))
            {
                VerifyQRCode(result.Text);
            }
        }

        private void VerifyQRCode(string text)
        {
            Log.Debug(TAG, text);

            Intent intent;

            // Matching is exact and case-sensitive. Any other text, including one with extra
            // spaces, resets PP to NotDetermined, so a failed scan never keeps a value from an
            // earlier success.
            if (text == QReasyTek300 || text == QReasyTek500 || text == QReasyTek700)
            {
                switch (text)
                {
                    case QReasyTek300:
                        AppConfiguration.PP = EnumPricePoints.PP300;
                        break;

                    case QReasyTek500:
                        AppConfiguration.PP = EnumPricePoints.PP500;
                        break;

                    case QReasyTek700:
                        AppConfiguration.PP = EnumPricePoints.PP700;
                        break;
                }
             
                intent = new Intent(this, typeof(QRVerificationSuccessActivity));
            }
            else
            {
                AppConfiguration.PP = EnumPricePoints.NotDetermined;

                intent = new Intent(this, typeof(QRVerificationFailureActivity));
            }

            Log.Debug(TAG, AppConfiguration.PP.ToString());

            // ClearTop reuses the target if it is already in the task and clears the screens above
            // it; Finish then removes the scanner itself.
            intent.AddFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
            Finish();
        }
    }
}
