using System;
using SQLite;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// Application configuration to keep the settings.
    /// It is able to write itself a SQLite db.
    /// </summary>
    public class ApplicationConfiguration: IBusinessEntity
    {
        /// <summary>
        /// Specific entry id in the database.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        /// <summary>
        /// Indicated if the first instalation finished.
        /// </summary>
        public bool IsFirstInstallationFinished { get; set; }

        /// <summary>
        /// Indicates if user accepting terms.
        /// </summary>
        public bool IsTermsAccepted { get; set; }

        /// <summary>
        /// Says if language has be chosen by the user.
        /// </summary>
        public bool IsLanguageInitialized { get; set; }

        /// <summary>
        /// Does the app knows how many programs are there.
        /// </summary>
        public bool IsNumberOfProgramsKnown { get; set; }

        /// <summary>
        /// Does user has tinnitus at all..
        /// </summary>
        public bool IsHaveTinnitus { get; set; }

        /// <summary>
        /// Does the app knows how many tinnitus mask types are there.
        /// </summary>
        public bool IsTinnitusNumberKnown { get; set; }

        /// <summary>
        /// How many programs are there.
        /// </summary>
        public int NumberOfPrograms { get; set; }

        /// <summary>
        /// How many tinnitus mask types are there.
        /// </summary>
        public int NoOfTinnitusMasker { get; set; }

        /// <summary>
        /// Language code.
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// Language index from spinner picker from welcome wizzard.
        /// </summary>
        public int LanguageIndex { get; set; }

        /// <summary>
        /// Currently active program. Last active program number in order to restore MaskerProg table IsActive flag in case of fresh install.
        /// </summary>
        public int ActiveProgramNo { get; set; }

        /// <summary>
        /// Whether or not the app sound is of.
        /// </summary>
        public bool IsMuted { get; set; }

        /// <summary>
        /// Theme name.
        /// </summary>
        public string ThemeName { get; set; }

        /// <summary>
        /// Remote relatd pairing adress.
        /// </summary>
        public byte PairingAdress { get; set; }

        /// <summary>
        /// True if device is paired, otherwise false.
        /// </summary>
        public bool IsPaired { get; set; }
        
        /// <summary>
        /// Broadcast or commands boadcast adress.
        /// </summary>
        public byte BroadcastAddress { get; set; }

        /// <summary>
        /// The level of sound volume ranging from 0 - 100.
        /// </summary>
        public int SoundVolumeLevel { get; set; }

        /// <summary>
        /// Sound balance is used to correct tinnitus and hearing loss of one ear relative to the other.
        /// </summary>
        public int SoundBalanceVolumeLevel { get; set; }

        /// <summary>
        /// The level of tinnitus volume ranging from 0 - 100.
        /// </summary>
        public int TinnitusVolumeLevel { get; set; }

        /// <summary>
        /// Length of the one bit regarding to sound wave in milliseconds.
        /// </summary>
        public double BitLength { get; set; }

        /// <summary>
        /// Frequency of the band 0.
        /// </summary>
        public int BaseFrequency { get; set; }

        /// <summary>
        /// Distance in Hz of the side frequency bands from the base frequency in the envelopa header.
        /// </summary>
        public int FrequencyBandSpace { get; set; }

        /// <summary>
        /// Gain ranging from -20 to + 20 dB.
        /// </summary>
        public double Gain { get; set; }

        /// <summary>
        /// If true the CRC should be XOR'edwith 0 according to the instruction.
        /// </summary>
        public bool IsXORIngCRCEnabled { get; set; }

        /// <summary>
        /// Type of the shaper being used for generating frequency bands.
        /// </summary>
        public ShaperType ModulationShaperType { get; set; }

        /// <summary>
        /// Define usage statistics for Omniture.
        /// </summary>
        public bool IsUsageStatisticsEnabled { get; set; }

        /// <summary>
        /// Is Vibration enabled or not.
        /// </summary>
        public bool IsVibrationEnabled { get; set; }
    }
}
