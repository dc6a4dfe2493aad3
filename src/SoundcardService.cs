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
        
        /// <summary>
        /// Runs a call of the form on the window's thread. WCF hands the calls over on a worker
        /// thread (seen under Mono), and the form's controls belong to the window's thread.
        /// </summary>
        private T OnWindowThread<T>(Func<Mainform, T> aCall)
        {
            Mainform aForm = m_Linker.MainForm;
            return aForm.InvokeRequired ? (T)aForm.Invoke(aCall, aForm) : aCall(aForm);
        }

        /// <summary>Starts playback of the  sample</summary>
        /// <param name="nID">Zero-base index of the sample to be played</param>
        /// <param name="bLooping">Indicates if the sample should be played repeatedly</param>
        /// <returns>true if no problem occured</returns>
        public bool PlayWaveform(int nID, bool bLooping)
        {
            // Every operation runs in the form's code, on the window's thread; the validation of
            // the nID range happens there, and the returned bool is passed on unchanged.
            return OnWindowThread(aForm => aForm.PlayWaveform(nID, bLooping));
        }
        
        /// <summary>Stops playing of waveforms</summary>
        public void StopAll()
        {
            OnWindowThread(aForm => { aForm.StopAll(); return true; });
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
            // Out parameters can not be used inside the lambda, so the values pass through locals.
            bool bLoop = false;
            string cTitle = "", cDescription = "", cButtonText = "", cFileName = "";
            bool bRetVal = OnWindowThread(aForm => aForm.GetPlayWaveformInfo(nID, out bLoop, out cTitle, out cDescription, out cButtonText, out cFileName));
            bLooping = bLoop;
            Title = cTitle;
            Description = cDescription;
            ButtonText = cButtonText;
            WaveformFileName = cFileName;
            return bRetVal;
        }
        
        /// <summary>Returns signal generator configuration as Xml string</summary>
        /// <param name="cXMLConfig">[out] the settings as xml string, can be parsed directly by the <see cref="SetSignalGenerationAsXml"/> method</param>
        /// <returns>true if no problem occured.</returns>
        public bool GetSignalGenerationAsXml(out string cXMLConfig)
        {
            string cConfig = "";
            bool bRetVal = OnWindowThread(aForm => aForm.GetSignalGenerationAsXml(out cConfig));
            cXMLConfig = cConfig;
            return bRetVal;
        }
        
        /// <summary>Sets the signal generator configuration from an Xml string</summary>
        /// <param name="cXMLConfig">the settings as xml string</param>
        /// <returns>true if no problem occured.</returns>
        public bool SetSignalGenerationAsXml(string cXMLConfig)
        {
            return OnWindowThread(aForm => aForm.SetSignalGenerationAsXml(cXMLConfig));
        }
        
        /// <summary>Starts the playback of the signal generator.</summary>
        /// <returns>true if no problem occured.</returns>
        public bool PlaySignalGenerator()
        {
            return OnWindowThread(aForm => aForm.PlaySignalGenerator());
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
