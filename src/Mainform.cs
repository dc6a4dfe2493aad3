/*
 * Main window of the signal generator: it owns a SoundCard synthesizer, an array of the 24
 * wave-player controls, at most one SoundPlayer for wave files, and a WCF ServiceHost that lets
 * another process drive the same actions. The constructor builds the controls, fills the player
 * array and registers the form with UILinker. Load restores the saved XML setup from Settings, or
 * offers to write and load a default data set, and then opens the service host. Playback either
 * rebuilds the synthesizer from the two SignalControl settings, or plays a file through a
 * SoundPlayer that replaces the previous one. Closing stops all sound, closes the host and writes
 * the whole setup back to Settings.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Media;
using System.ServiceModel;
using SoundcardSignalGenerator.Properties;

namespace SoundcardSignalGenerator
{
    public partial class Mainform : Form
    {
        #region Member Variables

        /// <summary>
        /// When true, every interactive play first checks whether perception sounds are enabled;
        /// ticking "do not show again" in that dialog clears it, and the Perception Sounds menu
        /// sets it back to true.
        /// </summary>
        private bool m_CheckIfPerceptionSoundsAreEnabled = true;
        /// <summary>
        /// Synthesizer used both for playback and for saving wave files; it is cleared and rebuilt
        /// from the UI before each play or save, and disposed and set to null in CleanUp.
        /// </summary>
        private SoundCard m_Generator;
        /// <summary>
        /// Entry i holds the player whose ID is i + 1; XML element names use the zero-based index,
        /// while remote calls use the one-based ID.
        /// </summary>
        private WavPlayerControl[] m_WavPlayerControls;
        /// <summary>
        /// Set at the end of CleanUp so that repeated Dispose calls skip the cleanup body.
        /// </summary>
        private bool m_bDisposed;
        private UILinker m_Linker;
        /// <summary>
        /// Path of the last setup file that parsed in LoadFromFile; internal, so other classes in
        /// the assembly can read it.
        /// </summary>
        internal string strXMLFileName = "";
        /// <summary>
        /// Created and opened in StartServer on Load, closed and set to null in CloseServer on
        /// FormClosed.
        /// </summary>
        ServiceHost m_ServiceHost;
        /// <summary>
        /// Holds the one active file player so StopAll can stop it; SoundPlayerStop disposes it
        /// before a new one is made.
        /// </summary>
        System.Media.SoundPlayer m_Player;
        /// <summary>
        /// Kept so the next Save-as-wave dialog opens with the last chosen file name.
        /// </summary>
        private string m_strWaveFileName = "";

        #endregion

        #region Constructor

        public Mainform()
        {
            // Must run first: it creates the player fields copied into the array below and sets
            // the base title that SetTitle extends.
            InitializeComponent();
            SetTitle();
            
            //Instantiate SoundCard
            m_Generator = new SoundCard();

            // The size must equal the number of assignments in FillArrayWavPlayerControls; an
            // unfilled slot would be null and the loop below would throw.
            m_WavPlayerControls = new WavPlayerControl[24]; // Create room for 24 controls
            FillArrayWavPlayerControls();

            // Purpose: To give Wav forms access to MainForm's object for closing.  
            for ( int i = 0; i < m_WavPlayerControls.Length; i++ )
            {
                // Each player gets a reference back to this form.
                m_WavPlayerControls[i].mainform = this;
            }

            // link globals together via UILink
            m_Linker = UILinker.Instance;
            // The shared UILinker singleton is given this form, which is how other code reaches
            // it.
            m_Linker.MainForm = this;
        }

        #endregion

        #region Private Methods

        private void SetTitle()
        {
            // Uses the version of the executing assembly; the revision part is left out.
            Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            Text = Text + " " + v.Major.ToString() + "." + v.Minor.ToString() + "." + v.Build.ToString();
        }

        /// <summary>
        /// Returns true if any command-line argument equals Parameter as a whole string; "/Clear"
        /// matches "/clear" by default but "/ClearAll" does not. GetCommandLineArgs also includes
        /// the program path as its first element, and it is compared like the rest.
        /// </summary>
        internal static bool IsParameterPresent(string Parameter, bool CaseSensitive = false)
        {
            foreach (var Arg in System.Environment.GetCommandLineArgs())
            {
                // The third argument of String.Compare means ignore case, hence the negation of
                // CaseSensitive.
                if (String.Compare(Arg, Parameter, !CaseSensitive) == 0)
                {
                    return (true);
                }
            }

            return (false);
        }

        /// <summary>
        /// Array order is control number minus one; the saved element names "WavPlayerControl0" to
        /// "WavPlayerControl23" follow this order, so reordering would move stored settings to
        /// different players.
        /// </summary>
        private void FillArrayWavPlayerControls()
        {
            m_WavPlayerControls[0] = wavPlayerControl1;
            m_WavPlayerControls[1] = wavPlayerControl2;
            m_WavPlayerControls[2] = wavPlayerControl3;
            m_WavPlayerControls[3] = wavPlayerControl4;
            m_WavPlayerControls[4] = wavPlayerControl5;
            m_WavPlayerControls[5] = wavPlayerControl6;

            m_WavPlayerControls[6] = wavPlayerControl7;
            m_WavPlayerControls[7] = wavPlayerControl8;
            m_WavPlayerControls[8] = wavPlayerControl9;
            m_WavPlayerControls[9] = wavPlayerControl10;
            m_WavPlayerControls[10] = wavPlayerControl11;
            m_WavPlayerControls[11] = wavPlayerControl12;

            m_WavPlayerControls[12] = wavPlayerControl13;
            m_WavPlayerControls[13] = wavPlayerControl14;
            m_WavPlayerControls[14] = wavPlayerControl15;
            m_WavPlayerControls[15] = wavPlayerControl16;
            m_WavPlayerControls[16] = wavPlayerControl17;
            m_WavPlayerControls[17] = wavPlayerControl18;

            m_WavPlayerControls[18] = wavPlayerControl19;
            m_WavPlayerControls[19] = wavPlayerControl20;
            m_WavPlayerControls[20] = wavPlayerControl21;
            m_WavPlayerControls[21] = wavPlayerControl22;
            m_WavPlayerControls[22] = wavPlayerControl23;
            m_WavPlayerControls[23] = wavPlayerControl24;
        }

        #endregion

        #region events

        #region "File menu"

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The Play button on the signal generator tab is interactive, so the perception-sounds
        /// check may show a dialog.
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            PlaySignal(false);
        }

        #region Public methods to support remoting 

        /// <summary>
        /// Plays the wave file of a specific wave player
        /// </summary>
        /// <returns>true= started playback, false=could not start playback</returns>
        internal bool PlayWaveform( int nID, bool bLooping )
        {
            // IDs are one-based, so the valid range is 1 to 24; 0 or 25 returns false without
            // stopping or starting anything.
            if ( nID < 1 || nID > m_WavPlayerControls.Length )
            {
                return false;
            }

            // Play the Waveform via Play
            return PlayWaveFile(m_WavPlayerControls[nID - 1].WaveFilename, bLooping, bSupressWarnings: true);
        }

        /// <summary>
        /// Returns information for a specific wave player
        /// </summary>
        /// <param name="nID">ID. 1=first wave player</param>
        /// <param name="bLooping">True=play looping, false=play once, only valid if returned true</param>
        /// <param name="Title"> Title, only valid if returned true</param>
        /// <param name="Description">Description, only valid if returned true</param>
        /// <param name="ButtonText">Button text, only valid if returned true</param>
        /// <param name="WaveformFileName">Full waveform file name, only valid if returned true</param>
        /// <returns>true=Valid, false=nID is invalid</returns>
        public bool GetPlayWaveformInfo(int nID, out bool bLooping, out string Title, out string Description, out string ButtonText, out string WaveformFileName)
        {

            // Same one-based range check; C# requires every out parameter to be assigned before
            // returning, hence the empty values.
            if ( nID < 1 || nID > (m_WavPlayerControls.Length) )
            {
                bLooping = false;
                Title = "";
                Description = "";
                ButtonText = "";
                WaveformFileName = "";
                return false;
            }

            // Turns the one-based ID into an array index, e.g. ID 7 reads the first player of the
            // "Wave II" tab.
            nID--;
            bLooping = m_WavPlayerControls[nID].Looping;
            Title = m_WavPlayerControls[nID].Caption;
            Description = m_WavPlayerControls[nID].Description;
            ButtonText = m_WavPlayerControls[nID].PlayButtonText;
            WaveformFileName = m_WavPlayerControls[nID].WaveFilename;
            return true;
        }

        /// <summary>
        /// Returns the signal generator parameters as an XML string
        /// </summary>
        /// <param name="cXMLConfig">out: The configuration parameter as an XML string</param>
        /// <returns>true=Success</returns>
        public bool GetSignalGenerationAsXml( out string cXMLConfig )
        {
            cXMLConfig = string.Empty;
            var doc = new XmlDocument();
            // The document is passed as both document and parent, so the generator's settings
            // become the root; players and volume are not included in this string.
            signalGenerator1.SaveToXml(doc, doc);
            cXMLConfig = doc.InnerXml;

            // Always true; exceptions raised while building the XML reach the caller.
            return true;
        }

        /// <summary>
        /// Sets all signal generation parameters based on a XML string 
        /// </summary>
        /// <param name="cXMLConfig">XML string with all signal generator settings</param>
        /// <returns>true=Success</returns>
        public bool SetSignalGenerationAsXml( string cXMLConfig )
        {
            var doc = new XmlDocument();
            // With no resolver, parsing does not fetch external resources such as DTDs or
            // entities.
            doc.XmlResolver = null;
            // Setting InnerXml parses the string; malformed text throws XmlException before the
            // generator is touched.
            doc.InnerXml = cXMLConfig;
            // The result is whatever the signal generator's own loader reports.
            return signalGenerator1.LoadFromXml(doc);
        }

        /// <summary>
        /// Plays a specfied wave file.  Implemenetd for remoting.
        /// </summary>
        /// <returns>true=started playback, false=could not start playback</returns>
        private bool PlayWaveFile(string cWaveFile, bool bLooping, bool bSupressWarnings = false)
        {
            // Only interactive plays can show the dialog; remote plays pass bSupressWarnings as
            // true so no modal window appears.
            if ( !bSupressWarnings && m_CheckIfPerceptionSoundsAreEnabled )
            {
                CheckPerceptionSounds();
            }

            // A player that never had a file gets an empty name, and File.Exists returns false for
            // it, so it ends here too: an error box for interactive calls, a silent false for
            // remote ones.
            if (!File.Exists(cWaveFile))
            {
                if (!bSupressWarnings)
                {
                    string cTitle = string.Format("Can not find the file: '{0}'", cWaveFile);
                    MessageBox.Show(this, cTitle, "Wave file not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }
            // Any exception while creating or starting the player gives false instead of leaving
            // the method.
            try
            {
                // and then start the wav file
                SoundPlayerStop();
                // The previous player was stopped first, so a new file replaces the current one
                // instead of competing with it.
                m_Player = new System.Media.SoundPlayer(cWaveFile);
                // Play and PlayLooping return without waiting for the sound to end; the reference
                // is kept so Stop can end it later.
                if (bLooping)
                {
                    m_Player.PlayLooping();
                }
                else
                {
                    m_Player.Play();
                }

            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks if the perception sounds are enabled
        /// </summary>
        private void CheckPerceptionSounds()
        {
            // The dialog is shown only when PerceptionSoundsCheckForm reports that the sounds are
            // enabled.
            if (PerceptionSoundsCheckForm.PerceptionSoundsEnabled())
            {
                var Frm = new WindowsSoundsDisableForm();
                if (Frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Only an OK result updates the flag; a ticked "do not show again" sets it to
                    // false, while any other result leaves it, so the check repeats on the next
                    // play.
                    m_CheckIfPerceptionSoundsAreEnabled = !Frm.chkDoNotShowAgain.Checked;
                }
            }

        }

        /// <summary>
        /// Stops Sound Player (if active)
        /// </summary>
        private void SoundPlayerStop()
        {
            // Null when nothing is playing or it was already stopped, so calling this repeatedly
            // is harmless.
            if (m_Player != null)
            {
                m_Player.Stop();
                m_Player.Dispose();
                m_Player = null;
            }
        }

        /// <summary>
        /// Plays the signal generator, always without warnings
        /// </summary>
        /// <returns>true=started playback, false=could not start playback</returns>
        public bool PlaySignalGenerator()
        {
            // Exceptions from configuring or starting the synthesizer are turned into false for
            // the remote caller.
            try
            {
                // True skips the perception-sounds dialog because no user is at the window for a
                // remote call.
                PlaySignal( true );
            }
            catch
            {
                return false;
            }

            return true;

        }

        #endregion //#region Public Methods to support remoting 

        /// <summary>
        /// Plays back the wave returned from a signal generation process, 
        /// </summary>
        /// <param name="bSupressWarnings">Suppresses popup warnings, can only be used after SoundcardService was checked first</param>
        private void PlaySignal(bool bSupressWarnings = false)
        {
            // Same warning gate as PlayWaveFile.
            if ( !bSupressWarnings && m_CheckIfPerceptionSoundsAreEnabled )
            {
                CheckPerceptionSounds();
            }

            // prepare the generator
            m_Generator.Clear();

            // channel 1 is active, configure it
            ConfigureSignal(1, signalGenerator1.Signal1);

            // channel 2 is active, configure it
            ConfigureSignal(2, signalGenerator1.Signal2);

            // configure routing
            m_Generator.ChannelLeft = ComboIndexToChannelInput(signalGenerator1.cbxOutputLeftChannel);
            // Each output side takes the source chosen in its combo box; the loop checkbox then
            // decides Play's repeat mode.
            m_Generator.ChannelRight = ComboIndexToChannelInput(signalGenerator1.cbxOutputRightChannel);

            // and play the configuration
            m_Generator.Play(signalGenerator1.chkLoop.Checked);
        }

        /// <summary>
        /// The selected index is cast directly to ChannelInput, so the combo items must be listed
        /// in the enum's order; no selection (index -1) maps to None.
        /// </summary>
        private ChannelInput ComboIndexToChannelInput(ComboBox aCombobox)
        {
            int i = aCombobox.SelectedIndex;
            if (i < 0)
            {
                return ChannelInput.None;
            }

            return (ChannelInput)i;
        }

        /// <summary>
        /// configure signal generator based on controls on the UI
        /// </summary>
        /// <param name="nSignal"></param>
        /// <param name="ChannelCtrl"></param>
        private void ConfigureSignal(int nSignal, SignalControl ChannelCtrl)
        {
            // All values are read from the control once and reused for every segment of this
            // signal.
            double dFrequency = ChannelCtrl.Frequency;
            double dPhaseShift = ChannelCtrl.PhaseShift;
            double dAmplitude = ChannelCtrl.Amplitude;
            // Times come in milliseconds and are divided by 1000 into seconds below; an empty
            // array adds no segment for this signal.
            double[] dTiming = ChannelCtrl.Timing; // pairs (ON, OFF) times

            double dT1 = 0;
            double dT2 = 10;

            // ON at start
            if ( dTiming.Length == 1 )
            {
                dT1 = 0;
                // A single value means one segment from zero to that time, e.g. 2500 gives 0 to
                // 2.5 s.
                dT2 = dTiming[0] / 1000.0;

                // A value at or below zero is swapped into place, e.g. -500 gives -0.5 to 0 s.
                if ( dT2 <= dT1 )
                {
                    double temp = dT1;
                    dT1 = dT2;
                    dT2 = temp;
                }

                // A zero-length segment is widened to 1 ms, e.g. 0 gives 0 to 0.001 s.
                if ( dT1 == dT2 )
                {
                    dT2 = dT1 + 0.001;
                }

                // Square, Sawtooth, Noise and Pulse are chosen explicitly and any other type falls
                // through to Sine; Noise takes no frequency or phase.
                if ( ChannelCtrl.WaveType == WaveType.Square )
                {
                    m_Generator.Square(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Sawtooth)
                {
                    m_Generator.Sawtooth(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Noise)
                {
                    m_Generator.Noise(nSignal, dT1, dT2, dAmplitude);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Pulse)
                {
                    m_Generator.Pulse(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else
                {
                    m_Generator.Sine(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                // Returns so the single value is not handled again by the pair loop.
                return;
            }

            // only for pair of values ON/OFF
            for (int J = 0; J < dTiming.Length / 2; J++)
            {
                // Values are read in ON/OFF pairs and integer division drops an odd last value,
                // e.g. {0, 100, 200, 300, 400} gives 0 to 0.1 s and 0.2 to 0.3 s, and 400 is
                // ignored.
                dT1 = dTiming[2 * J] / 1000.0;
                dT2 = dTiming[2 * J + 1] / 1000.0; 
                // A reversed pair is swapped, e.g. {300, 100} gives 0.1 to 0.3 s.
                if ( dT2 <= dT1 )
                {
                    double temp = dT1;
                    dT1 = dT2;
                    dT2 = temp;
                }

                // Equal times are widened to 1 ms as in the single-value case.
                if (dT1 == dT2)
                {
                    dT2 = dT1 + 0.001;
                }

                // Each pair adds another segment to the same signal number; they add up because
                // the generator was cleared only once, before ConfigureSignal.
                if ( ChannelCtrl.WaveType == WaveType.Square )
                {
                    m_Generator.Square(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Sawtooth )
                {
                    m_Generator.Sawtooth(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Noise)
                {
                    m_Generator.Noise(nSignal, dT1, dT2, dAmplitude);
                }
                else if ( ChannelCtrl.WaveType == WaveType.Pulse )
                {
                    m_Generator.Pulse(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
                else
                {
                    m_Generator.Sine(nSignal, dT1, dT2, dAmplitude, dFrequency, dPhaseShift);
                }
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            StopAll();
        }

        /// <summary>
        /// Public so callers outside the form can silence everything; stops both the synthesizer
        /// and the file player, and the null check covers the time after CleanUp.
        /// </summary>
        public void StopAll()
        {
            if (m_Generator != null)
            {
                m_Generator.Stop();
            }
            SoundPlayerStop();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only XmlException is reported to the user; other exceptions from reading the file leave
        /// the handler.
        /// </summary>
        private void openSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog();
            dlg.Title = "Open Signal Generator Configuration File";
            dlg.Filter = "Xml|*.xml|All|*.*";

            if ( dlg.ShowDialog(this) == DialogResult.OK )
            {
                try
                {
                    // Parsing and applying happen in LoadFromFile.
                    LoadFromFile( dlg.FileName );
                }
                catch (XmlException ex)
                {
                    MessageBox.Show(this, "Can not load '" + dlg.FileName + "': " + ex.Message, "Open Setup", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        private void LoadFromFile( string strFileName )
        {
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            // A malformed file throws here, before the stored file name or any control changes.
            doc.Load(strFileName);
            // The file name is stored once the file has been parsed, so a file that is not XML
            // leaves it unchanged.
            strXMLFileName = strFileName;
            // Expects the layout written by SaveToXml, with a SignalGenerator element under the
            // document.
            this.LoadFromXml(doc);
        }

        private void saveSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveConfiguration();
        }

        /// <summary>
        /// Also used by the restore-default flow so the user can keep the current setup; cancelling
        /// the dialog writes nothing.
        /// </summary>
        private void SaveConfiguration()
        {
            var dlg = new SaveFileDialog();
            dlg.Title = "Save Signal Generator Configuration File";
            dlg.Filter = "Xml|*.xml|All|*.*";

            if ( dlg.ShowDialog(this) == DialogResult.OK )
            {
                var doc = new XmlDocument();
                // The document holds one SignalGenerator element with the generator settings, 24
                // player elements and the volume element.
                this.SaveToXml(doc, doc);
                doc.Save(dlg.FileName);
            }
        }

        /// <summary>
        /// Reads what SaveToXml writes. Returns false with nothing changed when there is no
        /// SignalGenerator element, but a missing AudioVolumeControl gives false only after the
        /// generator and all players have been loaded.
        /// </summary>
        public bool LoadFromXml(XmlNode xmlRoot)
        {
            var nodeSignalGenerator = XmlHelper.GetNode(xmlRoot, "SignalGenerator");
            if (nodeSignalGenerator == null)
            {
                return false;
            }

            signalGenerator1.LoadFromXml(nodeSignalGenerator );

            // Load standard wavs
            for ( int i = 0; i < m_WavPlayerControls.Length; i++ )
            {
                // The node found for each index is passed straight to the player, including when
                // that element is missing.
                var xmlWavPlayerControl = XmlHelper.GetNode(nodeSignalGenerator, "WavPlayerControl" + i.ToString());
                m_WavPlayerControls[i].LoadFromXml(xmlWavPlayerControl);
            }

            // Load Audio Volume Control
            var xmlAudioVolumeControl = XmlHelper.GetNode(nodeSignalGenerator, "AudioVolumeControl");
            if (xmlAudioVolumeControl == null)
            {
                return false;
            }

            audioVolumeControl1.LoadFromXml(xmlAudioVolumeControl);

            return true;
        }

        /// <summary>
        /// Creates a SignalGenerator element under xmlNode; passing the document as both arguments
        /// makes it the root element.
        /// </summary>
        public void SaveToXml(XmlDocument xmlDoc, XmlNode xmlNode)
        {
            var nodeSignalGenerator = XmlHelper.CreateNode(xmlDoc, xmlNode, "SignalGenerator");
            signalGenerator1.SaveToXml(xmlDoc, nodeSignalGenerator);
           
            // Save Wav Players
            for ( int i = 0; i < m_WavPlayerControls.Length; i++ )
            {
                // Element names carry the zero-based index, e.g. the player with ID 1 is stored as
                // "WavPlayerControl0".
                var xmlWavPlayerControl = XmlHelper.CreateNode(xmlDoc, nodeSignalGenerator, "WavPlayerControl" + i.ToString());
                m_WavPlayerControls[i].SaveToXml(xmlDoc, xmlWavPlayerControl);
            }

            // Save Audio Volume Control
            var xmlAudioVolumeControl = XmlHelper.CreateNode(xmlDoc, nodeSignalGenerator, "AudioVolumeControl");
            audioVolumeControl1.SaveToXml(xmlDoc, xmlAudioVolumeControl);

        }

        /// <summary>
        /// Builds the signal exactly as PlaySignal does, but writes it to a file; no
        /// perception-sounds check is made and the loop checkbox is not consulted.
        /// </summary>
        private void btnSaveAsWaveFile_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog();
            dlg.Title = "Save as wave file";
            dlg.FileName = m_strWaveFileName;
            dlg.Filter = "Wav file (*.wav)|*.wav";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The name is remembered only after OK, so a cancelled dialog keeps the earlier
                // one.
                m_strWaveFileName = dlg.FileName;

                // prepare the generator
                m_Generator.Clear();

                // channel 1 is active, configure it
                ConfigureSignal(1, signalGenerator1.Signal1);

                // channel 2 is active, configure it
                ConfigureSignal(2, signalGenerator1.Signal2);

                // configure routing
                m_Generator.ChannelLeft = ComboIndexToChannelInput(signalGenerator1.cbxOutputLeftChannel);
                m_Generator.ChannelRight = ComboIndexToChannelInput(signalGenerator1.cbxOutputRightChannel);

                // and configure with the full path name
                m_Generator.SaveAsWaveFile(m_strWaveFileName);
            }
        }
        #endregion

        #region Wav Players events

        /// <summary>
        /// Shared by all 24 players and by the merger, normalizer and left/right swap controls; the
        /// file comes from the event and the ID is not used. Plays are interactive, so warnings
        /// stay on.
        /// </summary>
        private void wavPlayerControl1_OnPlayClick(object sender, string cWaveFile, int nID, bool bLooping)
        {
            PlayWaveFile(cWaveFile, bLooping);
        }

        /// <summary>
        /// Handles the inverter control the same way as the other players.
        /// </summary>
        private void waveInverterControl1_OnPlayClick(object sender, string cWaveFile, int nID, bool bLooping)
        {
            PlayWaveFile(cWaveFile, bLooping);
        }


        #endregion

        #region Main Form events

        /// <summary>
        /// Settings are restored before the service starts; if the host cannot open, the form
        /// closes, and FormClosed then saves the just-loaded setup.
        /// </summary>
        private void Mainform_Load(object sender, EventArgs e)
        {
            ReloadPreviousConfiguration();
            StartServer();
        }

        /// <summary>
        /// Three paths: /Clear wipes the stored setup first; an empty setup asks about defaults;
        /// otherwise the stored XML is parsed and applied.
        /// </summary>
        private void ReloadPreviousConfiguration()
        {
            // /Clear will Clear the Configuration to allow for a configuration reset.
            if (IsParameterPresent("/Clear"))
            {
                // Emptied and saved so the check below treats this start as a first run.
                Settings.Default.XMLSetup = "";
                Settings.Default.Save();
            }

            // If the configuration is empty, check what the user wants to do next.
            if (string.IsNullOrEmpty(Settings.Default.XMLSetup))
            {
                var f = new AskToLoadDefaultSettingsForm();

                // Set default directory
                f.txtDataLocation.Text = Settings.Default.DataPath;
                // On Cancel the controls keep their designer values; FormClosed still stores them,
                // so the question does not return unless /Clear is given again.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    Settings.Default.DataPath = f.txtDataLocation.Text;
                    Settings.Default.Save();
                    RestoreDefaultConfiguration();
                }

            }
            else
            {
                // Any exception while parsing or applying is caught and ignored, so whatever was
                // applied before the exception stays in place.
                try
                {
                    var doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.InnerXml = Settings.Default.XMLSetup;
                    LoadFromXml(doc);
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Playback stops and the host closes before the setup is serialized, so the saved XML is
        /// what the next ReloadPreviousConfiguration reads.
        /// </summary>
        private void Mainform_FormClosed(object sender, FormClosedEventArgs e)
        {
            StopAll();
            CloseServer();
            var doc = new XmlDocument();
            SaveToXml(doc, doc);
            Settings.Default.XMLSetup = doc.InnerXml;
            Settings.Default.Save();
        }

        #endregion

        private void aboutSoundcardSignalGeneratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new AboutBox();
            f.ShowDialog(this);
        }

        #region Remoting

        /// <summary>
        /// Starts service
        /// </summary>
        private void StartServer()
        {
            // A host left from an earlier call is closed first; an error on closing is ignored and
            // a new host replaces it either way.
            if ( m_ServiceHost != null )
            {
                try
                {
                    m_ServiceHost.Close();
                    m_ServiceHost = null;
                }
                catch
                {
                }
            }

            // WCF creates SoundcardService instances to serve the ISoundcardService endpoint added
            // below.
            m_ServiceHost = new ServiceHost(typeof(SoundcardService));

            var Binding = new System.ServiceModel.NetTcpBinding();

            // One value is used for every size and quota limit set below.
            int nMaximum = 147483647;

            // set inadvertent limits, caused problems when this was left out
            Binding.MaxBufferPoolSize = nMaximum;
            Binding.MaxBufferSize = nMaximum;
            Binding.MaxReceivedMessageSize = nMaximum;
            Binding.ReaderQuotas.MaxArrayLength = nMaximum;
            Binding.ReaderQuotas.MaxStringContentLength = nMaximum;
            Binding.ReaderQuotas.MaxArrayLength = nMaximum;
            Binding.ReaderQuotas.MaxBytesPerRead = nMaximum;
            Binding.ReaderQuotas.MaxNameTableCharCount = nMaximum;
            // Open, receive and send timeouts are each ten minutes.
            Binding.OpenTimeout = new TimeSpan(0, 10, 0);
            Binding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            Binding.SendTimeout = new TimeSpan(0, 10, 0);

            Binding.Security.Mode = SecurityMode.None;

            // The endpoint listens over TCP on localhost, port 8000, for the ISoundcardService
            // contract.
            m_ServiceHost.AddServiceEndpoint(typeof(ISoundcardService), Binding, "net.tcp://localhost:8000");
            try
            {
                // Opening fails when the endpoint cannot be bound, for example when another
                // program already holds that port; the form then shows a message and closes.
                m_ServiceHost.Open();
            }
            catch (Exception)
            {
                MessageBox.Show(this, "Can not continue because probably another instance of this program is already running", "Soundcard Signal Generator", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // just shut down if there is another instance running
                Close();
            }

        }

        /// <summary>
        /// Exceptions from Close are ignored; the field becomes null only if Close returned
        /// normally.
        /// </summary>
        private void CloseServer()
        {
            try
            {
                if (m_ServiceHost != null)
                {
                    m_ServiceHost.Close();
                    m_ServiceHost = null;
                }

            }
            catch 
            {

            }

        }


        #endregion

        #region status strip

        //! Purpose: single point of entry for control of title information
        internal void Info(string strInfo)
        {
            // Remote calls arrive on a worker thread; the text is set on the window's thread,
            // without waiting for it.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(Info), strInfo);
                return;
            }
            toolStripStatusLabel1.Text = strInfo;
        }

        #endregion

        #region Preceptions

        /// <summary>
        /// Whatever the dialog shows, the check is switched back on, so the next interactive play
        /// tests again even after "do not show again".
        /// </summary>
        private void perceptionSoundsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new PerceptionSoundsCheckForm();
            f.ShowDialog(this);
            m_CheckIfPerceptionSoundsAreEnabled = true;
        }

        #endregion

        /// <summary>
        /// Two questions: the first offers saving through SaveConfiguration, whose file dialog can
        /// still be cancelled; the second decides, and No leaves the current setup loaded even if
        /// it was just saved.
        /// </summary>
        private void restoreDefaultConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ( MessageBox.Show(this, 
                "Do you want to save your current configuration before loading the default configuration?", "Restore Default Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes )
            {
                SaveConfiguration();
            }

            if ( MessageBox.Show(this, 
                "Are you sure you want to restore the default configuration?", "Restore Default Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk ) == DialogResult.Yes )
            {
                RestoreDefaultConfiguration();
                MessageBox.Show(this, "Default configuration has been restored", "Restore Default Configuration", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Writes the bundled wave and picture files into the data folder, writes DefaultSetup.xml
        /// with that folder filled in, then loads it like an opened setup file.
        /// </summary>
        private void RestoreDefaultConfiguration()
        {
            // Step 1: Find out if we have the data path
            string Path = Settings.Default.DataPath;
            // An empty DataPath falls back to the folder of the executing assembly.
            if (string.IsNullOrEmpty(Path))
            {
                Path = System.IO.Path.GetDirectoryName( System.Reflection.Assembly.GetExecutingAssembly().Location );
            }

            // A trailing directory separator (a backslash on Windows) is added because file names
            // below are appended by plain concatenation.
            if (!Path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                Path = Path + System.IO.Path.DirectorySeparatorChar;
            }

            // Step 2: Create the data, if it is a file system
            if (!Directory.Exists(Path))
            {
                // If the folder cannot be created the method returns silently and nothing is
                // written or loaded.
                try
                {
                    Directory.CreateDirectory(Path);
                }
                catch
                {
                    return;
                }
            }

            // Step 3: Write out the files
            EmbeddedAssembly.CreateFileFromResource(Resources.DropTest1, Path + "DropTest.wav");
            // Each sample is written as a pair: the wave via
            // EmbeddedAssembly.CreateFileFromResource and its picture via the resource's Save
            // method.
            Resources.DropTest.Save(Path + "DropTest.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.DualTrigger1, Path + "DualTrigger.wav");
            Resources.DualTrigger.Save(Path + "DualTrigger.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.DualTrigger21, Path + "DualTrigger2.wav");
            Resources.DualTrigger2.Save(Path + "DualTrigger2.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.ImpactRodStrain1, Path + "ImpactRodStrain.wav");
            Resources.ImpactRodStrain.Save(Path + "ImpactRodStrain.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.OCO_MV_v41, Path + "OCO_MV v4.wav");
            Resources.OCO_MV_v4.Save(Path + "OCO_MV v4.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.OpenCloseIntervals1, Path + "OpenCloseIntervals.wav");
            Resources.OpenCloseIntervals.Save(Path + "OpenCloseIntervals.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Run_up_with_vibrations_take31, Path + "Run up with vibrations take3.wav");
            Resources.Run_up_with_vibrations_take3.Save(Path + "Run up with vibrations take3.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.SawTooth50and1001, Path + "SawTooth50and100.wav");
            Resources.SawTooth50and100.Save(Path + "SawTooth50and100.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Sine_1k_and_5k1, Path + "Sine 1k and 5k.wav");
            Resources.Sine_1k_and_5k.Save(Path + "Sine 1k and 5k.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Sine_50Hz_plus_1k_distortion1, Path + "Sine 50Hz plus 1k distortion.wav");
            Resources.Sine_50Hz_plus_1k_distortion.Save(Path + "Sine 50Hz plus 1k distortion.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Sine100Noise1, Path + "Sine100Noise.wav");
            Resources.Sine100Noise.Save(Path + "Sine100Noise.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Sine100Pulse1, Path + "Sine100Pulse.wav");
            Resources.Sine100Pulse.Save(Path + "Sine100Pulse.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Sine50and5001, Path + "Sine50and500.wav");
            Resources.Sine50and500.Save(Path + "Sine50and500.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.SineSquare1, Path + "SineSquare.wav");
            Resources.SineSquare.Save(Path + "SineSquare.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.TriggerInterval1, Path + "TriggerInterval.wav");
            Resources.TriggerInterval.Save(Path + "TriggerInterval.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.WindowTriggerA1, Path + "WindowTriggerA.wav");
            Resources.WindowTriggerA.Save(Path + "WindowTriggerA.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.WindowTriggerB1, Path + "WindowTriggerB.wav");
            Resources.WindowTriggerB.Save(Path + "WindowTriggerB.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Pulse1001, Path + "Pulse100.wav");
            Resources.Pulse100.Save(Path + "Pulse100.png");

            // From here the resource names and file names differ from the earlier pattern; the
            // file names written are the fixed strings given, not the resource names.
            EmbeddedAssembly.CreateFileFromResource(Resources.SwitchVoltage, Path + "SwitchVoltage.wav");
            Resources.SwitchVoltage1.Save(Path + "SwitchVoltage.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.Powerfactor2, Path + "Powerfactor2.wav");
            Resources.Powerfactor_100x48.Save(Path + "Powerfactor_100x48.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.ACSwitching, Path + "ACSwitching.wav");
            Resources.ACSwitching_100x48.Save(Path + "ACSwitching_100x48.png");

            EmbeddedAssembly.CreateFileFromResource(Resources.TriangleModulatedSinewave, Path + "TriangleModulatedSinewave.wav");
            Resources.TriangleModulatedSine.Save(Path + "TriangleModulatedSine.png");

            // Write out the DefaultSetup
            string s = SoundcardSignalGenerator.Properties.Resources.DefaultSetup;
            // The token includes its trailing backslash and Path ends in a separator, so
            // "XDataLocationX\DropTest.wav" with Path "C:\Data\" becomes "C:\Data\DropTest.wav".
            s = s.Replace(@"XDataLocationX\", Path);
            // WriteAllText replaces any existing DefaultSetup.xml.
            File.WriteAllText(Path + "DefaultSetup.xml", s);

            // Goes through the same loader as Open Setup, so strXMLFileName becomes this file; an
            // XmlException reaches the caller.
            LoadFromFile(Path + "DefaultSetup.xml");
        }

        /// <summary>
        /// Only stores the new path; files already written elsewhere stay where they are, and the
        /// path is used the next time defaults are restored.
        /// </summary>
        private void defaultDataFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var Frm = new SetDataLocation();
            Frm.txtDataLocation.Text = Settings.Default.DataPath;
            if ( Frm.ShowDialog(this) == DialogResult.OK )
            {
                Settings.Default.DataPath = Frm.txtDataLocation.Text;
                Settings.Default.Save();
            }
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            var form = new HelpForm();
            form.ShowDialog( this );
        }


        #endregion

        #region Dispose

        /// <summary>
        /// Runs its body once, guarded by m_bDisposed; exceptions from stopping or disposing are
        /// caught and the flag is set either way.
        /// </summary>
        private void CleanUp()
        {

            if ( m_bDisposed )
            {
                return;
            }

            try
            {
                StopAll();

                this.m_Linker = null;
                if ( m_Generator != null )
                {
                    m_Generator.Dispose();
                    m_Generator = null;
                }
            }
            catch
            {

            }
            m_bDisposed = true;

        }

        /// <summary>
        /// CleanUp runs before the designer components and the base form are disposed, so sound is
        /// stopped while the controls still exist.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            CleanUp();
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
