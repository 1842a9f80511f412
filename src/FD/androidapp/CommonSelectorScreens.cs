/*
 * Shows the guidance screens for one of four demo features: HowToSelectorActivity gives
 * step-by-step instructions and WhatIsSelectorActivity a short description. Both read the
 * DEMO_FEATURE_NAME string extra in OnResume and switch on its exact value to pick a layout, so a
 * missing or unmatched value leaves the screen with no content view. The how-to screen chooses its
 * texts by AppConfiguration.DemoEnvironment, which the settings screen changes. Its About button
 * passes the same extra on to the what-is screen. Both register themselves as
 * FDApp.AppInstance.ActivityContext on every resume.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Util;
using Android.Text;
using Android.Text.Style;
using Android.Content.PM;
using com.siemens.hearing.arc.core;

namespace com.siemens.hearing.fd.androidapp 
{
	/// <summary>
	/// The layout is set in a ShowHowTo method on each resume, not in OnCreate, so every return to
	/// this screen inflates the layout again, finds its views again and attaches a click handler to
	/// the new About button.
	/// </summary>
	[Activity(Label = "HowToSelectorActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
	public class HowToSelectorActivity : AppBaseActivity
	{
		/// <summary>
		/// One colour span, built in OnCreate from the cobalt blue colour resource, is shared by
		/// every SpanTextView call and therefore exists before OnResume fills any text.
		/// </summary>
		private ForegroundColorSpan FGColorSpan;
		/// <summary>
		/// Feature key copied from the intent extra on each resume and forwarded unchanged to
		/// WhatIsSelectorActivity.
		/// </summary>
		private string DemoFeatureName;
		private View layoutAboutButton;
		private TextView textAboutButton;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			activityName = "HowToSelectorActivity";
			InitializeActionBar(Resource.String.howToSelectorScreen_title, true);
			this.FGColorSpan = new ForegroundColorSpan (this.ApplicationContext.Resources.GetColor(Resource.Color.fd_cobalt_blue));
		}

		protected override void OnResume() 
		{
			base.OnResume();

			FDApp.AppInstance.ActivityContext = this;
			// GetStringExtra gives null when the extra is absent, and the null check then skips
			// every layout.
			DemoFeatureName = Intent.GetStringExtra("DEMO_FEATURE_NAME");

			if(null != DemoFeatureName)
			{
				// Labels must match the extra exactly, including case and spelling; SpeechFocus
				// opens the in-car instructions and AmbigiuousSituation the ambiguous ones.
				switch(DemoFeatureName)
				{
				case "NoisySituation":
					ShowHowToNoisyInstructions ();
					break;
				case "SpeechFocus":
					ShowHowToInCarInstructions ();
					break;
				case "AmbigiuousSituation":
					ShowHowToAmbigInstructions ();
					break;
				case "Outdoor":
					ShowHowToOutdoorInstructions();
					break;
				}
			}
		}

		/// <summary>
		/// Each ShowHowTo method tracks the page, sets its layout and only then looks up views,
		/// because FindViewById searches the layout that was set last; this one uses howToselector.
		/// </summary>
		private void ShowHowToNoisyInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Noisy_Instructions);
			Log.Debug("HowToSelectorActivity", "ShowHowToNoisyInstructions");
			SetContentView(Resource.Layout.howToselector);
			layoutAboutButton = FindViewById<View> (Resource.Id.layoutView_Button);
			textAboutButton = layoutAboutButton.FindViewById<TextView> (Resource.Id.TextView1);
			textAboutButton.Text = this.ApplicationContext.Resources.GetString (Resource.String.AboutButtonText);
			textAboutButton.Typeface = RCFontManager.SiemensSansBold;

			// The handler reads DemoFeatureName at tap time, so it forwards whatever value the
			// latest resume stored.
			layoutAboutButton.Click += delegate {
				Intent intent = new Intent(this, typeof(WhatIsSelectorActivity));
				intent.PutExtra("DEMO_FEATURE_NAME", DemoFeatureName);
				StartActivity (intent);
			};

			Log.Debug("HowToSelectorActivity", AppConfiguration.DemoEnvironment.ToString());

			// Studio fills five text views and real life four; in real life TextView27 is never
			// passed to SpanTextView and keeps the visibility its layout gives it.
			if(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
			{
				SpanTextView(Resource.Id.TextView10, Resource.String.HowToTitleStudio);
				SpanTextView(Resource.Id.TextView15, Resource.String.HowToSubTitleNoisyStudio);
				SpanTextView(Resource.Id.TextView19, Resource.String.HowToSubTitleNoisyStudio2);
				SpanTextView(Resource.Id.TextView23, Resource.String.HowToSubTitleNoisyStudio3);
				SpanTextView(Resource.Id.TextView27, Resource.String.HowToSubTitleNoisyStudio4);
			}
			else
			{
				SpanTextView(Resource.Id.TextView10, Resource.String.HowToTitleRealLife);
				SpanTextView(Resource.Id.TextView15, Resource.String.HowToSubTitleNoisyRealLife);
				SpanTextView(Resource.Id.TextView19, Resource.String.HowToSubTitleNoisyRealLife2);
				SpanTextView(Resource.Id.TextView23, Resource.String.HowToSubTitleNoisyRealLife3);
			}
		}

		/// <summary>
		/// Same steps with the howToselectorsub layout and the second About label; Studio fills
		/// TextView2 to TextView6, while real life stops at TextView5.
		/// </summary>
		private void ShowHowToInCarInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Car_Instructions);
			Log.Debug("HowToSelectorActivity", "ShowHowToInCarInstructions");
			SetContentView(Resource.Layout.howToselectorsub);
			layoutAboutButton = FindViewById<View> (Resource.Id.layoutView_Button);
			textAboutButton = layoutAboutButton.FindViewById<TextView> (Resource.Id.TextView1);
			textAboutButton.Text = this.ApplicationContext.Resources.GetString (Resource.String.AboutButtonText2);
			textAboutButton.Typeface = RCFontManager.SiemensSansBold;

			layoutAboutButton.Click += delegate {
				Intent intent = new Intent(this, typeof(WhatIsSelectorActivity));
				intent.PutExtra("DEMO_FEATURE_NAME", DemoFeatureName);
				StartActivity (intent);
			};

			if(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
			{
				SpanTextView(Resource.Id.TextView2, Resource.String.HowToSubTitleInCarStudio);
				SpanTextView(Resource.Id.TextView3, Resource.String.HowToSubTitleInCarStudio2);
				SpanTextView(Resource.Id.TextView4, Resource.String.HowToSubTitleInCarStudio3);
				SpanTextView(Resource.Id.TextView5, Resource.String.HowToSubTitleInCarStudio4);
				SpanTextView(Resource.Id.TextView6, Resource.String.HowToSubTitleInCarStudio5);
			}
			else
			{
				SpanTextView(Resource.Id.TextView2, Resource.String.HowToSubTitleInCarRealLife);
				SpanTextView(Resource.Id.TextView3, Resource.String.HowToSubTitleInCarRealLife2);
				SpanTextView(Resource.Id.TextView4, Resource.String.HowToSubTitleInCarRealLife3);
				SpanTextView(Resource.Id.TextView5, Resource.String.HowToSubTitleInCarRealLife4);
			}
		}

		/// <summary>
		/// Uses the howToselectorsub1 layout; both environments fill the same six views, and only
		/// the strings differ.
		/// </summary>
		private void ShowHowToAmbigInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Ambiguous_Instructions);
			SetContentView(Resource.Layout.howToselectorsub1);
			layoutAboutButton = FindViewById<View> (Resource.Id.layoutView_Button);
			textAboutButton = layoutAboutButton.FindViewById<TextView> (Resource.Id.TextView1);
			textAboutButton.Text = this.ApplicationContext.Resources.GetString (Resource.String.AboutButtonText3);
			textAboutButton.Typeface = RCFontManager.SiemensSansBold;

			layoutAboutButton.Click += delegate {
				Intent intent = new Intent(this, typeof(WhatIsSelectorActivity));
				intent.PutExtra("DEMO_FEATURE_NAME", DemoFeatureName);
				StartActivity (intent);
			};

			if(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
			{
				SpanTextView(Resource.Id.TextViewAmbig1, Resource.String.HowToSubTitleAmbigStudio);
				SpanTextView(Resource.Id.TextViewAmbig3, Resource.String.HowToSubTitleAmbigStudio2);
				SpanTextView(Resource.Id.TextViewAmbig5, Resource.String.HowToSubTitleAmbigStudio3);
				SpanTextView(Resource.Id.TextView8, Resource.String.HowToSubTitleAmbigStudio4);
				SpanTextView(Resource.Id.TextView11, Resource.String.HowToSubTitleAmbigStudio5);
				SpanTextView(Resource.Id.TextView13, Resource.String.HowToSubTitleAmbigStudio6);
			}
			else
			{
				SpanTextView(Resource.Id.TextViewAmbig1, Resource.String.HowToSubTitleAmbigRealLife);
				SpanTextView(Resource.Id.TextViewAmbig3, Resource.String.HowToSubTitleAmbigRealLife2);
				SpanTextView(Resource.Id.TextViewAmbig5, Resource.String.HowToSubTitleAmbigRealLife3);
				SpanTextView(Resource.Id.TextView8, Resource.String.HowToSubTitleAmbigRealLife4);
				SpanTextView(Resource.Id.TextView11, Resource.String.HowToSubTitleAmbigRealLife5);
				SpanTextView(Resource.Id.TextView13, Resource.String.HowToSubTitleAmbigRealLife6);
			}
		}

		/// <summary>
		/// Uses the howToselectorsub2 layout with the same four views in either environment.
		/// </summary>
		private void ShowHowToOutdoorInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Outdoor_Instructions);
			SetContentView(Resource.Layout.howToselectorsub2);
			layoutAboutButton = FindViewById<View> (Resource.Id.layoutView_Button);
			textAboutButton = layoutAboutButton.FindViewById<TextView> (Resource.Id.TextView1);
			textAboutButton.Text = this.ApplicationContext.Resources.GetString (Resource.String.AboutButtonText4);
			textAboutButton.Typeface = RCFontManager.SiemensSansBold;

			layoutAboutButton.Click += delegate {
				Intent intent = new Intent(this, typeof(WhatIsSelectorActivity));
				intent.PutExtra("DEMO_FEATURE_NAME", DemoFeatureName);
				StartActivity (intent);
			};

			if(AppConfiguration.DemoEnvironment == EnumDemoEnvironment.Studio)
			{
				SpanTextView(Resource.Id.TextViewOutdoor1, Resource.String.HowToSubTitleOutdoorStudio);
				SpanTextView(Resource.Id.TextViewOutdoor2, Resource.String.HowToSubTitleOutdoorStudio2);
				SpanTextView(Resource.Id.TextViewOutdoor3, Resource.String.HowToSubTitleOutdoorStudio3);
				SpanTextView(Resource.Id.TextViewOutdoor4, Resource.String.HowToSubTitleOutdoorStudio4);
			}
			else
			{
				SpanTextView(Resource.Id.TextViewOutdoor1, Resource.String.HowToSubTitleOutdoorRealLife);
				SpanTextView(Resource.Id.TextViewOutdoor2, Resource.String.HowToSubTitleOutdoorRealLife2);
				SpanTextView(Resource.Id.TextViewOutdoor3, Resource.String.HowToSubTitleOutdoorRealLife3);
				SpanTextView(Resource.Id.TextViewOutdoor4, Resource.String.HowToSubTitleOutdoorRealLife4);
			}
		}

		/// <summary>
		/// Loads the string, colours its first two characters with the shared span, and shows it
		/// with the regular typeface. For a text beginning "1. ", the span covers "1.". SetSpan
		/// rejects an end beyond the text length, so each string needs at least two characters. The
		/// view id must exist in the current layout, or FindViewById returns null and the next line
		/// throws.
		/// </summary>
		private void SpanTextView(int textViewResId, int stringResId)
		{
			TextView textView = FindViewById<TextView>(textViewResId);
			var spannable = new SpannableString(this.ApplicationContext.Resources.GetString(stringResId));
			// ExclusiveExclusive stops text inserted later at either edge of the span from taking
			// the colour.
			spannable.SetSpan(this.FGColorSpan, 0, 2, SpanTypes.ExclusiveExclusive);
			textView.TextFormatted = spannable;
			textView.Typeface = RCFontManager.SiemensSansRegular;
			textView.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Up in the action bar finishes this screen, returning to whichever activity started it;
		/// returning true marks the event as handled.
		/// </summary>
		public override bool OnSupportNavigateUp ()
		{
			Finish ();
			return true;
		}
	}

	/// <summary>
	/// Shows a short description of one feature in the shared featureDescription layout; only the
	/// action bar title and the body text change between features.
	/// </summary>
	[Activity(Label = "WhatIsSelectorActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
	public class WhatIsSelectorActivity : AppBaseActivity
	{
		private TextView featureText;
		private string DemoFeatureName;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			activityName = "WhatIsSelectorActivity";
			InitializeActionBar(Resource.String.title_activity_what_Is, true);
		}

		protected override void OnResume() 
		{
			base.OnResume();

			FDApp.AppInstance.ActivityContext = this;
			// Same extra as on the how-to screen; when it is absent, no case matches and no layout
			// is set.
			DemoFeatureName = Intent.GetStringExtra("DEMO_FEATURE_NAME");

			Log.Debug("WhatIsSelectorActivity", DemoFeatureName);

			if(null != DemoFeatureName)
			{
				switch(DemoFeatureName)
				{
				case "NoisySituation":
					ShowWhatIsNoisyInstructions ();
					break;
				case "SpeechFocus":
					ShowWhatIsInCarInstructions ();
					break;
				case "AmbigiuousSituation":
					ShowWhatIsAmbigInstructions ();
					break;
				case "Outdoor":
					ShowWhatIsOutdoorInstructions ();
					break;
				}
			}
		}

		/// <summary>
		/// Each ShowWhatIs method sets the layout before calling FindViewById and sets the title
		/// through the inherited actionBar field.
		/// </summary>
		private void ShowWhatIsNoisyInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Noisy_About);
			SetContentView(Resource.Layout.featureDescription);
			actionBar.SetTitle(Resource.String.NoisySituationAboutTitle);
			featureText = FindViewById<TextView>(Resource.Id.TextViewFeatureDescription);
			featureText.Text = this.Resources.GetString (Resource.String.NoisySituationSubTitle);
			featureText.Typeface = RCFontManager.SiemensSansRegular;
		}

		private void ShowWhatIsInCarInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Car_About);
			SetContentView(Resource.Layout.featureDescription);
			actionBar.SetTitle(Resource.String.InCarSituationAboutTitle);
			featureText = FindViewById<TextView>(Resource.Id.TextViewFeatureDescription);
			featureText.Text = this.Resources.GetString (Resource.String.InCarSituationSubTitle);
			featureText.Typeface = RCFontManager.SiemensSansRegular;
		}

		private void ShowWhatIsAmbigInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Ambiguous_About);
			SetContentView(Resource.Layout.featureDescription);
			actionBar.SetTitle(Resource.String.AmbigSituationAboutTitle);
			featureText = FindViewById<TextView>(Resource.Id.TextViewFeatureDescription);
			featureText.Text = this.Resources.GetString (Resource.String.AmbSituationSubTitle);
			featureText.Typeface = RCFontManager.SiemensSansRegular;
		}

		private void ShowWhatIsOutdoorInstructions()
		{
			TrackingHelper.TrackPage(AppPages.Feature_Outdoor_About);
			SetContentView(Resource.Layout.featureDescription);
			actionBar.SetTitle (Resource.String.OutDoorsSituationTitle);
			featureText = FindViewById<TextView>(Resource.Id.TextViewFeatureDescription);
			featureText.Text = this.Resources.GetString (Resource.String.OutDoorsSituationSubTitle);
			featureText.Typeface = RCFontManager.SiemensSansRegular;
		}

		/// <summary>
		/// Same Up behaviour as the how-to screen: finish and report the event as handled.
		/// </summary>
		public override bool OnSupportNavigateUp ()
		{
			Finish ();
			return true;
		}
	}
}
