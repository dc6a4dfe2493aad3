using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Warns before a play that the system's event sounds are on. The caller reads
    /// chkDoNotShowAgain when the dialog returns OK.
    /// </summary>
    public partial class WindowsSoundsDisableForm : Form
    {
        public WindowsSoundsDisableForm()
        {
            InitializeComponent();
        }
    }
}
