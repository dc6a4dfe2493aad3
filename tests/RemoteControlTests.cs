/*
 * Drives a live Mainform through SoundcardService. The service reads and rewrites the signal
 * generator's setup as XML, starts the generator and a wave player, queries a player's settings by
 * number and stops everything. The service is created without being given the form, yet each call
 * is checked against the form's own fields, which are read by reflection.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class RemoteControlTests
    {
        public RemoteControlTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void ServiceCalls_ReachTheMainform()
        {
            using (var form = new Mainform())
            {
                var player = (WavPlayerControl)TestEnvironment.GetField(form, "wavPlayerControl1");
                player.Caption = "Tick";
                // Two samples on two channels make a one-frame stereo file in a fresh temp folder,
                // so player 1 has a real file to play.
                player.WaveFilename = TestEnvironment.WriteWave(Path.Combine(TestEnvironment.NewFolder(), "tick.wav"), 2, 1000, -1000);
                player.Looping = true;

                var service = new SoundcardService();
                // Constructing the service is enough for the form's status bar to report remote
                // control.
                Assert.StartsWith("Remote Control activated at:", ((ToolStripStatusLabel)TestEnvironment.GetField(form, "toolStripStatusLabel1")).Text);

                string cXml;
                Assert.True(service.GetSignalGenerationAsXml(out cXml));
                Assert.Contains("<Frequency>60</Frequency>", cXml);
                // Replace changes every match. Afterwards signal 1's frequency must read 440 and
                // signal 2's wave type Square, both on the form and in the XML read back.
                Assert.True(service.SetSignalGenerationAsXml(cXml.Replace("<Frequency>60</Frequency><Amplitude>", "<Frequency>440</Frequency><Amplitude>").Replace("<WaveType>Sine</WaveType>", "<WaveType>Square</WaveType>")));
                var generator = (SignalGenerator)TestEnvironment.GetField(form, "signalGenerator1");
                Assert.Equal(440, generator.Signal1.Frequency);
                Assert.Equal(WaveType.Square, generator.Signal2.WaveType);
                Assert.True(service.GetSignalGenerationAsXml(out cXml));
                Assert.Contains("<Frequency>440</Frequency>", cXml);

                Assert.True(service.PlaySignalGenerator());
                Assert.True(service.PlayWaveform(1, false));
                // Only player 1 has been given a file here. The numbers 0 and 25, and the unfilled
                // player 2, must all be refused.
                Assert.False(service.PlayWaveform(0, false));
                Assert.False(service.PlayWaveform(25, false));
                Assert.False(service.PlayWaveform(2, false));

                bool bLooping;
                string cTitle, cDescription, cButtonText, cFile;
                Assert.True(service.GetPlayWaveformInfo(1, out bLooping, out cTitle, out cDescription, out cButtonText, out cFile));
                Assert.Equal(new object[] { true, "Tick", "Play", player.WaveFilename }, new object[] { bLooping, cTitle, cButtonText, cFile });
                // For an unknown number the call returns false and none of the text outputs may
                // carry content.
                Assert.False(service.GetPlayWaveformInfo(25, out bLooping, out cTitle, out cDescription, out cButtonText, out cFile));
                Assert.Equal("", cTitle + cDescription + cButtonText + cFile);
                // StopAll must also release the player that the form keeps in m_Player.
                service.StopAll();
                Assert.Null(TestEnvironment.GetField(form, "m_Player"));
            }
        }
    }
}
