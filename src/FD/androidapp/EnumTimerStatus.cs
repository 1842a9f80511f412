namespace com.siemens.hearing.fd.androidapp
{
    /// <summary>
    /// The state of the pairing timer.
    /// </summary>
    public enum EnumTimerStatus
    {
    }
}
