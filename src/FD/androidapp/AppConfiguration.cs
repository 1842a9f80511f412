/*
 * Holds the scanned PP value and the chosen demo environment as app-wide static state, and both
 * start as NotDetermined.
 */
namespace com.siemens.hearing.fd.androidapp
{
    public class AppConfiguration
    {
        public static EnumPricePoints PP { get; set; }
        public static EnumDemoEnvironment DemoEnvironment { get; set; }

        static AppConfiguration()
        {
            PP = EnumPricePoints.NotDetermined;
            DemoEnvironment = EnumDemoEnvironment.NotDetermined;
        }
    }
}
