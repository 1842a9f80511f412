/*
 * Bit helpers for control tones: bit extraction with index 0 as the most significant bit,
 * interleaving of command and CRC bits into the A and B arrays for PulseEncoder, a bit-serial
 * CRC-8, and conversion of sample bytes to shorts.
 */
namespace com.siemens.hearing.arc.core
{
    public static class Utilities
	{
         public static byte InvertByteValue(byte input)
        {
            // Any value other than 1 maps to 1.
            return input == 1 ? (byte) 0 : (byte) 1;
        }

        public static byte GetBitByIndex(byte data, int index)
        {
            if ((index > 7) || (index < 0))
                return 00;
            // Example: data 0xA5 at index 2 masks to 0x20, which shifts left to 0x80 and then
            // right to 1.
            return (byte)(((data & (0x80 >> index)) << index) >> 7);
        }

        public static short[] ConvertToShortArray(byte[] arrayBytes)
        {
            short[] sArray = new short[arrayBytes.Length / 2];
            int j = 0;

            for (int i = 0; i < sArray.Length; i++)
            {
                // Reads little-endian pairs, the order AcousticTone writes; an odd trailing byte
                // is dropped.
                sArray[i] = (short)((arrayBytes[j + 1] << 8) | (arrayBytes[j]));
                j += 2;
            }
            return sArray;
        }

        public static byte[] ConstructDataAForControlTone(byte data, byte crc, int bitOffset)
        {
            // With offset 0 the order is d0, c0, d1, c1, d2, c2, d3, c3: each crc read
            // post-increments the offset, so A covers the high nibbles.
            return (new byte[]{
						Utilities.GetBitByIndex(data, bitOffset),
						Utilities.GetBitByIndex(crc, bitOffset++),
						Utilities.GetBitByIndex(data, bitOffset),
						Utilities.GetBitByIndex(crc, bitOffset++),
						Utilities.GetBitByIndex(data, bitOffset),
						Utilities.GetBitByIndex(crc, bitOffset++),
						Utilities.GetBitByIndex(data, bitOffset),
						Utilities.GetBitByIndex(crc, bitOffset)
				});
        }

        public static byte[] ConstructDataBForControlTone(byte data, byte crc, int bitOffset)
        {
            // With offset 4, B yields c4, d4, c5, d5, c6, d6, c7, d7, with the CRC bit first in
            // each pair.
            return (new byte[]{
						Utilities.GetBitByIndex(crc, bitOffset),
						Utilities.GetBitByIndex(data, bitOffset++),
						Utilities.GetBitByIndex(crc, bitOffset),
						Utilities.GetBitByIndex(data, bitOffset++),
						Utilities.GetBitByIndex(crc, bitOffset),
						Utilities.GetBitByIndex(data, bitOffset++),
						Utilities.GetBitByIndex(crc, bitOffset),
						Utilities.GetBitByIndex(data, bitOffset)});
        }

        // CRC-8 with polynomial 0x07, processed most significant bit first
        public static byte CalculateCRC8(byte data)
        {
            byte crc = 0;

            for (int i = 8; i > 0; i--)
            {
                // Example: data 0x01 keeps crc at 0 until the last bit, which gives 0x07.
                if ((((crc & 0x80) >> 7) ^ ((data & (0x01 << (i - 1))) >> (i - 1))) != 0)
                    crc = (byte)((crc << 1) ^ 0x07);
                else
                    crc = (byte)((crc << 1));
            }
            return crc;
        }
    }
}
