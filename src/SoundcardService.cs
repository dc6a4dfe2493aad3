using System;
using System.Windows.Forms;
using System.ServiceModel;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// The large object graph limit allows big XML configuration strings and result graphs to pass
    /// through the service without hitting the default serializer quota.
    /// </summary>
    [ServiceBehavior(MaxItemsInObjectGraph = 10000000)]
    public class SoundcardService : ISoundcardService, IDisposable
    {
        UILinker m_Linker = null;
        
        public SoundcardService()
        {
            // The service only forwards calls to the main form through the shared linker, so the
            // form must exist before the service host creates an instance; otherwise MainForm is
            // null and the constructor throws.
            m_Linker = UILinker.Instance;
            m_Linker.MainForm.Info(String.Format("Remote Control activated at: {0}", DateTime.Now));
        }
        
        /// <summary>Starts playback of the  sample</summary>
        /// <param name="nID">Zero-base index of the sample to be played</param>
        /// <param name="bLooping">Indicates if the sample should be played repeatedly</param>
        /// <returns>true if no problem occured</returns>
        public bool PlayWaveform(int nID, bool bLooping)
        {
            // Every operation runs in the form's code; any marshalling to the UI thread and any
            // validation of nID range happen there, and the returned bool is passed on unchanged.
            return m_Linker.MainForm.PlayWaveform(nID, bLooping);
        }
        
        /// <summary>Stops playing of waveforms</summary>
        public void StopAll()
        {
            m_Linker.MainForm.StopAll();
        }
        
        /// <summary>Returns the play waveform info for the given waveform id</summary>
        /// <param name="nID">[in]  zero-based waveform id</param>
        /// <param name="bLooping">[out] true if looping is on</param>
        /// <param name="Title">[out] waveform title read from the ini file</param>
        /// <param name="Description">[out] waveform description read from the ini file</param>
        /// <param name="ButtonText">[out] button text read from the ini file</param>
        /// <param name="WaveformFileName">[out] file name of the wave file</param>
        /// <returns>true if no problem occured</returns>
        public bool GetPlayWaveformInfo(int nID, out bool bLooping, out string Title, out string Description, out string ButtonText, out string WaveformFileName)
        {
            return m_Linker.MainForm.GetPlayWaveformInfo(nID, out bLooping, out Title, out Description, out ButtonText, out WaveformFileName);
        }
        
        /// <summary>Returns signal generator configuration as Xml string</summary>
        /// <param name="cXMLConfig">[out] the settings as xml string, can be parsed directly by the <see cref="SetSignalGenerationAsXml"/> method</param>
        /// <returns>true if no problem occured.</returns>
        public bool GetSignalGenerationAsXml(out string cXMLConfig)
        {
            return m_Linker.MainForm.GetSignalGenerationAsXml(out cXMLConfig);
        }
        
        /// <summary>Sets the signal generator configuration from an Xml string</summary>
        /// <param name="cXMLConfig">the settings as xml string</param>
        /// <returns>true if no problem occured.</returns>
        public bool SetSignalGenerationAsXml(string cXMLConfig)
        {
            return m_Linker.MainForm.SetSignalGenerationAsXml(cXMLConfig);
        }
        
        /// <summary>Starts the playback of the signal generator.</summary>
        /// <returns>true if no problem occured.</returns>
        public bool PlaySignalGenerator()
        {
            return m_Linker.MainForm.PlaySignalGenerator();
        }
        
        /// <summary>
        /// Dispose only logs deactivation and releases nothing, so it checks for null to stay
        /// silent if the form has already gone away during shutdown.
        /// </summary>
        public void Dispose()
        {
            if (m_Linker != null)
            {
                if (m_Linker.MainForm != null)
                {
                    m_Linker.MainForm.Info(String.Format("Remote Control de-activated at: {0}", DateTime.Now));
                }
            }
        }
    }
}
