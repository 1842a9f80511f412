/*
 * Tests the shared ToneGenerationParameters singleton and the pulse pipeline built on it. Bits are
 * encoded into a carrier-by-slot matrix, each slot is shaped with a window, and the modulated
 * carriers are summed into samples. Tests that change settings restore them in finally blocks,
 * because other tests read the same instance.
 */
using System;
using com.siemens.hearing.arc.core;
using Xunit;

namespace FD.Tests.Core
{
    public class ToneParameterTests
    {
        static ToneGenerationParameters P { get { return ToneGenerationParameters.Instance; } }

        [Fact]
        public void RecalculateFollowsChangedSettings()
        {
            // These values are saved so the finally block can restore the shared singleton and
            // recalculate its derived values.
            double bitLength = P.BitLength;
            int baseFrequency = P.BaseFrequency;
            try
            {
                P.BitLength = 0.05;
                P.BaseFrequency = 5120;
                P.Recalculate();
                // 0.05 / 4 * 44100 = 551.25 samples a pulse; 551 * 1.25 = 688.75 with overlap
                Assert.Equal(551, P.NumberOfPulse);
                Assert.Equal(689, P.NumberOfPulseOv);
                // A command tone is 32 slots, and only the last one keeps its overlap: 31 × 551 +
                // 689 = 17,770 samples.
                Assert.Equal(31 * 551 + 689, P.NumberOfCommandControlTone);
                // The four carriers are 512 Hz apart and centred on the 5120 Hz base: 5120 ± 256
                // and 5120 ± 768.
                Assert.Equal(new double[] { 4352, 4864, 5376, 5888 }, P.FrequencyScheme);
                Assert.Equal(551, P.PreCalculateFreqArrays.GetLength(1));
                Assert.Equal(2 * 44 * 551, AcousticTone.GenerateControlTone(1, 0, P).Length);
            }
            finally
            {
                P.BitLength = bitLength;
                P.BaseFrequency = baseFrequency;
                P.Recalculate();
            }
        }

        [Fact]
        public void ShapeAndModulateAnEncodedPulse()
        {
            // A bit 1 on A and 0 on B uses carriers 2, 1, 0, 3 in its four slots.
            byte[,] pulse = PulseEncoder.EncodePulse(new byte[] { 1 }, new byte[] { 0 });
            Assert.Equal(new byte[,] { { 0, 0, 1, 0 }, { 0, 1, 0, 0 }, { 1, 0, 0, 0 }, { 0, 0, 0, 1 } }, pulse);

            // Rows of pulse are carriers and columns are slots. The signal is three plain slots
            // plus the last slot's overlapped length.
            int n = P.NumberOfPulse, ov = P.NumberOfPulseOv, length = 3 * n + ov;
            ShaperType shaperType = P.ShaperType;
            double[,] shaped;
            try
            {
                P.ShaperType = ShaperType.COS;
                shaped = ModulationShaper.ShapeSignal(P, pulse, 4, length);
            }
            finally
            {
                P.ShaperType = shaperType;
            }
            double[] cos = P.ModulationShapeCos;
            // Slot s of a carrier starts at s × n and follows the cosine window for ov samples. So
            // carrier 2 starts at 0 and carrier 0 at 2n, shaped[2, ov] is past the window, and
            // carrier 3 stays silent until 3n.
            for (int k = 0; k < ov; k++)
            {
                Assert.Equal(cos[k], shaped[2, k]);
                Assert.Equal(cos[k], shaped[0, 2 * n + k]);
            }
            Assert.Equal(0, shaped[2, ov]);
            Assert.Equal(0, shaped[3, 3 * n - 1]);

            double[] signal = SignalModulator.ModulateSignal(P, shaped);
            Assert.Equal(length, signal.Length);
            // Before the second slot starts only carrier 2 sounds; in the overlap carrier 1 adds to it.
            int t = 100, u = n + 10;
            Assert.Equal(Math.Sin(2 * Math.PI * P.FrequencyScheme[2] * t / P.SampleRate) * cos[t] / 16, signal[t], 12);
            Assert.Equal((Math.Sin(2 * Math.PI * P.FrequencyScheme[2] * u / P.SampleRate) * cos[u]
                + Math.Sin(2 * Math.PI * P.FrequencyScheme[1] * u / P.SampleRate) * cos[10]) / 16, signal[u], 12);
        }
    }
}
