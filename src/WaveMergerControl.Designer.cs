namespace SoundcardSignalGenerator
{
    partial class WaveMergerControl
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
            this.lblInput1 = new System.Windows.Forms.Label();
            this.txtInput1 = new System.Windows.Forms.TextBox();
            this.btnBrowseInput1 = new System.Windows.Forms.Button();
            this.lblInput2 = new System.Windows.Forms.Label();
            this.txtInput2 = new System.Windows.Forms.TextBox();
            this.btnBrowseInput2 = new System.Windows.Forms.Button();
            this.lblOutput = new System.Windows.Forms.Label();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.btnBrowseOutput = new System.Windows.Forms.Button();
            this.btnMerge = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.grpTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTool
            // 
            this.grpTool.Controls.Add(this.lblResult);
            this.grpTool.Controls.Add(this.btnPlay);
            this.grpTool.Controls.Add(this.btnMerge);
            this.grpTool.Controls.Add(this.btnBrowseOutput);
            this.grpTool.Controls.Add(this.txtOutput);
            this.grpTool.Controls.Add(this.lblOutput);
            this.grpTool.Controls.Add(this.btnBrowseInput2);
            this.grpTool.Controls.Add(this.txtInput2);
            this.grpTool.Controls.Add(this.lblInput2);
            this.grpTool.Controls.Add(this.btnBrowseInput1);
            this.grpTool.Controls.Add(this.txtInput1);
            this.grpTool.Controls.Add(this.lblInput1);
            this.grpTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTool.Location = new System.Drawing.Point(0, 0);
            this.grpTool.Name = "grpTool";
            this.grpTool.Size = new System.Drawing.Size(448, 156);
            this.grpTool.TabIndex = 0;
            this.grpTool.TabStop = false;
            this.grpTool.Text = "Merge: first file to the left channel, second file to the right";
            // 
            // lblInput1
            // 
            this.lblInput1.AutoSize = true;
            this.lblInput1.Location = new System.Drawing.Point(6, 22);
            this.lblInput1.Name = "lblInput1";
            this.lblInput1.Size = new System.Drawing.Size(60, 13);
            this.lblInput1.TabIndex = 0;
            this.lblInput1.Text = "Left input:";
            // 
            // txtInput1
            // 
            this.txtInput1.Location = new System.Drawing.Point(80, 19);
            this.txtInput1.Name = "txtInput1";
            this.txtInput1.Size = new System.Drawing.Size(322, 20);
            this.txtInput1.TabIndex = 1;
            // 
            // btnBrowseInput1
            // 
            this.btnBrowseInput1.Location = new System.Drawing.Point(408, 17);
            this.btnBrowseInput1.Name = "btnBrowseInput1";
            this.btnBrowseInput1.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseInput1.TabIndex = 2;
            this.btnBrowseInput1.Text = "...";
            this.btnBrowseInput1.UseVisualStyleBackColor = true;
            this.btnBrowseInput1.Click += new System.EventHandler(this.btnBrowseInput1_Click);
            // 
            // lblInput2
            // 
            this.lblInput2.AutoSize = true;
            this.lblInput2.Location = new System.Drawing.Point(6, 48);
            this.lblInput2.Name = "lblInput2";
            this.lblInput2.Size = new System.Drawing.Size(60, 13);
            this.lblInput2.TabIndex = 3;
            this.lblInput2.Text = "Right input:";
            // 
            // txtInput2
            // 
            this.txtInput2.Location = new System.Drawing.Point(80, 45);
            this.txtInput2.Name = "txtInput2";
            this.txtInput2.Size = new System.Drawing.Size(322, 20);
            this.txtInput2.TabIndex = 4;
            // 
            // btnBrowseInput2
            // 
            this.btnBrowseInput2.Location = new System.Drawing.Point(408, 43);
            this.btnBrowseInput2.Name = "btnBrowseInput2";
            this.btnBrowseInput2.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseInput2.TabIndex = 5;
            this.btnBrowseInput2.Text = "...";
            this.btnBrowseInput2.UseVisualStyleBackColor = true;
            this.btnBrowseInput2.Click += new System.EventHandler(this.btnBrowseInput2_Click);
            // 
            // lblOutput
            // 
            this.lblOutput.AutoSize = true;
            this.lblOutput.Location = new System.Drawing.Point(6, 74);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(60, 13);
            this.lblOutput.TabIndex = 6;
            this.lblOutput.Text = "Output:";
            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(80, 71);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new System.Drawing.Size(322, 20);
            this.txtOutput.TabIndex = 7;
            // 
            // btnBrowseOutput
            // 
            this.btnBrowseOutput.Location = new System.Drawing.Point(408, 69);
            this.btnBrowseOutput.Name = "btnBrowseOutput";
            this.btnBrowseOutput.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseOutput.TabIndex = 8;
            this.btnBrowseOutput.Text = "...";
            this.btnBrowseOutput.UseVisualStyleBackColor = true;
            this.btnBrowseOutput.Click += new System.EventHandler(this.btnBrowseOutput_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.Location = new System.Drawing.Point(80, 100);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(75, 23);
            this.btnMerge.TabIndex = 9;
            this.btnMerge.Text = "&Merge";
            this.btnMerge.UseVisualStyleBackColor = true;
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(161, 100);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 23);
            this.btnPlay.TabIndex = 10;
            this.btnPlay.Text = "&Play";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(242, 105);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 13);
            this.lblResult.TabIndex = 11;
            // 
            // WaveMergerControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpTool);
            this.Name = "WaveMergerControl";
            this.Size = new System.Drawing.Size(448, 156);
            this.grpTool.ResumeLayout(false);
            this.grpTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpTool;
        private System.Windows.Forms.Label lblInput1;
        private System.Windows.Forms.TextBox txtInput1;
        private System.Windows.Forms.Button btnBrowseInput1;
        private System.Windows.Forms.Label lblInput2;
        private System.Windows.Forms.TextBox txtInput2;
        private System.Windows.Forms.Button btnBrowseInput2;
        private System.Windows.Forms.Label lblOutput;
        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.Button btnBrowseOutput;
        private System.Windows.Forms.Button btnMerge;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Label lblResult;
    }
}
