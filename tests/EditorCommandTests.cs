/*
 * Checks that EditorCommand derives RequiresSelection and RequiresText from the {Selection} and
 * {Text} placeholders in its command, and that a "-" name makes a separator.
 */
using Xunit;

namespace PrimeComm
{
    public class EditorCommandTests
    {
        [Fact]
        public void FlagsComeFromPlaceholders()
        {
            var selection = new EditorCommand("Run", "tool {Selection}");
            Assert.Equal("tool {Selection}", selection.Command);
            Assert.True(selection.RequiresSelection && !selection.RequiresText);
            var text = new EditorCommand("Send", "send {Text}");
            Assert.True(text.RequiresText && !text.RequiresSelection);
            var neither = new EditorCommand("Plain", "run");
            // With no placeholder in the command, none of the three flags is set.
            Assert.False(neither.Separator || neither.RequiresSelection || neither.RequiresText);
        }

        [Fact]
        public void SeparatorKeepsNoCommandAndRequiresNothing()
        {
            // Both placeholders are given, yet the separator must drop the command and report no
            // requirements.
            var separator = new EditorCommand("-", "x {Selection} {Text}");
            Assert.True(separator.Separator);
            Assert.Null(separator.Command);
            Assert.False(separator.RequiresSelection || separator.RequiresText);
        }
    }
}
