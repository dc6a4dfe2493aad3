using System.IO;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class WaveToolTests
    {
        private readonly string m_strFolder = TestEnvironment.NewFolder();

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

            byte[] aWave = System.IO.File.ReadAllBytes(File("out.wav"));
            Assert.Equal(2, aWave[22]);
            Assert.Equal(4, aWave[32]);
            Assert.Equal(new short[] { 1, 4, -2, 5, 3, -6 }, TestEnvironment.ReadSamples(File("out.wav")));
        }

        [Fact]
        public void Normalize_BringsThePeakToFullScale()
        {
            string strShared = TestEnvironment.WriteWave(File("shared.wav"), 2, 1000, 500, -500, -250);
            string strIndependent = TestEnvironment.WriteWave(File("independent.wav"), 2, 1000, 500, -500, -250);

            Assert.True(WaveNormalizer.DoNormalize(strShared, false));
            Assert.True(WaveNormalizer.DoNormalize(strIndependent, true));

            Assert.Equal(new short[] { 32767, 16383, -16383, -8191 }, TestEnvironment.ReadSamples(strShared));
            Assert.Equal(new short[] { 32767, 32767, -16383, -16383 }, TestEnvironment.ReadSamples(strIndependent));
        }

        [Fact]
        public void Invert_NegatesOnlyTheChosenChannel()
        {
            string strFile = TestEnvironment.WriteWave(File("invert.wav"), 2, 1000, 200, -300, 400);

            Assert.True(WaveInverter.DoInvert(strFile, true, false));

            Assert.Equal(new short[] { -1000, 200, 300, 400 }, TestEnvironment.ReadSamples(strFile));
        }

        [Fact]
        public void Swap_ExchangesTheChannels()
        {
            string strFile = TestEnvironment.WriteWave(File("swap.wav"), 2, 1, 2, -3, -4);

            Assert.True(WaveLeftRightSwap.DoSwap(strFile));

            Assert.Equal(new short[] { 2, 1, -4, -3 }, TestEnvironment.ReadSamples(strFile));
        }
    }
}
