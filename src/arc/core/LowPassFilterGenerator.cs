/*
 * Builds envelope shapes for pulses. CreateLowPassFilter convolves a Hamming-windowed sinc kernel
 * with a rectangle made of numberOfPulse ones, zero-padded to numberOfPulseOv samples, and then
 * scales the result so its peak is 1. CreateLowPassFilter2 returns ones with raised-cosine ramps
 * at both ends.
 */
using System;
using System.Linq;

namespace com.siemens.hearing.arc.core
{
	public static class LowPassFilterGenerator
	{
        // First Filter variant
		public static double[] CreateLowPassFilter2(int filter_len, int filter_margin_len) 
		{
			double[] filter = new double[filter_len];
			double[] factor = new double[filter_margin_len * 2];
			double[] window = new double[filter_margin_len * 2];

			for (int i = 0; i < factor.Length; i++) 
			{
				factor [i] = Math.Sin(Math.PI * i / factor.Length);
			}

			for (int i = 0; i < filter_margin_len; i++) 
			{
				window [i] = 0.5 - 0.5 * Math.Cos (Math.PI * i / filter_margin_len);
			}

			for (int i = 0; i < filter_margin_len; i++) 
			{
				window [filter_margin_len + i] = window [filter_margin_len - i - 1];
			}

			for (int i = 0; i < filter.Length; i++) 
			{
				filter [i] = 1.0;
			}

			Array.ConstrainedCopy (window, 0, filter, 0, filter_margin_len);
			Array.ConstrainedCopy (window, filter_margin_len, filter, filter.Length - filter_margin_len, filter_margin_len);

			return filter;
		}

        public static double[] CreateLowPassFilter(double sampleRateHZ, int numberOfPulse, int numberOfPulseOv)
        {
            double[] hammingFilter = CreateHammingFilter(sampleRateHZ);
            double[] identVector = CreateIdentVector(hammingFilter.Length);
            double[] shapeVector = CreateShapeVector(numberOfPulse, numberOfPulseOv);

            double[] Apfilter = new double[shapeVector.Length];

            for (int n = 0; n < Apfilter.Length; n++)
            {
                double sumBnShapeVector = 0.0;

                // The kernel sum is clamped so n - k never drops below 0, and the output stays
                // numberOfPulseOv long, so the convolution tail is cut off.
                for (int k = 0; k <= Math.Min(n, hammingFilter.Length - 1); k++)
                {
                    sumBnShapeVector += hammingFilter[k] * shapeVector[n - k];
                }

                double sumApfilter = 0.0;

                // identVector is 1 followed by zeros, so this sum is always 0 and the division is
                // by 1; the loop reduces to a plain FIR convolution.
                for (int k = 1; k <= Math.Min(n, identVector.Length - 1); k++)
                {
                    sumApfilter += identVector[k] * Apfilter[n - k];
                }

                Apfilter[n] = (sumBnShapeVector - sumApfilter) / identVector[0];
            }

            // The appended 0.0 keeps Max from throwing when numberOfPulseOv is 0. If no value is
            // positive, the maximum is 0 and the division yields infinities or NaN.
            double maxValue = Apfilter.Concat(new double[] { 0.0 }).Max();

            for (int i = 0; i < Apfilter.Length; i++)
            {
                Apfilter[i] = Apfilter[i] / maxValue;
            }
            return Apfilter;
        }

        private static double[] CreateIdentVector(int len)
        {
            double[] identVector = new double[len];
            identVector[0] = 1.0;

            for (int i = 1; i < identVector.Length; i++)
            {
                identVector[i] = 0.0;
            }

            return identVector;
        }

        private static double[] CreateShapeVector(int numberOfPulse, int numberOfPulseOv)
        {
            double[] shapeVector = new double[numberOfPulseOv];

            for (int i = 0; i < shapeVector.Length; i++)
            {
                if (i < numberOfPulse)
                    shapeVector[i] = 1;
                else
                    shapeVector[i] = 0;
            }

            return shapeVector;
        }

        private static double[] CreateHammingFilter(double sampleRateHZ)
        {
            double HAMMING_ARGUMENT = Constants.LowPassFilterHammingFilterLen - 1;
            double[] window = new double[Constants.LowPassFilterHammingFilterLen];
            // Gives the cutoff in radians per sample: about 0.0484 at 48000 Hz.
            double fc = 2.0 * Math.PI * Constants.LowPassFilterCutOffFreq / sampleRateHZ;

            for (int i = 0; i < Constants.LowPassFilterHammingFilterLen; i++)
            {
                // The centre sits at (length - 1) / 2, which is 63.5 for length 128, so this
                // branch runs only for an odd length. Every other value passes through float.
                if (i - HAMMING_ARGUMENT / 2 == 0.0)
                    window[i] = fc / Math.PI;
                else
                    window[i] = (float)((Math.Sin(fc * ((i) - HAMMING_ARGUMENT / 2)) / (Math.PI * ((i) - HAMMING_ARGUMENT / 2))) * (0.54 - 0.46 * Math.Cos(2.0 * Math.PI * ((i) / HAMMING_ARGUMENT))));
            }
            return window;
        }
	}
}
