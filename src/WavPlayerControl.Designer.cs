namespace SoundcardSignalGenerator
{
    partial class WavPlayerControl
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
            this.grpPlayer = new System.Windows.Forms.GroupBox();
            this.picWave = new System.Windows.Forms.PictureBox();
            this.btnPlay = new System.Windows.Forms.Button();
            this.chkLoop = new System.Windows.Forms.CheckBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtWaveFilename = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.grpPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWave)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPlayer
            // 
            this.grpPlayer.Controls.Add(this.picWave);
            this.grpPlayer.Controls.Add(this.btnPlay);
            this.grpPlayer.Controls.Add(this.chkLoop);
            this.grpPlayer.Controls.Add(this.btnBrowse);
            this.grpPlayer.Controls.Add(this.txtWaveFilename);
            this.grpPlayer.Controls.Add(this.lblDescription);
            this.grpPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPlayer.Location = new System.Drawing.Point(0, 0);
            this.grpPlayer.Name = "grpPlayer";
            this.grpPlayer.Size = new System.Drawing.Size(440, 72);
            this.grpPlayer.TabIndex = 0;
            this.grpPlayer.TabStop = false;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoEllipsis = true;
            this.lblDescription.Location = new System.Drawing.Point(6, 16);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(322, 20);
            this.lblDescription.TabIndex = 0;
            // 
            // txtWaveFilename
            // 
            this.txtWaveFilename.Location = new System.Drawing.Point(6, 42);
            this.txtWaveFilename.Name = "txtWaveFilename";
            this.txtWaveFilename.Size = new System.Drawing.Size(168, 20);
            this.txtWaveFilename.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(176, 40);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(28, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // chkLoop
            // 
            this.chkLoop.AutoSize = true;
            this.chkLoop.Location = new System.Drawing.Point(212, 44);
            this.chkLoop.Name = "chkLoop";
            this.chkLoop.Size = new System.Drawing.Size(50, 17);
            this.chkLoop.TabIndex = 3;
            this.chkLoop.Text = "Loop";
            this.chkLoop.UseVisualStyleBackColor = true;
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(268, 40);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(60, 23);
            this.btnPlay.TabIndex = 4;
            this.btnPlay.Text = "Play";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // picWave
            // 
            this.picWave.Location = new System.Drawing.Point(334, 16);
            this.picWave.Name = "picWave";
            this.picWave.Size = new System.Drawing.Size(100, 48);
            this.picWave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWave.TabIndex = 5;
            this.picWave.TabStop = false;
            this.picWave.Visible = false;
            // 
            // WavPlayerControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpPlayer);
            this.Name = "WavPlayerControl";
            this.Size = new System.Drawing.Size(440, 72);
            this.grpPlayer.ResumeLayout(false);
            this.grpPlayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWave)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpPlayer;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtWaveFilename;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.CheckBox chkLoop;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.PictureBox picWave;
    }
}
