using System;
using System.IO;
using System.Reflection;
using Xunit;

// WinForms under Mono is not for parallel test threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoundcardSignalGenerator.Tests
{
    /// <summary>
    /// Prepares the process as Program.Main does, and writes and reads small wave files.
    /// </summary>
    internal static class TestEnvironment
    {
        static TestEnvironment()
        {
            EmbeddedAssembly.Load("SoundcardSignalGenerator.CoreAudio.dll", "CoreAudio.dll");
            MethodInfo aResolve = typeof(Program).GetMethod("CurrentDomain_AssemblyResolve", BindingFlags.NonPublic | BindingFlags.Static);
            AppDomain.CurrentDomain.AssemblyResolve += (ResolveEventHandler)Delegate.CreateDelegate(typeof(ResolveEventHandler), aResolve);
        }

        /// <summary>Runs the static constructor; call it before any CoreAudio type is used.</summary>
        public static void Init()
        {
        }

        public static string NewFolder()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), "SoundcardSignalGeneratorTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            return strFolder;
        }

        public static object GetField(object aObject, string strName)
        {
            return aObject.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(aObject);
        }

        /// <summary>Writes a 16-bit PCM file with the canonical 44-byte header; samples are interleaved.</summary>
        public static string WriteWave(string strFile, int nChannels, params short[] aSamples)
        {
            using (var bw = new BinaryWriter(File.Create(strFile)))
            {
                bw.Write("RIFF".ToCharArray());
                bw.Write(36 + aSamples.Length * 2);
                bw.Write("WAVEfmt ".ToCharArray());
                bw.Write(16);
                bw.Write((short)1);
                bw.Write((short)nChannels);
                bw.Write(44100);
                bw.Write(44100 * 2 * nChannels);
                bw.Write((short)(2 * nChannels));
                bw.Write((short)16);
                bw.Write("data".ToCharArray());
                bw.Write(aSamples.Length * 2);
                foreach (short sSample in aSamples)
                {
                    bw.Write(sSample);
                }
            }
            return strFile;
        }

        /// <summary>The interleaved samples of a file with a 44-byte header</summary>
        public static short[] ReadSamples(string strFile)
        {
            byte[] aBytes = File.ReadAllBytes(strFile);
            var aSamples = new short[(aBytes.Length - 44) / 2];
            Buffer.BlockCopy(aBytes, 44, aSamples, 0, aSamples.Length * 2);
            return aSamples;
        }
    }
}
