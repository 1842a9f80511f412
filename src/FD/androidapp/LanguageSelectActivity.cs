/*
 * Shows a list of language rows and marks the row for the stored language code with a checkmark
 * image. Tapping a row saves its code, refreshes localization and closes the screen. OnCreate
 * inflates the layout and then calls PopulateLanguageList, which finds each row's container, label
 * and checkmark, fills the labels from string resources, marks the current selection and attaches
 * one click handler per row. It then hides every row except English. The state shared with the
 * rest of the app is the language code in ConfigurationManager.Instance and the activity stored in
 * FDApp.AppInstance.ActivityContext on each resume.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Runtime;
using Java.Util;
using ZXing.Mobile;
using ZXing;
using ZXing.Common;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp
{	
	/// <summary>
	/// Declaring Orientation in ConfigurationChanges delivers an orientation change to the running
	/// instance instead of recreating it, so OnCreate and the handler wiring in
	/// PopulateLanguageList run once per instance. The screen is also locked to portrait.
	/// </summary>
	[Activity(ConfigurationChanges = ConfigChanges.Orientation,
		ScreenOrientation = ScreenOrientation.Portrait, 
		Label = "LanguageSelectActivity", 
		Theme = "@style/Theme.Default")]

	public class LanguageSelectActivity : AppBaseActivity
	{ 
		// used for localize logging
		private const string TAG = "LanguageSelectActivity";

		#region private member variables
		/// <summary>
		/// Row containers, one per language. Each is looked up by its own id, then used as the
		/// search root for that row's label and checkmark, and each receives the click handler that
		/// selects its language.
		/// </summary>
		View layoutEnglish;
		View layoutGerman;
		View layoutChinese;
		View layoutCzech;
		View layoutDutch;
		View layoutFrench;
		View layoutItalian;
		View layoutJapan;
		View layoutNorwegian;
		View layoutPolish;
		View layoutPortugal;
		View layoutSpanish;
		View layoutTurkish;
		View layoutDansk;

		/// <summary>
		/// Row labels. Each is found inside its own row container because every row uses the same
		/// child id, and each is filled from a string resource in PopulateLanguageList.
		/// </summary>
		TextView textViewEnglish;
		TextView textViewGerman;
		TextView textViewChinese;
		TextView textViewCzech;
		TextView textViewDutch;
		TextView textViewFrench;
		TextView textViewItalian;
		TextView textViewJapan;
		TextView textViewNorwegian;
		TextView textViewPolish;
		TextView textViewPortugal;
		TextView textViewSpanish;
		TextView textViewTurkish;
		TextView textViewDansk;

		/// <summary>
		/// Checkmark images, one per row. PopulateLanguageList and the click handlers set at most
		/// one of them Visible at a time, marking the language whose code is stored in
		/// ConfigurationManager.Instance.Language.
		/// </summary>
		ImageView imageViewEnglishSelected;
		ImageView imageViewGermanSelected;
		ImageView imageViewChineseSelected;
		ImageView imageViewCzechSelected;
		ImageView imageViewDutchSelected;
		ImageView imageViewFrenchSelected;
		ImageView imageViewItalianSelected;
		ImageView imageViewJapanSelected;
		ImageView imageViewNorwegianSelected;
		ImageView imageViewPolishSelected;
		ImageView imageViewPortugalSelected;
		ImageView imageViewSpanishSelected;
		ImageView imageViewTurkishSelected;
		ImageView imageViewDanskSelected;

		#endregion

		#region activity overrides

		/// <summary>
		/// Builds the screen in a fixed order: base setup, action bar, content view, then the
		/// language list.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{	
			// The base OnCreate runs first, as Android requires before an activity does its own
			// setup.
			base.OnCreate (bundle);

			activityName = TAG;

			// Sets the action bar title from LanguageSelect_Title. OnResume sets the same title
			// again each time the screen returns to the foreground.
			InitializeActionBar (Resource.String.LanguageSelect_Title, true);

			// SetContentView must come before PopulateLanguageList. Until the layout is inflated,
			// FindViewById returns null, and the first nested lookup on a null row container would
			// throw.
			SetContentView (Resource.Layout.LanguageSelectLayout);

			PopulateLanguageList ();
		}
			
		/// <summary>
		/// Runs on the first show after OnCreate and again on every return to this screen.
		/// </summary>
		protected override void OnResume ()
		{	
			base.OnResume ();

			// Records a page view for the language settings page each time the screen becomes
			// visible, not only when it is created.
			TrackingHelper.TrackPage(AppPages.Settings_Languages);

			actionBar.SetTitle (Resource.String.LanguageSelect_Title);

			// Publishes this instance as the app's current activity context. Because this happens
			// in OnResume, the value points back to this screen whenever it comes to the
			// foreground again.
			FDApp.AppInstance.ActivityContext = this;

		}

		/// <summary>
		/// Handles action bar up navigation by finishing this activity, which returns to the screen
		/// that started it. Returning true reports the event as handled.
		/// </summary>
		public override bool OnSupportNavigateUp ()
		{
			Finish ();

			return true;
		}
		#endregion

		/// <summary>
		/// Runs once, from OnCreate, after the layout is set. It resolves all row views, fills the
		/// labels, marks the current language, attaches the click handlers and finally decides
		/// which rows are shown. All fourteen rows go through the same steps, so adding a language
		/// takes three fields, an entry in each lookup and setup block, a switch case and a click
		/// handler.
		/// </summary>
		private void PopulateLanguageList()
		{	
			// links to the elements of the list
			layoutEnglish = FindViewById<View> (Resource.Id.LanguageSelectEnglish);
			// Each row container is found by its own id in the activity's inflated layout. An id
			// missing from the layout yields null here, and the failure surfaces at the next block
			// when the row is searched for its children.
			layoutGerman = FindViewById<View> (Resource.Id.LanguageSelectGerman);
			layoutChinese = FindViewById<View> (Resource.Id.LanguageSelectChinese);
			layoutCzech = FindViewById<View> (Resource.Id.LanguageSelectCzech);
			layoutDutch = FindViewById<View> (Resource.Id.LanguageSelectDutch);
			layoutFrench = FindViewById<View> (Resource.Id.LanguageSelectFrench);
			layoutItalian = FindViewById<View> (Resource.Id.LanguageSelectItalian);
			layoutJapan = FindViewById<View> (Resource.Id.LanguageSelectJapan);
			layoutNorwegian = FindViewById<View> (Resource.Id.LanguageSelectNorwegian);
			layoutPolish = FindViewById<View> (Resource.Id.LanguageSelectPolish);
			layoutPortugal = FindViewById<View> (Resource.Id.LanguageSelectPortugal);
			layoutSpanish = FindViewById<View> (Resource.Id.LanguageSelectSpanish);
			layoutTurkish = FindViewById<View> (Resource.Id.LanguageSelectTurkish);
			layoutDansk = FindViewById<View> (Resource.Id.LanguageSelectDansk);

			// The label and checkmark ids are the same in every row, so each is searched within
			// its row container rather than the whole activity. An activity-wide search would
			// return the first matching child, the same one, for every row.
			textViewEnglish = layoutEnglish.FindViewById<TextView> (Resource.Id.TextView);
			textViewGerman = layoutGerman.FindViewById<TextView>(Resource.Id.TextView);
			textViewChinese = layoutChinese.FindViewById<TextView>(Resource.Id.TextView);
			textViewCzech = layoutCzech.FindViewById<TextView>(Resource.Id.TextView);
			textViewDutch = layoutDutch.FindViewById<TextView>(Resource.Id.TextView);
			textViewFrench = layoutFrench.FindViewById<TextView>(Resource.Id.TextView);
			textViewItalian = layoutItalian.FindViewById<TextView>(Resource.Id.TextView);
			textViewJapan = layoutJapan.FindViewById<TextView>(Resource.Id.TextView);
			textViewPolish = layoutPolish.FindViewById<TextView>(Resource.Id.TextView);
			textViewNorwegian = layoutNorwegian.FindViewById<TextView>(Resource.Id.TextView);
			textViewPortugal = layoutPortugal.FindViewById<TextView>(Resource.Id.TextView);
			textViewSpanish = layoutSpanish.FindViewById<TextView>(Resource.Id.TextView);
			textViewTurkish = layoutTurkish.FindViewById<TextView>(Resource.Id.TextView);
			textViewDansk = layoutDansk.FindViewById<TextView>(Resource.Id.TextView);

			// populate element list
			textViewEnglish.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_English);
			// Every label takes its text from the application's string resources and uses the bold
			// typeface held by RCFontManager. The Danish row reads LanguageSelect_Danish, although
			// its fields use the Dansk name.
			textViewEnglish.Typeface = RCFontManager.SiemensSansBold;
			textViewGerman.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_German);
			textViewGerman.Typeface = RCFontManager.SiemensSansBold;
			textViewChinese.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Chinese);
			textViewChinese.Typeface = RCFontManager.SiemensSansBold;
			textViewCzech.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Czech);
			textViewCzech.Typeface = RCFontManager.SiemensSansBold;
			textViewDutch.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Dutch);
			textViewDutch.Typeface = RCFontManager.SiemensSansBold;
			textViewFrench.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_French);
			textViewFrench.Typeface = RCFontManager.SiemensSansBold;
			textViewItalian.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Italian);
			textViewItalian.Typeface = RCFontManager.SiemensSansBold;
			textViewJapan.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Japan);
			textViewJapan.Typeface = RCFontManager.SiemensSansBold;
			textViewPolish.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Polish);
			textViewPolish.Typeface = RCFontManager.SiemensSansBold;
			textViewPortugal.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Portugal);
			textViewPortugal.Typeface = RCFontManager.SiemensSansBold;
			textViewNorwegian.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Norwegian);
			textViewNorwegian.Typeface = RCFontManager.SiemensSansBold;
			textViewSpanish.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Spanish);
			textViewSpanish.Typeface = RCFontManager.SiemensSansBold;
			textViewTurkish.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Turkish);
			textViewTurkish.Typeface = RCFontManager.SiemensSansBold;
			textViewDansk.Text = ApplicationContext.Resources.GetString (Resource.String.LanguageSelect_Danish);
			textViewDansk.Typeface = RCFontManager.SiemensSansBold;

			// init the elements of the list
			imageViewEnglishSelected = layoutEnglish.FindViewById<ImageView> (Resource.Id.ImageView);
			// Checkmarks are found the same way as the labels, inside each row container by the
			// shared ImageView id.
			imageViewGermanSelected = layoutGerman.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewChineseSelected = layoutChinese.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewCzechSelected = layoutCzech.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewDutchSelected = layoutDutch.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewFrenchSelected = layoutFrench.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewItalianSelected = layoutItalian.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewJapanSelected = layoutJapan.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewNorwegianSelected = layoutNorwegian.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewPolishSelected = layoutPolish.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewPortugalSelected = layoutPortugal.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewSpanishSelected = layoutSpanish.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewTurkishSelected = layoutTurkish.FindViewById<ImageView>(Resource.Id.ImageView);
			imageViewDanskSelected = layoutDansk.FindViewById<ImageView>(Resource.Id.ImageView);

			// All checkmarks start Invisible rather than Gone, so a hidden checkmark still
			// reserves its space and each row keeps the same layout whether or not it is marked.
			imageViewEnglishSelected.Visibility = ViewStates.Invisible;
			imageViewGermanSelected.Visibility = ViewStates.Invisible;
			imageViewChineseSelected.Visibility = ViewStates.Invisible;
			imageViewCzechSelected.Visibility = ViewStates.Invisible;
			imageViewDutchSelected.Visibility = ViewStates.Invisible;
			imageViewFrenchSelected.Visibility = ViewStates.Invisible;
			imageViewItalianSelected.Visibility = ViewStates.Invisible;
			imageViewJapanSelected.Visibility = ViewStates.Invisible;
			imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
			imageViewPolishSelected.Visibility = ViewStates.Invisible;
			imageViewPortugalSelected.Visibility = ViewStates.Invisible;
			imageViewSpanishSelected.Visibility = ViewStates.Invisible;
			imageViewTurkishSelected.Visibility = ViewStates.Invisible;
			imageViewDanskSelected.Visibility = ViewStates.Invisible;

			// set language
			switch (ConfigurationManager.Instance.Language)
			{
			// Marks the row whose code equals the stored language, compared as exact,
			// case-sensitive strings. A code with no case here, such as "en-US" or "DA", or a null
			// value matches nothing, and every checkmark stays Invisible. A C# switch on a null
			// string falls through to no case without throwing. For example, a stored "nb" shows
			// only the Norwegian checkmark.
			case "en":
				imageViewEnglishSelected.Visibility = ViewStates.Visible;
				break;
			case "de":
				imageViewGermanSelected.Visibility = ViewStates.Visible;
				break;
			case "cs":
				imageViewCzechSelected.Visibility = ViewStates.Visible;
				break;
			case "es":
				imageViewSpanishSelected.Visibility = ViewStates.Visible;
				break;
			case "fr":
				imageViewFrenchSelected.Visibility = ViewStates.Visible;
				break;
			case "it":
				imageViewItalianSelected.Visibility = ViewStates.Visible;
				break;
			case "ja":
				imageViewJapanSelected.Visibility = ViewStates.Visible;
				break;
			// "nb" is the ISO code for Norwegian Bokmål. It is also the value the Norwegian click
			// handler stores, so this case and that handler agree.
			case "nb":
				imageViewNorwegianSelected.Visibility = ViewStates.Visible;
				break;
			case "nl":
				imageViewDutchSelected.Visibility = ViewStates.Visible;
				break;
			case "pl":
				imageViewPolishSelected.Visibility = ViewStates.Visible;
				break;
			case "pt":
				imageViewPortugalSelected.Visibility = ViewStates.Visible;
				break;
			case "tr":
				imageViewTurkishSelected.Visibility = ViewStates.Visible;
				break;
			case "zh":
				imageViewChineseSelected.Visibility = ViewStates.Visible;
				break;
			case "da":
				imageViewDanskSelected.Visibility = ViewStates.Visible;
				break;
			}

			// Each row gets its own lambda, attached once per instance because this method runs
			// only from OnCreate. A handler first makes its own checkmark the only visible one,
			// then writes its code to ConfigurationManager.Instance.Language, calls
			// LocalizationManager.UpdateLanguage and finishes the activity.
			layoutEnglish.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Visible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				// The code stored here must match the corresponding switch case above; otherwise
				// reopening the screen would show no checkmark for this language.
				ConfigurationManager.Instance.Language = "en";
				// UpdateLanguage takes no argument, so the new code is written to
				// ConfigurationManager first and this call comes after that write.
				LocalizationManager.UpdateLanguage();

				// Finish closes the screen right after the change and returns the user to the
				// previous screen. The checkmark changes above apply only to this closing
				// instance, and a new instance rebuilds the marks from the stored code.
				Finish ();
			};

			// The Danish handler follows the same pattern and stores "da". It lists its own
			// checkmark first, but the order of these visibility writes does not change the
			// result, because all of them are applied within the same click before the next draw.
			layoutDansk.Click += (sender,eventargs) => 
			{
				imageViewDanskSelected.Visibility = ViewStates.Visible;
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "da";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutGerman.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Visible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "de";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			// Czech is stored as "cs", matching the switch case used to mark it on the next
			// opening.
			layoutCzech.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Visible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "cs";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutSpanish.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Visible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "es";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutFrench.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Visible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "fr";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutItalian.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Visible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "it";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutJapan.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Visible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "ja";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutNorwegian.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Visible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "nb";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			// Dutch is stored as "nl", matching its switch case.
			layoutDutch.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Visible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "nl";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutPolish.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Visible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "pl";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			layoutPortugal.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Visible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "pt";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			// In the Turkish handler, the Danish checkmark is hidden before the Turkish one is
			// shown. The end state is the same single visible checkmark as in the other handlers.
			layoutTurkish.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Invisible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Visible;

				ConfigurationManager.Instance.Language = "tr";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			// Chinese is stored as "zh" with no region suffix, matching the "zh" case in the
			// switch.
			layoutChinese.Click += (sender,eventargs) => 
			{
				imageViewEnglishSelected.Visibility = ViewStates.Invisible;
				imageViewGermanSelected.Visibility = ViewStates.Invisible;
				imageViewChineseSelected.Visibility = ViewStates.Visible;
				imageViewCzechSelected.Visibility = ViewStates.Invisible;
				imageViewDutchSelected.Visibility = ViewStates.Invisible;
				imageViewFrenchSelected.Visibility = ViewStates.Invisible;
				imageViewItalianSelected.Visibility = ViewStates.Invisible;
				imageViewJapanSelected.Visibility = ViewStates.Invisible;
				imageViewNorwegianSelected.Visibility = ViewStates.Invisible;
				imageViewPolishSelected.Visibility = ViewStates.Invisible;
				imageViewPortugalSelected.Visibility = ViewStates.Invisible;
				imageViewSpanishSelected.Visibility = ViewStates.Invisible;
				imageViewTurkishSelected.Visibility = ViewStates.Invisible;
				imageViewDanskSelected.Visibility = ViewStates.Invisible;

				ConfigurationManager.Instance.Language = "zh";
				LocalizationManager.UpdateLanguage();

				Finish ();
			};

			// After the wiring above, only the English row stays on screen. The other thirteen
			// rows are set to Gone, which removes them from layout entirely, so they take no space
			// and cannot be tapped. Their handlers and checkmark state remain attached, so setting
			// a row Visible here is enough to offer that language again. A stored code for a
			// hidden row still sets that row's checkmark, but it is not seen.
			layoutEnglish.Visibility = ViewStates.Visible;
			layoutGerman.Visibility = ViewStates.Gone;
			layoutChinese.Visibility = ViewStates.Gone;
			layoutCzech.Visibility = ViewStates.Gone;
			layoutDutch.Visibility = ViewStates.Gone;
			layoutFrench.Visibility = ViewStates.Gone;
			layoutItalian.Visibility = ViewStates.Gone;
			layoutJapan.Visibility = ViewStates.Gone;
			layoutNorwegian.Visibility = ViewStates.Gone;
			layoutPolish.Visibility = ViewStates.Gone;
			layoutPortugal.Visibility = ViewStates.Gone;
			layoutSpanish.Visibility = ViewStates.Gone;
			layoutTurkish.Visibility = ViewStates.Gone;
			layoutDansk.Visibility = ViewStates.Gone;

		}
	}
}
