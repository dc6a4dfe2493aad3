/*
 * Merges two chosen wave files into an output file through WaveMerger.DoMerge and raises
 * OnPlayClick with the output path. The text boxes are the only state and are read when a button
 * is clicked, so Play passes the current output path whether or not a merge ran or succeeded.
 */
using System;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Tools tab: merges two wave files into a stereo file with WaveMerger.
    /// </summary>
    public partial class WaveMergerControl : UserControl
    {
        /// <summary>Raised by Play with the output file</summary>
        public event WavPlayerControl.OnPlayDelegate OnPlayClick;

        public WaveMergerControl()
        {
            InitializeComponent();
        }

        private void btnBrowseInput1_Click(object sender, EventArgs e)
        {
            WavPlayerControl.BrowseWaveFile(this, txtInput1);
        }

        private void btnBrowseInput2_Click(object sender, EventArgs e)
        {
            WavPlayerControl.BrowseWaveFile(this, txtInput2);
        }

        private void btnBrowseOutput_Click(object sender, EventArgs e)
        {
            // Only the output box passes bSave as true; the input boxes use the default.
            WavPlayerControl.BrowseWaveFile(this, txtOutput, bSave: true);
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            // The label keeps this result until the next Merge click.
            lblResult.Text = WaveMerger.DoMerge(txtInput1.Text, txtInput2.Text, txtOutput.Text) ? "Merged." : "Not merged.";
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (OnPlayClick != null)
            {
                OnPlayClick(this, txtOutput.Text, 0, false);
            }
        }
    }
}
