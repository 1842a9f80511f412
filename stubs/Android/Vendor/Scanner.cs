// Stand-in for the camera barcode scanner (ZXing.Mobile): Scan() opens a scanner screen; the phone's camera
// is shown a grayscale PGM picture, which the real ZXing.Net package decodes. See README.md.
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace ZXing.Mobile
{
	/// <summary>
	/// Resource ids of the scanner's own screen, handed over by the app's Resource.UpdateIdValues().
	/// </summary>
	public static class Resource
	{
		public static class Id
		{
			public static int contentFrame;
		}

		public static class Layout
		{
			public static int zxingscanneractivitylayout;
			public static int zxingscannerfragmentlayout;
		}
	}

	public class MobileBarcodeScanner
	{
		private readonly Context context;

		public MobileBarcodeScanner(Context context)
		{
			this.context = context;
		}

		public bool UseCustomOverlay { get; set; }

		public View CustomOverlay { get; set; }

		internal TaskCompletionSource<Result> Pending { get; private set; }

		/// <summary>
		/// Opens the scanner screen; the task ends with the code found, or null when the user goes
		/// back.
		/// </summary>
		public Task<Result> Scan()
		{
			Pending = new TaskCompletionSource<Result>(TaskCreationOptions.RunContinuationsAsynchronously);
			ZxingActivity.Scanner = this;
			context.StartActivity(typeof(ZxingActivity));
			return Pending.Task;
		}
	}

	/// <summary>
	/// The scanner's screen: the overlay over the camera's picture.
	/// </summary>
	public class ZxingActivity : Activity
	{
		internal static MobileBarcodeScanner Scanner;

		private MobileBarcodeScanner scanner;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			scanner = Scanner;
			var frame = new FrameLayout(this) { Id = Resource.Id.contentFrame };
			if (scanner.UseCustomOverlay && scanner.CustomOverlay != null)
				frame.AddView(scanner.CustomOverlay);
			SetContentView(frame);
		}

		public override void OnBackPressed()
		{
			scanner.Pending.TrySetResult(null);
			base.OnBackPressed();
		}

		/// <summary>
		/// Shows the camera a picture: a code found ends the scan and closes the scanner; a picture
		/// without one leaves it waiting.
		/// </summary>
		internal Result Show(string pgmFile)
		{
			int width, height;
			byte[] pixels = ReadPgm(pgmFile, out width, out height);
			var reader = new BarcodeReaderGeneric();
			reader.Options.TryHarder = true;
			Result result = reader.Decode(new RGBLuminanceSource(pixels, width, height, RGBLuminanceSource.BitmapFormat.Gray8));
			if (result != null)
			{
				scanner.Pending.TrySetResult(result);
				Finish();
			}
			return result;
		}

		/// <summary>
		/// Reads a grayscale PGM picture, binary (P5) or plain (P2), as 8-bit pixels.
		/// </summary>
		private static byte[] ReadPgm(string file, out int width, out int height)
		{
			byte[] data = File.ReadAllBytes(file);
			int position = 0;
			string[] header = new string[4];
			for (int i = 0; i < 4; i++)
				header[i] = Token(data, ref position);
			if (header[0] != "P5" && header[0] != "P2")
				throw new InvalidDataException(file + " is not a grayscale PGM picture (P5 or P2)");
			width = int.Parse(header[1]);
			height = int.Parse(header[2]);
			int max = int.Parse(header[3]);
			var pixels = new byte[width * height];
			position++;
			for (int i = 0; i < pixels.Length; i++)
			{
				int value = header[0] == "P5" ? (max < 256 ? data[position++] : (data[position++] << 8 | data[position++])) : int.Parse(Token(data, ref position));
				pixels[i] = (byte)(value * 255 / max);
			}
			return pixels;
		}

		private static string Token(byte[] data, ref int position)
		{
			while (position < data.Length && (char.IsWhiteSpace((char)data[position]) || data[position] == '#'))
			{
				if (data[position] == '#')
					while (position < data.Length && data[position] != '\n')
						position++;
				else
					position++;
			}
			int start = position;
			while (position < data.Length && !char.IsWhiteSpace((char)data[position]))
				position++;
			return Encoding.ASCII.GetString(data, start, position - start);
		}
	}
}
