/*
 * The rich text box the designers place for number lists. Callers use only what RichTextBox
 * already offers (Text, ReadOnly, BorderStyle, AllowDrop, fonts), so it adds nothing of its own.
 */
using System.Windows.Forms;

namespace Belvato.Core
{
    public class RichTextBoxEX : RichTextBox
    {
    }
}
