using System;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Tools tab: swaps the left and right channel of a wave file in place with WaveLeftRightSwap.
    /// </summary>
    public partial class WaveLeftRightSwapControl : UserControl
    {
        /// <summary>Raised by Play with the file</summary>
        public event WavPlayerControl.OnPlayDelegate OnPlayClick;

        public WaveLeftRightSwapControl()
        {
            InitializeComponent();
        }

        private void btnBrowseFile_Click(object sender, EventArgs e)
        {
            WavPlayerControl.BrowseWaveFile(this, txtFile);
        }

        private void btnSwap_Click(object sender, EventArgs e)
        {
            lblResult.Text = WaveLeftRightSwap.DoSwap(txtFile.Text) ? "Swapped." : "Not swapped.";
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
