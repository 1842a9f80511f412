/*
 * Holds the page identifiers that activities pass to TrackingHelper.TrackPage when a screen is
 * shown. For example, the home screen sends Index, settings sends Settings_Index, and the how-to
 * and what-is screens send each feature's Instructions and About entries. Values are
 * slash-separated paths grouped by area, and each feature has index, instructions and about under
 * its own folder.
 */
using System;

namespace com.siemens.hearing.fd.androidapp
{
	/// <summary>
	/// The fields are static but neither readonly nor const, so any code can reassign one, and
	/// every later TrackPage call made through that field sends the new string.
	/// </summary>
	public static class AppPages
	{
		// Startup
		public static string WelcomePage = "Welcome";

		// Verification
		public static string Verification_Scanner = "verification/scanner";
		public static string Verification_Failed = "verification/scan_failed";
		public static string Verification_Success = "verification/scan_success";

		// Setup
		public static string Setup_Sound = "setup/sound";
		public static string Setup_Environment = "setup/environment";

		// Application
		public static string Index = "index";

		// Settings
		public static string Settings_Index = "settings/index";
		public static string Settings_Languages = "settings/languages";

		// Imprint
		public static string Imprint_Index = "imprint/index";
		public static string Imprint_Imprint = "imprint/imprint";
		public static string Imprint_Privacy = "imprint/privacy";
		public static string Imprint_Terms = "imprint/terms";

		// Noisy situation
		public static string Feature_Noisy_Index = "feature/noisy/index";
		public static string Feature_Noisy_Instructions = "feature/noisy/instructions";
		public static string Feature_Noisy_About = "feature/noisy/about";

		// In Car situation
		public static string Feature_Car_Index = "feature/car/index";
		public static string Feature_Car_Instructions = "feature/car/instructions";
		public static string Feature_Car_About = "feature/car/about";

		// Ambiguous situation
		public static string Feature_Ambiguous_Index = "feature/ambiguous/index";
		public static string Feature_Ambiguous_Instructions = "feature/ambiguous/instructions";
		public static string Feature_Ambiguous_About = "feature/ambiguous/about";

		// Outdoor situation
		public static string Feature_Outdoor_Index = "feature/outdoor/index";
		public static string Feature_Outdoor_Instructions = "feature/outdoor/instructions";
		public static string Feature_Outdoor_About = "feature/outdoor/about";
	}
}
