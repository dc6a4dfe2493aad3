/*
 * Normalizes a chosen wave file in place through WaveNormalizer.DoNormalize, then raises
 * OnPlayClick with the same path so a subscriber can play it.
 */
using System;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Tools tab: normalizes a wave file in place with WaveNormalizer.
    /// </summary>
    public partial class WaveNormalizerControl : UserControl
    {
        /// <summary>Raised by Play with the file</summary>
        public event WavPlayerControl.OnPlayDelegate OnPlayClick;

        public WaveNormalizerControl()
        {
            InitializeComponent();
        }

        private void btnBrowseFile_Click(object sender, EventArgs e)
        {
            WavPlayerControl.BrowseWaveFile(this, txtFile);
        }

        private void btnNormalize_Click(object sender, EventArgs e)
        {
            // The checkbox state goes to DoNormalize as its second argument, and its boolean
            // result picks the label text.
            lblResult.Text = WaveNormalizer.DoNormalize(txtFile.Text, chkIndependent.Checked) ? "Normalized." : "Not normalized.";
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
