/*
 * Plays 16-bit mono PCM tones through Android AudioTrack from a lazily created singleton. Each
 * call builds its own track and releases it when playback reaches the end of the tone, or right
 * away if the track fails to initialize, while static counters log plays and releases.
 */
using System;
using com.siemens.hearing.arc.core;
using Android.Media;

namespace com.siemens.hearing.fd.androidapp
{
    public sealed class Player : IPlayer
    {
        private static Player _instance = null;
        private static int playCount;
        private static int releaseCount;

        private Player() { }

        public static Player Instance { get { return _instance ?? (_instance = new Player()); } }

        public void PlayTone(byte[] tone)
        {
            var at = new AudioTrack(Stream.Music, ToneGenerationParameters.Instance.SampleRate, ChannelConfiguration.Mono, Encoding.Pcm16bit, tone.Length , AudioTrackMode.Stream);
            // The marker counts frames, and a 16-bit mono frame is two bytes, so a 8000-byte tone
            // puts the marker at frame 4000, its end.
            at.SetNotificationMarkerPosition(tone.Length / 2);
            at.MarkerReached += (sender, e) =>
            {
                at.Release();
                releaseCount++;
            };
            at.Write(tone, 0, tone.Length);
            if (at.State != AudioTrackState.Uninitialized)
            {
                at.Play();
                playCount++;
            }
            else
            {
                // This release is not counted in releaseCount.
                at.Release();
            }
            Console.WriteLine("play : " + playCount + " - release : " + releaseCount);
        }
    }
}
