using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Loads assemblies that travel as manifest resources inside this exe, and writes embedded
    /// resources out to files.
    /// </summary>
    internal static class EmbeddedAssembly
    {
        /// <summary>
        /// Loaded assemblies, keyed by their full name, as AssemblyResolve asks for them.
        /// </summary>
        private static readonly Dictionary<string, Assembly> m_Assemblies = new Dictionary<string, Assembly>();

        /// <summary>Loads an embedded assembly from the exe's manifest resources and keeps it</summary>
        /// <param name="embeddedResource">Name of the manifest resource, e.g. "SoundcardSignalGenerator.CoreAudio.dll"</param>
        /// <param name="fileName">File name the assembly has on disk. Without the resource nothing is
        /// kept, and the runtime looks for this file beside the exe as usual.</param>
        public static void Load(string embeddedResource, string fileName)
        {
            using (Stream aStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(embeddedResource))
            {
                if (aStream == null)
                {
                    return;
                }

                var aBuffer = new byte[aStream.Length];
                aStream.Read(aBuffer, 0, aBuffer.Length);
                Assembly aAssembly = Assembly.Load(aBuffer);
                m_Assemblies[aAssembly.FullName] = aAssembly;
            }
        }

        /// <summary>Returns the kept assembly with the given full name, or null</summary>
        public static Assembly Get(string assemblyFullName)
        {
            Assembly aAssembly;
            m_Assemblies.TryGetValue(assemblyFullName, out aAssembly);
            return aAssembly;
        }

        /// <summary>Writes the bytes of an embedded resource to a file, replacing it</summary>
        public static void CreateFileFromResource(UnmanagedMemoryStream aResource, string fileName)
        {
            using (aResource)
            using (FileStream aFile = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                aResource.CopyTo(aFile);
            }
        }
    }
}
