namespace SoundcardSignalGenerator
{
    partial class WaveInverterControl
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
            this.grpTool = new System.Windows.Forms.GroupBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnBrowseFile = new System.Windows.Forms.Button();
            this.chkLeft = new System.Windows.Forms.CheckBox();
            this.chkRight = new System.Windows.Forms.CheckBox();
            this.btnInvert = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.grpTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTool
            // 
            this.grpTool.Controls.Add(this.lblResult);
            this.grpTool.Controls.Add(this.btnPlay);
            this.grpTool.Controls.Add(this.btnInvert);
            this.grpTool.Controls.Add(this.chkRight);
            this.grpTool.Controls.Add(this.chkLeft);
            this.grpTool.Controls.Add(this.btnBrowseFile);
            this.grpTool.Controls.Add(this.txtFile);
            this.grpTool.Controls.Add(this.lblFile);
            this.grpTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTool.Location = new System.Drawing.Point(0, 0);
            this.grpTool.Name = "grpTool";
            this.grpTool.Size = new System.Drawing.Size(448, 97);
            this.grpTool.TabIndex = 0;
            this.grpTool.TabStop = false;
            this.grpTool.Text = "Invert: negate the samples of the chosen channels";
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(6, 22);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(60, 13);
            this.lblFile.TabIndex = 0;
            this.lblFile.Text = "Wave file:";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(80, 19);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(322, 20);
            this.txtFile.TabIndex = 1;
            // 
            // btnBrowseFile
            // 
            this.btnBrowseFile.Location = new System.Drawing.Point(408, 17);
            this.btnBrowseFile.Name = "btnBrowseFile";
            this.btnBrowseFile.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseFile.TabIndex = 2;
            this.btnBrowseFile.Text = "...";
            this.btnBrowseFile.UseVisualStyleBackColor = true;
            this.btnBrowseFile.Click += new System.EventHandler(this.btnBrowseFile_Click);
            // 
            // chkLeft
            // 
            this.chkLeft.AutoSize = true;
            this.chkLeft.Location = new System.Drawing.Point(6, 52);
            this.chkLeft.Name = "chkLeft";
            this.chkLeft.Size = new System.Drawing.Size(60, 17);
            this.chkLeft.TabIndex = 3;
            this.chkLeft.Text = "Left";
            this.chkLeft.UseVisualStyleBackColor = true;
            // 
            // chkRight
            // 
            this.chkRight.AutoSize = true;
            this.chkRight.Location = new System.Drawing.Point(72, 52);
            this.chkRight.Name = "chkRight";
            this.chkRight.Size = new System.Drawing.Size(60, 17);
            this.chkRight.TabIndex = 4;
            this.chkRight.Text = "Right";
            this.chkRight.UseVisualStyleBackColor = true;
            // 
            // btnInvert
            // 
            this.btnInvert.Location = new System.Drawing.Point(138, 48);
            this.btnInvert.Name = "btnInvert";
            this.btnInvert.Size = new System.Drawing.Size(75, 23);
            this.btnInvert.TabIndex = 5;
            this.btnInvert.Text = "&Invert";
            this.btnInvert.UseVisualStyleBackColor = true;
            this.btnInvert.Click += new System.EventHandler(this.btnInvert_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(219, 48);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 23);
            this.btnPlay.TabIndex = 6;
            this.btnPlay.Text = "&Play";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(300, 53);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 13);
            this.lblResult.TabIndex = 7;
            // 
            // WaveInverterControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpTool);
            this.Name = "WaveInverterControl";
            this.Size = new System.Drawing.Size(448, 97);
            this.grpTool.ResumeLayout(false);
            this.grpTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpTool;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnBrowseFile;
        private System.Windows.Forms.CheckBox chkLeft;
        private System.Windows.Forms.CheckBox chkRight;
        private System.Windows.Forms.Button btnInvert;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Label lblResult;
    }
}
