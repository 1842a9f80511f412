/*
 * Turns commands into tone buffers and hands them to an IPlayer. Sends given a CommandEnum build
 * the tone again on every call, using the address from ConfigurationManager.Instance and
 * ToneGenerationParameters.Instance. SendWakeUpCommand instead reuses the buffers cached in
 * AcousticalCommands. Two-part messages are joined by MergeTones, which leaves a zero-filled,
 * silent gap between the two tones.
 */
namespace com.siemens.hearing.arc.core
{
    public class CommandSender
    {
        public static void SendCommand(CommandEnum command, IPlayer player)
        {
            byte[] tone = AcousticTone.GenerateControlTone ((byte)command, ConfigurationManager.Instance.PairingAdress, ToneGenerationParameters.Instance);
            player.PlayTone (tone);
        }

        public static void SendCommand(byte[] rawCommand, IPlayer player)
        {
            player.PlayTone(rawCommand);
        }

        public static void SendPairingRequest(byte randomPairingAddress, IPlayer player)
        {
            // Both tones use the broadcast address, and the second carries the random pairing
            // address in place of a command byte. The 200 ms gap is 2 * (SampleRate * 200 / 1000)
            // zero bytes, for example 17640 bytes at 44100 Hz.
            byte[] pairingRequestCommandTone = AcousticTone.GenerateControlTone ((byte)CommandEnum.UCT_PAIRING_REQ, ConfigurationManager.Instance.BroadcastAddress, ToneGenerationParameters.Instance);
            byte[] pairingRequestAddressTone = AcousticTone.GenerateControlTone (randomPairingAddress, ConfigurationManager.Instance.BroadcastAddress, ToneGenerationParameters.Instance);
            byte[] mergedCommand = AcousticTone.MergeTones (pairingRequestCommandTone, pairingRequestAddressTone, 200, ToneGenerationParameters.Instance);
            player.PlayTone (mergedCommand);
        }

        public static void SendCompoundCommand(CommandEnum command1, CommandEnum command2, int delay, IPlayer player)
        {
            byte[] command1Tone = AcousticTone.GenerateControlTone ((byte)command1, ConfigurationManager.Instance.PairingAdress, ToneGenerationParameters.Instance);
            byte[] command2Tone = AcousticTone.GenerateControlTone ((byte)command2, ConfigurationManager.Instance.PairingAdress, ToneGenerationParameters.Instance);
            byte[] mergedCommand = AcousticTone.MergeTones (command1Tone, command2Tone, delay, ToneGenerationParameters.Instance);
            player.PlayTone (mergedCommand);
        }

        public static void SendWakeUpCommand(IPlayer player)
        {
            // The wake tone keeps the address it was created with, not the current PairingAdress.
            byte[] mergedCommand = AcousticTone.MergeTones (AcousticalCommands.UCT_SNIFF_SUSPEND, AcousticalCommands.UCT_STBY_WAKE, 200, ToneGenerationParameters.Instance);
            player.PlayTone (mergedCommand);
        }
    }
}
