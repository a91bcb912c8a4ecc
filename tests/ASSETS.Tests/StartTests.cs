/*
 * Tests for the form's start-up state and navigation. They check that it opens on panel 0 with a
 * title, that Next and Previous walk panels 0 to 4 and disable at each end, and that both the Quit
 * button and Ctrl+Q close the window.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ASSETS.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsOnTheIntroPanelWithItsTitle()
        {
            using (var app = new FormDriver())
            {
                Assert.Equal(0, app.ActivePanel());
                Assert.False(string.IsNullOrEmpty(app.Form.Text));
                Assert.False(app.Get<Button>("BTNPrevious").Enabled);
                Assert.True(app.Get<Button>("BTNNext").Enabled);
            }
        }

        [Fact]
        public void NextAndPreviousWalkTheFivePanels()
        {
            using (var app = new FormDriver())
            {
                // Four Next clicks reach panel 4. Previous is enabled after each click, and Next
                // is disabled only at the last panel.
                for (int panel = 1; panel <= 4; panel++)
                {
                    app.Click("BTNNext");
                    Assert.Equal(panel, app.ActivePanel());
                    Assert.True(app.Get<Button>("BTNPrevious").Enabled);
                }
                Assert.False(app.Get<Button>("BTNNext").Enabled);
                for (int panel = 3; panel >= 0; panel--)
                {
                    app.Click("BTNPrevious");
                    Assert.Equal(panel, app.ActivePanel());
                    Assert.True(app.Get<Button>("BTNNext").Enabled);
                }
                Assert.False(app.Get<Button>("BTNPrevious").Enabled);
            }
        }

        [Fact]
        public void QuitClosesTheWindow()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNQuit");
                // Either a disposed form or a hidden form counts as closed.
                Assert.True(app.Form.IsDisposed || !app.Form.Visible);
            }
        }

        [Fact]
        public void CtrlQClosesTheWindowAndQAloneDoesNot()
        {
            using (var app = new FormDriver())
            {
                // OnKeyDown is protected, so it is invoked by reflection. The key data carries any
                // modifier, so Q alone and Q with Control are distinct keys.
                MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                keyDown.Invoke(app.Form, new object[] { new KeyEventArgs(Keys.Q) });
                Assert.True(app.Form.Visible);
                keyDown.Invoke(app.Form, new object[] { new KeyEventArgs(Keys.Q | Keys.Control) });
                Assert.True(app.Form.IsDisposed || !app.Form.Visible);
            }
        }
    }
}
