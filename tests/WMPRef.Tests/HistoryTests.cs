// History and Top 10: the plays playback records, newest first and most played first.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class HistoryTests : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer keeps firing while the confirm dialog's message loop runs, so it
        /// can answer the dialog.
        /// </summary>
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
        private string answer = "lblNo";

        public HistoryTests()
        {
            // Reading TestApp.Main makes sure the application's forms exist before the timer
            // starts.
            Assert.NotNull(TestApp.Main);
            // Answers Clear's Yes/No question.
            answerer.Interval = 50;
            answerer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is frmAccept dlg && dlg.Visible)
                    {
                        // Answers one dialog per tick.
                        TestApp.Click(answer == "lblYes" ? dlg.lblYes : dlg.lblNo);
                        return;
                    }
                }
            };
            answerer.Start();
        }

        public void Dispose()
        {
            // xUnit disposes the class after the test, so the timer cannot answer dialogs
            // belonging to other tests.
            answerer.Stop();
            answerer.Dispose();
        }

        /// <summary>Records a play as playback does: the new play count, then the history row.</summary>
        private static void Play(string file, string title, int timesPlayed)
        {
            cMusicLibrary lib = new cMusicLibrary();
            lib.WriteTimesPlayed(file, timesPlayed);
            lib.UpdateHistory(file, "Hist Band", title, "Hist Album");
            // DateTimePlayed is kept to the second.
            Thread.Sleep(1100);
        }

        private static string Song(string title)
        {
            string path = TestSongs.Make(Path.Combine(TestApp.DataDir, "history"), "Hist Band", title, "Hist Album");
            new cMusicLibrary().InsertMusicLibrary(path, "", "Hist Band", title, "Hist Album", "Hist Band", "2001", "Rock", 2, "0:02", 1);
            return path;
        }

        private static string Text(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        private static void Tap(Control c)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            Application.DoEvents();
        }

        [Fact]
        public void HistoryNewestFirstTop10MostPlayedFirstClearOnlyAfterYes()
        {
            string one = Song("Hist One"), two = Song("Hist Two"), three = Song("Hist Three");
            // One, Two, Three, then One again with a count of 2. History should read One, Three,
            // Two, One, and Top 10 should list One first with 2 plays.
            Play(one, "Hist One", 1);
            Play(two, "Hist Two", 1);
            Play(three, "Hist Three", 1);
            Play(one, "Hist One", 2);

            frmMain_1024x768 menu = cFormRef.FRMMain_1024x768;
            frmHistory_1024x768 history = cFormRef.FRMHistory_1024x768;
            TestApp.Click(menu.lblHistory);
            Assert.True(history.Visible);
            // The " - [Hist Band]" suffix is stripped so only titles are compared.
            Assert.Equal(new[] { "Hist One", "Hist Three", "Hist Two", "Hist One" },
                new[] { 1, 2, 3, 4 }.Select(i => Text(history, "lblSong" + i).Trim().Replace(" - [Hist Band]", "")).ToArray());

            // A song opens the confirm screen; its Back returns to History, History's Back to the menu.
            Tap(history.Controls.Find("lblSong2", true)[0]);
            Assert.Equal("Hist Three", cFormRef.FRMConfirm_1024x768.lblTitle.Text);
            TestApp.Click(cFormRef.FRMConfirm_1024x768.lblBack);
            Assert.True(history.Visible);

            // The first Clear is answered No, so the list stays as it was.
            TestApp.Click(history.lblClear);
            Assert.Equal("Hist One - [Hist Band]", Text(history, "lblSong1").Trim());
            answer = "lblYes";
            TestApp.Click(history.lblClear);
            Assert.Equal("The History has been cleared.", history.lblStatus.Text);
            Assert.False(history.Controls.Find("pnlSong1", true)[0].Visible);
            // Clearing must also empty the stored history, not only the screen.
            Assert.False(new cMusicLibrary().GetHistory().HasRows);
            TestApp.Click(history.Controls.Find("lblBack", true)[0]);
            Assert.True(menu.Visible);
            Assert.False(history.Visible);

            // Top 10 from Now Playing: most played first; after a song's confirm screen, Back
            // still returns to Now Playing.
            frmNowPlaying_1024x768 nowPlaying = cFormRef.FRMNowPlaying_1024x768;
            frmTop10_1024x768 top10 = cFormRef.FRMTop10_1024x768;
            nowPlaying.Show();
            menu.Hide();
            TestApp.Click(nowPlaying.lblTop20);
            Assert.True(top10.Visible);
            // There are two spaces after "1.".
            Assert.Equal("1.  Hist One - [Hist Band]", Text(top10, "lblSong1").Trim());
            Assert.Equal("2 Plays", Text(top10, "lblPlays1"));
            Tap(top10.Controls.Find("lblSong1", true)[0]);
            Assert.Equal("Hist One", cFormRef.FRMConfirm_1024x768.lblTitle.Text);
            TestApp.Click(cFormRef.FRMConfirm_1024x768.lblBack);
            Assert.True(top10.Visible);
            TestApp.Click(top10.Controls.Find("lblBack", true)[0]);
            Assert.True(nowPlaying.Visible);
            Assert.False(top10.Visible);
            nowPlaying.Hide();
            menu.Show();
        }
    }
}
