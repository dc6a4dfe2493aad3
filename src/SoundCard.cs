using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Media;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Holds timed blocks for two signals and renders them as stereo PCM WAV data, either to a file
    /// or to a SoundPlayer.
    /// </summary>
    public class SoundCard : IDisposable
    {
        /// <summary>
        /// Blocks of one signal may overlap in time. Overlapping blocks are summed sample by
        /// sample.
        /// </summary>
        private List<SoundBlock> m_Signal1 = new List<SoundBlock>();
        private List<SoundBlock> m_Signal2 = new List<SoundBlock>();
        private bool m_bDisposed = false;

        private SoundPlayer m_SoundPlayer;

        private ChannelInput m_ChannelLeft = ChannelInput.Signal1;
        private ChannelInput m_ChannelRight = ChannelInput.Signal2;
        private int m_nSamplesPerSecond = 44100;
        private short m_sBitsPerSample = 16;

        private const int m_nFormatChunkSize = 16;
        private const int m_nHeaderSize = 8;
        private const int m_nWaveSize = 4;

        private const double TAU = 2.0 * Math.PI;
        private Random m_Random;

        public SoundCard()
        {
        }//eof Constructor

        public ChannelInput ChannelLeft
        {
            get { return m_ChannelLeft; }
            set { m_ChannelLeft = value; }
        }//eof ChannelLeft

        public ChannelInput ChannelRight
        {
            get { return m_ChannelRight; }
            set { m_ChannelRight = value; }
        }//eof ChannelRight

        public short BitsPerSample
        {
            get { return m_sBitsPerSample; }
            set { m_sBitsPerSample = value; }
        }//eof BitsPerSample

        public int SamplesPerSecond
        {
            get { return m_nSamplesPerSecond; }
            set { m_nSamplesPerSecond = value; }
        }//eof SamplesPerSecond

        public void Square(int nSignal, double dFrom, double dTo, double dAmplitude, double dFrequency, double dPhaseShift = 0)
        {
            AddBlock(WaveType.Square, nSignal, dFrom, dTo, dAmplitude, dFrequency, dPhaseShift);
        }//eof Square

        public void Sine(int nSignal, double dFrom, double dTo, double dAmplitude, double dFrequency, double dPhaseShift = 0)
        {
            AddBlock(WaveType.Sine,nSignal, dFrom, dTo, dAmplitude, dFrequency, dPhaseShift);
        }//eof Sine

        public void Sawtooth(int nSignal, double dFrom, double dTo, double dAmplitude, double dFrequency, double dPhaseShift = 0)
        {
            AddBlock(WaveType.Sawtooth, nSignal, dFrom, dTo, dAmplitude, dFrequency, dPhaseShift);
        }//eof Sawtooth

        public void Pulse(int nSignal, double dFrom, double dTo, double dAmplitude, double dFrequency, double dPhaseShift = 0)
        {
            AddBlock(WaveType.Pulse, nSignal, dFrom, dTo, dAmplitude, dFrequency, dPhaseShift);
        }//eof Pulse

        public void Noise(int nSignal, double dFrom, double dTo, double dAmplitude)
        {
          AddBlock(WaveType.Noise, nSignal, dFrom, dTo, dAmplitude);
        }//eof Noise

        /// <summary>
        /// Any nSignal other than 1 goes to signal 2. Frequency and phase default to 0 for noise,
        /// which does not use them.
        /// </summary>
        public void AddBlock(WaveType aWaveType, int nSignal, double dFrom, double dTo, double dAmplitude, double dFrequency = 0, double dPhaseShift = 0)
        {
            SoundBlock aBlock = new SoundBlock();
            aBlock.From = dFrom;
            aBlock.To = dTo;
            aBlock.Frequency = dFrequency;
            aBlock.Amplitude = dAmplitude;
            aBlock.WaveType = aWaveType;
            aBlock.PhaseShift = dPhaseShift;

            if (nSignal == 1)
            {
                m_Signal1.Add(aBlock);
            }
            else
            {
                m_Signal2.Add(aBlock);
            }
        }//eof AddBlock

        public void Clear()
        {
            m_Signal1.Clear();
            m_Signal2.Clear();
        }//eof Clear

        /// <summary>
        /// FileMode.Create overwrites an existing file. The writer and file are closed even when
        /// rendering throws.
        /// </summary>
        internal void SaveAsWaveFile(string WaveFileName)
        {
            FileStream aFile = new FileStream(WaveFileName, FileMode.Create, FileAccess.Write);
            BinaryWriter binWriter = new BinaryWriter(aFile);
            try
            {
                CreateWaveStream(binWriter);
            }
            finally
            {
                binWriter.Close();
                aFile.Close();
            }
        }//eof SaveAsWaveFile

        public void Play(bool bLooping=false)
        {
            MemoryStream aStream = new MemoryStream();
            BinaryWriter binWriter = new BinaryWriter(aStream);
            CreateWaveStream(binWriter);
            // Rewind so the player reads from the RIFF header rather than from the end of the
            // written data.
            aStream.Seek(0, SeekOrigin.Begin);

            // Any earlier player is stopped and disposed first, so only one sound plays at a time.
            Stop();

            m_SoundPlayer = new SoundPlayer(aStream);
            // Loads the stream now: the player would otherwise read it later, on a worker
            // thread, after it has been closed below.
            m_SoundPlayer.Load();
            if(bLooping)
            {
                m_SoundPlayer.PlayLooping();
            }
            else
            {
                m_SoundPlayer.Play();
            }
            binWriter.Close();
            aStream.Close();

        }//eof Play

        private void CreateWaveStream(BinaryWriter binWriter)
        {
            // A new generator for each render, so noise differs between renders.
            m_Random = new Random();

            double dDuration = GetDuration();
            // With no blocks, or none ending after time 0, nothing is written, not even a header.
            if (dDuration <= 0)
            {
                return;
            }
            long nDataSamples;
            WavHeader Header;
            CreateHeader(dDuration, out nDataSamples, out Header);
            Header = WriteHeader(Header, binWriter);

            //loop through all samples
            double dTime;
            // Sample i lies at i / rate seconds; at 44100 Hz, sample 44100 is at 1.0 s.
            double dTimeStep = 1.0 / m_nSamplesPerSecond;
            for (int i = 0; i < nDataSamples; i++)
            {
                dTime = i * dTimeStep;

                int nSignalValue1 = GetSignalSampleAtTime(1, dTime);
                int nSignalValue2 = GetSignalSampleAtTime(2, dTime);

                int nValueLeft = 0;
                switch (m_ChannelLeft)
                {
                    case ChannelInput.Signal1:
                        nValueLeft = nSignalValue1;
                        break;
                    case ChannelInput.Signal2:
                        nValueLeft = nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Added:
                        nValueLeft = nSignalValue1 + nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Subtracted:
                        nValueLeft = nSignalValue1 - nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Multiplied:
                        // The product is scaled back by full scale, so it stays in 16 bits.
                        nValueLeft = nSignalValue1 * nSignalValue2 / Int16.MaxValue;
                        break;
                    case ChannelInput.Signal1_2_Divided:
                        if (nSignalValue2 == 0)
                        {
                            nValueLeft = (int)(nSignalValue1 / 0.0000001);
                        }
                        else
                        {
                            nValueLeft = nSignalValue1 / nSignalValue2;
                        }
                        break;
                }//eof Switch

                int nValueRight = 0;
                switch (m_ChannelRight)
                {
                    case ChannelInput.Signal1:
                        nValueRight = nSignalValue1;
                        break;
                    case ChannelInput.Signal2:
                        nValueRight = nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Added:
                        nValueRight = nSignalValue1 + nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Subtracted:
                        nValueRight = nSignalValue1 - nSignalValue2;
                        break;
                    case ChannelInput.Signal1_2_Multiplied:
                        nValueRight = nSignalValue1 * nSignalValue2 / Int16.MaxValue;
                        break;
                    case ChannelInput.Signal1_2_Divided:
                        if (nSignalValue2 == 0)
                        {
                            nValueRight = (int)(nSignalValue1 / 0.0000001);
                        }
                        else
                        {
                            nValueRight = nSignalValue1 / nSignalValue2;
                        }
                        break;
                }//eof Switch

                // The left sample and then the right sample form one stereo frame, each written
                // with the header's BitsPerSample.
                WriteSample(binWriter, nValueLeft);
                WriteSample(binWriter, nValueRight);
            }//eof For Loop
        }//eof CreateWaveStream

        /// <summary>
        /// Sums every block of the chosen signal whose From..To range holds dTime. Both ends are
        /// inclusive, so a sample on a shared boundary gets both blocks. Time is measured from each
        /// block's From, so every block starts at phase zero.
        /// </summary>
        private int GetSignalSampleAtTime(int nSignal, double dTime)
        {
            double dValue = 0;
            List<SoundBlock> aList;
            if (nSignal == 1)
            {
                aList = m_Signal1;
            }
            else
            {
                aList = m_Signal2;
            }

            //look at all blocks
            for (int i = 0; i < aList.Count; i++)
            {
                //if in time range of block
                if (dTime >= aList[i].From && dTime <= aList[i].To)
                {
                    //use bigger value for signed integer value 16 bit
                    double dAmplitude = (ushort)(65535.0 * aList[i].Amplitude) >> 1;
                    // The peak computed above: amplitude 1.0 gives 32767 and 0.5 gives 16383.
                    double dOmega = aList[i].Frequency * TAU;
                    // Half periods per second, used by square, sawtooth and pulse; 60 Hz gives
                    // 120.
                    double dExtendedFrequency = 2 * aList[i].Frequency;
                    // Converts degrees to seconds: 90 degrees at 60 Hz is 90 / (360 * 60) =
                    // 0.004167 s, a quarter period.
                    double dPhaseShift = aList[i].PhaseShift / (360.0 * aList[i].Frequency);
                    double dAdjustedTime = dTime - aList[i].From - dPhaseShift;

                    switch (aList[i].WaveType)
                    {
                        case WaveType.Sine:
                            dValue += dAmplitude * Math.Sin(dOmega * dAdjustedTime);
                            break;
                        case WaveType.Square:
                            // Even half periods are high and odd ones low: at 60 Hz the first
                            // 1/120 s is high and the next 1/120 s low.
                            if ((int)(dExtendedFrequency * dAdjustedTime) % 2 == 0)
                            {
                                dValue += dAmplitude;
                            }
                            else
                            {
                                dValue -= dAmplitude;
                            }
                            break;
                        case WaveType.Sawtooth:
                            // Ramps from minus peak to plus peak within each half period, so a 60
                            // Hz sawtooth restarts 120 times per second.
                            int nWaveCount = (int)(dExtendedFrequency * dAdjustedTime);
                            double dAdjustedWaveTime = dAdjustedTime - nWaveCount / dExtendedFrequency;
                            double dFact = dAmplitude - dAmplitude * 2 * dExtendedFrequency * dAdjustedWaveTime;
                            dValue -= dFact;
                            break;
                        case WaveType.Noise:
                            // Adds a value between minus and plus the peak.
                            double dRandom = dAmplitude * (2 * m_Random.NextDouble() - 1);
                            dValue += dRandom;
                            break;
                        case WaveType.Pulse:
                            int nPulseCount = (int)(dExtendedFrequency * dAdjustedTime);
                            double dAdjustedPulseTime = dAdjustedTime - nPulseCount / dExtendedFrequency;
                            // Pulse width is 5 % of a half period, capped at 2 ms. At 60 Hz it is
                            // 0.05 / 120 = 0.417 ms. The cap applies below 12.5 Hz.
                            double dPulseLength = 0.05 / dExtendedFrequency;
                            if (dPulseLength > 0.002)
                            {
                                dPulseLength = 0.002;
                            }
                            // Outside the pulse the block adds nothing, so overlapping blocks keep
                            // their sum.
                            if (dAdjustedPulseTime < dPulseLength)
                            {
                                dValue += dAmplitude;
                            }
                            break;
                    }//eof Switch
                }//eof if
            }//eof For Loop

            return (int)dValue;
        }//eof GetSignalSampleAtTime

        /// <summary>
        /// Writes a 16-bit sample value with BitsPerSample bits: 8-bit samples are unsigned with
        /// silence at 128, and 24 or 32-bit samples hold the value in their upper 16 bits.
        /// </summary>
        private void WriteSample(BinaryWriter binWriter, int nValue)
        {
            if (m_sBitsPerSample == 8)
            {
                binWriter.Write((byte)(((Int16)nValue >> 8) + 128));
            }
            else
            {
                byte[] aBytes = BitConverter.GetBytes((Int32)(Int16)nValue << 16);
                binWriter.Write(aBytes, 4 - m_sBitsPerSample / 8, m_sBitsPerSample / 8);
            }
        }//eof WriteSample

        /// <summary>
        /// The latest To of any block in either signal. Rendering always starts at time 0, so time
        /// before the first block is silent.
        /// </summary>
        private double GetDuration()
        {
            double dMaxTime = 0;

            for (int i = 0; i < m_Signal1.Count; i++)
            {
                if (m_Signal1[i].To > dMaxTime)
                {
                    dMaxTime = m_Signal1[i].To;
                }
            }//eof For Loop

            for (int i = 0; i < m_Signal2.Count; i++)
            {
                if (m_Signal2[i].To > dMaxTime)
                {
                    dMaxTime = m_Signal2[i].To;
                }
            }//eof For Loop

            return dMaxTime;
        }//eof GetDuration

        /// <summary>
        /// Plays two sine tones regardless of blocks and channel settings: frequency1 left and
        /// frequency2 right. At 100 % volume, 65535 shifted right by two gives a peak of 16383.
        /// </summary>
        public void PlaySignal(ushort frequency1, ushort frequency2, int msDuration, int nVolumePercentage)
        {
            long Samples;
            WavHeader Header;
            // CreateHeader takes seconds, so 250 ms becomes 0.25 s, which is 11025 frames at 44100
            // Hz.
            CreateHeader(msDuration / 1000.0, out Samples, out Header);

            //Creates a new memory stream and attaches a binary writer to it.
            MemoryStream mem = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(mem);
            Header = WriteHeader(Header, bw);
            ushort amplitude = (ushort)(65535 * nVolumePercentage / 100);
            // Phase step per sample in radians; 440 Hz at 44100 Hz is about 0.0627.
            double dValue1 = frequency1 * TAU / m_nSamplesPerSecond;
            double dValue2 = frequency2 * TAU / m_nSamplesPerSecond;

            //use bigger value for signed integer value 16 bit
            double amp = amplitude >> 2;
            //Writes the two tone sample 
            for (int i = 0; i < Samples; i++)
            {
                short fsample1 = (short)(amp * Math.Sin(dValue1 * i));
                WriteSample(bw, fsample1);
                short fsample2 = (short)(amp * Math.Sin(dValue2 * i));
                WriteSample(bw, fsample2);
            }//eof for loop

            mem.Seek(0, SeekOrigin.Begin);

            Stop();

            m_SoundPlayer = new SoundPlayer(mem);
            m_SoundPlayer.Load();
            m_SoundPlayer.Play();

            bw.Close();
            mem.Close();
        }//eof PlaySignal

        //Writes the Wav header to a stream.
        private static WavHeader WriteHeader(WavHeader Header, BinaryWriter binWriter)
        {
            //Writes the RIFF label and the size of the RIFF to the stream.
            binWriter.Write(Header.riffID);
            // Fields are written in RIFF/WAVE byte order, little-endian as BinaryWriter writes
            // them. Changing the order of these writes breaks the file layout.
            binWriter.Write(Header.size);

            //Writes the WAVE id to the stream.
            binWriter.Write(Header.wavID);

            //Writes the string "fmt " to the stream.
            binWriter.Write(Header.fmtID);
            // 16 is the length of a PCM format chunk.
            binWriter.Write(Header.fmtSize);

            //Writes the Wave formart (PCM = 1) to the stream.
            binWriter.Write(Header.format);

            //Writes the number of channels to the stream.
            binWriter.Write(Header.channels);

            //Writes the sample rate to the stream.
            binWriter.Write(Header.sampleRate);

            //Writes the - bytes per second (trans speed) to the stream.
            binWriter.Write(Header.bytePerSec);

            //Writes the block align, number of bytes for full sample set
            binWriter.Write(Header.blockSize);

            //Writes the number of bits per sample to the stream.
            binWriter.Write(Header.BitsPerSample);

            //Writes the string "data" to the stream.
            binWriter.Write(Header.dataID);

            //Writes the size of all the data.
            binWriter.Write(Header.dataSize);
            return Header;
        }//eof WriteHeader

        /// <summary>
        /// nDataSamples counts frames, each holding one left and one right sample. With 16 bits, 2
        /// s at 44100 Hz gives 88200 frames and 352800 data bytes.
        /// </summary>
        private void CreateHeader(double dDuration, out long nDataSamples, out WavHeader Header)
        {
            short channels = 2;
            short blockAlign = (short)(channels * ((m_sBitsPerSample + 7) / 8));
            int avgBytes = m_nSamplesPerSecond * blockAlign;
            // The cast truncates; 0.5 s at 44100 Hz gives 22050 frames.
            nDataSamples = (int)(m_nSamplesPerSecond * dDuration);

            //Fills the header struct with all the necessary data. The comments
            //to the right show the name and size of the wav header field.
            Header = new WavHeader();   //[Name][Size in bytes]
            Header.riffID = new byte[4] { (byte)'R', (byte)'I', (byte)'F', (byte)'F' };    //[RIFF][4]
            Header.wavID = new byte[4] { (byte)'W', (byte)'A', (byte)'V', (byte)'E' };     //[WAVE][4]
            Header.fmtID = new byte[4] { (byte)'f', (byte)'m', (byte)'t', (byte)' ' };     //[fmt ][4]
            Header.fmtSize = m_nFormatChunkSize;                                     //[16][4]
            Header.format = 0x0001;                         //[1][2]
            Header.channels = (ushort)channels;             //[channels][2]
            Header.sampleRate = (uint)m_nSamplesPerSecond; //[sample rate][4]
            Header.bytePerSec = (uint)avgBytes;          //[bytes/second][4]
            Header.blockSize = (ushort)(Header.channels * m_sBitsPerSample / 8);       //[block align][2]
            Header.dataSize = Header.blockSize * (uint)nDataSamples;      //[size for overall data][4]
            // 36 covers "WAVE" (4), the fmt chunk with its header (24) and the data chunk header
            // (8).
            Header.size = 36 + Header.dataSize;                           //[36 + length of "data" chunk][4]
            Header.BitsPerSample = (ushort)m_sBitsPerSample;                       //[bits per sample][2]
            Header.dataID = new byte[4] { (byte)'d', (byte)'a', (byte)'t', (byte)'a' };    //[data][4]
        }//eof CreateHeader

        /// <summary>
        /// Does nothing when no player exists. Nulling the field makes repeated calls do nothing.
        /// </summary>
        public void Stop()
        {
            if (m_SoundPlayer != null)
            {
                m_SoundPlayer.Stop();
                m_SoundPlayer.Dispose();
                m_SoundPlayer = null;
            }
        }//eof Stop

        /// <summary>
        /// Only the disposing path stops the player; the finalizer path just marks the object
        /// disposed. A second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!this.m_bDisposed)
            {
                // If disposing equals true, dispose all managed 
                // and unmanaged resources.
                if (disposing)
                {
                    Stop();
                }//eof if
                // Note disposing has been done.
                m_bDisposed = true;
            }//eof if
        }//eof Dispose

        ~SoundCard()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }//eof ~SoundCard

        public void Dispose() //Dispose(bool disposing) executes in two distinct scenarios.
        {
            // If disposing equals true, the method has been called directly
            // or indirectly by a user's code. Managed and unmanaged resources
            // can be disposed.
            // If disposing equals false, the method has been called by the 
            // runtime from inside the finalizer and you should not reference 
            // other objects. Only unmanaged resources can be disposed.
            Dispose(true);

            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue 
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }//eof Dispose

    }//eof Class
}//eof Namespace
