using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Asks for the folder of the data files (default waves, pictures and setup). The caller fills
    /// txtDataLocation and reads it back when the dialog returns OK.
    /// </summary>
    public partial class SetDataLocation : Form
    {
        public SetDataLocation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty location stands for the program's folder, where the default configuration is
        /// written then, so that folder is shown.
        /// </summary>
        private void SetDataLocation_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDataLocation.Text))
            {
                txtDataLocation.Text = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            var dlg = new FolderBrowserDialog();
            dlg.SelectedPath = txtDataLocation.Text;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                txtDataLocation.Text = dlg.SelectedPath;
            }
        }
    }
}
