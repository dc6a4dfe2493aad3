/*
 * Holds the parameters of one sound block (wave type, a From–To span, amplitude, frequency and
 * phase shift) as plain mutable data. Every setter stores its value as given, with no checks.
 */
using System.Xml.Serialization;

namespace SoundcardSignalGenerator
{
    /// <summary>Keeps signal generation parameters for one sound block</summary>
    public class SoundBlock
    {
        /// <summary>
        /// Left unassigned, so a new block starts with the WaveType member whose value is zero.
        /// </summary>
        private WaveType m_WaveType;
        private double m_dFrom;
        /// <summary>
        /// With From defaulting to 0, a new block spans 0 to 1.
        /// </summary>
        private double m_dTo          = 1;
        private double m_dAmplitude   = 1;
        /// <summary>
        /// A new block starts at frequency 1000 and amplitude 1.
        /// </summary>
        private double m_dFrequency   = 1000;
        private double m_dPhaseShift = 0;

        public double PhaseShift
        {
            get
            {
                return m_dPhaseShift;
            }
            set
            {
                m_dPhaseShift = value;
            }
        }

        public WaveType WaveType
        {
            get
            {
                return m_WaveType;
            }
            set
            {
                m_WaveType = value;
            }
        }

        public double From
        {
            get
            {
                return m_dFrom;
            }
            set
            {
                m_dFrom = value;
            }
        }
        /// <summary>
        /// Nothing ties To to From, so To may end up below From.
        /// </summary>
        public double To
        {
            get
            {
                return m_dTo;
            }
            set
            {
                m_dTo = value;
            }
        }
        public double Amplitude
        {
            get
            {
                return m_dAmplitude;
            }
            set
            {
                m_dAmplitude = value;
            }
        }
        public double Frequency
        {
            get
            {
                return m_dFrequency;
            }
            set
            {
                m_dFrequency = value;
            }
        }
    }
}
