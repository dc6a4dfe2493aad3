using System.Windows.Forms;
using SoundcardSignalGenerator.Properties;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Help -> Description: the description of the tabs and menus, read-only.
    /// </summary>
    public partial class HelpForm : Form
    {
        public HelpForm()
        {
            InitializeComponent();
            txtDescription.Text = Resources.SignalGenerator;
        }
    }
}
