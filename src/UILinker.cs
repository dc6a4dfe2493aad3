namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Singleton für die Windows Form, die den UI darstellt.
    /// Hintergrund: Andere Teile des Programms müssen mal UI - Control Elemente aktualisieren
    ///              aber der Aufruf des klassischen Singleton Musters generiert eine neue
    ///              UI - Form bzw. UI - Controls.
    /// </summary>
    internal class UILinker
    {
        /// <summary>
        /// Stays null until the code that creates the form assigns it, so callers must not read it
        /// before then.
        /// </summary>
        public Mainform MainForm;

        /// <summary>
        /// Nested class provides the lazy initialization.
        /// </summary>
        private class Nested
        {
            /// <summary>
            /// The runtime initializes this static field once, on first access through Instance,
            /// and does so thread-safely, so no lock is needed.
            /// </summary>
            internal static readonly UILinker instance = new UILinker();
        }

        /// <summary>
        /// The private default constructor hides the public one (it can no longer be called).
        /// </summary>
        private UILinker()
        {
        }

        /// <summary>
        /// The single instance of our UILinker class.
        /// </summary>
        public static UILinker Instance
        {
            get
            {
                // Always returns the same object, so every caller sees the same MainForm
                // reference.
                return Nested.instance;
            }
        }
    }
}
