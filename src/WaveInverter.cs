/*
 * Flips the sign of the left channel, the right channel or both in a 16-bit WAV file, and writes
 * the result back over the same file. DoInvert reads the header and every frame into two sample
 * lists. It rewrites the header as stereo when the channel count is not 2. It then recreates the
 * file and writes the header followed by each frame, with each sample multiplied by -1 or 1. A
 * missing file shows a message box and returns false; otherwise the method returns true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    public class WaveInverter
    {
        /// <summary>
        /// With both flags false the samples are written back unchanged, but a mono or multichannel
        /// header is still rewritten as stereo.
        /// </summary>
        public static bool DoInvert(string strFileIn1, bool bLeftChannel, bool bRightChannel)
        {
            if (!File.Exists(strFileIn1))
            {
                MessageBox.Show("Can not proceed because file: '" + strFileIn1 + "' can not be found.", "Normalize", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // The byte array fields stay null until the header reads fill them.
            WavHeader WavHeader = default(WavHeader);

            List<Int16> LeftChannel = new List<Int16>(), RightChannel = new List<Int16>();
            int lengthPerChannel = 0;

            // The file is opened read-only and fully loaded into memory first, because the later
            // write opens the same path with FileMode.Create, which truncates it.
            using (FileStream InFileStream = new FileStream(strFileIn1, FileMode.Open, FileAccess.Read))
            {
               
                using (BinaryReader br = new BinaryReader(InFileStream))
                {
                    try
                    {
                        // The header is read as fixed fields in a fixed order. fmtSize is not used
                        // to skip any extra format bytes, so the data chunk header is expected
                        // directly after BitsPerSample.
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
                        // For example, a dataSize of 40000 with a blockSize of 4 gives 10000
                        // frames. Integer division drops a trailing partial frame, and a blockSize
                        // of 0 throws DivideByZeroException. Every sample is read as 16 bits
                        // whatever BitsPerSample says.
                        lengthPerChannel = (int)(WavHeader.dataSize / WavHeader.blockSize);
                        for (int index = 0; index < lengthPerChannel; index++)
                        {
                            // The unsigned read is cast to a signed value by its bits, so 0xFFFF
                            // becomes -1.
                            Int16 sample = (Int16)br.ReadUInt16();
                            LeftChannel.Add(sample);
                            if (WavHeader.channels > 1)
                            {
                                sample = (Int16)br.ReadUInt16();
                                RightChannel.Add(sample);
                            }
                            // Skips the channels after the second one, so the next frame is read
                            // from its own start.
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
            // channels. For mono input, the right list is empty and becomes zeros when written.
            if (WavHeader.channels != 2)
            {
                WavHeader.channels = 2;
                WavHeader.blockSize = (UInt16)(WavHeader.channels * WavHeader.BitsPerSample / 8);
                WavHeader.dataSize = (UInt32)(WavHeader.blockSize * lengthPerChannel);
                WavHeader.bytePerSec = WavHeader.sampleRate * WavHeader.blockSize;
                WavHeader.size = 36 + WavHeader.dataSize;
            }

            // A factor of -1 negates the channel, and 1 leaves it unchanged.
            double fLeftfactor = 1;
            if (bLeftChannel)
            {
                fLeftfactor = -1;
            }
            double fRightfactor = 1;
            if (bRightChannel)
            {
                fRightfactor = -1;
            }


      
            // This runs only after the input streams are closed, so truncating the same path loses
            // nothing that is still needed.
            using (FileStream OutFileStream = new FileStream(strFileIn1, FileMode.Create, FileAccess.Write))
            {
                
                using (BinaryWriter bw = new BinaryWriter(OutFileStream))
                {
                    try
                    {
                        // The header goes out in the same field order it was read, so the layout
                        // matches the input apart from the rewritten stereo fields.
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

                        // An index past the end of a list gets a 16-bit zero, so each frame keeps
                        // its full size.
                        for (int index = 0; index < lengthPerChannel; index++)
                        {
                            if (index < LeftChannel.Count)
                            {
                                // The product is a double. For example, sample 1000 with factor -1
                                // gives -1000, which is written as the signed 16-bit value 0xFC18.
                                Int16 leftSample = (Int16)(LeftChannel[index] * fLeftfactor);
                                bw.Write(leftSample);
                            }
                            else
                            {
                                bw.Write((Int16)0);
                            }
                            // After the stereo rewrite channels is always 2, so a right sample is
                            // written for every frame.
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

            // There is no catch, so an I/O error reaches the caller after the finally blocks close
            // the streams.
            return true;
        }
    }
}
