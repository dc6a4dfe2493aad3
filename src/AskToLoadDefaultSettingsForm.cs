namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Shown on the first start: asks whether to install the default configuration into the data
    /// folder and load it. The folder is chosen as in SetDataLocation.
    /// </summary>
    public partial class AskToLoadDefaultSettingsForm : SetDataLocation
    {
        public AskToLoadDefaultSettingsForm()
        {
            InitializeComponent();
        }
    }
}
