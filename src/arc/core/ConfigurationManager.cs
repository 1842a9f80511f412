/*
 * Exposes the app configuration as properties of one shared instance, all backed by a single
 * stored row. Each getter calls Load, which reads the stored configurations through
 * ConfigurationManagerUtilities and takes the first. Each setter calls Change, which loads,
 * applies one assignment and saves back. When nothing is stored yet, the first read or write saves
 * a new row seeded from ToneGenerationParameters. Nothing is cached, so every property access goes
 * to storage.
 */
using System;
using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// Singleton giving access to the stored application configuration. Every read loads the
    /// stored row and every change saves it, so values survive a restart.
    /// </summary>
    public class ConfigurationManager
    {
        static readonly ConfigurationManager instance = new ConfigurationManager();

        private ConfigurationManager()
        {
        }

        public static ConfigurationManager Instance
        { get { return instance; } }

        public string Language
        {
            get { return Load().Language; }
            set { Change(c => c.Language = value); }
        }

        public byte PairingAdress
        {
            get { return Load().PairingAdress; }
            set { Change(c => c.PairingAdress = value); }
        }

        public byte BroadcastAddress
        {
            get { return Load().BroadcastAddress; }
            set { Change(c => c.BroadcastAddress = value); }
        }

        public int BaseFrequency
        {
            get { return Load().BaseFrequency; }
            set { Change(c => c.BaseFrequency = value); }
        }

        public double BitLength
        {
            get { return Load().BitLength; }
            set { Change(c => c.BitLength = value); }
        }

        public int FrequencyBandSpace
        {
            get { return Load().FrequencyBandSpace; }
            set { Change(c => c.FrequencyBandSpace = value); }
        }

        public bool IsXORIngCRCEnabled
        {
            get { return Load().IsXORIngCRCEnabled; }
            set { Change(c => c.IsXORIngCRCEnabled = value); }
        }

        public bool IsPaired
        {
            get { return Load().IsPaired; }
            set { Change(c => c.IsPaired = value); }
        }

        public bool IsUsageStatisticsEnabled
        {
            get { return Load().IsUsageStatisticsEnabled; }
            set { Change(c => c.IsUsageStatisticsEnabled = value); }
        }

        /// <summary>
        /// Returns the stored configuration; on the first run saves a new one that takes the tone
        /// settings from ToneGenerationParameters.
        /// </summary>
        static ApplicationConfiguration Load()
        {
            IList<ApplicationConfiguration> stored = ConfigurationManagerUtilities.GetAppConfigurations();
            // Only the first stored row is used, and any further rows are ignored.
            if (stored.Count > 0)
                return stored[0];

            ToneGenerationParameters parameters = ToneGenerationParameters.Instance;
            // Only the four tone fields are copied; Language, the addresses and the flags are left
            // as a new ApplicationConfiguration has them.
            var configuration = new ApplicationConfiguration
            {
                BaseFrequency = parameters.BaseFrequency,
                BitLength = parameters.BitLength,
                FrequencyBandSpace = parameters.FrequencyBandSpace,
                IsXORIngCRCEnabled = parameters.IsXORIngCRCEnabled
            };
            // Saving at once means the next Load finds this row instead of building and saving
            // another one.
            ConfigurationManagerUtilities.SaveAppConfiguration(configuration);
            return configuration;
        }

        /// <summary>
        /// Applies a change to the stored configuration and saves it.
        /// </summary>
        static void Change(Action<ApplicationConfiguration> change)
        {
            // Reloading before each change applies it to the current stored values, so setting two
            // properties one after the other keeps both.
            ApplicationConfiguration configuration = Load();
            change(configuration);
            ConfigurationManagerUtilities.SaveAppConfiguration(configuration);
        }
    }
}
