/*
 * Contract for playing a tone supplied as a raw byte array.
 */
namespace com.siemens.hearing.arc.core
{
	public interface IPlayer
	{
		void PlayTone(byte[] tone);
	}
};
