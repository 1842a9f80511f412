// Stand-in for Android's colours, typefaces and drawables (Android.Graphics), for running the app on .NET.
// Nothing is drawn; fonts are opened, as Android opens them, so a missing font or a file that is not one fails. See README.md.
using System.Globalization;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
	public struct Color
	{
		public Color(byte a, byte r, byte g, byte b)
		{
			A = a;
			R = r;
			G = g;
			B = b;
		}

		internal byte A { get; private set; }
		internal byte R { get; private set; }
		internal byte G { get; private set; }
		internal byte B { get; private set; }

		/// <summary>
		/// Reads #RRGGBB or #AARRGGBB.
		/// </summary>
		public static Color ParseColor(string colorString)
		{
			uint argb = uint.Parse(colorString.TrimStart('#'), NumberStyles.HexNumber);
			if (colorString.Length == 7)
				argb |= 0xff000000;
			return new Color((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
		}

		public override string ToString()
		{
			return string.Format("#{0:x2}{1:x2}{2:x2}{3:x2}", A, R, G, B);
		}
	}

	public class Typeface
	{
		private Typeface(string path)
		{
			Path = path;
		}

		internal string Path { get; private set; }

		/// <summary>
		/// Opens a font asset; one that does not begin as a TrueType or OpenType font throws, as on Android.
		/// </summary>
		public static Typeface CreateFromAsset(AssetManager mgr, string path)
		{
			byte[] start = new byte[4];
			using (Stream stream = mgr.Open(path))
				stream.ReadAtLeast(start, 4, false);
			string tag = System.Text.Encoding.Latin1.GetString(start);
			if (tag != "\0\u0001\0\0" && tag != "true" && tag != "OTTO")
				throw new InvalidDataException("native typeface cannot be made: " + path);
			return new Typeface(path);
		}
	}
}

namespace Android.Graphics.Drawables
{
	public abstract class Drawable
	{
	}

	public class ColorDrawable : Drawable
	{
		public ColorDrawable(Color color)
		{
			Color = color;
		}

		internal Color Color { get; private set; }
	}
}
