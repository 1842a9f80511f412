/*
 * Loads the app's typefaces from the assets' fonts folder once, in the static constructor, which
 * runs on first use of any RCFontManager member. It uses FDApp.AppInstance's context, so
 * FDApp.AppInstance must already be set by then. A failure there surfaces as
 * TypeInitializationException on every later access. Both bold typefaces come from Medium.ttf and
 * the regular sans from Light.ttf.
 */
using Android.Content;
using Android.Graphics;

namespace com.siemens.hearing.fd.androidapp
{
	public class RCFontManager
	{
		public static Typeface SiemensSlabRegular { get; set; }

		public static Typeface SiemensSlabBold { get; set; }

		public static Typeface SiemensSlabBlackRegular { get; set; }

		public static Typeface SiemensSansRegular { get; set; }

		public static Typeface SiemensSansBold { get; set; }

		public static Typeface SiemensSansBlackRegular { get; set; }

		static RCFontManager()
		{
			CreateFonts();
		}


		private static void CreateFonts()
		{ 
			Context c = FDApp.AppInstance.ApplicationContext;
			RCFontManager.SiemensSlabBold = Typeface.CreateFromAsset(c.Assets, "fonts/Medium.ttf");
			RCFontManager.SiemensSansRegular = Typeface.CreateFromAsset(c.Assets, "fonts/Light.ttf");
			RCFontManager.SiemensSansBold = Typeface.CreateFromAsset(c.Assets, "fonts/Medium.ttf");
		}
	}
}
