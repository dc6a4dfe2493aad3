using System;
using System.Windows.Forms;
using System.Reflection;

namespace SoundcardSignalGenerator
{
    /// <summary>Main class</summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The embedded CoreAudio assembly is loaded before the resolve handler is attached and
            // before any form is created, so the first type from CoreAudio.dll can be resolved
            // from memory instead of from disk.
            EmbeddedAssembly.Load("SoundcardSignalGenerator.CoreAudio.dll", "CoreAudio.dll");
            //Attach to event that is raised when .NET fails to bind to an assembly, the event handle is used to load required assembly from the byte array
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes; the STA thread is required by Windows Forms.
            Application.Run(new Mainform());
        }
        /// <summary>Returns the embedded assembly, if available, based on the required assembly name</summary>
        /// <param name="sender">Source of the event</param> 
        /// <param name="args">Event arguments that contains the assembly name</param>
        /// <returns>The assembly that has the name specified by the args.Name property.</returns>
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Returns whatever EmbeddedAssembly holds for the requested full name; a null result
            // lets the runtime report its usual binding failure.
            return EmbeddedAssembly.Get(args.Name);
        }
    }
}
