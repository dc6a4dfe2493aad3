/*
 * Enumerations choosing a waveform shape, an output channel, and which of two signals, or a
 * combination of them, feeds a channel.
 */
namespace SoundcardSignalGenerator
{
    public enum WaveType { None, Sine, Square, Sawtooth, Noise, Pulse }

    //Left Channel, Right Channel
    public enum Channel { Left, Right }

    public enum ChannelInput
    {
        None, 
        Signal1, 
        Signal2, 
        Signal1_2_Added, 
        Signal1_2_Subtracted, 
        Signal1_2_Multiplied, 
        Signal1_2_Divided
    }
}
