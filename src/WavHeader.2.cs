namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Fields follow the RIFF WAVE header order; the byte arrays hold chunk tags.
    /// </summary>
    public struct WavHeader
    {
        public byte[] riffID;
        public uint size;
        public byte[] wavID;
        public byte[] fmtID;
        public uint fmtSize;

        public ushort format;
        public ushort channels;
        public uint sampleRate;
        public uint bytePerSec;

        public ushort blockSize;
        public ushort BitsPerSample;

        public byte[] dataID;
        public uint dataSize;
    };
}
