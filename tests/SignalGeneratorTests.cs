using System;
using System.IO;
using System.Media;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class SignalGeneratorTests
    {
        public SignalGeneratorTests()
        {
            TestEnvironment.Init();
        }

        /// <summary>
        /// Fills the Signal Generator tab, plays it as the window does and writes the generator's
        /// content as Save as wave file does.
        /// </summary>
        private static byte[] PlayAndSave(string strTiming1, string strTiming2)
        {
            using (var form = new Mainform())
            {
                var signals = (SignalGenerator)TestEnvironment.GetField(form, "signalGenerator1");
                signals.Signal1.WaveType = WaveType.Sine;
                signals.Signal1.Frequency = 440;
                signals.Signal1.TimingAsString = strTiming1;
                signals.Signal2.WaveType = WaveType.Square;
                signals.Signal2.Frequency = 1000;
                signals.Signal2.TimingAsString = strTiming2;

                Assert.True(form.PlaySignalGenerator());
                // Under Mono the player would read its stream later, on a worker thread, after
                // SoundCard has closed it: it must have read it when Play returns.
                var generator = (SoundCard)TestEnvironment.GetField(form, "m_Generator");
                Assert.True(((SoundPlayer)TestEnvironment.GetField(generator, "m_SoundPlayer")).IsLoadCompleted);

                string strFile = Path.Combine(TestEnvironment.NewFolder(), "signal.wav");
                generator.SaveAsWaveFile(strFile);
                form.StopAll();
                return File.ReadAllBytes(strFile);
            }
        }

        [Fact]
        public void SavedWave_HasHeaderAndSamplesOfBothSignals()
        {
            byte[] aWave = PlayAndSave("0;500", "0;500");

            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(aWave, 0, 4));
            Assert.Equal(2, BitConverter.ToInt16(aWave, 22));          // channels
            Assert.Equal(44100, BitConverter.ToInt32(aWave, 24));      // sample rate
            Assert.Equal(176400, BitConverter.ToInt32(aWave, 28));     // byte rate
            Assert.Equal(4, BitConverter.ToInt16(aWave, 32));          // block align
            Assert.Equal(16, BitConverter.ToInt16(aWave, 34));         // bits per sample
            Assert.Equal(22050 * 4, BitConverter.ToInt32(aWave, 40));  // half a second
            Assert.Equal(44 + 22050 * 4, aWave.Length);

            // Left: 440 Hz sine at full scale; right: 1000 Hz square, high in the first half period.
            for (int i = 0; i < 22050; i += 37)
            {
                short sLeft = BitConverter.ToInt16(aWave, 44 + 4 * i);
                short sRight = BitConverter.ToInt16(aWave, 44 + 4 * i + 2);
                Assert.InRange(sLeft, (int)(32767 * Math.Sin(2 * Math.PI * 440 * i / 44100.0)) - 1, (int)(32767 * Math.Sin(2 * Math.PI * 440 * i / 44100.0)) + 1);
                Assert.Equal((int)(2000.0 * i / 44100) % 2 == 0 ? 32767 : -32767, sRight);
            }
        }

        [Fact]
        public void OneTimingValue_PlaysFromZero_AndEmptyTimingIsSilent()
        {
            byte[] aWave = PlayAndSave("250", "");

            Assert.Equal(11025 * 4, BitConverter.ToInt32(aWave, 40));
            for (int i = 0; i < 11025; i++)
            {
                Assert.Equal(0, BitConverter.ToInt16(aWave, 44 + 4 * i + 2));
            }
            Assert.NotEqual(0, BitConverter.ToInt16(aWave, 44 + 4 * 25));
        }

        [Fact]
        public void OverlappingPulsesAreSummed_AndAProductStaysIn16Bits()
        {
            var generator = new SoundCard();
            // 10 Hz pulses of 2 ms every 50 ms; the second block's start 10 ms later.
            generator.Pulse(1, 0, 0.1, 0.5, 10);
            generator.Pulse(1, 0.01, 0.1, 0.5, 10);
            // High for the first 5 s: the product is signal 1 at full scale.
            generator.Square(2, 0, 0.1, 1, 0.1);
            generator.ChannelLeft = ChannelInput.Signal1;
            generator.ChannelRight = ChannelInput.Signal1_2_Multiplied;
            string strFile = Path.Combine(TestEnvironment.NewFolder(), "pulses.wav");
            generator.SaveAsWaveFile(strFile);
            short[] aSamples = TestEnvironment.ReadSamples(strFile);

            // 50.1 ms: a pulse of the first block, outside one of the second.
            Assert.Equal(16383, aSamples[2 * 2210]);
            // 60.1 ms: a pulse of the second block only; 55 ms: between pulses.
            Assert.Equal(16383, aSamples[2 * 2651]);
            Assert.Equal(0, aSamples[2 * 2425]);
            for (int i = 0; i < aSamples.Length; i += 2)
            {
                Assert.Equal(aSamples[i], aSamples[i + 1]);
            }
        }

        [Fact]
        public void Timing_KeepsNumbersOnly()
        {
            var signal = new SignalControl();

            signal.TimingAsString = "500";
            Assert.Equal(new double[] { 500 }, signal.Timing);
            signal.TimingAsString = "100;170;300;320";
            Assert.Equal(new double[] { 100, 170, 300, 320 }, signal.Timing);
            signal.TimingAsString = ";100;;abc;2.5;";
            Assert.Equal(new double[] { 100, 2.5 }, signal.Timing);
            signal.TimingAsString = "";
            Assert.Empty(signal.Timing);
        }
    }
}
