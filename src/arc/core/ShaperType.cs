/*
 * Lists the shaper kinds: NONE, COS and LOWPASS.
 */
namespace com.siemens.hearing.arc.core
{
    public enum ShaperType
    {
        NONE,
        COS,
        LOWPASS
    }
}
