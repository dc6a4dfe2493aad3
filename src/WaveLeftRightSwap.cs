using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Swaps the left and right channel of a wave file and saves it to the same file.
    /// </summary>
    public class WaveLeftRightSwap
    {
        /// <summary>
        /// Swaps the first two channels of the given wave file in place.
        /// </summary>
        /// <param name="strFileIn1">file containing the multi channel input signal</param>
        public static bool DoSwap(string strFileIn1)
        {
            // A missing file shows an error and returns false before anything is opened, leaving
            // the disk untouched.
            if (File.Exists(strFileIn1) == false)
            {
                MessageBox.Show(String.Format("Can not proceed because file: '{0}' can not be found.", strFileIn1), "Normalize", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // AUDIO FILE 1
            WavHeader wh1 = new WavHeader();
            List<short> leftList = new List<short>();
            List<short> rightList = new List<short>();
            int numSamplesMono = 0;
            // The whole file is read and this stream closed before the same path is reopened with
            // FileMode.Create, which truncates it.
            using (FileStream fs = new FileStream(strFileIn1, FileMode.Open, FileAccess.Read))
            using (BinaryReader br = new BinaryReader(fs))
            {
                // The canonical WAVE format starts with the RIFF header:
                wh1.riffID = br.ReadBytes(4); // "RIFF". 0x52494646 big-endian form.
                wh1.size = br.ReadUInt32(); // 36 + SubChunk2Size = 4 + (8 + SubChunk1Size) + (8 + SubChunk2Size)
                wh1.wavID = br.ReadBytes(4); // "WAVE". 0x57415645 big-endian form.

                // The "WAVE" format consists of two subchunks: "fmt " and "data":
                wh1.fmtID = br.ReadBytes(4); // "fmt ". 0x666d7420 big-endian form.
                wh1.fmtSize = br.ReadUInt32(); // For PCM = 16, since the rest of the Subchunk1 is fixed size. This is the size of the rest of the Subchunk which follows this number.
                wh1.format = br.ReadUInt16(); // For PCM = 1, i.e. Linear quantization.
                wh1.channels = br.ReadUInt16(); // Mono = 1, Stereo = 2, etc.
                wh1.sampleRate = br.ReadUInt32(); // 8000, 44100, etc.
                wh1.bytePerSec = br.ReadUInt32(); // = SampleRate * NumChannels * BitsPerSample/8
                wh1.blockSize = br.ReadUInt16(); // = NumChannels * BitsPerSample/8
                wh1.BitsPerSample = br.ReadUInt16(); // 8 bits = 8, 16 bits = 16, etc.

                wh1.dataID = br.ReadBytes(4); // "data". 0x64617400 big-endian form.
                wh1.dataSize = br.ReadUInt32(); // NumSamples * NumChannels * BitsPerSample/8

                // Every sample value is read as a 16 bit short.
                numSamplesMono = (int)(wh1.dataSize / wh1.blockSize);
                // The loop count is in frames, not bytes: for example, dataSize 1000 with
                // blockSize 4 (stereo, 16 bit) gives 250 frames. Each frame puts its first value
                // in leftList and, for more than one channel, its second value in rightList.
                for (int i = 0; i < numSamplesMono; i++)
                {
                    short inBuffer = (short)br.ReadUInt16();
                    leftList.Add(inBuffer);
                    //For right list
                    if (wh1.channels > 1)
                    {
                        inBuffer = (short)br.ReadUInt16();
                        rightList.Add(inBuffer);
                    }
                    // Skips the channels after the second one, so the next frame is read from its
                    // own start.
                    for (int nChannel = 2; nChannel < wh1.channels; nChannel++)
                    {
                        br.ReadUInt16();
                    }
                }
            }

              // Mono input returns false before the write stream is opened, so the file keeps its
              // contents.
              if (wh1.channels < 2)
              {
                  //Should be mono to mono, so exit
                  return false;    
              }
              else if (wh1.channels > 2)
              {
                 //More than 2 channels are reduced to 2. Block size and data size need to be recalculated.
                  wh1.channels = 2;
                  wh1.blockSize = (ushort)(wh1.channels * wh1.BitsPerSample / 8);
                  wh1.dataSize = (uint)(wh1.blockSize * numSamplesMono);

                  wh1.bytePerSec = wh1.sampleRate * wh1.blockSize;

                  //Calculate total 
                  //36 + Sound Data size in bytes
                  wh1.size = 36 + wh1.dataSize;
              }

            // SAVE SIGNAL TO FILE
            using (FileStream fs = new FileStream(strFileIn1, FileMode.Create, FileAccess.Write))
            using (BinaryWriter bw = new BinaryWriter(fs))
            {
                // Header fields are written back in exactly the order they were read, so the
                // output keeps the canonical 44-byte header layout.
                bw.Write(wh1.riffID);
                bw.Write(wh1.size);
                bw.Write(wh1.wavID);
                bw.Write(wh1.fmtID);
                bw.Write(wh1.fmtSize);
                bw.Write(wh1.format);
                bw.Write(wh1.channels);
                bw.Write(wh1.sampleRate);
                bw.Write(wh1.bytePerSec);
                bw.Write(wh1.blockSize);
                bw.Write(wh1.BitsPerSample);
                bw.Write(wh1.dataID);
                bw.Write(wh1.dataSize);

                // THIS IS WHERE IT HAPPENS:
                for (int i = 0; i < numSamplesMono; i++)
                {
                    // When there are at least two channels, both lists hold numSamplesMono
                    // entries, so these index checks normally succeed.
                    if(i < leftList.Count)
                    {
                        // This is the swap: the first channel slot of each frame receives the
                        // sample that was read from the second channel.
                        bw.Write(rightList[i]);
                    }
                    else
                    {
                        bw.Write((int)0);
                    }

                    if (wh1.channels > 1)
                    {
                        if (i < rightList.Count)
                        {
                            // The second channel slot receives the sample that was read from the
                            // first channel, completing the swap.
                            bw.Write(leftList[i]);
                        }
                        else
                        {
                            bw.Write((int)0);
                        }
                    }
                }
            }
            // True is returned only after the file has been fully rewritten.
            return true;
        }
    }
}
