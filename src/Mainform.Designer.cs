namespace SoundcardSignalGenerator
{
    partial class Mainform
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultDataFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreDefaultConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.perceptionSoundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutSoundcardSignalGeneratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.wavPlayerControl6 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl5 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl4 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl3 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl2 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl1 = new SoundcardSignalGenerator.WavPlayerControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.wavPlayerControl12 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl11 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl10 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl9 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl8 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl7 = new SoundcardSignalGenerator.WavPlayerControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.wavPlayerControl18 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl17 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl16 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl15 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl14 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl13 = new SoundcardSignalGenerator.WavPlayerControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.wavPlayerControl24 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl23 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl22 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl21 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl20 = new SoundcardSignalGenerator.WavPlayerControl();
            this.wavPlayerControl19 = new SoundcardSignalGenerator.WavPlayerControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.signalGenerator1 = new SoundcardSignalGenerator.SignalGenerator();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.waveInverterControl1 = new SoundcardSignalGenerator.WaveInverterControl();
            this.waveNormalizerControl1 = new SoundcardSignalGenerator.WaveNormalizerControl();
            this.waveMergerControl1 = new SoundcardSignalGenerator.WaveMergerControl();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.audioVolumeControl1 = new SoundcardSignalGenerator.AudioVolumeControl();
            this.waveLeftRightSwapControl1 = new SoundcardSignalGenerator.WaveLeftRightSwapControl();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(401, 718);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStop.Location = new System.Drawing.Point(12, 718);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 5;
            this.btnStop.Text = "&Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(482, 24);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileMenuItem
            // 
            this.FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openSetupToolStripMenuItem,
            this.saveSetupToolStripMenuItem,
            this.toolStripMenuItem2,
            this.configurationToolStripMenuItem,
            this.toolStripMenuItem4,
            this.perceptionSoundsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.FileMenuItem.Name = "FileMenuItem";
            this.FileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileMenuItem.Text = "&File";
            // 
            // openSetupToolStripMenuItem
            // 
            this.openSetupToolStripMenuItem.Name = "openSetupToolStripMenuItem";
            this.openSetupToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.openSetupToolStripMenuItem.Text = "&Open Setup...";
            this.openSetupToolStripMenuItem.Click += new System.EventHandler(this.openSetupToolStripMenuItem_Click);
            // 
            // saveSetupToolStripMenuItem
            // 
            this.saveSetupToolStripMenuItem.Name = "saveSetupToolStripMenuItem";
            this.saveSetupToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.saveSetupToolStripMenuItem.Text = "&Save Setup";
            this.saveSetupToolStripMenuItem.Click += new System.EventHandler(this.saveSetupToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 6);
            // 
            // configurationToolStripMenuItem
            // 
            this.configurationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultDataFToolStripMenuItem,
            this.restoreDefaultConfigurationToolStripMenuItem});
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            this.configurationToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.configurationToolStripMenuItem.Text = "&Configuration";
            // 
            // defaultDataFToolStripMenuItem
            // 
            this.defaultDataFToolStripMenuItem.Name = "defaultDataFToolStripMenuItem";
            this.defaultDataFToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.defaultDataFToolStripMenuItem.Text = "Data Files &Location...";
            this.defaultDataFToolStripMenuItem.Click += new System.EventHandler(this.defaultDataFToolStripMenuItem_Click);
            // 
            // restoreDefaultConfigurationToolStripMenuItem
            // 
            this.restoreDefaultConfigurationToolStripMenuItem.Name = "restoreDefaultConfigurationToolStripMenuItem";
            this.restoreDefaultConfigurationToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.restoreDefaultConfigurationToolStripMenuItem.Text = "Restore Default Configuration...";
            this.restoreDefaultConfigurationToolStripMenuItem.Click += new System.EventHandler(this.restoreDefaultConfigurationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(170, 6);
            // 
            // perceptionSoundsToolStripMenuItem
            // 
            this.perceptionSoundsToolStripMenuItem.Name = "perceptionSoundsToolStripMenuItem";
            this.perceptionSoundsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.perceptionSoundsToolStripMenuItem.Text = "&Perception Sounds";
            this.perceptionSoundsToolStripMenuItem.Click += new System.EventHandler(this.perceptionSoundsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutSoundcardSignalGeneratorToolStripMenuItem,
            this.toolStripMenuItem3});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutSoundcardSignalGeneratorToolStripMenuItem
            // 
            this.aboutSoundcardSignalGeneratorToolStripMenuItem.Name = "aboutSoundcardSignalGeneratorToolStripMenuItem";
            this.aboutSoundcardSignalGeneratorToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.aboutSoundcardSignalGeneratorToolStripMenuItem.Text = "About Soundcard Signal Generator...";
            this.aboutSoundcardSignalGeneratorToolStripMenuItem.Click += new System.EventHandler(this.aboutSoundcardSignalGeneratorToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(266, 22);
            this.toolStripMenuItem3.Text = "Description";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 191);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(465, 513);
            this.tabControl1.TabIndex = 10;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.wavPlayerControl6);
            this.tabPage2.Controls.Add(this.wavPlayerControl5);
            this.tabPage2.Controls.Add(this.wavPlayerControl4);
            this.tabPage2.Controls.Add(this.wavPlayerControl3);
            this.tabPage2.Controls.Add(this.wavPlayerControl2);
            this.tabPage2.Controls.Add(this.wavPlayerControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(457, 487);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Wave I";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // wavPlayerControl6
            // 
            this.wavPlayerControl6.Caption = "6";
            this.wavPlayerControl6.Description = null;
            this.wavPlayerControl6.ID = 6;
            this.wavPlayerControl6.Location = new System.Drawing.Point(6, 399);
            this.wavPlayerControl6.Looping = false;
            this.wavPlayerControl6.Name = "wavPlayerControl6";
            this.wavPlayerControl6.PlayButtonText = "Play";
            this.wavPlayerControl6.ShowPictureBox = false;
            this.wavPlayerControl6.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl6.TabIndex = 5;
            this.wavPlayerControl6.WaveFilename = "";
            this.wavPlayerControl6.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl5
            // 
            this.wavPlayerControl5.Caption = "5";
            this.wavPlayerControl5.Description = null;
            this.wavPlayerControl5.ID = 5;
            this.wavPlayerControl5.Location = new System.Drawing.Point(6, 321);
            this.wavPlayerControl5.Looping = false;
            this.wavPlayerControl5.Name = "wavPlayerControl5";
            this.wavPlayerControl5.PlayButtonText = "Play";
            this.wavPlayerControl5.ShowPictureBox = false;
            this.wavPlayerControl5.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl5.TabIndex = 4;
            this.wavPlayerControl5.WaveFilename = "";
            this.wavPlayerControl5.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl4
            // 
            this.wavPlayerControl4.Caption = "4";
            this.wavPlayerControl4.Description = "";
            this.wavPlayerControl4.ID = 4;
            this.wavPlayerControl4.Location = new System.Drawing.Point(6, 240);
            this.wavPlayerControl4.Looping = false;
            this.wavPlayerControl4.Name = "wavPlayerControl4";
            this.wavPlayerControl4.PlayButtonText = "Play";
            this.wavPlayerControl4.ShowPictureBox = false;
            this.wavPlayerControl4.Size = new System.Drawing.Size(440, 75);
            this.wavPlayerControl4.TabIndex = 3;
            this.wavPlayerControl4.WaveFilename = "";
            this.wavPlayerControl4.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl3
            // 
            this.wavPlayerControl3.Caption = "3";
            this.wavPlayerControl3.Description = "";
            this.wavPlayerControl3.ID = 3;
            this.wavPlayerControl3.Location = new System.Drawing.Point(6, 162);
            this.wavPlayerControl3.Looping = false;
            this.wavPlayerControl3.Name = "wavPlayerControl3";
            this.wavPlayerControl3.PlayButtonText = "Play";
            this.wavPlayerControl3.ShowPictureBox = false;
            this.wavPlayerControl3.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl3.TabIndex = 2;
            this.wavPlayerControl3.WaveFilename = "";
            this.wavPlayerControl3.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl2
            // 
            this.wavPlayerControl2.Caption = "2";
            this.wavPlayerControl2.Description = "";
            this.wavPlayerControl2.ID = 2;
            this.wavPlayerControl2.Location = new System.Drawing.Point(6, 84);
            this.wavPlayerControl2.Looping = false;
            this.wavPlayerControl2.Name = "wavPlayerControl2";
            this.wavPlayerControl2.PlayButtonText = "Play";
            this.wavPlayerControl2.ShowPictureBox = false;
            this.wavPlayerControl2.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl2.TabIndex = 1;
            this.wavPlayerControl2.WaveFilename = "";
            this.wavPlayerControl2.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl1
            // 
            this.wavPlayerControl1.Caption = "1";
            this.wavPlayerControl1.Description = "";
            this.wavPlayerControl1.ID = 1;
            this.wavPlayerControl1.Location = new System.Drawing.Point(6, 6);
            this.wavPlayerControl1.Looping = false;
            this.wavPlayerControl1.Name = "wavPlayerControl1";
            this.wavPlayerControl1.PlayButtonText = "Play";
            this.wavPlayerControl1.ShowPictureBox = false;
            this.wavPlayerControl1.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl1.TabIndex = 0;
            this.wavPlayerControl1.WaveFilename = "";
            this.wavPlayerControl1.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.wavPlayerControl12);
            this.tabPage3.Controls.Add(this.wavPlayerControl11);
            this.tabPage3.Controls.Add(this.wavPlayerControl10);
            this.tabPage3.Controls.Add(this.wavPlayerControl9);
            this.tabPage3.Controls.Add(this.wavPlayerControl8);
            this.tabPage3.Controls.Add(this.wavPlayerControl7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(457, 487);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Wave II";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // wavPlayerControl12
            // 
            this.wavPlayerControl12.Caption = "12";
            this.wavPlayerControl12.Description = null;
            this.wavPlayerControl12.ID = 12;
            this.wavPlayerControl12.Location = new System.Drawing.Point(6, 399);
            this.wavPlayerControl12.Looping = false;
            this.wavPlayerControl12.Name = "wavPlayerControl12";
            this.wavPlayerControl12.PlayButtonText = "Play";
            this.wavPlayerControl12.ShowPictureBox = false;
            this.wavPlayerControl12.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl12.TabIndex = 5;
            this.wavPlayerControl12.WaveFilename = "";
            this.wavPlayerControl12.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl11
            // 
            this.wavPlayerControl11.Caption = "11";
            this.wavPlayerControl11.Description = null;
            this.wavPlayerControl11.ID = 11;
            this.wavPlayerControl11.Location = new System.Drawing.Point(6, 321);
            this.wavPlayerControl11.Looping = false;
            this.wavPlayerControl11.Name = "wavPlayerControl11";
            this.wavPlayerControl11.PlayButtonText = "Play";
            this.wavPlayerControl11.ShowPictureBox = false;
            this.wavPlayerControl11.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl11.TabIndex = 4;
            this.wavPlayerControl11.WaveFilename = "";
            this.wavPlayerControl11.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl10
            // 
            this.wavPlayerControl10.Caption = "10";
            this.wavPlayerControl10.Description = "";
            this.wavPlayerControl10.ID = 10;
            this.wavPlayerControl10.Location = new System.Drawing.Point(6, 240);
            this.wavPlayerControl10.Looping = false;
            this.wavPlayerControl10.Name = "wavPlayerControl10";
            this.wavPlayerControl10.PlayButtonText = "Play";
            this.wavPlayerControl10.ShowPictureBox = false;
            this.wavPlayerControl10.Size = new System.Drawing.Size(440, 75);
            this.wavPlayerControl10.TabIndex = 3;
            this.wavPlayerControl10.WaveFilename = "";
            this.wavPlayerControl10.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl9
            // 
            this.wavPlayerControl9.Caption = "9";
            this.wavPlayerControl9.Description = "";
            this.wavPlayerControl9.ID = 9;
            this.wavPlayerControl9.Location = new System.Drawing.Point(6, 162);
            this.wavPlayerControl9.Looping = false;
            this.wavPlayerControl9.Name = "wavPlayerControl9";
            this.wavPlayerControl9.PlayButtonText = "Play";
            this.wavPlayerControl9.ShowPictureBox = false;
            this.wavPlayerControl9.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl9.TabIndex = 2;
            this.wavPlayerControl9.WaveFilename = "";
            this.wavPlayerControl9.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl8
            // 
            this.wavPlayerControl8.Caption = "8";
            this.wavPlayerControl8.Description = "";
            this.wavPlayerControl8.ID = 8;
            this.wavPlayerControl8.Location = new System.Drawing.Point(6, 84);
            this.wavPlayerControl8.Looping = false;
            this.wavPlayerControl8.Name = "wavPlayerControl8";
            this.wavPlayerControl8.PlayButtonText = "Play";
            this.wavPlayerControl8.ShowPictureBox = false;
            this.wavPlayerControl8.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl8.TabIndex = 1;
            this.wavPlayerControl8.WaveFilename = "";
            this.wavPlayerControl8.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl7
            // 
            this.wavPlayerControl7.Caption = "7";
            this.wavPlayerControl7.Description = "";
            this.wavPlayerControl7.ID = 7;
            this.wavPlayerControl7.Location = new System.Drawing.Point(6, 6);
            this.wavPlayerControl7.Looping = false;
            this.wavPlayerControl7.Name = "wavPlayerControl7";
            this.wavPlayerControl7.PlayButtonText = "Play";
            this.wavPlayerControl7.ShowPictureBox = false;
            this.wavPlayerControl7.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl7.TabIndex = 0;
            this.wavPlayerControl7.WaveFilename = "";
            this.wavPlayerControl7.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.wavPlayerControl18);
            this.tabPage4.Controls.Add(this.wavPlayerControl17);
            this.tabPage4.Controls.Add(this.wavPlayerControl16);
            this.tabPage4.Controls.Add(this.wavPlayerControl15);
            this.tabPage4.Controls.Add(this.wavPlayerControl14);
            this.tabPage4.Controls.Add(this.wavPlayerControl13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(457, 487);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Wave III";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // wavPlayerControl18
            // 
            this.wavPlayerControl18.Caption = "18";
            this.wavPlayerControl18.Description = null;
            this.wavPlayerControl18.ID = 18;
            this.wavPlayerControl18.Location = new System.Drawing.Point(6, 399);
            this.wavPlayerControl18.Looping = false;
            this.wavPlayerControl18.Name = "wavPlayerControl18";
            this.wavPlayerControl18.PlayButtonText = "Play";
            this.wavPlayerControl18.ShowPictureBox = false;
            this.wavPlayerControl18.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl18.TabIndex = 5;
            this.wavPlayerControl18.WaveFilename = "";
            this.wavPlayerControl18.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl17
            // 
            this.wavPlayerControl17.Caption = "17";
            this.wavPlayerControl17.Description = null;
            this.wavPlayerControl17.ID = 17;
            this.wavPlayerControl17.Location = new System.Drawing.Point(6, 321);
            this.wavPlayerControl17.Looping = false;
            this.wavPlayerControl17.Name = "wavPlayerControl17";
            this.wavPlayerControl17.PlayButtonText = "Play";
            this.wavPlayerControl17.ShowPictureBox = false;
            this.wavPlayerControl17.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl17.TabIndex = 4;
            this.wavPlayerControl17.WaveFilename = "";
            this.wavPlayerControl17.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl16
            // 
            this.wavPlayerControl16.Caption = "16";
            this.wavPlayerControl16.Description = "";
            this.wavPlayerControl16.ID = 16;
            this.wavPlayerControl16.Location = new System.Drawing.Point(6, 240);
            this.wavPlayerControl16.Looping = false;
            this.wavPlayerControl16.Name = "wavPlayerControl16";
            this.wavPlayerControl16.PlayButtonText = "Play";
            this.wavPlayerControl16.ShowPictureBox = false;
            this.wavPlayerControl16.Size = new System.Drawing.Size(440, 75);
            this.wavPlayerControl16.TabIndex = 3;
            this.wavPlayerControl16.WaveFilename = "";
            this.wavPlayerControl16.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl15
            // 
            this.wavPlayerControl15.Caption = "15";
            this.wavPlayerControl15.Description = "";
            this.wavPlayerControl15.ID = 15;
            this.wavPlayerControl15.Location = new System.Drawing.Point(6, 162);
            this.wavPlayerControl15.Looping = false;
            this.wavPlayerControl15.Name = "wavPlayerControl15";
            this.wavPlayerControl15.PlayButtonText = "Play";
            this.wavPlayerControl15.ShowPictureBox = false;
            this.wavPlayerControl15.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl15.TabIndex = 2;
            this.wavPlayerControl15.WaveFilename = "";
            this.wavPlayerControl15.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl14
            // 
            this.wavPlayerControl14.Caption = "14";
            this.wavPlayerControl14.Description = "";
            this.wavPlayerControl14.ID = 14;
            this.wavPlayerControl14.Location = new System.Drawing.Point(6, 84);
            this.wavPlayerControl14.Looping = false;
            this.wavPlayerControl14.Name = "wavPlayerControl14";
            this.wavPlayerControl14.PlayButtonText = "Play";
            this.wavPlayerControl14.ShowPictureBox = false;
            this.wavPlayerControl14.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl14.TabIndex = 1;
            this.wavPlayerControl14.WaveFilename = "";
            this.wavPlayerControl14.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl13
            // 
            this.wavPlayerControl13.Caption = "13";
            this.wavPlayerControl13.Description = "";
            this.wavPlayerControl13.ID = 13;
            this.wavPlayerControl13.Location = new System.Drawing.Point(6, 6);
            this.wavPlayerControl13.Looping = false;
            this.wavPlayerControl13.Name = "wavPlayerControl13";
            this.wavPlayerControl13.PlayButtonText = "Play";
            this.wavPlayerControl13.ShowPictureBox = false;
            this.wavPlayerControl13.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl13.TabIndex = 0;
            this.wavPlayerControl13.WaveFilename = "";
            this.wavPlayerControl13.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.wavPlayerControl24);
            this.tabPage5.Controls.Add(this.wavPlayerControl23);
            this.tabPage5.Controls.Add(this.wavPlayerControl22);
            this.tabPage5.Controls.Add(this.wavPlayerControl21);
            this.tabPage5.Controls.Add(this.wavPlayerControl20);
            this.tabPage5.Controls.Add(this.wavPlayerControl19);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(457, 487);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Wave IV";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // wavPlayerControl24
            // 
            this.wavPlayerControl24.Caption = "24";
            this.wavPlayerControl24.Description = null;
            this.wavPlayerControl24.ID = 24;
            this.wavPlayerControl24.Location = new System.Drawing.Point(6, 399);
            this.wavPlayerControl24.Looping = false;
            this.wavPlayerControl24.Name = "wavPlayerControl24";
            this.wavPlayerControl24.PlayButtonText = "Play";
            this.wavPlayerControl24.ShowPictureBox = false;
            this.wavPlayerControl24.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl24.TabIndex = 5;
            this.wavPlayerControl24.WaveFilename = "";
            this.wavPlayerControl24.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl23
            // 
            this.wavPlayerControl23.Caption = "23";
            this.wavPlayerControl23.Description = null;
            this.wavPlayerControl23.ID = 23;
            this.wavPlayerControl23.Location = new System.Drawing.Point(6, 321);
            this.wavPlayerControl23.Looping = false;
            this.wavPlayerControl23.Name = "wavPlayerControl23";
            this.wavPlayerControl23.PlayButtonText = "Play";
            this.wavPlayerControl23.ShowPictureBox = false;
            this.wavPlayerControl23.Size = new System.Drawing.Size(441, 72);
            this.wavPlayerControl23.TabIndex = 4;
            this.wavPlayerControl23.WaveFilename = "";
            this.wavPlayerControl23.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl22
            // 
            this.wavPlayerControl22.Caption = "22";
            this.wavPlayerControl22.Description = "";
            this.wavPlayerControl22.ID = 22;
            this.wavPlayerControl22.Location = new System.Drawing.Point(6, 240);
            this.wavPlayerControl22.Looping = false;
            this.wavPlayerControl22.Name = "wavPlayerControl22";
            this.wavPlayerControl22.PlayButtonText = "Play";
            this.wavPlayerControl22.ShowPictureBox = false;
            this.wavPlayerControl22.Size = new System.Drawing.Size(440, 75);
            this.wavPlayerControl22.TabIndex = 3;
            this.wavPlayerControl22.WaveFilename = "";
            this.wavPlayerControl22.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl21
            // 
            this.wavPlayerControl21.Caption = "21";
            this.wavPlayerControl21.Description = "";
            this.wavPlayerControl21.ID = 21;
            this.wavPlayerControl21.Location = new System.Drawing.Point(6, 162);
            this.wavPlayerControl21.Looping = false;
            this.wavPlayerControl21.Name = "wavPlayerControl21";
            this.wavPlayerControl21.PlayButtonText = "Play";
            this.wavPlayerControl21.ShowPictureBox = false;
            this.wavPlayerControl21.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl21.TabIndex = 2;
            this.wavPlayerControl21.WaveFilename = "";
            this.wavPlayerControl21.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl20
            // 
            this.wavPlayerControl20.Caption = "20";
            this.wavPlayerControl20.Description = "";
            this.wavPlayerControl20.ID = 20;
            this.wavPlayerControl20.Location = new System.Drawing.Point(6, 84);
            this.wavPlayerControl20.Looping = false;
            this.wavPlayerControl20.Name = "wavPlayerControl20";
            this.wavPlayerControl20.PlayButtonText = "Play";
            this.wavPlayerControl20.ShowPictureBox = false;
            this.wavPlayerControl20.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl20.TabIndex = 1;
            this.wavPlayerControl20.WaveFilename = "";
            this.wavPlayerControl20.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // wavPlayerControl19
            // 
            this.wavPlayerControl19.Caption = "19";
            this.wavPlayerControl19.Description = "";
            this.wavPlayerControl19.ID = 19;
            this.wavPlayerControl19.Location = new System.Drawing.Point(6, 6);
            this.wavPlayerControl19.Looping = false;
            this.wavPlayerControl19.Name = "wavPlayerControl19";
            this.wavPlayerControl19.PlayButtonText = "Play";
            this.wavPlayerControl19.ShowPictureBox = false;
            this.wavPlayerControl19.Size = new System.Drawing.Size(440, 72);
            this.wavPlayerControl19.TabIndex = 0;
            this.wavPlayerControl19.WaveFilename = "";
            this.wavPlayerControl19.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.signalGenerator1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(457, 487);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Signal Generator";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // signalGenerator1
            // 
            this.signalGenerator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signalGenerator1.Location = new System.Drawing.Point(3, 3);
            this.signalGenerator1.Name = "signalGenerator1";
            this.signalGenerator1.Size = new System.Drawing.Size(451, 481);
            this.signalGenerator1.TabIndex = 0;
            this.signalGenerator1.OnPlayClick += new System.EventHandler(this.btnPlay_Click);
            this.signalGenerator1.OnSaveAsWaveFileClick += new System.EventHandler(this.btnSaveAsWaveFile_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.waveLeftRightSwapControl1);
            this.tabPage6.Controls.Add(this.waveInverterControl1);
            this.tabPage6.Controls.Add(this.waveNormalizerControl1);
            this.tabPage6.Controls.Add(this.waveMergerControl1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(457, 487);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Tools";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // waveInverterControl1
            // 
            this.waveInverterControl1.Location = new System.Drawing.Point(3, 262);
            this.waveInverterControl1.Name = "waveInverterControl1";
            this.waveInverterControl1.Size = new System.Drawing.Size(448, 97);
            this.waveInverterControl1.TabIndex = 2;
            this.waveInverterControl1.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.waveInverterControl1_OnPlayClick);
            // 
            // waveNormalizerControl1
            // 
            this.waveNormalizerControl1.Location = new System.Drawing.Point(3, 168);
            this.waveNormalizerControl1.Name = "waveNormalizerControl1";
            this.waveNormalizerControl1.Size = new System.Drawing.Size(448, 88);
            this.waveNormalizerControl1.TabIndex = 1;
            this.waveNormalizerControl1.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // waveMergerControl1
            // 
            this.waveMergerControl1.Location = new System.Drawing.Point(3, 6);
            this.waveMergerControl1.Name = "waveMergerControl1";
            this.waveMergerControl1.Size = new System.Drawing.Size(448, 156);
            this.waveMergerControl1.TabIndex = 0;
            this.waveMergerControl1.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 754);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(482, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(12, 17);
            this.toolStripStatusLabel1.Text = "-";
            // 
            // audioVolumeControl1
            // 
            this.audioVolumeControl1.Location = new System.Drawing.Point(12, 27);
            this.audioVolumeControl1.Name = "audioVolumeControl1";
            this.audioVolumeControl1.Size = new System.Drawing.Size(461, 148);
            this.audioVolumeControl1.TabIndex = 12;
            // 
            // waveLeftRightSwapControl1
            // 
            this.waveLeftRightSwapControl1.Location = new System.Drawing.Point(3, 375);
            this.waveLeftRightSwapControl1.Name = "waveLeftRightSwapControl1";
            this.waveLeftRightSwapControl1.Size = new System.Drawing.Size(448, 85);
            this.waveLeftRightSwapControl1.TabIndex = 3;
            this.waveLeftRightSwapControl1.OnPlayClick += new SoundcardSignalGenerator.WavPlayerControl.OnPlayDelegate(this.wavPlayerControl1_OnPlayClick);
            // 
            // Mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(482, 776);
            this.Controls.Add(this.audioVolumeControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Mainform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Soundcard Signal Generator";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Mainform_FormClosed);
            this.Load += new System.EventHandler(this.Mainform_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSetupToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private WavPlayerControl wavPlayerControl1;
        private WavPlayerControl wavPlayerControl4;
        private WavPlayerControl wavPlayerControl3;
        private WavPlayerControl wavPlayerControl2;
        private WavPlayerControl wavPlayerControl5;
        private WavPlayerControl wavPlayerControl6;
        private System.Windows.Forms.TabPage tabPage3;
        private WavPlayerControl wavPlayerControl12;
        private WavPlayerControl wavPlayerControl11;
        private WavPlayerControl wavPlayerControl10;
        private WavPlayerControl wavPlayerControl9;
        private WavPlayerControl wavPlayerControl8;
        private WavPlayerControl wavPlayerControl7;
        private System.Windows.Forms.TabPage tabPage4;
        private WavPlayerControl wavPlayerControl18;
        private WavPlayerControl wavPlayerControl17;
        private WavPlayerControl wavPlayerControl16;
        private WavPlayerControl wavPlayerControl15;
        private WavPlayerControl wavPlayerControl14;
        private WavPlayerControl wavPlayerControl13;
        private System.Windows.Forms.TabPage tabPage5;
        private WavPlayerControl wavPlayerControl24;
        private WavPlayerControl wavPlayerControl23;
        private WavPlayerControl wavPlayerControl22;
        private WavPlayerControl wavPlayerControl21;
        private WavPlayerControl wavPlayerControl20;
        private WavPlayerControl wavPlayerControl19;
        private System.Windows.Forms.TabPage tabPage6;
        private WaveMergerControl waveMergerControl1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutSoundcardSignalGeneratorToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem perceptionSoundsToolStripMenuItem;
        private SignalGenerator signalGenerator1;
        private AudioVolumeControl audioVolumeControl1;
        private WaveNormalizerControl waveNormalizerControl1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultDataFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreDefaultConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private WaveInverterControl waveInverterControl1;
        private WaveLeftRightSwapControl waveLeftRightSwapControl1;
    }
}
