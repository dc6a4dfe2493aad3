/*
 * Builds a stereo 16-bit WAV file from two inputs. The first sample of each frame in the first
 * file becomes the left channel, and the first sample of each frame in the second file becomes the
 * right channel. DoMerge reads the first file's header and frames and discards that file's right
 * samples. It then reads up to as many frames from the second file and writes the first file's
 * header, rewritten as stereo when needed, followed by the paired samples to the output path. The
 * output length follows the first file. A missing input shows a message box and returns false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    public class WaveMerger
    {
        /// <summary>
        /// strFileOut is created or overwritten. Both inputs are fully read and closed before it is
        /// opened, so it may name one of the inputs.
        /// </summary>
        public static bool DoMerge(string strFileIn1, string strFileIn2, string strFileOut)
        {
            // Both inputs are checked before either is opened, so a missing second file stops the
            // merge before any reading.
            if (!File.Exists(strFileIn1))
            {
                MessageBox.Show("Can not proceed because file: '" + strFileIn1 + "' can not be found.", "Normalize", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            if (!File.Exists(strFileIn2))
            {
                MessageBox.Show("Can not proceed because file: '" + strFileIn2 + "' can not be found.", "Normalize", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // Only this first header is written to the output. The second file's sample rate and
            // format are not compared with it.
            WavHeader WavHeader = default(WavHeader);

            List<Int16> LeftChannel = new List<Int16>(), RightChannel = new List<Int16>();
            int lengthPerChannel = 0;

            //read in the first Sound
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
                        // For example, 40000 data bytes with a blockSize of 4 give 10000 frames. A
                        // blockSize of 0 throws DivideByZeroException.
                        lengthPerChannel = (int)(WavHeader.dataSize / WavHeader.blockSize);
                        for (int index = 0; index < lengthPerChannel; index++)
                        {
                            // The first sample of each frame becomes the left channel. The cast
                            // keeps the bits, so 0xFFFF becomes -1.
                            LeftChannel.Add((Int16)br.ReadUInt16());
                            if (WavHeader.channels > 1)
                            {
                                RightChannel.Add((Int16)br.ReadUInt16());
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

            // Drops the first file's right samples, so the list is refilled from the second file
            // starting at index 0. Without this, the second file's samples would be appended after
            // them and misaligned.
            RightChannel.Clear();

            // This header only sets how many frames are read from the second file and how many
            // samples each frame holds.
            WavHeader WavHeader2 = default(WavHeader);

            //read in the second sound
            using (FileStream InFileStream = new FileStream(strFileIn2, FileMode.Open, FileAccess.Read))
            {
              
                using (BinaryReader br = new BinaryReader(InFileStream))
                {
                    try
                    {
                        WavHeader2.riffID = br.ReadBytes(4);
                        WavHeader2.size = br.ReadUInt32();
                        WavHeader2.wavID = br.ReadBytes(4);
                        WavHeader2.fmtID = br.ReadBytes(4);
                        WavHeader2.fmtSize = br.ReadUInt32();
                        WavHeader2.format = br.ReadUInt16();
                        WavHeader2.channels = br.ReadUInt16();
                        WavHeader2.sampleRate = br.ReadUInt32();
                        WavHeader2.bytePerSec = br.ReadUInt32();
                        WavHeader2.blockSize = br.ReadUInt16();
                        WavHeader2.BitsPerSample = br.ReadUInt16();
                        WavHeader2.dataID = br.ReadBytes(4);
                        WavHeader2.dataSize = br.ReadUInt32();

                        // Reads the second file's frames, at most as many as the first file has.
                        // The header stays the first file's.
                        for (int index = 0; index < Math.Min(lengthPerChannel, WavHeader2.dataSize / WavHeader2.blockSize); index++)
                        {
                            // Only the first sample of each frame is kept, so a stereo second file
                            // contributes its left channel as the output's right channel.
                            RightChannel.Add((Int16)br.ReadUInt16());
                            if (WavHeader2.channels > 1)
                            {
                                // Discards the second file's second channel to keep the reader
                                // aligned on frame boundaries.
                                br.ReadUInt16();
                            }
                            // Skips the channels after the second one, so the next frame is read
                            // from its own start.
                            for (int nChannel = 2; nChannel < WavHeader2.channels; nChannel++)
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

            // A mono header, or one with more than two channels, is rewritten as stereo. For
            // example, a mono blockSize 2 becomes 4, 10000 frames give a dataSize of 40000, and
            // bytePerSec doubles. A header that already says 2 channels is kept as is.
            if (WavHeader.channels != 2)
            {
                WavHeader.channels = 2;
                WavHeader.blockSize = (UInt16)(WavHeader.channels * WavHeader.BitsPerSample / 8);
                WavHeader.dataSize = (UInt32)(WavHeader.blockSize * lengthPerChannel);
                WavHeader.bytePerSec = WavHeader.sampleRate * WavHeader.blockSize;
                WavHeader.size = 36 + WavHeader.dataSize;
            }

      
            // The output is created only after both input streams are closed.
            using (FileStream OutFileStream = new FileStream(strFileOut, FileMode.Create, FileAccess.Write))
            {
                
                using (BinaryWriter bw = new BinaryWriter(OutFileStream))
                {
                    try
                    {
                        // The header comes from the first file, so the output's sample rate,
                        // format and bit depth are those of the first file.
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
                        // Writes lengthPerChannel frames. Any index past the end of a channel list
                        // is filled with a 16-bit zero, so every frame is still 4 bytes.
                        for (int index = 0; index < lengthPerChannel; index++)
                        {
                            if (index < LeftChannel.Count)
                            {
                                //first sound
                                bw.Write(LeftChannel[index]);
                            }
                            else
                            {
                                bw.Write((Int16)0);
                            }
                            // After the stereo rewrite channels is always 2, so a right sample is
                            // written for every frame.
                            if (WavHeader.channels > 1)
                            {
                                // For example, with 10000 frames in the first file and 8000 in the
                                // second, frames 8000 through 9999 get a zero right sample.
                                if (index < RightChannel.Count)
                                {
                                    bw.Write(RightChannel[index]);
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
