// The 800x600 screens: on a screen narrower than 1024 the program runs at ResMode 1. The other
// tests share one program at 1024x768, so this test runs the program in a child process (Main
// below) on its own 800x600 display.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class Screens800Tests
    {
        [Fact]
        public void SearchPlayAndScreenElementsOnAn800x600Screen()
        {
            Process xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -screen 0 800x600x24") { UseShellExecute = false, RedirectStandardOutput = true });
            string home = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wmpref-800-" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Assembly.GetExecutingAssembly().Location + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
                psi.EnvironmentVariables["DISPLAY"] = ":" + xvfb.StandardOutput.ReadLine();
                // A registry of its own: the child's start clears the settings.
                psi.EnvironmentVariables["HOME"] = home;
                using (Process child = Process.Start(psi))
                {
                    StringBuilder output = new StringBuilder();
                    child.OutputDataReceived += (s, e) => output.AppendLine(e.Data);
                    child.BeginOutputReadLine();
                    bool exited = child.WaitForExit(180000);
                    if (!exited)
                    {
                        child.Kill();
                    }
                    child.WaitForExit();
                    Assert.True(exited && child.ExitCode == 0, output.ToString());
                }
            }
            finally
            {
                xvfb.Kill();
                Directory.Delete(home, true);
            }
        }

        /// <summary>The child: the program at 800x600, driven as a user would; 0 when all went as expected.</summary>
        [STAThread]
        public static int Main()
        {
            try
            {
                Run800();
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return 1;
            }
        }

        private static Control Find(Form f, string name) => f.Controls.Find(name, true)[0];

        private static void Tap(Control c)
        {
            object[] args = { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) };
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
            Application.DoEvents();
        }

        private static void Run800()
        {
            Form main = TestApp.Main;
            Assert.Equal(1, cGlobals.ResMode);
            Assert.Same(cFormRef.FRMMain, main);
            // The joined 1024x768 screens are scaled to the screen.
            foreach (Form f in new Form[] { cFormRef.FRMSongs, cFormRef.FRMQueue, cFormRef.FRMNowPlaying, cFormRef.FRMOptions })
            {
                Assert.True(f.ClientSize.Width <= 800 && f.ClientSize.Height <= 600, f.Name + " " + f.ClientSize);
            }
            // The trial nag comes before a song plays; an error dialog fails the test.
            Timer answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    if (f is frmAccept dlg)
                    {
                        TestApp.Click(dlg.lblOK);
                    }
                    else if (f is frmError err)
                    {
                        Console.WriteLine(Find(err, "txtError").Text);
                        Environment.Exit(2);
                    }
                }
            };
            answerer.Start();
            string song = TestSongs.Make(Path.Combine(TestApp.DataDir, "800"), "Eight Band", "Zyx Road", "Small Screen", 1, "Rock", 30);
            new cMusicLibrary().InsertMusicLibrary(song, "", "Eight Band", "Zyx Road", "Small Screen", "", "2001", "Rock", 30, "0:30", 1);

            // Screen elements: frmScreenElements hides a button of the main menu, the confirm
            // screen and the now-playing screen.
            TestApp.Click(cFormRef.FRMMain.lblOptions);
            TestApp.Click(cFormRef.FRMOptions.lblScreenElements);
            frmScreenElements se = cFormRef.FRMScreenElements;
            Assert.True(se.Visible);
            foreach (string box in new[] { "chkMainHistory", "lblNowPlaying", "chkNowPlayingPlayback", "lblYouHaveSelected", "chkConfirmViewEditSong" })
            {
                Tap(Find(se, box));
            }
            TestApp.Click(Find(se, "lblMenu"));
            Assert.True(cFormRef.FRMMain.Visible);
            Assert.False(cFormRef.FRMMain.pnlHistory.Visible);

            // Search on frmSearch, confirm on frmConfirm, play.
            TestApp.Click(cFormRef.FRMMain.lblSearch);
            frmSearch search = cFormRef.FRMSearch;
            Assert.True(search.Visible);
            // No match still says so.
            TestApp.Click(Find(search, "lblQ"));
            Assert.Equal("0 Matches Found", Find(search, "lblMatches").Text);
            TestApp.Click(Find(search, "lblClear"));
            foreach (char ch in "ZYX")
            {
                TestApp.Click(Find(search, "lbl" + ch));
            }
            Assert.Equal("Zyx Road", Find(search, "lblArtistTitle1").Text);
            TestApp.Click(Find(search, "lblArtistTitle1"));
            frmConfirm confirm = cFormRef.FRMConfirm;
            Assert.True(confirm.Visible);
            Assert.Equal("Eight Band|Zyx Road", confirm.lblArtist.Text + "|" + confirm.lblTitle.Text);
            Assert.True(confirm.lblPlay.Visible);
            Assert.False(confirm.lblSongInfo.Visible);
            TestApp.Click(confirm.lblPlay);
            Assert.True(search.Visible);
            // A second Play: the confirm screen counts the song waiting in the queue.
            TestApp.Click(Find(search, "lblArtistTitle1"));
            TestApp.Click(confirm.lblPlay);
            TestApp.Click(Find(search, "lblArtistTitle1"));
            Assert.Equal("1 Song Remaining In Queue", confirm.lblQueueCount.Text);
            TestApp.Click(confirm.lblBack);
            Assert.Equal(song, cFormRef.FRMNowPlaying.WMP1.URL);
            Assert.Equal("wmppsPlaying", cFormRef.FRMNowPlaying.WMP1.playState.ToString());
            search.Hide();
            cFormRef.FRMNowPlaying.Show();
            Application.DoEvents();
            Assert.Equal("Zyx Road", cFormRef.FRMNowPlaying.lblNowPlayingTitle.Text);
            Assert.False(cFormRef.FRMNowPlaying.pnlPlayback.Visible);
        }
    }
}
