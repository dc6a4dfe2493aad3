using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// One configured wave file with its caption, description and picture. The Play button hands
    /// the file to the host, which plays it.
    /// </summary>
    public partial class WavPlayerControl : UserControl
    {
        /// <summary>
        /// Signature of OnPlayClick, shared with the controls of the Tools tab.
        /// </summary>
        public delegate void OnPlayDelegate(object sender, string cWaveFile, int nID, bool bLooping);

        public event OnPlayDelegate OnPlayClick;

        /// <summary>
        /// Set by Mainform's constructor; owner of the dialogs this control opens.
        /// </summary>
        public Mainform mainform;

        private int m_nID;
        private bool m_bShowPictureBox;
        private string m_strPictureFile = "";

        public WavPlayerControl()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return grpPlayer.Text; }
            set { grpPlayer.Text = value; }
        }

        public string Description
        {
            get { return lblDescription.Text; }
            set { lblDescription.Text = value; }
        }

        /// <summary>1-based number of the player, as remote callers address it</summary>
        public int ID
        {
            get { return m_nID; }
            set { m_nID = value; }
        }

        public bool Looping
        {
            get { return chkLoop.Checked; }
            set { chkLoop.Checked = value; }
        }

        public string PlayButtonText
        {
            get { return btnPlay.Text; }
            set { btnPlay.Text = value; }
        }

        public string WaveFilename
        {
            get { return txtWaveFilename.Text; }
            set { txtWaveFilename.Text = value; }
        }

        /// <summary>Shows the picture box with the picture file that the setup names</summary>
        public bool ShowPictureBox
        {
            get { return m_bShowPictureBox; }
            set
            {
                m_bShowPictureBox = value;
                picWave.Visible = value;
            }
        }

        /// <summary>
        /// Lets the user pick a wave file for the text box, an existing one or, with bSave, a new
        /// one. Also used by the controls of the Tools tab.
        /// </summary>
        internal static void BrowseWaveFile(IWin32Window owner, TextBox txtFile, bool bSave = false)
        {
            FileDialog dlg = bSave ? (FileDialog)new SaveFileDialog() : new OpenFileDialog();
            dlg.Title = "Select Wave File";
            dlg.Filter = "Wav file (*.wav)|*.wav|All|*.*";
            dlg.FileName = txtFile.Text;
            if (dlg.ShowDialog(owner) == DialogResult.OK)
            {
                txtFile.Text = dlg.FileName;
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            BrowseWaveFile(mainform, txtWaveFilename);
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (OnPlayClick != null)
            {
                OnPlayClick(this, WaveFilename, ID, Looping);
            }
        }

        /// <summary>
        /// Read through System.IO, so the picture file is not kept open.
        /// </summary>
        private void LoadPicture()
        {
            picWave.Image = File.Exists(m_strPictureFile) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(m_strPictureFile))) : null;
        }

        /// <summary>
        /// A null node loads nothing. Each element read passes the current value as its fallback.
        /// </summary>
        public void LoadFromXml(XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            Caption = XmlHelper.GetElement(xmlNode, "Caption", Caption);
            Description = XmlHelper.GetElement(xmlNode, "Description", Description);
            ID = XmlHelper.GetElement(xmlNode, "ID", ID);
            Looping = XmlHelper.GetElement(xmlNode, "Looping", Looping);
            PlayButtonText = XmlHelper.GetElement(xmlNode, "PlayButtonText", PlayButtonText);
            WaveFilename = XmlHelper.GetElement(xmlNode, "WaveFilename", WaveFilename);
            ShowPictureBox = XmlHelper.GetElement(xmlNode, "ShowPictureBox", ShowPictureBox);
            m_strPictureFile = XmlHelper.GetElement(xmlNode, "PictureFile", m_strPictureFile);
            LoadPicture();
        }

        /// <summary>
        /// Element names here must match those read in LoadFromXml.
        /// </summary>
        public void SaveToXml(XmlDocument xmlDoc, XmlNode xmlNode)
        {
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Caption", Caption);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Description", Description);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "ID", ID);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Looping", Looping);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "PlayButtonText", PlayButtonText);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "WaveFilename", WaveFilename);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "ShowPictureBox", ShowPictureBox);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "PictureFile", m_strPictureFile);
        }
    }
}
