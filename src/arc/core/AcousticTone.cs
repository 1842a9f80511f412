using System;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// Builds 16-bit little-endian PCM byte streams for control and sniff/suspend tones from the
    /// precalculated frequency rows in ToneGenerationParameters.
    /// </summary>
    public static class AcousticTone
    {
        /// <summary>
        /// Merges the tones, separated by a pause of the given length.
        /// </summary>
        /// <param name="tone1">The tone1.</param>
        /// <param name="tone2">The tone2.</param>
        /// <param name="msec">The msec.</param>
        /// <returns></returns>
        public static byte[] MergeTones(byte[] tone1, byte[] tone2, int msec, ToneGenerationParameters toneGenerationParameters)
        {
            // Two bytes per sample; e.g. 44100 Hz and 200 ms give 2 * 8820 = 17640 bytes. The
            // integer division truncates before doubling, so the count is always even and keeps
            // sample alignment.
            int sampleCount = 2 * (toneGenerationParameters.SampleRate * msec / 1000);

            // The gap between the tones is left at zero bytes, which is digital silence; neither
            // input may be null.
            byte[] combinedTone = new byte[tone1.Length + sampleCount + tone2.Length];

            // copy tone 1 to the beginning
            Array.ConstrainedCopy(tone1, 0, combinedTone, 0, tone1.Length);

            // copy tone 2 to the end
            Array.ConstrainedCopy(tone2, 0, combinedTone, tone1.Length + sampleCount, tone2.Length);

            return combinedTone;
        }

		public static byte[] GenerateControlTone(byte command, byte address, ToneGenerationParameters toneGenerationParameters)
		{
            double[] controlTone = null;

			// crc
			byte crc = Utilities.CalculateCRC8(command);

			// apply XOR to CRC and address id for control tones
			if (toneGenerationParameters.IsXORIngCRCEnabled) 
			{
				// Ties the checksum to the address, so a tone built for one address fails the
				// check under another.
				crc = (byte) ((address ^ 0xAA) ^ crc);
			} 

			// construct data arrays A and B by distributing command byte and crc into bit arrays
			byte[] dataA = Utilities.ConstructDataAForControlTone (command, crc, 0);
			// Data B starts at bit offset 4, so A carries the high nibbles of command and crc and
			// B the low nibbles.
			byte[] dataB = Utilities.ConstructDataBForControlTone (command, crc, 4);

            // encode pulse array
            byte[,] encodedPulse = PulseEncoder.EncodePulse(dataA, dataB);

			// modulate pulse array
            controlTone = ModulateEncodedPulse(encodedPulse, toneGenerationParameters);

			// extend the tone and shift it back to leave a silent lead-in
			int controlToneLength = controlTone.Length;
			// Grows the buffer by 12 pulse lengths of zeros; the loop below moves the tone back by
			// 2 of them, leaving 2 silent in front and 10 behind.
			Array.Resize (ref controlTone, controlTone.Length + 12 * toneGenerationParameters.NumberOfPulse);

			int offset = 2 * toneGenerationParameters.NumberOfPulse;

			// Walks from the end so each sample is moved into the zeroed tail before its own slot
			// is overwritten; a forward loop would overlap and corrupt the tone once the offset is
			// shorter than the tone.
			for (int i = controlToneLength - 1; i >= 0; i--) 
			{
				double temp = controlTone [i];
				controlTone [i] = controlTone [i + offset];
				controlTone [i + offset] = temp;
			}

            // convert to a usable sound format (two bytes per sample, little-endian)
            int j = 0;
            byte[] sound = new byte[2 * controlTone.Length];
            foreach (var value in controlTone)
            {
                // Values outside -1..1 would wrap when cast to short, so the modulated signal must
                // stay in that range.
                short shortValue = (short)(value * Constants.MaxSignalValue);
                sound[j++] = (byte)(shortValue & 0x00ff);
                sound[j++] = (byte)((shortValue & 0xff00) >> 8);
            }
            return sound;
		}

        /// <summary>
        /// Every bit is 1 in both data arrays, so this tone never depends on address or command.
        /// </summary>
        public static byte[] GenerateSniffSuspendTone(ToneGenerationParameters toneGenerationParameters)
		{
            double[] sniffSuspendTone = null;

            // generate the unmodulated pulse sequence for the Sniff/Suspend tone
            byte[] dataArrA = new byte[Constants.SniffsusspendToneBitcount];
            byte[] dataArrB = new byte[Constants.SniffsusspendToneBitcount];

            for (int i = 0; i < Constants.SniffsusspendToneBitcount; i++)
            {
                dataArrA[i] = 1;
                dataArrB[i] = 1;
            }

            // encode pulse array
            byte[,] encodedPulse = PulseEncoder.EncodePulse(dataArrA, dataArrB);

            // modulate pulse array
            sniffSuspendTone = ModulateEncodedPulse(encodedPulse,toneGenerationParameters);

            // convert to a usable sound format (two bytes per sample, little-endian)
            int j = 0;
            byte[] sound = new byte[2 * sniffSuspendTone.Length];
            foreach (var value in sniffSuspendTone)
            {
                short shortValue = (short)(value * Constants.MaxSignalValue);
                sound[j++] = (byte)(shortValue & 0x00ff);
                sound[j++] = (byte)((shortValue & 0xff00) >> 8);
            }
            return sound;
		}

        /// <summary>
        /// Each encoded column becomes one block of a precalculated row; the waveform length is row
        /// length times column count.
        /// </summary>
        private static double[] ModulateEncodedPulse(byte[,] encodedPulse, ToneGenerationParameters toneGenerationParameters)
        {
            // fetch precalculated matrix
            double[,] preCalcFreqArray = toneGenerationParameters.PreCalculateFreqArrays;
            double[] waveform = new double[preCalcFreqArray.GetLength(1) * encodedPulse.GetLength(1)];
            double[] alignedArray = new double[preCalcFreqArray.GetLength(1)];
            int iAlignedArray = 0;

            // iterate through bits from encoded pulse (columns)
            for (int pos = 0; pos < encodedPulse.GetLength(1); pos++)
            {
                int binaryNum = 0;

                int f2 = encodedPulse[1, pos];
                int f3 = encodedPulse[2, pos];
                int f4 = encodedPulse[3, pos];

                // the active frequency of the column selects the precalculated row
                binaryNum = f2 + f3 * 2 + f4 * 3;

                // copy the precalculated row
                for (int aP = 0; aP < alignedArray.Length; aP++)
                {
                    alignedArray[aP] = preCalcFreqArray[binaryNum, aP];
                }

                Array.ConstrainedCopy(alignedArray, 0, waveform, iAlignedArray, alignedArray.Length);
                iAlignedArray += alignedArray.Length;
            }
            return waveform;
        }
    }
}
