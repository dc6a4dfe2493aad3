/*
 * Sets the current user's event-sound scheme in the registry to each case, checks what
 * PerceptionSoundsEnabled reports, and then puts the old scheme back.
 */
using Microsoft.Win32;
using Xunit;

namespace SoundcardSignalGenerator.Tests
{
    public class PerceptionSoundsTests
    {
        [Fact]
        public void EventSounds_AreOnOnlyForASetSchemeOtherThanNone()
        {
            using (RegistryKey aSchemes = Registry.CurrentUser.CreateSubKey(@"AppEvents\Schemes"))
            {
                // The key's default value names the scheme. It is kept so the finally block can
                // restore it even when an assert fails.
                object aOldScheme = aSchemes.GetValue("");
                try
                {
                    aSchemes.SetValue("", ".Default");
                    Assert.True(PerceptionSoundsCheckForm.PerceptionSoundsEnabled());
                    aSchemes.SetValue("", ".None");
                    Assert.False(PerceptionSoundsCheckForm.PerceptionSoundsEnabled());
                    aSchemes.DeleteValue("", false);
                    Assert.False(PerceptionSoundsCheckForm.PerceptionSoundsEnabled());
                }
                finally
                {
                    // If no scheme was set before, the value stays deleted, as it was at the
                    // start.
                    if (aOldScheme != null)
                    {
                        aSchemes.SetValue("", aOldScheme);
                    }
                }
            }
        }
    }
}
