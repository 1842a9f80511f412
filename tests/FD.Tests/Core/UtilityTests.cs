/*
 * Checks the command codes and the ordered command lists, the CRC-8 and bit-interleaving helpers,
 * and the conversion of generated tone bytes into 16-bit samples.
 */
using com.siemens.hearing.arc.core;
using Xunit;

namespace FD.Tests.Core
{
    public class UtilityTests
    {
        [Fact]
        public void CommandValuesAndLists()
        {
            Assert.Equal(101, (int)CommandEnum.UCT_PAIRING_REQ);
            Assert.Equal(112, (int)CommandEnum.UCT_IZOOM_1D_ABS_00);
            // The level lists run from the highest level down, so index 0 is level 15 and index 15
            // is level 00.
            var volume = CommandEnumList.GetVolumeLevelCommandEnumList();
            Assert.Equal(16, volume.Count);
            Assert.Equal(CommandEnum.UCT_VOL_ABS_15, volume[0]);
            Assert.Equal(CommandEnum.UCT_VOL_ABS_00, volume[15]);
            var balance = CommandEnumList.GetSoundBalanceVolumeLevelCommandEnumList();
            Assert.Equal(CommandEnum.UCT_SB_ABS_08, balance[0]);
            Assert.Equal(CommandEnum.UCT_SB_ABS_00, balance[8]);
            Assert.Equal(CommandEnum.UCT_TIN_VOL_ABS_15, CommandEnumList.GetTinnitusVolumeLevelCommandEnumList()[0]);
            Assert.Equal(CommandEnum.UCT_HP_ABS_06, CommandEnumList.GetProgramCommandEnumList()[5]);
            var zoom = CommandEnumList.GetIZoomCommandEnumList();
            Assert.Equal(11, zoom.Count);
            Assert.Equal(CommandEnum.UCT_IZOOM_1D_ABS_10, zoom[10]);
        }

        [Fact]
        public void Crc8AndBitInterleaving()
        {
            // 0x01 giving 0x07 and 0x00 giving 0x00 fit a CRC-8 with polynomial 0x07 and a zero
            // start value.
            Assert.Equal(0x00, Utilities.CalculateCRC8(0x00));
            Assert.Equal(0x07, Utilities.CalculateCRC8(0x01));
            Assert.Equal(0xF3, Utilities.CalculateCRC8(0xFF));
            Assert.Equal(0x2E, Utilities.CalculateCRC8(0x63));

            // data 1010 0101, crc 0011 1100: A pairs the high nibbles data first, B the low ones crc first
            Assert.Equal(new byte[] { 1, 0, 0, 0, 1, 1, 0, 1 }, Utilities.ConstructDataAForControlTone(0xA5, 0x3C, 0));
            // Bits go most significant first. A pairs data 1010 with crc 0011 as 10 00 11 01, and
            // B pairs crc 1100 with data 0101 as 10 11 00 01.
            Assert.Equal(new byte[] { 1, 0, 1, 1, 0, 0, 0, 1 }, Utilities.ConstructDataBForControlTone(0xA5, 0x3C, 4));
            // Index 8 is past the eight bits of a byte and reads as 0.
            Assert.Equal(0, Utilities.GetBitByIndex(0xFF, 8));
        }

        [Fact]
        public void ConvertToShortArrayGivesTheToneSamples()
        {
            // Bytes pair little-endian into shorts (34 12 gives 0x1234, FE FF gives -2), and the
            // odd last byte is dropped.
            Assert.Equal(new short[] { 0x1234, -2 }, Utilities.ConvertToShortArray(new byte[] { 0x34, 0x12, 0xFE, 0xFF, 0x99 }));

            var p = ToneGenerationParameters.Instance;
            short[] samples = Utilities.ConvertToShortArray(AcousticTone.GenerateSniffSuspendTone(p));
            // The tone holds 18 pulses of four slots each, with one short per sample.
            Assert.Equal(18 * 4 * p.NumberOfPulse, samples.Length);
            // all bits are 1, so the first slot is carrier 2
            for (int k = 0; k < p.NumberOfPulse; k++)
                Assert.Equal((short)(p.PreCalculateFreqArrays[2, k] * Constants.MaxSignalValue), samples[k]);
        }
    }
}
