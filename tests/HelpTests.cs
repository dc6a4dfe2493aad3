/*
 * Opens the About box and the help form. The version label must show the assembly's major, minor
 * and build numbers, and the help form's description box must be read-only and hold the
 * SignalGenerator resource text.
 */
using System.Reflection;
using System.Windows.Forms;
using SoundcardSignalGenerator.Properties;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class HelpTests
    {
        [Fact]
        public void AboutBoxShowsTheVersion_HelpFormTheDescription()
        {
            var v = typeof(Mainform).Assembly.GetName().Version;
            using (var about = new AboutBox())
            {
                // Find with true searches nested controls too, and indexing [0] throws if no
                // control has that name.
                Assert.Contains(v.Major + "." + v.Minor + "." + v.Build, about.Controls.Find("lblVersion", true)[0].Text);
            }
            using (var help = new HelpForm())
            {
                var text = (TextBox)help.Controls.Find("txtDescription", true)[0];
                Assert.Contains("Signal Generator", text.Text);
                Assert.Equal(Resources.SignalGenerator, text.Text);
                Assert.True(text.ReadOnly);
            }
        }
    }
}
