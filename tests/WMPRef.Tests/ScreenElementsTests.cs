// Screen Elements: each tick box shows or hides a button of another screen at once and keeps the
// choice in the registry for the next start.
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class ScreenElementsTests
    {
        /// <summary>Presses and lets go of a control of a form, found by name.</summary>
        private static void Tap(Form form, string name)
        {
            Control c = form.Controls.Find(name, true)[0];
            object[] args = { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) };
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
            Application.DoEvents();
        }

        /// <summary>Shows a screen and tells whether the control is visible on it.</summary>
        private static bool Shown(Form screen, Control c)
        {
            screen.Show();
            Application.DoEvents();
            bool bVisible = c.Visible;
            screen.Hide();
            return bVisible;
        }

        [Fact]
        public void HiddenAlbumsSearchQueueCountAndQueueVolumeStayHiddenAfterARestart()
        {
            Form main = TestApp.Main;
            frmScreenElements_1024x768 se = cFormRef.FRMScreenElements_1024x768;
            frmAlbums6_1024x768 albums = cFormRef.FRMAlbums6_1024x768;
            FRMQueue_1024x768 queue = cFormRef.FRMQueue_1024x768;
            TestApp.Click(cFormRef.FRMMain_1024x768.lblOptions);
            TestApp.Click(cFormRef.FRMOptions_1024x768.lblScreenElements);
            Assert.True(se.Visible);

            foreach (string box in new[] { "lblBrowseCDs", "chkCDCoversSearch", "chkCDCoversQueue", "lblQueue", "chkQueueVolume" })
            {
                Tap(se, box);
            }
            Assert.Equal("False", new cRegistry().ReadRegistrySubKey("Queue", "VolumeControls"));
            Assert.False(Shown(albums, albums.lblSearch));
            Assert.False(Shown(queue, queue.pnlVol));

            // A new start: the screens come up with everything shown, then the settings are read.
            albums.bShowSearch = albums.bShowQueueCount = queue.bShowVolume = true;
            albums.lblSearch.Visible = albums.lblQueueCount.Visible = queue.pnlVol.Visible = true;
            new cGenericRoutines().GetGlobalSettings();
            Assert.False(Shown(albums, albums.lblSearch));
            Assert.False(Shown(albums, albums.lblQueueCount));
            Assert.False(Shown(queue, queue.pnlVol));

            foreach (string box in new[] { "lblBrowseCDs", "chkCDCoversSearch", "chkCDCoversQueue", "lblQueue", "chkQueueVolume" })
            {
                Tap(se, box);
            }
            Assert.True(Shown(albums, albums.lblSearch));
            Assert.True(Shown(albums, albums.lblQueueCount));
            Assert.True(Shown(queue, queue.pnlVol));
            se.Hide();
            main.Show();
        }
    }
}
