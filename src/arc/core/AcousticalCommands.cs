/*
 * Holds prebuilt tone buffers as public static fields, each starting as null, so a tone can be
 * played later without being generated again. The Create methods fill them through AcousticTone
 * with the shared ToneGenerationParameters.Instance. Within this class only UCT_SNIFF_SUSPEND,
 * UCT_STBY_GOTO and UCT_STBY_WAKE are assigned, all three by CreateAcousticalCommands. A cached
 * buffer keeps the address and parameters it was built with until its Create method runs again.
 */
namespace com.siemens.hearing.arc.core
{
    public static class AcousticalCommands
    {
        /// <summary>
        /// These groups have sixteen slots, suffixed 00 to 15; the matching lists in
        /// CommandEnumList order the volume and tinnitus groups from suffix 15 down to 00.
        /// </summary>
        public static byte[] UCT_VOL_ABS_00 = null;
        public static byte[] UCT_VOL_ABS_01 = null;
        public static byte[] UCT_VOL_ABS_02 = null;
        public static byte[] UCT_VOL_ABS_03 = null;
        public static byte[] UCT_VOL_ABS_04 = null;
        public static byte[] UCT_VOL_ABS_05 = null;
        public static byte[] UCT_VOL_ABS_06 = null;
        public static byte[] UCT_VOL_ABS_07 = null;
        public static byte[] UCT_VOL_ABS_08 = null;
        public static byte[] UCT_VOL_ABS_09 = null;
        public static byte[] UCT_VOL_ABS_10 = null;
        public static byte[] UCT_VOL_ABS_11 = null;
        public static byte[] UCT_VOL_ABS_12 = null;
        public static byte[] UCT_VOL_ABS_13 = null;
        public static byte[] UCT_VOL_ABS_14 = null;
        public static byte[] UCT_VOL_ABS_15 = null;

        public static byte[] UCT_SB_ABS_00 = null;
        public static byte[] UCT_SB_ABS_01 = null;
        public static byte[] UCT_SB_ABS_02 = null;
        public static byte[] UCT_SB_ABS_03 = null;
        public static byte[] UCT_SB_ABS_04 = null;
        public static byte[] UCT_SB_ABS_05 = null;
        public static byte[] UCT_SB_ABS_06 = null;
        public static byte[] UCT_SB_ABS_07 = null;
        public static byte[] UCT_SB_ABS_08 = null;
        public static byte[] UCT_SB_ABS_09 = null;
        public static byte[] UCT_SB_ABS_10 = null;
        public static byte[] UCT_SB_ABS_11 = null;
        public static byte[] UCT_SB_ABS_12 = null;
        public static byte[] UCT_SB_ABS_13 = null;
        public static byte[] UCT_SB_ABS_14 = null;
        public static byte[] UCT_SB_ABS_15 = null;

        public static byte[] UCT_TIN_VOL_ABS_00 = null;
        public static byte[] UCT_TIN_VOL_ABS_01 = null;
        public static byte[] UCT_TIN_VOL_ABS_02 = null;
        public static byte[] UCT_TIN_VOL_ABS_03 = null;
        public static byte[] UCT_TIN_VOL_ABS_04 = null;
        public static byte[] UCT_TIN_VOL_ABS_05 = null;
        public static byte[] UCT_TIN_VOL_ABS_06 = null;
        public static byte[] UCT_TIN_VOL_ABS_07 = null;
        public static byte[] UCT_TIN_VOL_ABS_08 = null;
        public static byte[] UCT_TIN_VOL_ABS_09 = null;
        public static byte[] UCT_TIN_VOL_ABS_10 = null;
        public static byte[] UCT_TIN_VOL_ABS_11 = null;
        public static byte[] UCT_TIN_VOL_ABS_12 = null;
        public static byte[] UCT_TIN_VOL_ABS_13 = null;
        public static byte[] UCT_TIN_VOL_ABS_14 = null;
        public static byte[] UCT_TIN_VOL_ABS_15 = null;

        /// <summary>
        /// Program slots start at 01 and there is no UCT_HP_ABS_00, in line with
        /// GetProgramCommandEnumList.
        /// </summary>
        public static byte[] UCT_HP_ABS_01 = null;
        public static byte[] UCT_HP_ABS_02 = null;
        public static byte[] UCT_HP_ABS_03 = null;
        public static byte[] UCT_HP_ABS_04 = null;
        public static byte[] UCT_HP_ABS_05 = null;
        public static byte[] UCT_HP_ABS_06 = null;

        /// <summary>
        /// Each filled buffer holds 16-bit samples, two bytes per sample with the low byte first.
        /// </summary>
        public static byte[] UCT_STBY_GOTO = null;
        public static byte[] UCT_STBY_WAKE = null;
        public static byte[] UCT_SNIFF_SUSPEND = null;

        /// <summary>
        /// Creates the Sniff Suspend command
        /// </summary>
        public static void CreateSniffSuspendCommand()
        {
            // The sniff/suspend tone is built from a fixed all-ones bit pattern and takes no
            // address, so it changes only when the tone parameters change.
            UCT_SNIFF_SUSPEND = AcousticTone.GenerateSniffSuspendTone(ToneGenerationParameters.Instance);
        }

        /// <summary>
        /// Creates the Go to command
        /// </summary>
        /// <param name="address">the address.</param>
        public static void CreateGoToCommand(byte address)
        {
            // The address reaches the tone only through the CRC, and only when IsXORIngCRCEnabled
            // is set; with it off, GoTo tones for different addresses are identical.
            UCT_STBY_GOTO = AcousticTone.GenerateControlTone((byte) CommandEnum.UCT_STBY_GOTO, address, ToneGenerationParameters.Instance);
        }

        /// <summary>
        /// Creates the WakeUpCommand.
        /// </summary>
        /// <param name="address">The address.</param>
        public static void CreateWakeUpCommand(byte address)
        {
            UCT_STBY_WAKE = AcousticTone.GenerateControlTone((byte) CommandEnum.UCT_STBY_WAKE, address, ToneGenerationParameters.Instance);
        }

        /// <summary>
        /// Creates the commands.
        /// </summary>
        /// <param name="pairingaddress">The pairingaddress.</param>
        public static void CreateAcousticalCommands(byte pairingaddress)
        {
            // The three calls write separate fields, so their order does not matter. They must run
            // before CommandSender.SendWakeUpCommand merges the cached buffers, because a null
            // buffer makes MergeTones throw a NullReferenceException.
            CreateSniffSuspendCommand();
            CreateGoToCommand(pairingaddress);
            CreateWakeUpCommand(pairingaddress);
        }
    }
}
