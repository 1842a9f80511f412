namespace com.siemens.hearing.fd.androidapp
{
    /// <summary>
    /// Where the demo takes place: in a studio or in real life; the pictures and how-to texts follow it.
    /// </summary>
    public enum EnumDemoEnvironment
    {
        NotDetermined,
        Studio,
        RealLife
    }
}
