/*
 * Imprint screen with three rows for the legal, privacy and terms pages. Tapping a row records an
 * analytics page and opens WebViewActivity with a bare HTML file name and a title resource id. Row
 * labels and fonts are set in OnResume. Pairing timeout handling comes from AppBaseActivity.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.Views;
using System.Text;

namespace com.siemens.hearing.fd.androidapp
{
    /// <summary>
    /// Locked to portrait; listing Orientation under ConfigurationChanges means Android does not
    /// recreate the activity on rotation.
    /// </summary>
    [Activity(Label = "ImprintActivity",
        Theme = "@style/Theme.Default",
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
    public class ImprintActivity : AppBaseActivity
    {
        private const string TAG = "ImprintActivity";

        // Layouts
        private View layoutLegal;
        private View layoutPrivacy;
        /// <summary>
        /// Each row is an included layout, and all three contain a TextView with the same id.
        /// </summary>
        private View layoutTerms;

        // TextViews
        private TextView textLegal;
        private TextView textPrivacy;
        private TextView textTerms;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
 
            // Called before SetContentView, as the base class's window feature request requires.
            InitializeActionBar(Resource.String.str_dropmenu_settings_imprint, true);
            activityName = TAG;

            SetContentView(Resource.Layout.activity_imprint);

            // Initialize The Objects
            layoutLegal = FindViewById<View>(Resource.Id.activity_imprint_layout_legal);
            layoutPrivacy = FindViewById<View>(Resource.Id.activity_imprint_layout_privacy);
            layoutTerms = FindViewById<View>(Resource.Id.activity_imprint_layout_terms);

            // Add event handler to objects
            layoutLegal.Click += (sender, args) =>
            {
                var nextIntent= new Intent(this, typeof(WebViewActivity));
                // Only the bare file name is passed; WebViewActivity adds the asset path and
                // language prefix. TITLE carries an int resource id that the receiver reads with
                // GetIntExtra.
                nextIntent.PutExtra("EXTRA_URL", "corporateinformation.html");
                nextIntent.PutExtra("TITLE", Resource.String.str_imprint_legal);

                // The page is logged before the web view starts, and only when usage statistics
                // are enabled.
                TrackingHelper.TrackPage(AppPages.Imprint_Imprint);

                StartActivity(nextIntent);
            };

            layoutPrivacy.Click += (sender, args) =>
            {
                var nextIntent= new Intent(this, typeof(WebViewActivity));
                nextIntent.PutExtra("EXTRA_URL", "privacypolicy.html");
                nextIntent.PutExtra("TITLE", Resource.String.str_imprint_privacy);
                TrackingHelper.TrackPage(AppPages.Imprint_Privacy);

                StartActivity(nextIntent);
            };

            layoutTerms.Click += (sender, args) =>
            {
                var nextIntent= new Intent(this, typeof(WebViewActivity));
                nextIntent.PutExtra("EXTRA_URL", "termsofuse.html");
                nextIntent.PutExtra("TITLE", Resource.String.str_imprint_terms);
                TrackingHelper.TrackPage(AppPages.Imprint_Terms);
                StartActivity(nextIntent);
            };
        }

        protected override void OnResume()
        {
            base.OnResume();
            TrackingHelper.TrackPage(AppPages.Imprint_Index);

            // Makes this screen the context on which the pairing timeout dialog is built.
            FDApp.AppInstance.ActivityContext = this;

            // Get the TextViews
            textLegal = layoutLegal.FindViewById<TextView>(Resource.Id.list_header_active_textview);
            textPrivacy = layoutPrivacy.FindViewById<TextView>(Resource.Id.list_header_active_textview);
            textTerms = layoutTerms.FindViewById<TextView>(Resource.Id.list_header_active_textview);

            textLegal.Text = ApplicationContext.Resources.GetString(Resource.String.str_imprint_legal);
            textPrivacy.Text = ApplicationContext.Resources.GetString(Resource.String.str_imprint_privacy);
            textTerms.Text = ApplicationContext.Resources.GetString(Resource.String.str_imprint_terms);

            textLegal.Typeface = RCFontManager.SiemensSansBold;
            textPrivacy.Typeface = RCFontManager.SiemensSansBold;
            textTerms.Typeface = RCFontManager.SiemensSansBold;
        }

        public override bool OnSupportNavigateUp()
        {
            // Finishing returns to the screen that opened the imprint, for both the up arrow and
            // the back key.
            this.Finish();
            return true;
        }

        public override void OnBackPressed()
        {    		
			this.Finish();
        }
    }
}
