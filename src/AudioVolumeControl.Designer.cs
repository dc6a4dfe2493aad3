namespace SoundcardSignalGenerator
{
    partial class AudioVolumeControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpVolume = new System.Windows.Forms.GroupBox();
            this.chkMute = new System.Windows.Forms.CheckBox();
            this.lblVolume = new System.Windows.Forms.Label();
            this.tbVolume = new System.Windows.Forms.TrackBar();
            this.picSpeaker = new System.Windows.Forms.PictureBox();
            this.grpVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeaker)).BeginInit();
            this.SuspendLayout();
            // 
            // grpVolume
            // 
            this.grpVolume.Controls.Add(this.chkMute);
            this.grpVolume.Controls.Add(this.lblVolume);
            this.grpVolume.Controls.Add(this.tbVolume);
            this.grpVolume.Controls.Add(this.picSpeaker);
            this.grpVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpVolume.Location = new System.Drawing.Point(0, 0);
            this.grpVolume.Name = "grpVolume";
            this.grpVolume.Size = new System.Drawing.Size(461, 148);
            this.grpVolume.TabIndex = 0;
            this.grpVolume.TabStop = false;
            this.grpVolume.Text = "Master Volume (default output device)";
            // 
            // picSpeaker
            // 
            this.picSpeaker.Image = global::SoundcardSignalGenerator.Properties.Resources.Speaker;
            this.picSpeaker.Location = new System.Drawing.Point(12, 30);
            this.picSpeaker.Name = "picSpeaker";
            this.picSpeaker.Size = new System.Drawing.Size(100, 48);
            this.picSpeaker.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSpeaker.TabIndex = 0;
            this.picSpeaker.TabStop = false;
            // 
            // tbVolume
            // 
            this.tbVolume.Location = new System.Drawing.Point(124, 30);
            this.tbVolume.Maximum = 100;
            this.tbVolume.Name = "tbVolume";
            this.tbVolume.Size = new System.Drawing.Size(260, 45);
            this.tbVolume.TabIndex = 1;
            this.tbVolume.TickFrequency = 10;
            this.tbVolume.ValueChanged += new System.EventHandler(this.tbVolume_ValueChanged);
            // 
            // lblVolume
            // 
            this.lblVolume.AutoSize = true;
            this.lblVolume.Location = new System.Drawing.Point(394, 36);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new System.Drawing.Size(24, 13);
            this.lblVolume.TabIndex = 2;
            this.lblVolume.Text = "0 %";
            // 
            // chkMute
            // 
            this.chkMute.AutoSize = true;
            this.chkMute.Location = new System.Drawing.Point(130, 90);
            this.chkMute.Name = "chkMute";
            this.chkMute.Size = new System.Drawing.Size(50, 17);
            this.chkMute.TabIndex = 3;
            this.chkMute.Text = "&Mute";
            this.chkMute.UseVisualStyleBackColor = true;
            this.chkMute.CheckedChanged += new System.EventHandler(this.chkMute_CheckedChanged);
            // 
            // AudioVolumeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpVolume);
            this.Name = "AudioVolumeControl";
            this.Size = new System.Drawing.Size(461, 148);
            this.grpVolume.ResumeLayout(false);
            this.grpVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeaker)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpVolume;
        private System.Windows.Forms.PictureBox picSpeaker;
        private System.Windows.Forms.TrackBar tbVolume;
        private System.Windows.Forms.Label lblVolume;
        private System.Windows.Forms.CheckBox chkMute;
    }
}
