// Stand-in for Android's widgets (Android.Widget, Android.Webkit), for running the app on .NET. See README.md.
using System;
using System.IO;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Java.Lang;

namespace Android.Widget
{
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context)
		{
		}
	}

	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout(Context context) : base(context)
		{
		}
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context) : base(context)
		{
		}
	}

	public class ScrollView : FrameLayout
	{
		public ScrollView(Context context) : base(context)
		{
		}
	}

	public class TextView : View
	{
		private ICharSequence textFormatted;

		public TextView(Context context) : base(context)
		{
		}

		public string Text { get; set; }

		/// <summary>
		/// Styled text, such as a SpannableString; the screen shows its characters.
		/// </summary>
		public ICharSequence TextFormatted
		{
			get { return textFormatted ?? new Java.Lang.String(Text); }
			set
			{
				textFormatted = value;
				Text = value == null ? null : value.ToString();
			}
		}

		public Typeface Typeface { get; set; }

		internal Color? TextColor { get; private set; }

		public void SetTextColor(Color color)
		{
			TextColor = color;
		}

		internal override string Describe()
		{
			return Text == null ? "" : " \"" + Text + "\"";
		}
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context)
		{
		}

		internal override bool Clickable
		{
			get { return true; }
		}
	}

	/// <summary>
	/// A two-state button: a tap toggles it, and a change of Checked raises CheckedChange.
	/// </summary>
	public class CompoundButton : Button
	{
		private bool isChecked;

		public CompoundButton(Context context) : base(context)
		{
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value)
					return;
				isChecked = value;
				if (CheckedChange != null)
					CheckedChange(this, new CheckedChangeEventArgs());
			}
		}

		internal override void PerformClick()
		{
			Checked = !Checked;
			base.PerformClick();
		}

		internal override string Describe()
		{
			return base.Describe() + (Checked ? " checked" : " unchecked");
		}

		public class CheckedChangeEventArgs : EventArgs
		{
		}
	}

	public class ToggleButton : CompoundButton
	{
		public ToggleButton(Context context) : base(context)
		{
		}
	}

	public class ImageView : View
	{
		public ImageView(Context context) : base(context)
		{
		}

		internal string Image { get; private set; }

		internal int Alpha { get; private set; } = 255;

		public void SetImageResource(int resId)
		{
			Image = AppProcess.Resources.Table.Drawable(resId);
		}

		public void SetAlpha(int alpha)
		{
			Alpha = alpha;
		}

		internal void SetImage(string drawable)
		{
			AppProcess.Resources.Table.Path("drawable", drawable);
			Image = drawable;
		}

		internal override string Describe()
		{
			return (Image == null ? "" : " image=" + Image) + (Alpha < 255 ? " alpha=" + Alpha : "");
		}
	}

	/// <summary>
	/// A slider from 0 to Max. Dragging raises ProgressChanged on each change and
	/// StopTrackingTouch when the finger lifts.
	/// </summary>
	public class SeekBar : View
	{
		private int progress;

		public SeekBar(Context context) : base(context)
		{
		}

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;

		public int Max { get; set; }

		public int Progress
		{
			get { return progress; }
			set { SetProgress(value); }
		}

		internal void Drag(int value)
		{
			SetProgress(value);
			if (StopTrackingTouch != null)
				StopTrackingTouch(this, new StopTrackingTouchEventArgs());
		}

		internal override string Describe()
		{
			return " progress=" + progress + "/" + Max;
		}

		private void SetProgress(int value)
		{
			value = System.Math.Max(0, System.Math.Min(Max, value));
			if (value == progress)
				return;
			progress = value;
			if (ProgressChanged != null)
				ProgressChanged(this, new ProgressChangedEventArgs());
		}

		public class ProgressChangedEventArgs : EventArgs
		{
		}

		public class StopTrackingTouchEventArgs : EventArgs
		{
		}
	}
}

namespace Android.Webkit
{
	/// <summary>
	/// Shows a page; file:///android_asset/ pages are read from the app's assets, and the screen
	/// shows the page's text.
	/// </summary>
	public class WebView : View
	{
		private const string AssetUrl = "file:///android_asset/";

		public WebView(Context context) : base(context)
		{
			Settings = new WebSettings();
		}

		public WebSettings Settings { get; private set; }

		internal string PageText { get; private set; }

		public void LoadUrl(string url)
		{
			try
			{
				using (var reader = new StreamReader(AppProcess.Assets.Open(url.Replace(AssetUrl, ""))))
					PageText = Regex.Replace(Regex.Replace(reader.ReadToEnd(), "<head>.*?</head>|<[^>]*>", " ", RegexOptions.Singleline), "\\s+", " ").Trim();
			}
			catch (IOException)
			{
				PageText = "Webpage not available: " + url;
			}
		}

		internal override string Describe()
		{
			return PageText == null ? "" : " \"" + PageText + "\"";
		}
	}

	public class WebSettings
	{
		/// <summary>
		/// The value is only stored and nothing in this stub reads it, so no script runs either
		/// way, unlike Android, where true lets the page's JavaScript run.
		/// </summary>
		public bool JavaScriptEnabled { get; set; }
	}
}
