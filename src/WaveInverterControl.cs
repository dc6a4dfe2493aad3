using System;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Tools tab: inverts the chosen channels of a wave file in place with WaveInverter.
    /// </summary>
    public partial class WaveInverterControl : UserControl
    {
        /// <summary>Raised by Play with the file</summary>
        public event WavPlayerControl.OnPlayDelegate OnPlayClick;

        public WaveInverterControl()
        {
            InitializeComponent();
        }

        private void btnBrowseFile_Click(object sender, EventArgs e)
        {
            WavPlayerControl.BrowseWaveFile(this, txtFile);
        }

        private void btnInvert_Click(object sender, EventArgs e)
        {
            lblResult.Text = WaveInverter.DoInvert(txtFile.Text, chkLeft.Checked, chkRight.Checked) ? "Inverted." : "Not inverted.";
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (OnPlayClick != null)
            {
                OnPlayClick(this, txtFile.Text, 0, false);
            }
        }
    }
}
