/*
 * Contract for sending a CommandEnum command or a one-byte pairing request.
 */
namespace com.siemens.hearing.arc.core
{
    public interface ICommandSender
    {
        void SendCommand(CommandEnum command);
        void SendPairingRequest(byte randomPairingAddress);
    }
};
