/*
 * Shows a bundled HTML page. The title resource id and file name come from the starting intent.
 * The app language picks a German or English copy from the assets folder, and the page loads into
 * a WebView with JavaScript enabled. Pairing timeout handling comes from AppBaseActivity.
 */
using System;
using Android.App;
using Android.OS;
using Android.Util;
using Android.Webkit;
using com.siemens.hearing.arc.core;
using Android.Content.PM;
using Java.Util;
using Android.Widget;
using Android.Views;
using Android.Graphics;

namespace com.siemens.hearing.fd.androidapp
{
    [Activity(Label = "WebViewActivity",
        Theme = "@style/Theme.Default",
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges=Android.Content.PM.ConfigChanges.Orientation)]
    public class WebViewActivity : AppBaseActivity
    {
        private const string TAG = "WebViewActivity";
        private WebView _webView;

        private String URL;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            activityName = TAG;

            // Falls back to the imprint title when the intent carries no TITLE.
            int titleResId =Intent.GetIntExtra("TITLE",Resource.String.str_dropmenu_settings_imprint);
            InitializeActionBar(titleResId, true);
       
            SetContentView(Resource.Layout.activity_webview);

            String fileName = Intent.GetStringExtra("EXTRA_URL");
            if (fileName == null)
            {
                Log.Error(TAG, "fileName is not available");
            }
            String appLangCode = ConfigurationManager.Instance.Language;
            switch (appLangCode)
            {
                case "en":
                    URL = "file:///android_asset/html/en_"+fileName;
                    break;
                case "de":
                    URL = "file:///android_asset/html/de_"+fileName;
                    break;
                default:
                    URL = "file:///android_asset/html/en_"+fileName;
                    break;
            }
            _webView = FindViewById<WebView>( Resource.Id.activity_webview);
            _webView.Settings.JavaScriptEnabled = true;
            _webView.LoadUrl(URL);

        }
        protected override void OnResume()
        {
            base.OnResume();

            // Set FDApp.AppInstance
            FDApp.AppInstance.ActivityContext = this;
      
        }

        public override bool OnSupportNavigateUp()
        {
            this.Finish();
            return true;
        }

    }
}
