using System;
using System.Windows.Forms;
using System.Xml;
using CoreAudio;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Master volume and mute of the default output device, through CoreAudio. Moving the track
    /// bar or ticking Mute sets the device.
    /// </summary>
    public partial class AudioVolumeControl : UserControl
    {
        private MMDevice m_Device;

        public AudioVolumeControl()
        {
            InitializeComponent();

            // Both values are read before either control is set, because setting one control
            // writes both to the device.
            m_Device = new MMDeviceEnumerator().GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia);
            int nVolume = (int)Math.Round(m_Device.AudioEndpointVolume.MasterVolumeLevelScalar * 100);
            bool bMute = m_Device.AudioEndpointVolume.Mute;
            tbVolume.Value = nVolume;
            chkMute.Checked = bMute;
        }

        /// <summary>
        /// Writes the control's volume and mute to the device.
        /// </summary>
        private void SetDevice()
        {
            m_Device.AudioEndpointVolume.MasterVolumeLevelScalar = tbVolume.Value / 100f;
            m_Device.AudioEndpointVolume.Mute = chkMute.Checked;
            lblVolume.Text = tbVolume.Value.ToString() + " %";
        }

        private void tbVolume_ValueChanged(object sender, EventArgs e)
        {
            SetDevice();
        }

        private void chkMute_CheckedChanged(object sender, EventArgs e)
        {
            SetDevice();
        }

        /// <summary>
        /// Sets the control and the device from the stored values; a null node loads nothing.
        /// </summary>
        public void LoadFromXml(XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            tbVolume.Value = XmlHelper.GetElement(xmlNode, "Volume", tbVolume.Value);
            chkMute.Checked = XmlHelper.GetElement(xmlNode, "Mute", chkMute.Checked);
            SetDevice();
        }

        /// <summary>
        /// Element names here must match those read in LoadFromXml.
        /// </summary>
        public void SaveToXml(XmlDocument xmlDoc, XmlNode xmlNode)
        {
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Volume", tbVolume.Value);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Mute", chkMute.Checked);
        }
    }
}
