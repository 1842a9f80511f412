/*
 * Shared settings for tone generation: sample scaling, bit counts, filter settings and the
 * per-frequency pulse patterns that PulseEncoder uses.
 */
namespace com.siemens.hearing.arc.core
{
    public static class Constants
	{
        public static int[] BandSpaceArray = { 512, 1024, 1536, 2048 };
        public static int[] FrequencyArray = { 3840, 5120, 6400, 7680, 8960, 10240, 11520, 12800, 14080, 15360, 16640, 17920, 19200, 20480, 21760, 23040 };
        public static double[] BitLengthArray = { 0.00625, 0.0125, 0.025, 0.0375, 0.05, 0.0625, 0.0812500, 0.1 };
        public static double[] GainArray = { 4.0, 2.0, 1.2 };

        /// <summary>
        /// Equal to short.MaxValue: samples in [-1, 1] are multiplied by it before the cast to
        /// short.
        /// </summary>
        public static readonly int MaxSignalValue = 32767;
        /// <summary>
        /// PulseEncoder makes four columns per bit, so these 18 bits give 72 columns.
        /// </summary>
        public static readonly int SniffsusspendToneBitcount = 18;
        public static readonly int ControlToneBitcount = 8;
        public static readonly int NumberOfFrequency = 4;
        public static readonly int AmplituteCoefficient = 16;

        /// <summary>
        /// These are not readonly, so changing them alters every Hamming kernel built afterwards.
        /// </summary>
        public static int LowPassFilterCutOffFreq = 370;
        public static int LowPassFilterHammingFilterLen = 128;

        public static readonly int PulseLengthRatio = 4;

        public static readonly int PulseEncoderNumOfFreq = 4;

        /// <summary>
        /// For any pair of A and B bits, each of the four slots gets exactly one active frequency.
        /// For example, A=1 and B=0 activates F3, F2, F1 and F4 in slots 0 to 3.
        /// </summary>
        public static readonly byte[] PulseEncoderF1_0_Codes = { 1, 0, 0, 0 };
        public static readonly byte[] PulseEncoderF1_1_Codes = { 0, 0, 1, 0 };
        public static readonly byte[] PulseEncoderF2_0_Codes = { 0, 1, 0, 0 };
        public static readonly byte[] PulseEncoderF2_1_Codes = { 0, 0, 0, 1 };
        public static readonly byte[] PulseEncoderF3_0_Codes = { 0, 0, 1, 0 };
        public static readonly byte[] PulseEncoderF3_1_Codes = { 1, 0, 0, 0 };
        public static readonly byte[] PulseEncoderF4_0_Codes = { 0, 0, 0, 1 };
        public static readonly byte[] PulseEncoderF4_1_Codes = { 0, 1, 0, 0 };

        public static readonly string IsProgramNumberKnown = "IsProgramNumberKnown";
        public static readonly int MaxVolumeLevel = 15;
    }
}
