// Stand-in for CoreAudio.dll, the wrapper around the Windows audio-endpoint API (a device that does
// not exist here). It holds the default output device's master volume and mute in memory, for the
// life of the process, and offers only the members that AudioVolumeControl calls.
namespace CoreAudio
{
    /// <summary>Direction of the audio data of an endpoint.</summary>
    public enum EDataFlow { eRender, eCapture }

    /// <summary>Role that the system has given an endpoint.</summary>
    public enum ERole { eConsole, eMultimedia, eCommunications }

    /// <summary>Finds the system's audio endpoints.</summary>
    public class MMDeviceEnumerator
    {
        private static readonly MMDevice m_DefaultRender = new MMDevice();

        /// <summary>Every call returns the same default device, so all callers share its state.</summary>
        public MMDevice GetDefaultAudioEndpoint(EDataFlow dataFlow, ERole role)
        {
            return m_DefaultRender;
        }
    }

    /// <summary>One audio endpoint.</summary>
    public class MMDevice
    {
        private readonly AudioEndpointVolume m_Volume = new AudioEndpointVolume();

        public AudioEndpointVolume AudioEndpointVolume
        {
            get { return m_Volume; }
        }
    }

    /// <summary>Master volume and mute of an endpoint.</summary>
    public class AudioEndpointVolume
    {
        private float m_fMasterVolumeLevelScalar = 0.5f;

        /// <summary>0.0 to 1.0; values outside are clamped, as the device does.</summary>
        public float MasterVolumeLevelScalar
        {
            get { return m_fMasterVolumeLevelScalar; }
            set { m_fMasterVolumeLevelScalar = System.Math.Max(0f, System.Math.Min(1f, value)); }
        }

        public bool Mute { get; set; }
    }
}
