/*
 * Checks the core tone builder and the command senders against each other at the byte level.
 * RecordingPlayer keeps each buffer a sender hands it instead of playing it, and AssertMerged
 * checks the layout of a merged buffer: first tone, zero bytes for the gap, second tone. The tests
 * read and change the shared ToneGenerationParameters and ConfigurationManager singletons, and any
 * flag they change is restored in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.siemens.hearing.arc.core;
using Xunit;

namespace FD.Tests.Core
{
    public class CommandToneTests : TempHome
    {
        class RecordingPlayer : IPlayer
        {
            public readonly List<byte[]> Tones = new List<byte[]>();
            public void PlayTone(byte[] tone) { Tones.Add(tone); }
        }

        static ToneGenerationParameters P { get { return ToneGenerationParameters.Instance; } }

        static byte[] Tone(CommandEnum command, byte address)
        {
            return AcousticTone.GenerateControlTone((byte)command, address, P);
        }

        // played must be a, then gapMs of silence, then b.
        static void AssertMerged(byte[] a, int gapMs, byte[] b, byte[] played)
        {
            // Bytes of silence are two per 16-bit sample times SampleRate * gapMs / 1000 with
            // integer division. At 8000 Hz and 200 ms that is 1600 samples, or 3200 bytes.
            int gap = 2 * (P.SampleRate * gapMs / 1000);
            Assert.Equal(a.Length + gap + b.Length, played.Length);
            Assert.Equal(a, played.Take(a.Length));
            Assert.All(played.Skip(a.Length).Take(gap), x => Assert.Equal(0, x));
            Assert.Equal(b, played.Skip(a.Length + gap));
        }

        [Fact]
        public void ControlToneHasSilentLeadInAndDependsOnAddressOnlyWithXor()
        {
            int n = P.NumberOfPulse;
            byte[] tone = Tone(CommandEnum.WNC_ON, 3);
            // 8 bits of 4 pulses, plus 2 silent pulses in front and 10 behind
            Assert.Equal(2 * (32 + 12) * n, tone.Length);
            // The first 4n bytes are the 2 silent lead-in pulses of n samples each. Everything
            // from byte 2 * 34 * n, after the lead-in and the 32 data pulses, must be zero.
            Assert.All(tone.Take(4 * n), x => Assert.Equal(0, x));
            Assert.All(tone.Skip(2 * 34 * n), x => Assert.Equal(0, x));
            // WNC_ON's top bit is 0, so the first pulse is the lowest carrier
            for (int k = 0; k < n; k++)
                Assert.Equal((short)(P.PreCalculateFreqArrays[0, k] * Constants.MaxSignalValue), BitConverter.ToInt16(tone, 2 * (2 * n + k)));

            Assert.NotEqual(tone, Tone(CommandEnum.WNC_ON, 4));
            try
            {
                P.IsXORIngCRCEnabled = false;
                // With the XOR turned off, addresses 3 and 4 give the same bytes, so the address
                // enters the tone only through the XOR.
                Assert.Equal(Tone(CommandEnum.WNC_ON, 3), Tone(CommandEnum.WNC_ON, 4));
            }
            finally
            {
                P.IsXORIngCRCEnabled = true;
            }
        }

        [Fact]
        public void SendersHandThePlayerTheTonesWithTheGap()
        {
            var player = new RecordingPlayer();
            ConfigurationManager.Instance.PairingAdress = 5;
            ConfigurationManager.Instance.BroadcastAddress = 0xFF;

            CommandSender.SendCommand(CommandEnum.WNC_ON, player);
            CommandSender.SendCompoundCommand(CommandEnum.WNC_ON, CommandEnum.WNC_OFF, 150, player);
            CommandSender.SendPairingRequest(42, player);

            Assert.Equal(3, player.Tones.Count);
            Assert.Equal(Tone(CommandEnum.WNC_ON, 5), player.Tones[0]);
            AssertMerged(Tone(CommandEnum.WNC_ON, 5), 150, Tone(CommandEnum.WNC_OFF, 5), player.Tones[1]);
            // The pairing request goes to the broadcast address as command value 101, then 200 ms
            // of silence, then the requested address 42 as its own tone.
            AssertMerged(Tone((CommandEnum)101, 0xFF), 200, AcousticTone.GenerateControlTone(42, 0xFF, P), player.Tones[2]);
        }

        [Fact]
        public void WakeUpSendsSniffSuspendThenWakeForTheAddress()
        {
            var player = new RecordingPlayer();
            // This builds the stored command tones for address 9, which the UCT_STBY_GOTO check
            // below compares against a freshly generated tone.
            AcousticalCommands.CreateAcousticalCommands(9);
            CommandSender.SendWakeUpCommand(player);

            byte[] sniff = AcousticTone.GenerateSniffSuspendTone(P);
            // 18 bits of 4 pulses, no silence around it
            Assert.Equal(2 * 18 * 4 * P.NumberOfPulse, sniff.Length);
            // A nonzero byte within the first pulse shows that the sniff tone starts without a
            // silent lead-in.
            Assert.Contains(sniff.Take(2 * P.NumberOfPulse), x => x != 0);
            Assert.Equal(Tone(CommandEnum.UCT_STBY_GOTO, 9), AcousticalCommands.UCT_STBY_GOTO);
            // Wake-up plays exactly one buffer: the sniff tone, 200 ms of silence, then the wake
            // command for address 9.
            AssertMerged(sniff, 200, Tone(CommandEnum.UCT_STBY_WAKE, 9), player.Tones.Single());
        }
    }
}
