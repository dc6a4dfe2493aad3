using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Tells whether the system's event sounds (the perception sounds) are on. They would be mixed
    /// into what the sound card puts out.
    /// </summary>
    public partial class PerceptionSoundsCheckForm : Form
    {
        public PerceptionSoundsCheckForm()
        {
            InitializeComponent();
            lblState.Text = PerceptionSoundsEnabled()
                ? "The system's event sounds are ON. They are mixed into the signals of this program: switch the sound scheme to \"No Sounds\" in the sound settings."
                : "The system's event sounds are OFF.";
        }

        /// <summary>
        /// True when the current user's sound scheme, the default value of
        /// HKEY_CURRENT_USER\AppEvents\Schemes, is set and is not ".None".
        /// </summary>
        public static bool PerceptionSoundsEnabled()
        {
            using (RegistryKey aKey = Registry.CurrentUser.OpenSubKey(@"AppEvents\Schemes"))
            {
                string strScheme = aKey == null ? null : aKey.GetValue("") as string;
                return !string.IsNullOrEmpty(strScheme) && strScheme != ".None";
            }
        }
    }
}
