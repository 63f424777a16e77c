using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheMainMenuAndEachMenuButtonOpensItsScreen()
        {
            Form main = TestApp.Main;
            frmMain_1024x768 menu = cFormRef.FRMMain_1024x768;
            Assert.Same(menu, main);
            // 2 is the 1024x768 mode the shared program runs in.
            Assert.Equal(2, cGlobals.ResMode);
            Assert.False(cFormRef.FRMSplash.Visible);
            // Expects no song queued in the shared program.
            Assert.Equal("0 Songs Remaining In Queue", menu.lblQueueCount.Text);

            var buttons = new (Control button, Form screen)[]
            {
                (menu.lblArtist, cFormRef.FRMArtists_1024x768),
                (menu.lblCD, cFormRef.FRMAlbums6_1024x768),
                (menu.lblSearch, cFormRef.FRMSearch_1024x768),
                (menu.lblQueue, cFormRef.FRMQueue_1024x768),
                (menu.lblHistory, cFormRef.FRMHistory_1024x768),
                (menu.lblMusicLibrary, cFormRef.FRMMusicLibrary_1024x768),
                (menu.lblOptions, cFormRef.FRMOptions_1024x768),
            };
            foreach (var (button, screen) in buttons)
            {
                // Each button hides the menu, so it is shown again first, and the opened screen is
                // hidden after each round.
                menu.Show();
                TestApp.Click(button);
                Assert.True(screen.Visible, button.Name);
                Assert.False(menu.Visible, button.Name);
                screen.Hide();
            }
            menu.Show();
        }
    }
}
