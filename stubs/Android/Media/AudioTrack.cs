// Stand-in for Android's speaker (Android.Media.AudioTrack): a played track is written as a WAV file into
// the folder named by AUDIO_OUT (default audio/), numbered in play order. See README.md.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;

namespace Android.Media
{
	public enum Stream
	{
		Music = 3
	}

	public enum ChannelConfiguration
	{
		Mono = 4
	}

	public enum Encoding
	{
		Pcm16bit = 2
	}

	public enum AudioTrackMode
	{
		Stream = 1
	}

	public enum AudioTrackState
	{
		Uninitialized = 0,
		Initialized = 1
	}

	/// <summary>
	/// Buffers 16-bit mono PCM; Play writes it out and raises MarkerReached on the main thread
	/// once the marker frame has been played.
	/// </summary>
	public class AudioTrack
	{
		private readonly MemoryStream buffer = new MemoryStream();
		private readonly int sampleRate;
		private int markerFrame;
		private Timer markerTimer;

		/// <summary>
		/// The channel, encoding, buffer size and mode arguments are ignored and the state is
		/// always Initialized; Android checks them and throws, or leaves the track uninitialized,
		/// when they are invalid.
		/// </summary>
		public AudioTrack(Stream streamType, int sampleRateInHz, ChannelConfiguration channelConfig, Encoding audioFormat, int bufferSizeInBytes, AudioTrackMode mode)
		{
			sampleRate = sampleRateInHz;
			State = AudioTrackState.Initialized;
		}

		public event EventHandler<MarkerReachedEventArgs> MarkerReached;

		public AudioTrackState State { get; private set; }

		public int SetNotificationMarkerPosition(int markerInFrames)
		{
			markerFrame = markerInFrames;
			return 0;
		}

		/// <summary>
		/// Write never blocks here and only grows the memory buffer; Android's streaming write
		/// blocks while its buffer is full.
		/// </summary>
		public int Write(byte[] audioData, int offsetInBytes, int sizeInBytes)
		{
			buffer.Write(audioData, offsetInBytes, sizeInBytes);
			return sizeInBytes;
		}

		public void Play()
		{
			string folder = Environment.GetEnvironmentVariable("AUDIO_OUT") ?? "audio";
			Directory.CreateDirectory(folder);
			int number = Directory.GetFiles(folder, "*.wav").Select(f => { int n; return int.TryParse(Path.GetFileNameWithoutExtension(f), out n) ? n : 0; }).DefaultIfEmpty(0).Max() + 1;
			string file = Path.Combine(folder, number.ToString("D4") + ".wav");
			byte[] pcm = buffer.ToArray();
			using (var writer = new BinaryWriter(File.Create(file)))
			{
				writer.Write(System.Text.Encoding.ASCII.GetBytes("RIFF"));
				writer.Write(36 + pcm.Length);
				writer.Write(System.Text.Encoding.ASCII.GetBytes("WAVEfmt "));
				writer.Write(16);
				writer.Write((short)1);
				writer.Write((short)1);
				writer.Write(sampleRate);
				writer.Write(sampleRate * 2);
				writer.Write((short)2);
				writer.Write((short)16);
				writer.Write(System.Text.Encoding.ASCII.GetBytes("data"));
				writer.Write(pcm.Length);
				writer.Write(pcm);
			}
			int frames = pcm.Length / 2;
			Console.WriteLine("Speaker: tone {0} ({1} ms) -> {2}", number, frames * 1000L / sampleRate, file);
			MainThread main = AppProcess.MainThread;
			if (markerFrame > 0 && markerFrame <= frames)
				markerTimer = new Timer(_ => main.Enqueue(OnMarker), null, markerFrame * 1000L / sampleRate, Timeout.Infinite);
		}

		public void Release()
		{
			State = AudioTrackState.Uninitialized;
		}

		private void OnMarker()
		{
			markerTimer.Dispose();
			if (State != AudioTrackState.Uninitialized && MarkerReached != null)
				MarkerReached(this, new MarkerReachedEventArgs());
		}

		public class MarkerReachedEventArgs : EventArgs
		{
		}
	}
}
