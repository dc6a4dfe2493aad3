/*
 * Groups two signal editors, a loop box and left and right channel pickers in one control, and
 * leaves playback and file saving to whoever handles its two click events. Settings round-trip
 * through XML: SaveToXml writes a SignalGenerator node with Loop, LeftChannel, RightChannel and
 * one child node per signal, and LoadFromXml reads the same names back. The timer button of either
 * signal opens one dialog that edits both timing strings together.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace SoundcardSignalGenerator
{
    public partial class SignalGenerator : System.Windows.Forms.UserControl
    {
        public event EventHandler OnPlayClick;
        public event EventHandler OnSaveAsWaveFileClick;

        public SignalGenerator()
        {
            InitializeComponent();

            // Index 1 is "Signal 1" and index 2 is "Signal 2" in the combo items, so left starts
            // on signal 1 and right on signal 2.
            cbxOutputLeftChannel.SelectedIndex = 1;
            cbxOutputRightChannel.SelectedIndex = 2;
        }//eof Constructor

        private void btnPlay_Click(object sender, EventArgs e)
        {
            // Raised only when a handler is attached; the clicked button is passed on as sender.
            if (OnPlayClick != null)
            {
                OnPlayClick(sender, e);
            }
        }//eof btnPlay_Click

        private void btnSaveAsWaveFile_Click(object sender, EventArgs e)
        {
            if (OnSaveAsWaveFileClick != null)
            {
                OnSaveAsWaveFileClick(sender, e);
            }
        }//eof btnSaveAsWaveFile_Click

        public bool LoadFromXml(XmlNode xmlRoot)
        {
            XmlNode nodeSignalGenerator = XmlHelper.GetNode(xmlRoot, "SignalGenerator");
            if (nodeSignalGenerator == null)
            {
                // A missing node leaves every control unchanged.
                return false;
            }

            // Each current setting is passed as the default to GetElement.
            chkLoop.Checked = XmlHelper.GetElement(nodeSignalGenerator, "Loop", chkLoop.Checked);
            cbxOutputLeftChannel.SelectedIndex = XmlHelper.GetElement(nodeSignalGenerator, "LeftChannel", cbxOutputLeftChannel.SelectedIndex);
            cbxOutputRightChannel.SelectedIndex = XmlHelper.GetElement(nodeSignalGenerator, "RightChannel", cbxOutputRightChannel.SelectedIndex);

            XmlNode nodeSignal1 = XmlHelper.GetNode(nodeSignalGenerator, "Signal1");
            Signal1.LoadFromXml(nodeSignal1);

            XmlNode nodeSignal2 = XmlHelper.GetNode(nodeSignalGenerator, "Signal2");
            Signal2.LoadFromXml(nodeSignal2);

            return true;
        }//eof LoadFromXml

        /// <summary>
        /// These element names must match those LoadFromXml looks up, or a saved file will not
        /// reload.
        /// </summary>
        public void SaveToXml(XmlDocument xmlDoc, XmlNode xmlNode)
        {
            XmlNode nodeSignalGenerator = XmlHelper.CreateNode(xmlDoc, xmlNode, "SignalGenerator");

            XmlHelper.CreateAndFillElement(xmlDoc, nodeSignalGenerator, "Loop", chkLoop.Checked);
            XmlHelper.CreateAndFillElement(xmlDoc, nodeSignalGenerator, "LeftChannel", cbxOutputLeftChannel.SelectedIndex);
            XmlHelper.CreateAndFillElement(xmlDoc, nodeSignalGenerator, "RightChannel", cbxOutputRightChannel.SelectedIndex);

            XmlNode nodeSignal1= XmlHelper.CreateNode(xmlDoc, nodeSignalGenerator, "Signal1");
            Signal1.SaveToXml(xmlDoc, nodeSignal1);

            XmlNode nodeSignal2= XmlHelper.CreateNode(xmlDoc, nodeSignalGenerator, "Signal2");
            Signal2.SaveToXml(xmlDoc, nodeSignal2);
        }//eof SaveToXml

        private void Signal_OnTimerEditClick(object sender, EventArgs e)
        {
            // Both timings are copied in and written back only on OK, so Cancel leaves both
            // signals as they were; the dialog is disposed in either case.
            TimerEditor frm = new TimerEditor();
            frm.txtTiming1.Text = Signal1.TimingAsString;
            frm.txtTiming2.Text = Signal2.TimingAsString;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                Signal1.TimingAsString = frm.txtTiming1.Text;
                Signal2.TimingAsString = frm.txtTiming2.Text;
            }
            frm.Dispose();
        }//eof Signal_OnTimerEditClick
    }//eof Class
}//eof Namespace
