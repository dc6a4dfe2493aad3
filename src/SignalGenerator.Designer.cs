namespace SoundcardSignalGenerator
{
    partial class SignalGenerator
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkLoop = new System.Windows.Forms.CheckBox();
            this.cbxOutputRightChannel = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxOutputLeftChannel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSaveAsWaveFile = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.Signal2 = new SignalControl();
            this.Signal1 = new SignalControl();
            this.SuspendLayout();
            // 
            // chkLoop
            // 
            this.chkLoop.AutoSize = true;
            this.chkLoop.Location = new System.Drawing.Point(372, 404);
            this.chkLoop.Name = "chkLoop";
            this.chkLoop.Size = new System.Drawing.Size(50, 17);
            this.chkLoop.TabIndex = 7;
            this.chkLoop.Text = "&Loop";
            this.chkLoop.UseVisualStyleBackColor = true;
            // 
            // cbxOutputRightChannel
            // 
            this.cbxOutputRightChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOutputRightChannel.FormattingEnabled = true;
            this.cbxOutputRightChannel.Items.AddRange(new object[] {
            "None",
            "Signal 1",
            "Signal 2",
            "Signal 1 + Signal 2",
            "Signal 1 - Signal 2",
            "Signal 1 * Signal 2",
            "Signal 1 / Signal 2        "});
            this.cbxOutputRightChannel.Location = new System.Drawing.Point(122, 428);
            this.cbxOutputRightChannel.Name = "cbxOutputRightChannel";
            this.cbxOutputRightChannel.Size = new System.Drawing.Size(121, 21);
            this.cbxOutputRightChannel.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 431);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Output Right channel:";
            // 
            // cbxOutputLeftChannel
            // 
            this.cbxOutputLeftChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOutputLeftChannel.FormattingEnabled = true;
            this.cbxOutputLeftChannel.Items.AddRange(new object[] {
            "None",
            "Signal 1",
            "Signal 2",
            "Signal 1 + Signal 2",
            "Signal 1 - Signal 2",
            "Signal 1 * Signal 2",
            "Signal 1 / Signal 2        "});
            this.cbxOutputLeftChannel.Location = new System.Drawing.Point(122, 401);
            this.cbxOutputLeftChannel.Name = "cbxOutputLeftChannel";
            this.cbxOutputLeftChannel.Size = new System.Drawing.Size(121, 21);
            this.cbxOutputLeftChannel.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 404);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Output left channel:";
            // 
            // btnSaveAsWaveFile
            // 
            this.btnSaveAsWaveFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveAsWaveFile.Location = new System.Drawing.Point(8, 484);
            this.btnSaveAsWaveFile.Name = "btnSaveAsWaveFile";
            this.btnSaveAsWaveFile.Size = new System.Drawing.Size(111, 23);
            this.btnSaveAsWaveFile.TabIndex = 12;
            this.btnSaveAsWaveFile.Text = "Sa&ve as wave file";
            this.btnSaveAsWaveFile.UseVisualStyleBackColor = true;
            this.btnSaveAsWaveFile.Click += new System.EventHandler(this.btnSaveAsWaveFile_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPlay.Location = new System.Drawing.Point(347, 484);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 23);
            this.btnPlay.TabIndex = 13;
            this.btnPlay.Text = "&Play";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // Signal2
            // 
            this.Signal2.Amplitude = 1D;
            this.Signal2.Caption = "Signal 2";
            this.Signal2.Frequency = 60D;
            this.Signal2.Location = new System.Drawing.Point(3, 202);
            this.Signal2.Name = "Signal2";
            this.Signal2.PhaseShift = 0D;
            this.Signal2.Size = new System.Drawing.Size(418, 193);
            this.Signal2.TabIndex = 2;
            this.Signal2.TimingAsString = "100;170;300;320;2320;2400;4400;4440";
            this.Signal2.WaveType = SoundcardSignalGenerator.WaveType.Sine;
            this.Signal2.OnTimerEditClick += new System.EventHandler(this.Signal_OnTimerEditClick);
            // 
            // Signal1
            // 
            this.Signal1.Amplitude = 1D;
            this.Signal1.Caption = "Signal 1";
            this.Signal1.Frequency = 60D;
            this.Signal1.Location = new System.Drawing.Point(3, 3);
            this.Signal1.Name = "Signal1";
            this.Signal1.PhaseShift = 0D;
            this.Signal1.Size = new System.Drawing.Size(418, 193);
            this.Signal1.TabIndex = 1;
            this.Signal1.TimingAsString = "170;300;320;2320;2400;4400;4440;5000";
            this.Signal1.WaveType = SoundcardSignalGenerator.WaveType.Sine;
            this.Signal1.OnTimerEditClick += new System.EventHandler(this.Signal_OnTimerEditClick);
            // 
            // SignalGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSaveAsWaveFile);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.chkLoop);
            this.Controls.Add(this.cbxOutputRightChannel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxOutputLeftChannel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Signal2);
            this.Controls.Add(this.Signal1);
            this.Name = "SignalGenerator";
            this.Size = new System.Drawing.Size(429, 510);
            this.ResumeLayout(false);
            this.PerformLayout();

        }//eof InitializeComponent

        #endregion
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPlay;
        public SignalControl Signal1;
        public SignalControl Signal2;
        public System.Windows.Forms.CheckBox chkLoop;
        public System.Windows.Forms.ComboBox cbxOutputLeftChannel;
        public System.Windows.Forms.ComboBox cbxOutputRightChannel;
        public System.Windows.Forms.Button btnSaveAsWaveFile;

    }//eof Partial Class
}//eof Namespace
