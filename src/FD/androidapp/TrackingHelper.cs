/*
 * Reports app usage to the analytics library only while the usage statistics setting is on,
 * checking it on every call so a change applies at once. Each method builds a context-data
 * dictionary with "ste.app." keys. Page views go through TrackState, with the page name as both
 * state and page value. Feature option changes go through TrackAction under the "feature_options"
 * action. String values are converted to Java.Lang.Object when added.
 */
using System;
using Com.Adobe.Mobile;
using System.Collections.Generic;
using Java.Lang;
using com.siemens.hearing.fd.androidapp;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{
    public static class TrackingHelper
    {
        /// <summary>
        /// The page name is used both as the tracked state and as the ste.app.page value.
        /// </summary>
        public static void TrackPage(string pagename)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.page", pagename);
                Analytics.TrackState(pagename, dict);
            }
        }

        /// <summary>
        /// Recorded as a view of the language settings page, with the chosen language as extra
        /// data.
        /// </summary>
        public static void TrackLanguageChange(string language)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.page", AppPages.Settings_Languages);
                dict.Add("ste.app.language", language);
                Analytics.TrackState(AppPages.Settings_Languages, dict);
            }
        }

        /// <summary>
        /// Recorded as a view of the verification success page, with the scanned barcode as extra
        /// data.
        /// </summary>
        public static void TrackBarcode(string barcode)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.page", AppPages.Verification_Success);
                dict.Add("ste.app.barcode", barcode);
                Analytics.TrackState(AppPages.Verification_Success, dict);
            }
        }

        /// <summary>
        /// Recorded as a view of the index page, with the selected demo environment as extra data.
        /// </summary>
        public static void DemoEnvironmentChanged(string demoenvironment)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.page", AppPages.Index);
                dict.Add("ste.app.demoenv", demoenvironment);
                Analytics.TrackState(AppPages.Index, dict);
            }
        }

        /// <summary>
        /// The flag becomes "narrowdir_on" or "narrowdir_off" before sending.
        /// </summary>
        public static void ChangeFeatureOptionsNoisy(bool narrowdirection)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.action", "feature_options");
                dict.Add("ste.app.featureoptions", narrowdirection ? "narrowdir_on" : "narrowdir_off");
                Analytics.TrackAction("feature_options", dict);
            }
        }

        /// <summary>
        /// The direction string is sent unchanged as the feature option value.
        /// </summary>
        public static void ChangeFeatureOptionsCar(string direction)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.action", "feature_options");
                dict.Add("ste.app.featureoptions", direction);
                Analytics.TrackAction("feature_options", dict);
            }
        }

        /// <summary>
        /// Shares the action name and option key with the other feature option methods; only the
        /// value differs.
        /// </summary>
        public static void ChangeFeatureOptionsAmbiguous(string configspanused)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.action", "feature_options");
                dict.Add("ste.app.featureoptions", configspanused);
                Analytics.TrackAction("feature_options", dict);
            }
        }

        /// <summary>
        /// The value is passed through as given, under the same feature option key.
        /// </summary>
        public static void ChangeFeatureOptionsOutdoor(string binauralonoff)
        {
            if (ConfigurationManager.Instance.IsUsageStatisticsEnabled)
            {
                var dict = new Dictionary<string, Java.Lang.Object>();
                dict.Add("ste.app.action", "feature_options");
                dict.Add("ste.app.featureoptions", binauralonoff);
                Analytics.TrackAction("feature_options", dict);
            }
        }
    }
}
