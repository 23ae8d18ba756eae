/*
 * Checks only that a MainEditor can be constructed and disposed without throwing.
 */
using RenbeTo.Forms;
using Xunit;

namespace RenbeTo.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void MainEditorStarts()
        {
            using (var editor = new MainEditor())
                Assert.NotNull(editor);
        }
    }
}
