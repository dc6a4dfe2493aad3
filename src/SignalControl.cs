using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Settings of one generated signal: wave type, frequency, amplitude, phase shift and the
    /// ON/OFF timing in milliseconds.
    /// </summary>
    public partial class SignalControl : UserControl
    {
        /// <summary>
        /// Raised by the button beside the timing box; the host opens the timing editor.
        /// </summary>
        public event EventHandler OnTimerEditClick;

        public SignalControl()
        {
            InitializeComponent();
        }//eof Constructor

        public string Caption
        {
            get { return grpSignal.Text; }
            set { grpSignal.Text = value; }
        }//eof Caption

        /// <summary>
        /// The drop-down items are in the order of the WaveType values.
        /// </summary>
        public WaveType WaveType
        {
            get { return cbxWaveType.SelectedIndex < 0 ? WaveType.None : (WaveType)cbxWaveType.SelectedIndex; }
            set { cbxWaveType.SelectedIndex = (int)value; }
        }//eof WaveType

        /// <summary>Frequency in Hz</summary>
        public double Frequency
        {
            get { return (double)nudFrequency.Value; }
            set { nudFrequency.Value = (decimal)value; }
        }//eof Frequency

        /// <summary>Amplitude, 1 = full scale</summary>
        public double Amplitude
        {
            get { return (double)nudAmplitude.Value; }
            set { nudAmplitude.Value = (decimal)value; }
        }//eof Amplitude

        /// <summary>Phase shift in degrees</summary>
        public double PhaseShift
        {
            get { return (double)nudPhaseShift.Value; }
            set { nudPhaseShift.Value = (decimal)value; }
        }//eof PhaseShift

        /// <summary>
        /// The timing as typed: milliseconds separated by ';', e.g. "100;170;300;320".
        /// </summary>
        public string TimingAsString
        {
            get { return txtTiming.Text; }
            set { txtTiming.Text = value; }
        }//eof TimingAsString

        /// <summary>
        /// The timing in milliseconds. One value means ON from 0 to that time, more values are
        /// ON/OFF pairs. Empty entries and entries that are not numbers are left out.
        /// </summary>
        public double[] Timing
        {
            get
            {
                var aTiming = new List<double>();
                foreach (string strEntry in TimingAsString.Split(';'))
                {
                    double dValue;
                    if (double.TryParse(strEntry, NumberStyles.Float, CultureInfo.InvariantCulture, out dValue))
                    {
                        aTiming.Add(dValue);
                    }
                }
                return aTiming.ToArray();
            }
        }//eof Timing

        private void btnTimerEdit_Click(object sender, EventArgs e)
        {
            if (OnTimerEditClick != null)
            {
                OnTimerEditClick(this, e);
            }
        }//eof btnTimerEdit_Click

        /// <summary>
        /// A null node loads nothing. Each element read passes the current value as its fallback.
        /// </summary>
        public void LoadFromXml(XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            WaveType = (WaveType)Enum.Parse(typeof(WaveType), XmlHelper.GetElement(xmlNode, "WaveType", WaveType.ToString()));
            Frequency = XmlHelper.GetElement(xmlNode, "Frequency", Frequency);
            Amplitude = XmlHelper.GetElement(xmlNode, "Amplitude", Amplitude);
            PhaseShift = XmlHelper.GetElement(xmlNode, "PhaseShift", PhaseShift);
            TimingAsString = XmlHelper.GetElement(xmlNode, "Timing", TimingAsString);
        }//eof LoadFromXml

        /// <summary>
        /// Element names here must match those read in LoadFromXml.
        /// </summary>
        public void SaveToXml(XmlDocument xmlDoc, XmlNode xmlNode)
        {
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "WaveType", WaveType.ToString());
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Frequency", Frequency);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Amplitude", Amplitude);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "PhaseShift", PhaseShift);
            XmlHelper.CreateAndFillElement(xmlDoc, xmlNode, "Timing", TimingAsString);
        }//eof SaveToXml
    }//eof Class
}//eof Namespace
