/*
 * Checks that a second SetText call replaces the form's earlier text instead of appending to it,
 * and leaves the caret after the last character.
 */
using System.Windows.Forms;
using Xunit;

namespace ObvaDex.Tests
{
    public class LogFormTests
    {
        [Fact]
        public void SetTextReplacesTextAndPutsCaretAtEnd()
        {
            using (var form = new LogForm())
            {
                form.SetText("old");
                form.SetText("a\r\nb\r\nnewest");
                // The cast assumes the form's first control is its TextBox.
                var box = (TextBox)form.Controls[0];
                Assert.Equal("a\r\nb\r\nnewest", box.Text);
                Assert.Equal(box.TextLength, box.SelectionStart);
            }
        }
    }
}
