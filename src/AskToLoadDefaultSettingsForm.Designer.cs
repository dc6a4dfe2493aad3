namespace SoundcardSignalGenerator
{
    partial class AskToLoadDefaultSettingsForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Text = "No configuration has been stored yet. Do you want to install the default configuration (wave files, pictures and setup) into this folder and load it?";
            // 
            // AskToLoadDefaultSettingsForm
            // 
            this.Name = "AskToLoadDefaultSettingsForm";
            this.Text = "Load Default Configuration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
