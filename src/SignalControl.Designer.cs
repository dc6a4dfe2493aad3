namespace SoundcardSignalGenerator
{
    partial class SignalControl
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
            this.grpSignal = new System.Windows.Forms.GroupBox();
            this.btnTimerEdit = new System.Windows.Forms.Button();
            this.txtTiming = new System.Windows.Forms.TextBox();
            this.lblTiming = new System.Windows.Forms.Label();
            this.nudPhaseShift = new System.Windows.Forms.NumericUpDown();
            this.lblPhaseShift = new System.Windows.Forms.Label();
            this.nudAmplitude = new System.Windows.Forms.NumericUpDown();
            this.lblAmplitude = new System.Windows.Forms.Label();
            this.nudFrequency = new System.Windows.Forms.NumericUpDown();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.cbxWaveType = new System.Windows.Forms.ComboBox();
            this.lblWaveType = new System.Windows.Forms.Label();
            this.grpSignal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPhaseShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmplitude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrequency)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSignal
            // 
            this.grpSignal.Controls.Add(this.btnTimerEdit);
            this.grpSignal.Controls.Add(this.txtTiming);
            this.grpSignal.Controls.Add(this.lblTiming);
            this.grpSignal.Controls.Add(this.nudPhaseShift);
            this.grpSignal.Controls.Add(this.lblPhaseShift);
            this.grpSignal.Controls.Add(this.nudAmplitude);
            this.grpSignal.Controls.Add(this.lblAmplitude);
            this.grpSignal.Controls.Add(this.nudFrequency);
            this.grpSignal.Controls.Add(this.lblFrequency);
            this.grpSignal.Controls.Add(this.cbxWaveType);
            this.grpSignal.Controls.Add(this.lblWaveType);
            this.grpSignal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSignal.Location = new System.Drawing.Point(0, 0);
            this.grpSignal.Name = "grpSignal";
            this.grpSignal.Size = new System.Drawing.Size(418, 193);
            this.grpSignal.TabIndex = 0;
            this.grpSignal.TabStop = false;
            this.grpSignal.Text = "Signal";
            // 
            // lblWaveType
            // 
            this.lblWaveType.AutoSize = true;
            this.lblWaveType.Location = new System.Drawing.Point(6, 25);
            this.lblWaveType.Name = "lblWaveType";
            this.lblWaveType.Size = new System.Drawing.Size(61, 13);
            this.lblWaveType.TabIndex = 0;
            this.lblWaveType.Text = "Wave type:";
            // 
            // cbxWaveType
            // 
            this.cbxWaveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxWaveType.FormattingEnabled = true;
            this.cbxWaveType.Items.AddRange(new object[] {
            "None",
            "Sine",
            "Square",
            "Sawtooth",
            "Noise",
            "Pulse"});
            this.cbxWaveType.Location = new System.Drawing.Point(150, 22);
            this.cbxWaveType.Name = "cbxWaveType";
            this.cbxWaveType.Size = new System.Drawing.Size(121, 21);
            this.cbxWaveType.TabIndex = 1;
            // 
            // lblFrequency
            // 
            this.lblFrequency.AutoSize = true;
            this.lblFrequency.Location = new System.Drawing.Point(6, 56);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(82, 13);
            this.lblFrequency.TabIndex = 2;
            this.lblFrequency.Text = "Frequency [Hz]:";
            // 
            // nudFrequency
            // 
            this.nudFrequency.DecimalPlaces = 2;
            this.nudFrequency.Location = new System.Drawing.Point(150, 54);
            this.nudFrequency.Maximum = new decimal(new int[] {
            22050,
            0,
            0,
            0});
            this.nudFrequency.Name = "nudFrequency";
            this.nudFrequency.Size = new System.Drawing.Size(121, 20);
            this.nudFrequency.TabIndex = 3;
            // 
            // lblAmplitude
            // 
            this.lblAmplitude.AutoSize = true;
            this.lblAmplitude.Location = new System.Drawing.Point(6, 87);
            this.lblAmplitude.Name = "lblAmplitude";
            this.lblAmplitude.Size = new System.Drawing.Size(131, 13);
            this.lblAmplitude.TabIndex = 4;
            this.lblAmplitude.Text = "Amplitude (1 = full scale):";
            // 
            // nudAmplitude
            // 
            this.nudAmplitude.DecimalPlaces = 3;
            this.nudAmplitude.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudAmplitude.Location = new System.Drawing.Point(150, 85);
            this.nudAmplitude.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAmplitude.Name = "nudAmplitude";
            this.nudAmplitude.Size = new System.Drawing.Size(121, 20);
            this.nudAmplitude.TabIndex = 5;
            // 
            // lblPhaseShift
            // 
            this.lblPhaseShift.AutoSize = true;
            this.lblPhaseShift.Location = new System.Drawing.Point(6, 118);
            this.lblPhaseShift.Name = "lblPhaseShift";
            this.lblPhaseShift.Size = new System.Drawing.Size(88, 13);
            this.lblPhaseShift.TabIndex = 6;
            this.lblPhaseShift.Text = "Phase shift [deg]:";
            // 
            // nudPhaseShift
            // 
            this.nudPhaseShift.DecimalPlaces = 1;
            this.nudPhaseShift.Location = new System.Drawing.Point(150, 116);
            this.nudPhaseShift.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudPhaseShift.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.nudPhaseShift.Name = "nudPhaseShift";
            this.nudPhaseShift.Size = new System.Drawing.Size(121, 20);
            this.nudPhaseShift.TabIndex = 7;
            // 
            // lblTiming
            // 
            this.lblTiming.AutoSize = true;
            this.lblTiming.Location = new System.Drawing.Point(6, 149);
            this.lblTiming.Name = "lblTiming";
            this.lblTiming.Size = new System.Drawing.Size(138, 13);
            this.lblTiming.TabIndex = 8;
            this.lblTiming.Text = "Timing [ms] (ON;OFF;...):";
            // 
            // txtTiming
            // 
            this.txtTiming.Location = new System.Drawing.Point(150, 146);
            this.txtTiming.Name = "txtTiming";
            this.txtTiming.Size = new System.Drawing.Size(222, 20);
            this.txtTiming.TabIndex = 9;
            // 
            // btnTimerEdit
            // 
            this.btnTimerEdit.Location = new System.Drawing.Point(378, 144);
            this.btnTimerEdit.Name = "btnTimerEdit";
            this.btnTimerEdit.Size = new System.Drawing.Size(30, 23);
            this.btnTimerEdit.TabIndex = 10;
            this.btnTimerEdit.Text = "...";
            this.btnTimerEdit.UseVisualStyleBackColor = true;
            this.btnTimerEdit.Click += new System.EventHandler(this.btnTimerEdit_Click);
            // 
            // SignalControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grpSignal);
            this.Name = "SignalControl";
            this.Size = new System.Drawing.Size(418, 193);
            this.grpSignal.ResumeLayout(false);
            this.grpSignal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPhaseShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmplitude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrequency)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpSignal;
        private System.Windows.Forms.Label lblWaveType;
        private System.Windows.Forms.ComboBox cbxWaveType;
        private System.Windows.Forms.Label lblFrequency;
        private System.Windows.Forms.NumericUpDown nudFrequency;
        private System.Windows.Forms.Label lblAmplitude;
        private System.Windows.Forms.NumericUpDown nudAmplitude;
        private System.Windows.Forms.Label lblPhaseShift;
        private System.Windows.Forms.NumericUpDown nudPhaseShift;
        private System.Windows.Forms.Label lblTiming;
        private System.Windows.Forms.TextBox txtTiming;
        private System.Windows.Forms.Button btnTimerEdit;
    }
}
