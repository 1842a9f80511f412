namespace com.siemens.hearing.arc.core
{
    public static class PulseEncoder
	{
         public static byte[,] EncodePulse(byte[] dataArrA, byte[] dataArrB)
        {
            // Every data bit takes 4 columns, so A and B must be the same length, with each value
            // only 0 or 1.
            byte[,] encodedPulse = new byte[Constants.PulseEncoderNumOfFreq, dataArrA.Length * 4];

            // loop through each bit of the data arrays
            for (int i = 0; i < dataArrA.Length; i++)
            {
                for (int j = 0; j < Constants.PulseEncoderNumOfFreq; j++)
                {
                    // this takes care of the "down frequency"-range (first frequency in array)
                    encodedPulse[0, i * 4 + j] = (byte) (((dataArrA[i]) * Constants.PulseEncoderF1_1_Codes[j])
                                                       + (Utilities.InvertByteValue(dataArrA[i]) * Constants.PulseEncoderF1_0_Codes[j]));

                    // this takes care of the "down frequency"+"step frequency_1" -Range (second frequency in array)
                    encodedPulse[1, i * 4 + j] = (byte) ((dataArrB[i] * Constants.PulseEncoderF2_1_Codes[j])
                                                       + (Utilities.InvertByteValue(dataArrB[i]) * Constants.PulseEncoderF2_0_Codes[j]));

                    // this takes care of the "down frequency"+"step frequency_2" -Range (third frequency in array)
                    encodedPulse[2, i * 4 + j] = (byte) ((dataArrA[i] * Constants.PulseEncoderF3_1_Codes[j])
                                                       + (Utilities.InvertByteValue(dataArrA[i]) * Constants.PulseEncoderF3_0_Codes[j]));

                    // this takes care of the fourth frequency in array
                    encodedPulse[3, i * 4 + j] = (byte) ((dataArrB[i] * Constants.PulseEncoderF4_1_Codes[j])
                                                       + (Utilities.InvertByteValue(dataArrB[i]) * Constants.PulseEncoderF4_0_Codes[j]));
                }
            }

            return encodedPulse;
        }
    }
}
