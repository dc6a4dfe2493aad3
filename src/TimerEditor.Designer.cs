namespace SoundcardSignalGenerator
{
    partial class TimerEditor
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblTiming1 = new System.Windows.Forms.Label();
            this.txtTiming1 = new System.Windows.Forms.TextBox();
            this.lblTiming2 = new System.Windows.Forms.Label();
            this.txtTiming2 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(460, 30);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "Times in milliseconds, separated by ';'. One value: ON from 0 to that time; more values: ON;OFF pairs.";
            // 
            // lblTiming1
            // 
            this.lblTiming1.AutoSize = true;
            this.lblTiming1.Location = new System.Drawing.Point(12, 48);
            this.lblTiming1.Name = "lblTiming1";
            this.lblTiming1.Size = new System.Drawing.Size(48, 13);
            this.lblTiming1.TabIndex = 1;
            this.lblTiming1.Text = "Signal 1:";
            // 
            // txtTiming1
            // 
            this.txtTiming1.Location = new System.Drawing.Point(72, 45);
            this.txtTiming1.Name = "txtTiming1";
            this.txtTiming1.Size = new System.Drawing.Size(400, 20);
            this.txtTiming1.TabIndex = 2;
            // 
            // lblTiming2
            // 
            this.lblTiming2.AutoSize = true;
            this.lblTiming2.Location = new System.Drawing.Point(12, 77);
            this.lblTiming2.Name = "lblTiming2";
            this.lblTiming2.Size = new System.Drawing.Size(48, 13);
            this.lblTiming2.TabIndex = 3;
            this.lblTiming2.Text = "Signal 2:";
            // 
            // txtTiming2
            // 
            this.txtTiming2.Location = new System.Drawing.Point(72, 74);
            this.txtTiming2.Name = "txtTiming2";
            this.txtTiming2.Size = new System.Drawing.Size(400, 20);
            this.txtTiming2.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(316, 108);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(397, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // TimerEditor
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 143);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtTiming2);
            this.Controls.Add(this.lblTiming2);
            this.Controls.Add(this.txtTiming1);
            this.Controls.Add(this.lblTiming1);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TimerEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Timing Editor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblTiming1;
        public System.Windows.Forms.TextBox txtTiming1;
        private System.Windows.Forms.Label lblTiming2;
        public System.Windows.Forms.TextBox txtTiming2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
