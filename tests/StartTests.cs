/*
 * Checks that a configured start shows the main window at once with its version label, four menu
 * entries, at least two profiles and no messages.
 */
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class StartTests
    {
        [Fact]
        public void SecondRunShowsTheWindowWithItsControls()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            Assert.True(app.Form.Visible);
            Assert.Equal("Version: 1.74", app.Text("versionLabel"));
            Assert.Equal(4, app.Get<ListView>("treeList").Items.Count);
            Assert.True(app.Get<ComboBox>("defaultProfileCombo").Items.Count >= 2);
            Assert.Empty(app.Messages);
        }
    }
}
