// Stand-in for Android's styled text (Android.Text, Android.Text.Style), for running the app on .NET.
// See README.md.
using System;
using System.Collections.Generic;
using Android.Graphics;
using Java.Lang;

namespace Android.Text
{
	public enum SpanTypes
	{
		ExclusiveExclusive = 33
	}

	public static class TextUtils
	{
		public static bool IsEmpty(string str)
		{
			return string.IsNullOrEmpty(str);
		}
	}

	/// <summary>
	/// Text with spans over character ranges; a span past the end of the text throws, as on Android.
	/// </summary>
	public class SpannableString : Java.Lang.Object, ICharSequence
	{
		private readonly string text;
		private readonly List<Tuple<Java.Lang.Object, int, int>> spans = new List<Tuple<Java.Lang.Object, int, int>>();

		public SpannableString(string source)
		{
			text = source;
		}

		public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			if (start < 0 || end > text.Length || start > end)
				throw new IndexOutOfRangeException(string.Format("setSpan ({0} ... {1}) ends beyond length {2}", start, end, text.Length));
			spans.Add(Tuple.Create(what, start, end));
		}

		public override string ToString()
		{
			return text;
		}
	}
}

namespace Android.Text.Style
{
	public class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan(Color color)
		{
			ForegroundColor = color;
		}

		internal Color ForegroundColor { get; private set; }
	}
}
