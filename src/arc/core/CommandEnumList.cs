/*
 * Supplies ordered CommandEnum lists that map a position to an absolute-setting command, so a
 * caller can turn a level or program index into the command to send. Each method builds and
 * returns a new List, so a caller may change it without affecting later calls. How an index maps
 * to a command suffix differs from list to list, as noted on each one.
 */
using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    public static class CommandEnumList
    {
        /// <returns>ordered List containing commandenums in increasing order regarding the regarding volume level</returns>
        public static List<CommandEnum> GetVolumeLevelCommandEnumList()
        {
            // Index runs against the numeric suffix: index i maps to UCT_VOL_ABS with suffix 15 -
            // i, so index 0 is UCT_VOL_ABS_15, index 4 is UCT_VOL_ABS_11 and index 15 is
            // UCT_VOL_ABS_00. The sixteen entries allow indices 0 to 15, and
            // Constants.MaxVolumeLevel is also 15.
            List<CommandEnum> enumList = new List<CommandEnum>();
            enumList.Add(CommandEnum.UCT_VOL_ABS_15);
            enumList.Add(CommandEnum.UCT_VOL_ABS_14);
            enumList.Add(CommandEnum.UCT_VOL_ABS_13);
            enumList.Add(CommandEnum.UCT_VOL_ABS_12);
            enumList.Add(CommandEnum.UCT_VOL_ABS_11);
            enumList.Add(CommandEnum.UCT_VOL_ABS_10);
            enumList.Add(CommandEnum.UCT_VOL_ABS_09);
            enumList.Add(CommandEnum.UCT_VOL_ABS_08);
            enumList.Add(CommandEnum.UCT_VOL_ABS_07);
            enumList.Add(CommandEnum.UCT_VOL_ABS_06);
            enumList.Add(CommandEnum.UCT_VOL_ABS_05);
            enumList.Add(CommandEnum.UCT_VOL_ABS_04);
            enumList.Add(CommandEnum.UCT_VOL_ABS_03);
            enumList.Add(CommandEnum.UCT_VOL_ABS_02);
            enumList.Add(CommandEnum.UCT_VOL_ABS_01);
            enumList.Add(CommandEnum.UCT_VOL_ABS_00);
            return enumList;
        }

        /// <returns>ordered List containing commandenums in increasing order regarding the regarding sound balance volume level</returns>
        public static List<CommandEnum> GetSoundBalanceVolumeLevelCommandEnumList()
        {
            // The list starts at suffix 08 and wraps to 00 after 15, so index i maps to suffix (i
            // + 8) mod 16. For example, index 0 gives UCT_SB_ABS_08, index 7 gives UCT_SB_ABS_15,
            // index 8 gives UCT_SB_ABS_00 and index 15 gives UCT_SB_ABS_07.
            List<CommandEnum> enumList = new List<CommandEnum>();
            enumList.Add(CommandEnum.UCT_SB_ABS_08);
            enumList.Add(CommandEnum.UCT_SB_ABS_09);
            enumList.Add(CommandEnum.UCT_SB_ABS_10);
            enumList.Add(CommandEnum.UCT_SB_ABS_11);
            enumList.Add(CommandEnum.UCT_SB_ABS_12);
            enumList.Add(CommandEnum.UCT_SB_ABS_13);
            enumList.Add(CommandEnum.UCT_SB_ABS_14);
            enumList.Add(CommandEnum.UCT_SB_ABS_15);
            enumList.Add(CommandEnum.UCT_SB_ABS_00);
            enumList.Add(CommandEnum.UCT_SB_ABS_01);
            enumList.Add(CommandEnum.UCT_SB_ABS_02);
            enumList.Add(CommandEnum.UCT_SB_ABS_03);
            enumList.Add(CommandEnum.UCT_SB_ABS_04);
            enumList.Add(CommandEnum.UCT_SB_ABS_05);
            enumList.Add(CommandEnum.UCT_SB_ABS_06);
            enumList.Add(CommandEnum.UCT_SB_ABS_07);
            return enumList;
        }

        /// <returns>ordered List containing commandenums in increasing order regarding the regarding tinnitus volume level</returns>
        public static List<CommandEnum> GetTinnitusVolumeLevelCommandEnumList()
        {
            // This list uses the same reversed mapping as the volume list: index i gives
            // UCT_TIN_VOL_ABS with suffix 15 - i, so index 0 is suffix 15 and index 15 is suffix
            // 00.
            List<CommandEnum> enumList = new List<CommandEnum>();
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_15);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_14);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_13);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_12);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_11);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_10);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_09);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_08);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_07);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_06);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_05);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_04);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_03);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_02);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_01);
            enumList.Add(CommandEnum.UCT_TIN_VOL_ABS_00);
            return enumList;
        }


        /// <returns>ordered List containing commandenums in increasing order regarding program number</returns>
        public static List<CommandEnum> GetProgramCommandEnumList()
        {
            // There are six entries with suffixes 01 to 06, so index i maps to UCT_HP_ABS with
            // suffix i + 1. Index 0 is program 01, index 5 is program 06, and no entry has suffix
            // 00.
            List<CommandEnum> enumList = new List<CommandEnum>();
            enumList.Add(CommandEnum.UCT_HP_ABS_01);
            enumList.Add(CommandEnum.UCT_HP_ABS_02);
            enumList.Add(CommandEnum.UCT_HP_ABS_03);
            enumList.Add(CommandEnum.UCT_HP_ABS_04);
            enumList.Add(CommandEnum.UCT_HP_ABS_05);
            enumList.Add(CommandEnum.UCT_HP_ABS_06);
            return enumList;
        }


        /// <returns>ordered List containing commandenums in increasing order</returns>
        public static List<CommandEnum> GetIZoomCommandEnumList()
        {
            // There are eleven entries and each index equals its suffix, from UCT_IZOOM_1D_ABS_00
            // at index 0 to UCT_IZOOM_1D_ABS_10 at index 10. Valid indices are therefore 0 to 10,
            // not 0 to 15 as in the level lists.
            List<CommandEnum> enumList = new List<CommandEnum>();
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_00);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_01);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_02);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_03);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_04);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_05);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_06);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_07);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_08);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_09);
            enumList.Add(CommandEnum.UCT_IZOOM_1D_ABS_10);

            return enumList;
        }
    }
}
