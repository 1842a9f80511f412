/*
 * Spreads the encoded pulse matrix over time as one envelope per frequency: each active cell of an
 * encoded column stamps the chosen modulation shape into its frequency row. Columns start
 * NumberOfPulse samples apart, but each stamp is NumberOfPulseOv samples long, so neighbouring
 * stamps can overlap.
 */
namespace com.siemens.hearing.arc.core
{
    public static class ModulationShaper
	{
        public static double[,] ShapeSignal(ToneGenerationParameters toneGenerationParameters, byte[,] encodedPulse, int encodedPulseFrequencyLength, int commandLength)
        {
            double[] modulationShape;

            // Rows start at 0, so inactive cells stay silent. commandLength must be at least
            // (encodedPulseFrequencyLength - 1) * NumberOfPulse + NumberOfPulseOv, or the writes
            // go out of range.
            double[,] shapedSignal = new double[Constants.PulseEncoderNumOfFreq, commandLength];

            switch (toneGenerationParameters.ShaperType)
            {
                case ShaperType.NONE:
                    {
                        modulationShape = toneGenerationParameters.ModulationShapeNormal;
                        break;
                    }
                case ShaperType.COS:
                    {
                        modulationShape = toneGenerationParameters.ModulationShapeCos;
                        break;
                    }
                case ShaperType.LOWPASS:
                    {
                        modulationShape = toneGenerationParameters.ModulationShapeLowPass;
                        break;
                    }
                default:
                    {
                        modulationShape = toneGenerationParameters.ModulationShapeNormal;
                        break;
                    }
            }

            int FrequencyArrayLength = shapedSignal.GetLength(0);

            for (int pos = 0; pos < encodedPulseFrequencyLength; pos++)
            {
                int basePosition = pos * toneGenerationParameters.NumberOfPulse;
                for (int pov = 0; pov < toneGenerationParameters.NumberOfPulseOv; pov++)
                {
                    for (int freq = 0; freq < FrequencyArrayLength; freq++)
                    {
                        byte pulseValue = encodedPulse[freq, pos];
                        if (pulseValue == 1)
                        {
                            // This is an assignment, not an addition, so where stamps overlap in
                            // one row the later column overwrites the earlier one.
                            shapedSignal[freq, basePosition + pov] = modulationShape[pov];
                        }
                    }
                }
            }
            return shapedSignal;
        }
    }
}
