/*
 * Holds one shared set of tone-synthesis settings and derives from them the pulse sample counts,
 * the modulation envelopes, four band frequencies and a table of precomputed sine pulses scaled by
 * gain. The constructor and Recalculate run the same chain in the same order: pulse counts first,
 * then the shapes and the frequency scheme, then the table, because each array's length comes from
 * NumberOfPulse or NumberOfPulseOv. Setters only store values, so the derived members keep their
 * old contents until Recalculate is called.
 */
using System;

namespace com.siemens.hearing.arc.core
{
    public class ToneGenerationParameters
    {
        /// <summary>
        /// Instance builds a new object only while this field is null, so assigning it directly
        /// replaces the object every later caller gets.
        /// </summary>
        public static ToneGenerationParameters instance;

        private ToneGenerationParameters()
        {
            SampleRate = 44100;
            ShaperType = ShaperType.LOWPASS;

            Overlap = 1.25;
            
            Gain = Constants.GainArray[0];
            BitLength = Constants.BitLengthArray[5];
            BaseFrequency = Constants.FrequencyArray[9];
            FrequencyBandSpace = Constants.BandSpaceArray[0];

            // Samples per pulse are BitLength divided by PulseLengthRatio, giving seconds, then
            // multiplied by SampleRate and rounded.
            NumberOfPulse = (int)Math.Round( ( BitLength / Constants.PulseLengthRatio ) * SampleRate);
            // The overlapped pulse is longer by the Overlap factor, e.g. a 400-sample pulse gives
            // 500 samples at 1.25.
            NumberOfPulseOv = (int)Math.Round(NumberOfPulse * Overlap);
            // A command spans four pulses per bit, with the last pulse in its overlapped length,
            // e.g. two bits give 7 * NumberOfPulse + NumberOfPulseOv.
            NumberOfCommandControlTone = ((Constants.ControlToneBitcount * 4) - 1) * NumberOfPulse + NumberOfPulseOv;
            NumberOfCommandSniffSuspend = ((Constants.SniffsusspendToneBitcount * 4) - 1) * NumberOfPulse + NumberOfPulseOv;

            ModulationShapeCos = CreateCosinusShape();
            ModulationShapeLowPass = CreateLowpassShape();
            ModulationShapeNormal = CreateNormalShape();
            FrequencyScheme = CreateFrequencyScheme();
            PreCalculateFreqArrays = CalculatedFreqArrays();

            IsXORIngCRCEnabled = true;
            IsMemoryDump = false;
        }

        public static ToneGenerationParameters Instance
        { get { return instance ?? (instance=new ToneGenerationParameters()); } }

        public int NumberOfPulse { get; set; }
        public int NumberOfPulseOv { get; set; }
        public int NumberOfCommandControlTone { get; set; }
        public int NumberOfCommandSniffSuspend { get; set; }

        public double[] ModulationShapeCos { get; set; }
        public double[] ModulationShapeLowPass { get; set; }
        public double[] ModulationShapeNormal { get; set; }

        public double[] FrequencyScheme { get; set; }
        public double[,] PreCalculateFreqArrays { get; set; }

        /// <summary>
        /// sampling rate
        /// </summary>
        public int SampleRate { get; set; }
        public ShaperType ShaperType { get; set; }

        public double Overlap { get; set; }
        public double BitLength { get; set; }
        public double Gain { get; set; }
        public int BaseFrequency { get; set; }
        public int FrequencyBandSpace { get; set; }

        /// <summary>
        /// true = XOR compres Checksum, false = append Checksum
        /// </summary>
        public bool IsXORIngCRCEnabled { get; set; }

        /// <summary>
        /// true = generate WAV, false = generate memory
        /// </summary>
        public bool IsMemoryDump { get; set; }

        /// <summary>
        /// For modification after instance creation
        /// Call this after every modification of public member variables
        /// </summary>
        public void Recalculate()
        {
            // Same order as the constructor, because the arrays below are sized from these counts.
            NumberOfPulse = (int)Math.Round((BitLength / Constants.PulseLengthRatio) * SampleRate);
            NumberOfPulseOv = (int)Math.Round(NumberOfPulse * Overlap);
            NumberOfCommandControlTone = ((Constants.ControlToneBitcount * 4) - 1) * NumberOfPulse + NumberOfPulseOv;
            NumberOfCommandSniffSuspend = ((Constants.SniffsusspendToneBitcount * 4) - 1) * NumberOfPulse + NumberOfPulseOv;

            ModulationShapeCos = CreateCosinusShape();
            ModulationShapeLowPass = CreateLowpassShape();
            ModulationShapeNormal = CreateNormalShape();
            FrequencyScheme = CreateFrequencyScheme();
            PreCalculateFreqArrays = CalculatedFreqArrays();

        }

        private double[,] CalculatedFreqArrays()
        {
            // Holds one row per frequency band and one column per pulse sample.
            double[,] frequency = new double[Constants.NumberOfFrequency, NumberOfPulse];
            // The envelope is read at indices up to NumberOfPulse - 1, so it must have at least
            // that many entries.
            double[] tmp = CreateLowpassShapeWithoutOverlapping2();
            double[] freqScheme = CreateFrequencyScheme();

            //loop: frequency band
            for (int i = 0; i < Constants.NumberOfFrequency; i++)
            {
                //loop: pulse
                double w = 2 * Math.PI * freqScheme[i];
                for (int j = 0; j < NumberOfPulse; j++)
                {
                    // This is sin(2*pi*f*t) with t = j / SampleRate, multiplied by the envelope
                    // sample and then divided by Gain.
                    frequency[i, j] = (Math.Sin(((double)j / SampleRate) * w) * tmp[j]);
                    frequency[i, j] /= Gain;
                }
            }

            return frequency;
        }

        private double[] CreateFrequencyScheme()
        {
            // Gives four frequencies placed symmetrically around BaseFrequency, one band space
            // apart, e.g. base 1000 with space 100 gives 850, 950, 1050 and 1150.
            return  new double[] { BaseFrequency - 1.5 * FrequencyBandSpace, BaseFrequency - 0.5 * FrequencyBandSpace , BaseFrequency + 0.5 * FrequencyBandSpace, BaseFrequency + 1.5 * FrequencyBandSpace };
        }

        private double[] CreateCosinusShape()
        {
            double[] tmp = new double[NumberOfPulseOv];
            for (int k = 0; k < tmp.Length; k++)
            {
                // This is a raised-cosine window: 0 at k = 0, 1 at the midpoint, and falling back
                // toward 0 at the end, reaching 0 only at k = NumberOfPulseOv, which is outside
                // the array.
                tmp[k] = 0.5 - 0.5 * Math.Cos(2 * Math.PI * ((double)k / NumberOfPulseOv));
            }
            return tmp;
        }

        private double[] CreateNormalShape()
        {
            var tmp = new double[NumberOfPulse];

            for (int i = 0; i < tmp.Length; i++)
            {
                // A flat envelope of 1 leaves a pulse unchanged when it is applied.
                tmp[i] = 1;
            }

            return tmp;
        }

        private double[] CreateLowpassShape()
        {
            return LowPassFilterGenerator.CreateLowPassFilter(SampleRate,NumberOfPulse,NumberOfPulseOv);
        }

        private double[] CreateLowpassShapeWithoutOverlapping()
        {
            // The cast truncates, so a 400-sample pulse gives a length argument of 363.
            return LowPassFilterGenerator.CreateLowPassFilter(SampleRate,(int)(NumberOfPulse / 1.1), NumberOfPulse);
        }

        private double[] CreateLowpassShapeWithoutOverlapping2()
        {
            return LowPassFilterGenerator.CreateLowPassFilter2(NumberOfPulse,50);
        }
    }
}
