/*
 * Runs the wave tools on tiny 16-bit files from TestEnvironment.WriteWave and compares every
 * output sample. Merge builds a stereo file from the first channel of each of two inputs.
 * Normalize scales to full scale with one shared factor or one factor per channel, and invert and
 * swap work in place. Inputs with one or four channels are fed in as well, and the outputs checked
 * here all come back with two-channel headers.
 */
using System;
using System.IO;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class WaveToolTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test method, so each test writes into its own temp
        /// folder.
        /// </summary>
        private readonly string m_strFolder = TestEnvironment.NewFolder();

        /// <summary>
        /// This method hides System.IO.File inside the class, which is why AssertStereoHeader
        /// spells the full name out.
        /// </summary>
        private string File(string strName)
        {
            return Path.Combine(m_strFolder, strName);
        }

        [Fact]
        public void Merge_PutsTheFirstFileLeftAndTheSecondRight()
        {
            string strLeft = TestEnvironment.WriteWave(File("left.wav"), 1, 1, -2, 3);
            string strRight = TestEnvironment.WriteWave(File("right.wav"), 1, 4, 5, -6);

            Assert.True(WaveMerger.DoMerge(strLeft, strRight, File("out.wav")));

            AssertStereoHeader(File("out.wav"), 3);
            // Frames interleave left then right: 1 with 4, -2 with 5, 3 with -6.
            Assert.Equal(new short[] { 1, 4, -2, 5, 3, -6 }, TestEnvironment.ReadSamples(File("out.wav")));
        }

        [Fact]
        public void Merge_TakesTheFirstChannelOfStereoInputsForTheFirstFileLength()
        {
            string strStereo = TestEnvironment.WriteWave(File("stereo.wav"), 2, 1, 10, -2, 20, 3, 30);
            string strMono = TestEnvironment.WriteWave(File("mono.wav"), 1, 4, 5);

            Assert.True(WaveMerger.DoMerge(strStereo, strMono, File("stereo-mono.wav")));
            Assert.True(WaveMerger.DoMerge(strMono, strStereo, File("mono-stereo.wav")));

            AssertStereoHeader(File("stereo-mono.wav"), 3);
            // The output is as long as the first file, three frames. The left side takes 1, -2 and
            // 3 from the stereo input; the mono input runs out after two frames, and the missing
            // right sample is 0.
            Assert.Equal(new short[] { 1, 4, -2, 5, 3, 0 }, TestEnvironment.ReadSamples(File("stereo-mono.wav")));
            AssertStereoHeader(File("mono-stereo.wav"), 2);
            // With the mono file first, the output has two frames, and the stereo file's first
            // channel supplies 1 and -2 on the right.
            Assert.Equal(new short[] { 4, 1, 5, -2 }, TestEnvironment.ReadSamples(File("mono-stereo.wav")));

            // Four channels: the first of each frame is taken, the others are skipped.
            string strFour = TestEnvironment.WriteWave(File("four.wav"), 4, 1, 2, 3, 4, 5, 6, 7, 8);
            Assert.True(WaveMerger.DoMerge(strFour, strFour, File("four-four.wav")));
            AssertStereoHeader(File("four-four.wav"), 2);
            // The frames (1,2,3,4) and (5,6,7,8) give 1 and 5 on both sides.
            Assert.Equal(new short[] { 1, 1, 5, 5 }, TestEnvironment.ReadSamples(File("four-four.wav")));
        }

        /// <summary>
        /// Checks the header fields of a 16-bit stereo file at 44100 Hz against a frame count: the
        /// RIFF size of 36 plus data, the byte rate, block align 4, and a data size of 4 bytes per
        /// frame.
        /// </summary>
        private static void AssertStereoHeader(string strFile, int nFrames)
        {
            byte[] aWave = System.IO.File.ReadAllBytes(strFile);
            Assert.Equal(36 + nFrames * 4, BitConverter.ToInt32(aWave, 4));
            Assert.Equal(2, BitConverter.ToInt16(aWave, 22));
            Assert.Equal(44100 * 4, BitConverter.ToInt32(aWave, 28));
            Assert.Equal(4, BitConverter.ToInt16(aWave, 32));
            Assert.Equal(nFrames * 4, BitConverter.ToInt32(aWave, 40));
        }

        [Fact]
        public void Normalize_BringsThePeakToFullScale()
        {
            string strShared = TestEnvironment.WriteWave(File("shared.wav"), 2, 1000, 500, -500, -250);
            string strIndependent = TestEnvironment.WriteWave(File("independent.wav"), 2, 1000, 500, -500, -250);

            Assert.True(WaveNormalizer.DoNormalize(strShared, false));
            Assert.True(WaveNormalizer.DoNormalize(strIndependent, true));

            // The expected values follow from scaling by 32767 over the peak and cutting toward
            // zero. The shared peak of 1000 turns 500 into 16383.5, kept as 16383, and -250 into
            // -8191. Per channel, the left peak is 1000 and the right peak 500, so both 1000 and
            // 500 reach 32767.
            Assert.Equal(new short[] { 32767, 16383, -16383, -8191 }, TestEnvironment.ReadSamples(strShared));
            Assert.Equal(new short[] { 32767, 32767, -16383, -16383 }, TestEnvironment.ReadSamples(strIndependent));
        }

        [Fact]
        public void Normalize_SharedFactor_IgnoresAMissingChannel_AndTakesFullNegativeScale()
        {
            string strMono = TestEnvironment.WriteWave(File("mono.wav"), 1, 1000, -500);
            string strFull = TestEnvironment.WriteWave(File("full.wav"), 2, -32768, 100, 16384, -50);

            Assert.True(WaveNormalizer.DoNormalize(strMono, false));
            Assert.True(WaveNormalizer.DoNormalize(strFull, false));

            // A mono input comes back as stereo with a silent right channel. Its peak of 1000 goes
            // to 32767 and -500 to -16383.
            AssertStereoHeader(strMono, 2);
            Assert.Equal(new short[] { 32767, 0, -16383, 0 }, TestEnvironment.ReadSamples(strMono));
            // The -32768 sample sets the peak at 32768, so the factor is 32767/32768. That sample
            // becomes -32767, and 100, 16384 and -50 drop to 99, 16383 and -49.
            Assert.Equal(new short[] { -32767, 99, 16383, -49 }, TestEnvironment.ReadSamples(strFull));
        }

        [Fact]
        public void Invert_NegatesOnlyTheChosenChannel()
        {
            string strFile = TestEnvironment.WriteWave(File("invert.wav"), 2, 1000, 200, -300, 400);

            Assert.True(WaveInverter.DoInvert(strFile, true, false));

            // With true, false only the left channel is negated: 1000 and -300 flip, while 200 and
            // 400 stay.
            Assert.Equal(new short[] { -1000, 200, 300, 400 }, TestEnvironment.ReadSamples(strFile));

            string strFour = TestEnvironment.WriteWave(File("invert4.wav"), 4, 1, 2, 3, 4, 5, 6, 7, 8);
            Assert.True(WaveInverter.DoInvert(strFour, true, false));
            AssertStereoHeader(strFour, 2);
            // Four-channel frames keep their first two samples and negate the first: (1,2) and
            // (5,6) become -1, 2 and -5, 6.
            Assert.Equal(new short[] { -1, 2, -5, 6 }, TestEnvironment.ReadSamples(strFour));
        }

        [Fact]
        public void Swap_ExchangesTheChannels()
        {
            string strFile = TestEnvironment.WriteWave(File("swap.wav"), 2, 1, 2, -3, -4);

            Assert.True(WaveLeftRightSwap.DoSwap(strFile));

            // Within each frame the two samples trade places.
            Assert.Equal(new short[] { 2, 1, -4, -3 }, TestEnvironment.ReadSamples(strFile));

            string strFour = TestEnvironment.WriteWave(File("swap4.wav"), 4, 1, 2, 3, 4, 5, 6, 7, 8);
            Assert.True(WaveLeftRightSwap.DoSwap(strFour));
            AssertStereoHeader(strFour, 2);
            // From four channels only the first two of each frame are kept and swapped: 1,2
            // becomes 2,1 and 5,6 becomes 6,5.
            Assert.Equal(new short[] { 2, 1, 6, 5 }, TestEnvironment.ReadSamples(strFour));
        }
    }
}
