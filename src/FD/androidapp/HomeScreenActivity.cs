/*
 * Runs the home screen, which shows four feature tiles and opens the matching demo activity when a
 * tile is tapped and IsAudioAvailable(true) allows it. OnCreate sets the layout once and attaches
 * the click handlers. OnResume refills each tile from a Feature record holding icon, title and
 * subtitle resource ids. For price point PP300 it then greys out and disables the car and
 * ambiguous tiles. Info and Settings items in the action bar open ImprintActivity and
 * SettingsActivity, matched by their title text.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Content.PM;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Java.Lang;
using Android.Text;
using com.siemens.hearing.fd.androidapp;

namespace com.siemens.hearing.fd.androidapp
{
	[Activity(Label = "HomeScreenActivity", Theme = "@style/Theme.Default", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation)]
	public class HomeScreenActivity : AppBaseActivity
	{
		private const string TAG = "HomeScreenActivity";
		private View layoutNoisy;
		private View layoutCar;
		private View layoutAmbiguous;
		private View layoutOutdoor;


		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			activityName = TAG;

			InitializeActionBar (Resource.String.main_title, false);

			SetContentView (Resource.Layout.home);

			layoutNoisy = FindViewById<LinearLayout> (Resource.Id.layoutView_1);
			layoutCar = FindViewById<LinearLayout> (Resource.Id.layoutView_2);
			layoutAmbiguous = FindViewById<LinearLayout> (Resource.Id.layoutView_3);
			layoutOutdoor = FindViewById<LinearLayout> (Resource.Id.layoutView_4);
			
			// A tap does nothing unless IsAudioAvailable(true) returns true; in order, the tiles
			// open NarrowDirectionalityActivity, SpeechFocusActivity, IntelliZoomActivity and
			// EWindScreenActivity.
			layoutNoisy.Click += delegate {
				if (IsAudioAvailable(true)) {
				  var nextIntent = new Intent (this, typeof (NarrowDirectionalityActivity));
				  StartActivity (nextIntent);
				}
			};

			layoutCar.Click += delegate {
				if (IsAudioAvailable(true)) {
					var nextIntent = new Intent (this, typeof (SpeechFocusActivity));
					StartActivity (nextIntent);
				}
			};

			layoutAmbiguous.Click += delegate {
				if (IsAudioAvailable(true)) {
					var nextIntent = new Intent (this, typeof (IntelliZoomActivity));
					StartActivity (nextIntent);
				}
			};

			layoutOutdoor.Click += delegate {
				if (IsAudioAvailable(true)) {
					var nextIntent = new Intent (this, typeof (EWindScreenActivity));
					StartActivity (nextIntent);
				}
			};

		}

		protected override void OnResume() 
		{
			base.OnResume ();

			// Tracking, the shared ActivityContext and the tile contents are refreshed on every
			// resume, using views that OnCreate already found.
			TrackingHelper.TrackPage (AppPages.Index);

			FDApp.AppInstance.ActivityContext = this;

			// Each Feature pairs an icon with a title and a subtitle string; AddFeature copies
			// these into the tile's fixed child views.
			Feature noisyFeature = new Feature("Noisy", Resource.Drawable.icon_noisy, Resource.String.NoisySituationTitle, Resource.String.NoisySituationSubtitle);
			Feature inCarFeature = new Feature("Car", Resource.Drawable.icon_car, Resource.String.InCarSituationTitle, Resource.String.InCarSituationSubtitle);
			Feature ambigFeature = new Feature("Ambiguous", Resource.Drawable.icon_ambiguous, Resource.String.AmbigSituationTitle, Resource.String.AmbigSituationSubtitle);
			Feature outdoorFeature = new Feature("Outdoor", Resource.Drawable.icon_outdoor_situation, Resource.String.OutdoorSituationTitle, Resource.String.OutdoorSituationSubtitle);

			AddFeature(layoutNoisy, noisyFeature);
			AddFeature(layoutCar, inCarFeature);
			AddFeature(layoutAmbiguous, ambigFeature);
			AddFeature(layoutOutdoor, outdoorFeature);
			// Nothing in this class enables the tiles again, so once PP300 has disabled them, they
			// stay disabled for the life of this activity even if the price point changes.
			DisableOptions (AppConfiguration.PP);		
		}

		/// <summary>
		/// Every tile layout must contain the three child ids looked up here; a missing id gives
		/// null from FindViewById, and the next property assignment throws.
		/// </summary>
		private void AddFeature(View view, Feature feature) 
		{
			view.Visibility = ViewStates.Visible;
			ImageView imageView = view.FindViewById<ImageView> (Resource.Id.ImageViewHomeScreenMain);

			TextView textViewMain = view.FindViewById<TextView> (Resource.Id.TextViewHomeScreenMain);
			TextView textViewSub = view.FindViewById<TextView> (Resource.Id.TextViewHomeScreenSub);
			textViewMain.Text = this.ApplicationContext.Resources.GetString (feature.PrimaryTextResId);
			textViewMain.Typeface = RCFontManager.SiemensSansBold;

			textViewSub.Text = this.ApplicationContext.Resources.GetString (feature.SecondaryTextResId);
			textViewSub.Typeface = RCFontManager.SiemensSansRegular;
			imageView.SetImageResource (feature.IconResId);
		}

		/// <summary>
		/// Items are added by title only, with no id, and OnOptionsItemSelected dispatches on these
		/// exact strings, so the two places must change together.
		/// </summary>
		override public bool OnCreateOptionsMenu(IMenu menu){
			IMenuItem infoMenuItem = menu.Add(new Java.Lang.String("Info"));
			IMenuItem settingsMenuItem = menu.Add(new Java.Lang.String("Settings"));
			// Show-as-action "always" keeps both icons in the action bar rather than the overflow
			// menu.
			MenuItemCompat.SetShowAsAction(infoMenuItem, MenuItemCompat.ShowAsActionAlways);
			MenuItemCompat.SetShowAsAction(settingsMenuItem, MenuItemCompat.ShowAsActionAlways);
			infoMenuItem.SetIcon(Resource.Drawable.ic_info_white);
			settingsMenuItem.SetIcon(Resource.Drawable.ic_settings_a_clicked);
			return true;
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			// A title not listed here starts nothing; every item, including the two listed ones
			// after their activity starts, is then passed to the base handler.
			switch (item.TitleFormatted.ToString ()) {
			case "Info":
				StartActivity (typeof(ImprintActivity));
				break;
			case "Settings":
				StartActivity (typeof(SettingsActivity));
				break;
			}
			return base.OnOptionsItemSelected (item);
		}

		/// <summary>
		/// Only PP300 changes anything. The car and ambiguous tiles are disabled so taps no longer
		/// trigger their click handlers. Each is painted light grey, its icon set to alpha 127 of
		/// 255 (about half opacity), and both of its texts coloured grey.
		/// </summary>
		private void DisableOptions(EnumPricePoints pp)
		{
			if(EnumPricePoints.PP300 == pp)
			{
				layoutCar.Enabled = false;
				layoutCar.SetBackgroundColor(this.Resources.GetColor(Resource.Color.fd_lightgray));
				ImageView inCarView = layoutCar.FindViewById<ImageView>(Resource.Id.ImageViewHomeScreenMain);
				TextView tvmainincar = layoutCar.FindViewById<TextView>(Resource.Id.TextViewHomeScreenMain);
				TextView tvsubincar = layoutCar.FindViewById<TextView>(Resource.Id.TextViewHomeScreenSub);
				inCarView.SetAlpha(127);
				tvmainincar.SetTextColor(this.Resources.GetColor(Resource.Color.fd_gray));
				tvsubincar.SetTextColor(this.Resources.GetColor(Resource.Color.fd_gray));

				layoutAmbiguous.Enabled = false;
				layoutAmbiguous.SetBackgroundColor(this.Resources.GetColor(Resource.Color.fd_lightgray));
				ImageView ambiguousView = layoutAmbiguous.FindViewById<ImageView>(Resource.Id.ImageViewHomeScreenMain);
				TextView tvmainambiguous = layoutAmbiguous.FindViewById<TextView>(Resource.Id.TextViewHomeScreenMain);
				TextView tvsubambiguous = layoutAmbiguous.FindViewById<TextView>(Resource.Id.TextViewHomeScreenSub);
				ambiguousView.SetAlpha(127);
				tvmainambiguous.SetTextColor(this.Resources.GetColor(Resource.Color.fd_gray));
				tvsubambiguous.SetTextColor(this.Resources.GetColor(Resource.Color.fd_gray));
			}
		}
	}

	/// <summary>
	/// Plain holder for one home tile: a name plus the drawable id and the two string resource ids
	/// that AddFeature reads.
	/// </summary>
	public class Feature
	{
		public Feature (string name, int iconResId, int primaryTextResId, int secondaryTextResId)
		{
			this.Name = name;
			this.IconResId = iconResId;
			this.PrimaryTextResId = primaryTextResId;
			this.SecondaryTextResId = secondaryTextResId;
		}

		public string Name { get; set; }

		public int IconResId { get; set; }
		public int PrimaryTextResId { get; set; }
		public int SecondaryTextResId { get; set; }
	}
}
