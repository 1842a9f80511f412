/*
 * Turns the shaped envelope matrix into one waveform. For each row it adds a sine at
 * FrequencyScheme[row] scaled by that row's envelope, then divides every sample by
 * Constants.AmplituteCoefficient (16).
 */
using System;

namespace com.siemens.hearing.arc.core
{
    public static class SignalModulator
	{
        public static double[] ModulateSignal(ToneGenerationParameters toneGenerationParameters, double[,] shapedSignal)
        {
            double[] timeArray = new double[shapedSignal.GetLength(1)];
            double[] modulatedSignal = new double[shapedSignal.GetLength(1)];

            int freqLength = shapedSignal.GetLength(0);

            for (int i = 0; i < timeArray.Length; i++)
            {
                // i is cast to double first, so an integer SampleRate cannot truncate the time to
                // 0; each carrier starts at phase 0 on sample 0.
                timeArray[i] = (double)i / toneGenerationParameters.SampleRate;
            }

            for (int freq = 0; freq < freqLength; freq++)
            {
                double currentFrequency = 2d * Math.PI * toneGenerationParameters.FrequencyScheme[freq];
                for (int t = 0; t < timeArray.Length; t++)
                {
                    modulatedSignal[t] += Math.Sin(currentFrequency * timeArray[t]) * shapedSignal[freq, t];
                }
            }

            for (int i = 0; i < timeArray.Length; i++)
            {
                modulatedSignal[i] = modulatedSignal[i] / Constants.AmplituteCoefficient;
            }

            return modulatedSignal;
        }
    }
}
