/*
 * Signature for callbacks that report a cursor position as numbers and as text.
 */
using System.Windows.Forms;

namespace SoundcardSignalGenerator
{
    public delegate void CursorValueChangedEventHandler(object sender, double dXVal, double dYVal, string cXVal, string cYVal);
}
