/*
 * Applies the language stored in ConfigurationManager to the app's resources and reports the
 * change to tracking.
 */
using com.siemens.hearing.arc.core;

using Android.Content;
using Android.Content.Res;
using Android.Text;
using Java.Util;

namespace com.siemens.hearing.fd.androidapp
{
    public static class LocalizationManager
    {
        public static void UpdateLanguage()
        {
            Configuration config = new Configuration();

            // Nothing happens when no language is stored; otherwise the stored language is applied
            // and tracked.
            if (!TextUtils.IsEmpty(ConfigurationManager.Instance.Language))
            {
                config.Locale = new Locale(ConfigurationManager.Instance.Language);
                // Changes the application context's resources, so resources loaded afterwards use
                // the new locale; text already on screen is not refreshed by this method.
                FDApp.AppInstance.ApplicationContext.Resources.UpdateConfiguration(config, null);
                TrackingHelper.TrackLanguageChange(ConfigurationManager.Instance.Language);
            }
        }
    }
}
