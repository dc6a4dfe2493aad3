namespace SoundcardSignalGenerator
{
    partial class WaveNormalizerControl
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
            this.chkIndependent = new System.Windows.Forms.CheckBox();
            this.btnNormalize = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.grpTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTool
            // 
            this.grpTool.Controls.Add(this.lblResult);
            this.grpTool.Controls.Add(this.btnPlay);
            this.grpTool.Controls.Add(this.btnNormalize);
            this.grpTool.Controls.Add(this.chkIndependent);
            this.grpTool.Controls.Add(this.btnBrowseFile);
            this.grpTool.Controls.Add(this.txtFile);
            this.grpTool.Controls.Add(this.lblFile);
            this.grpTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTool.Location = new System.Drawing.Point(0, 0);
            this.grpTool.Name = "grpTool";
            this.grpTool.Size = new System.Drawing.Size(448, 88);
            this.grpTool.TabIndex = 0;
            this.grpTool.TabStop = false;
            this.grpTool.Text = "Normalize: peak to full scale";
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
            // chkIndependent
            // 
            this.chkIndependent.AutoSize = true;
            this.chkIndependent.Location = new System.Drawing.Point(6, 52);
            this.chkIndependent.Name = "chkIndependent";
            this.chkIndependent.Size = new System.Drawing.Size(150, 17);
            this.chkIndependent.TabIndex = 3;
            this.chkIndependent.Text = "Channels independently";
            this.chkIndependent.UseVisualStyleBackColor = true;
            // 
            // btnNormalize
            // 
            this.btnNormalize.Location = new System.Drawing.Point(162, 48);
            this.btnNormalize.Name = "btnNormalize";
            this.btnNormalize.Size = new System.Drawing.Size(75, 23);
            this.btnNormalize.TabIndex = 4;
            this.btnNormalize.Text = "&Normalize";
            this.btnNormalize.UseVisualStyleBackColor = true;
            this.btnNormalize.Click += new System.EventHandler(this.btnNormalize_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(243, 48);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 23);
            this.btnPlay.TabIndex = 5;
            this.btnPlay.Text = "&Play";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(324, 53);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 13);
            this.lblResult.TabIndex = 6;
            // 
            // WaveNormalizerControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpTool);
            this.Name = "WaveNormalizerControl";
            this.Size = new System.Drawing.Size(448, 88);
            this.grpTool.ResumeLayout(false);
            this.grpTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpTool;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnBrowseFile;
        private System.Windows.Forms.CheckBox chkIndependent;
        private System.Windows.Forms.Button btnNormalize;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Label lblResult;
    }
}
