/*
 * Saves and loads the form's setup XML, refuses documents without the audio volume section, and
 * builds the default configuration into a temp data folder. One generated wave from that
 * configuration is checked by its header's sample rate and by counting sign changes per channel.
 * Counting sign changes shows each channel's tone frequency without any spectrum analysis.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using SoundcardSignalGenerator.Properties;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class WavePlayerTests
    {
        public WavePlayerTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void Setup_RoundTripsPlayersAndSignals()
        {
            var doc = new XmlDocument();
            using (var form = new Mainform())
            {
                var player = (WavPlayerControl)TestEnvironment.GetField(form, "wavPlayerControl3");
                player.Caption = "Knock";
                player.Description = "Two knocks";
                // In this test the path is only stored and read back, never opened, so it need not
                // exist.
                player.WaveFilename = "/data/knock.wav";
                player.Looping = true;
                player.PlayButtonText = "Go";
                ((SignalGenerator)TestEnvironment.GetField(form, "signalGenerator1")).Signal2.Frequency = 1234.5;
                form.SaveToXml(doc, doc);
            }

            using (var form = new Mainform())
            {
                // The second form starts from its own defaults, so every matching value must come
                // from the document.
                Assert.True(form.LoadFromXml(doc));
                bool bLooping;
                string cTitle, cDescription, cButtonText, cFile;
                Assert.True(form.GetPlayWaveformInfo(3, out bLooping, out cTitle, out cDescription, out cButtonText, out cFile));
                Assert.Equal(new object[] { true, "Knock", "Two knocks", "Go", "/data/knock.wav" }, new object[] { bLooping, cTitle, cDescription, cButtonText, cFile });
                // A fractional frequency checks that the decimal part survives the trip through
                // text.
                Assert.Equal(1234.5, ((SignalGenerator)TestEnvironment.GetField(form, "signalGenerator1")).Signal2.Frequency);
            }
        }

        [Fact]
        public void Setup_WithoutAudioVolumeControl_IsRefused()
        {
            var doc = new XmlDocument();
            // The document has a root and an inner SignalGenerator element, but no audio volume
            // control element. The empty document has no root at all, and both loads must return
            // false.
            doc.LoadXml("<SignalGenerator><SignalGenerator/></SignalGenerator>");
            using (var form = new Mainform())
            {
                Assert.False(form.LoadFromXml(doc));
                Assert.False(form.LoadFromXml(new XmlDocument()));
            }
        }

        [Fact]
        public void DefaultConfiguration_WritesTheFilesAndFillsThePlayers()
        {
            string strFolder = TestEnvironment.NewFolder();
            Settings.Default.DataPath = strFolder;
            using (var form = new Mainform())
            {
                // RestoreDefaultConfiguration is private, so it is reached by reflection. Invoke
                // with null passes no arguments.
                typeof(Mainform).GetMethod("RestoreDefaultConfiguration", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

                Assert.Equal(22, Directory.GetFiles(strFolder, "*.wav").Length);
                Assert.Equal(22, Directory.GetFiles(strFolder, "*.png").Length);
                Assert.Equal(Path.Combine(strFolder, "DefaultSetup.xml"), form.strXMLFileName);

                bool bLooping;
                string cTitle, cDescription, cButtonText, cFile;
                // Player 9 must point at the generated Sine 1k and 5k file in the chosen folder
                // and carry a title and description.
                Assert.True(form.GetPlayWaveformInfo(9, out bLooping, out cTitle, out cDescription, out cButtonText, out cFile));
                Assert.Equal(Path.Combine(strFolder, "Sine 1k and 5k.wav"), cFile);
                Assert.False(string.IsNullOrEmpty(cTitle) || string.IsNullOrEmpty(cDescription));

                // 1 kHz on the left and 5 kHz on the right: half a second at 22050 Hz
                // crosses zero about 1000 and 5000 times.
                byte[] aWave = File.ReadAllBytes(cFile);
                // Offset 24 of the 44-byte header holds the sample rate.
                Assert.Equal(22050, BitConverter.ToInt32(aWave, 24));
                short[] aSamples = TestEnvironment.ReadSamples(cFile);
                // The ranges allow five percent either way around the expected counts.
                Assert.InRange(CountZeroCrossings(aSamples, 0), 950, 1050);
                Assert.InRange(CountZeroCrossings(aSamples, 1), 4750, 5250);

                // Player 9 now has a file, so playing it must succeed. StopAll ends it before the
                // form is disposed.
                Assert.True(form.PlayWaveform(9, false));
                form.StopAll();
            }
        }

        /// <summary>
        /// Counts sign changes between neighbouring frames of one channel in an interleaved stereo
        /// array, treating zero as positive. Starting at nChannel + 2 makes i - 2 the same
        /// channel's previous sample. For channel 1, sample 3 is compared with 1, then 5 with 3.
        /// </summary>
        private static int CountZeroCrossings(short[] aSamples, int nChannel)
        {
            int nCount = 0;
            for (int i = nChannel + 2; i < aSamples.Length; i += 2)
            {
                if ((aSamples[i] >= 0) != (aSamples[i - 2] >= 0))
                {
                    nCount++;
                }
            }
            return nCount;
        }
    }
}
