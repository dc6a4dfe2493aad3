using System;
using System.Reflection;
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    /// <summary>
    /// Help -> About: the program's name and version.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            // The same three parts as Mainform.SetTitle shows.
            Version v = Assembly.GetExecutingAssembly().GetName().Version;
            lblVersion.Text = "Version " + v.Major.ToString() + "." + v.Minor.ToString() + "." + v.Build.ToString();
        }
    }
}
