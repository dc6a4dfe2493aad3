using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Edits the timing of both signals at once. The caller fills txtTiming1 and txtTiming2 and
    /// reads them back when the dialog returns OK.
    /// </summary>
    public partial class TimerEditor : Form
    {
        public TimerEditor()
        {
            InitializeComponent();
        }//eof Constructor
    }//eof Class
}//eof Namespace
