/*
 * Checks that the setup XML carries the default output device's volume and mute: one form saves
 * them, the device is then changed, and a second form's load must put the saved values back.
 */
using System.Xml;
using CoreAudio;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class AudioVolumeTests
    {
        public AudioVolumeTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void VolumeAndMute_GoThroughTheSetupToTheDevice()
        {
            AudioEndpointVolume device = new MMDeviceEnumerator().GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia).AudioEndpointVolume;
            device.MasterVolumeLevelScalar = 0.3f;
            device.Mute = true;

            var doc = new XmlDocument();
            using (var form = new Mainform())
            {
                form.SaveToXml(doc, doc);
            }

            // Changing the device after the save shows that the values checked below come from the
            // document and not from state left behind.
            device.MasterVolumeLevelScalar = 0.8f;
            device.Mute = false;
            using (var form = new Mainform())
            {
                Assert.True(form.LoadFromXml(doc));
            }
            Assert.Equal(0.3f, device.MasterVolumeLevelScalar, 3);
            Assert.True(device.Mute);
        }
    }
}
