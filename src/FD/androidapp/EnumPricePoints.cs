namespace com.siemens.hearing.fd.androidapp
{
    /// <summary>
    /// The price point that the scanned QR code unlocks; NotDetermined until a known code is scanned.
    /// </summary>
    public enum EnumPricePoints
    {
        NotDetermined,
        PP300,
        PP500,
        PP700
    }
}
