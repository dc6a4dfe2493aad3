using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
	/// <summary>
	/// Scales each channel so its peak reaches Int16.MaxValue, then writes the result back over the
	/// input file.
	/// </summary>
	public class WaveNormalizer
    {
		/// <summary>
		/// When bNormalizeChannelsIndependently is true, each channel gets its own factor. Otherwise
		/// both channels share the smaller factor.
		/// </summary>
		public static bool DoNormalize(string strFileIn1, bool bNormalizeChannelsIndependently)
        {
            if (!File.Exists(strFileIn1))
            {
                MessageBox.Show("Can not proceed because file: '" + strFileIn1 + "' can not be found.", "Normalize", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            WavHeader WavHeader = default(WavHeader);

            List<Int16> LeftChannel = new List<Int16>(), RightChannel = new List<Int16>();
            // Starting at MinValue means a channel that is never read keeps MinValue, and the
            // check further down then leaves its factor at 1.
            int Max1 = Int16.MinValue;
            int Max2 = Int16.MinValue;
            int lengthPerChannel = 0;
            using (FileStream InFileStream = new FileStream(strFileIn1, FileMode.Open, FileAccess.Read))
            {
               
                using (BinaryReader br = new BinaryReader(InFileStream))
                {
                    try
                    {
                        WavHeader.riffID = br.ReadBytes(4);
                        WavHeader.size = br.ReadUInt32();
                        WavHeader.wavID = br.ReadBytes(4);
                        WavHeader.fmtID = br.ReadBytes(4);
                        WavHeader.fmtSize = br.ReadUInt32();
                        WavHeader.format = br.ReadUInt16();
                        WavHeader.channels = br.ReadUInt16();
                        WavHeader.sampleRate = br.ReadUInt32();
                        WavHeader.bytePerSec = br.ReadUInt32();
                        WavHeader.blockSize = br.ReadUInt16();
                        WavHeader.BitsPerSample = br.ReadUInt16();
                        WavHeader.dataID = br.ReadBytes(4);
                        WavHeader.dataSize = br.ReadUInt32();
                        lengthPerChannel = (int)(WavHeader.dataSize / WavHeader.blockSize);
                        for (int index = 0; index < lengthPerChannel; index++)
                        {
                            Int16 sample = (Int16)br.ReadUInt16();
                            // The peak is taken as an int, so a sample of -32768 gives 32768.
                            if (Math.Abs((int)sample) > Max1)
                            {
                                Max1 = Math.Abs((int)sample);
                            }
                            LeftChannel.Add(sample);
                            if (WavHeader.channels > 1)
                            {
                                sample = (Int16)br.ReadUInt16();
                                if (Math.Abs((int)sample) > Max2)
                                {
                                    Max2 = Math.Abs((int)sample);
                                }
                                RightChannel.Add(sample);
                            }
                            // Skips the channels after the second one, so the next frame is
                            // read from its own start.
                            for (int nChannel = 2; nChannel < WavHeader.channels; nChannel++)
                            {
                                br.ReadUInt16();
                            }
                        }
                    }
                    finally
                    {
                        br.Close();
                        InFileStream.Close();
                    }
                }
            }

            // Same stereo header rewrite as in the merger, for mono input and for more than two
            // channels. For mono input, the right channel is written as zeros.
            if (WavHeader.channels != 2)
            {
                WavHeader.channels = 2;
                WavHeader.blockSize = (UInt16)(WavHeader.channels * WavHeader.BitsPerSample / 8);
                WavHeader.dataSize = (UInt32)(WavHeader.blockSize * lengthPerChannel);
                WavHeader.bytePerSec = WavHeader.sampleRate * WavHeader.blockSize;
                WavHeader.size = 36 + WavHeader.dataSize;
            }

            double fLeftfactor = 1;
            double fRightfactor = 1;
            // Skips silent channels to avoid dividing by zero, and skips channels that were never
            // read. For example, a peak of 16384 gives 32767 / 16384, about 2.0.
            if ((Max1 != 0) & (Max1 != Int16.MinValue))
            {
                fLeftfactor = (double)Int16.MaxValue / Max1;
            }
            if ((Max2 != 0) & (Max2 != Int16.MinValue))
            {
                fRightfactor = (double)Int16.MaxValue / Max2;
            }
            // The shared factor is the smaller one, so the louder channel reaches full scale and
            // the other keeps its level relative to it. For example, factors 2.0 and 1.5 both
            // become 1.5. A silent or unread channel does not limit the other.
            if (!bNormalizeChannelsIndependently)
            {
                if ((fLeftfactor > fRightfactor) & (Max2 > 0))
                {
                    fLeftfactor = fRightfactor;
                }
                else if (Max1 > 0)
                {
                    fRightfactor = fLeftfactor;
                }
            }

      
			// Overwrites the input file. This is only possible because all samples are held in
			// memory and the reader is already closed.
			using (FileStream OutFileStream = new FileStream(strFileIn1, FileMode.Create, FileAccess.Write))
			{
				
				using (BinaryWriter bw = new BinaryWriter(OutFileStream))
				{
					try
					{
						bw.Write(WavHeader.riffID);
						bw.Write(WavHeader.size);
						bw.Write(WavHeader.wavID);
						bw.Write(WavHeader.fmtID);
						bw.Write(WavHeader.fmtSize);
						bw.Write(WavHeader.format);
						bw.Write(WavHeader.channels);
						bw.Write(WavHeader.sampleRate);
						bw.Write(WavHeader.bytePerSec);
						bw.Write(WavHeader.blockSize);
						bw.Write(WavHeader.BitsPerSample);
						bw.Write(WavHeader.dataID);
						bw.Write(WavHeader.dataSize);
						for (int index = 0; index < lengthPerChannel; index++)
						{
							if (index < LeftChannel.Count)
							{
								// The fraction is truncated toward zero. For example, 100 × 1.9999
								// becomes 199, and -100 × 1.9999 becomes -199.
								Int16 leftSample = (Int16)(LeftChannel[index] * fLeftfactor);
								bw.Write(leftSample);
							}
							else
							{
								bw.Write((Int16)0);
							}
							if (WavHeader.channels > 1)
							{
								if (index < RightChannel.Count)
								{
									Int16 rightSample = (Int16)(RightChannel[index] * fRightfactor);
									bw.Write(rightSample);
								}
								else
								{
									bw.Write((Int16)0);
								}
							}
						}
					}
					finally
					{
						bw.Close();
						OutFileStream.Close();
					}
				}
			}

            return true;
        }
    }
}
