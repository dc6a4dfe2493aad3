using System.ServiceModel;

namespace SoundcardSignalGenerator
{
    //Supports the ability for different report sections to be printed where text and graphs have colored(default) or black lines.
    public enum ReportColorSetting { BlackOnWhite = 1, ColorOnSelectedBackgroundColor = 2, AsIs = 3 };

    /// <summary>
    /// Exposed over WCF so other programs can start, stop and configure playback.
    /// </summary>
    [ServiceContract]
    public interface ISoundcardService
    {
        [OperationContract]
        bool PlayWaveform(int nID, bool bLooping);
        [OperationContract]
        void StopAll();

        /// <summary>
        /// Takes the same nID as PlayWaveform; details come back through out parameters.
        /// </summary>
        [OperationContract]
        bool GetPlayWaveformInfo(int nID, 
                                 out bool bLooping, 
                                 out string Title, 
                                 out string Description, 
                                 out string ButtonText,
                                 out string WaveformFileName);
        /// <summary>
        /// The whole signal setup passes as one XML string in both directions.
        /// </summary>
        [OperationContract]
        bool GetSignalGenerationAsXml(out string cXMLConfig);
        [OperationContract]
        bool SetSignalGenerationAsXml(string cXMLConfig);
        [OperationContract]
        bool PlaySignalGenerator();
    } //ISoundcardService Interface
}
