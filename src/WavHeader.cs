namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Holds the fields of a canonical WAV file header.
    /// </summary>
    internal struct WavHeader
    {
        /// <summary>
        /// Laid out in the order of a 44-byte canonical header. The readers fill the fields one
        /// after another, and the writers emit them in the same order.
        /// </summary>
        internal byte[] riffID;
        internal uint size;
        internal byte[] wavID;
        internal byte[] fmtID;
        internal uint fmtSize;
        internal ushort format;
        internal ushort channels;
        internal uint sampleRate;
        internal uint bytePerSec;
        internal ushort blockSize;
        internal ushort BitsPerSample;
        internal byte[] dataID;
        internal uint dataSize;
    }
}
