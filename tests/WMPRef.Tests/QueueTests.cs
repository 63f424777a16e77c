// The queue and playback: songs chosen on the confirm screen play one after another.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the timer, the lists and answer start fresh
    /// each time, and Dispose runs after each test.
    /// </summary>
    public class QueueTests : IDisposable
    {
        private readonly Timer answerer = new Timer();
        /// <summary>
        /// Used for dialogs without OK: "lblYes" clicks Yes, and any other value clicks No.
        /// </summary>
        private string answer = "lblOK";
        private readonly List<string> nags = new List<string>();
        private readonly List<string> errors = new List<string>();
        private readonly ListView q;
        private readonly AxWMPLib.AxWindowsMediaPlayer wmp;

        public QueueTests()
        {
            Assert.NotNull(TestApp.Main);
            q = cFormRef.FRMQueue_1024x768.lvQueue;
            wmp = cFormRef.FRMNowPlaying_1024x768.WMP1;
            // Answers the program's dialogs as a user would (the trial nag, the queue's Clear
            // question) and closes any error dialog, noting it.
            answerer.Interval = 50;
            answerer.Tick += (s, e) =>
            {
                // ToList copies OpenForms first, because clicking a button may close a form and
                // change the collection during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is frmAccept dlg && dlg.Visible)
                    {
                        nags.Add(dlg.lblMessage.Text);
                        // OK is clicked whenever it is visible, whatever answer says.
                        TestApp.Click(dlg.lblOK.Visible ? dlg.lblOK : answer == "lblYes" ? dlg.lblYes : dlg.lblNo);
                    }
                    else if (f is frmError err && err.Visible)
                    {
                        errors.Add(err.Controls.Find("txtError", true)[0].Text);
                        TestApp.Click(err.lblOK);
                    }
                }
            };
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Stop();
            answerer.Dispose();
            // A failed test leaves no queue behind for the next one.
            cFormRef.FRMQueue_1024x768.ClearQueue(false);
            wmp.Ctlcontrols.stop();
            Assert.Empty(errors);
        }

        private static string Song(string title, double seconds = 1)
        {
            // Each song also gets a library record. The length is stored as m:ss text, e.g. 3 s
            // gives "0:03" and 30 s gives "0:30"; the int cast drops any fraction.
            string path = TestSongs.Make(Path.Combine(TestApp.DataDir, "queue"), "Play Band", title, "Play Album", 1, "Rock", seconds);
            new cMusicLibrary().InsertMusicLibrary(path, "", "Play Band", title, "Play Album", "", "2001", "Rock", (int)seconds, TimeSpan.FromSeconds(seconds).ToString(@"m\:ss"), 1);
            return path;
        }

        /// <summary>
        /// Pumps messages while waiting, so player events and timers run on this thread. It returns
        /// the last check, so a success at the deadline still counts. With () =&gt; false it is a
        /// plain pause of the given seconds.
        /// </summary>
        private static bool WaitFor(Func<bool> done, double seconds = 15)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }

        private static Control Find(Form f, string name)
        {
            return f.Controls.Find(name, true)[0];
        }

        /// <summary>Opens the confirm screen for a song as the songs screen does, and taps one of its buttons.</summary>
        private static void Confirm(string file, string title, Func<frmConfirm_1024x768, Control> button)
        {
            frmConfirm_1024x768 confirm = cFormRef.FRMConfirm_1024x768;
            // The confirm screen shows "0:01" whatever the song's length.
            confirm.SetUpConfirmScreen(file, "Play Album", "Play Band", title, "0:01");
            // Leaving the confirm screen returns to the main screen, as checked below.
            cGlobals.LastScreen = "frmMain";
            confirm.Show();
            cFormRef.FRMMain_1024x768.Hide();
            Assert.True(button(confirm).Visible, button(confirm).Name);
            TestApp.Click(button(confirm));
            Assert.False(confirm.Visible);
            Assert.True(cFormRef.FRMMain_1024x768.Visible);
        }

        /// <summary>A queue tile is selected when the finger leaves it.</summary>
        private static void Touch(Control c)
        {
            // Down then up on the same control makes one tap.
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        private List<string> Rows()
        {
            // The title is the third column (index 2).
            return q.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).ToList();
        }

        [Fact]
        public void PlayPlayNextAndPlayNowQueueTheSongsAndEachPlaysInTurn()
        {
            // Alpha and Delta last 3 s and the others 1 s, so the queue runs out well within
            // WaitFor's 15 s.
            string a = Song("Alpha", 3), b = Song("Bravo"), c = Song("Charlie"), d = Song("Delta", 3);
            Confirm(a, "Alpha", f => f.lblPlay);
            Assert.Equal("wmppsPlaying", wmp.playState.ToString());
            Assert.Equal(a, wmp.URL);
            Confirm(b, "Bravo", f => f.lblPlay);
            Confirm(c, "Charlie", f => f.lblPlayNext);
            // Play adds at the end, while Play Next puts Charlie just after the playing song.
            Assert.Equal(new[] { "Alpha", "Charlie", "Bravo" }, Rows());
            Confirm(d, "Delta", f => f.lblPlayNow);
            // Play Now replaces the playing Alpha at the head; Charlie and Bravo keep their order.
            Assert.Equal(new[] { "Delta", "Charlie", "Bravo" }, Rows());
            Assert.Equal(d, wmp.URL);
            Assert.Equal("Delta", cFormRef.FRMMain_1024x768.lblNowPlayingTitle.Text);
            Assert.Equal("Delta", cFormRef.FRMNowPlaying_1024x768.lblNowPlayingTitle.Text);
            Assert.Equal("Play Band - Charlie", cFormRef.FRMNowPlaying_1024x768.lblComingUp.Text);
            // The playing row is not counted: three rows leave 2 remaining.
            Assert.Equal("2 Songs Remaining In Queue", cFormRef.FRMMain_1024x768.lblQueueCount.Text);
            // The browsers show the song in their now-playing block.
            foreach (var (button, block) in new (Control, Control)[] { (cFormRef.FRMMain_1024x768.lblCD, cFormRef.FRMAlbums6_1024x768.pnlNowPlaying), (cFormRef.FRMMain_1024x768.lblArtist, cFormRef.FRMArtists_1024x768.pnlNowPlaying) })
            {
                TestApp.Click(button);
                Assert.True(block.Visible, block.FindForm().Name);
                Assert.Equal("Delta", Find(block.FindForm(), "lblNowPlayingTitle").Text);
                block.FindForm().Hide();
                cFormRef.FRMMain_1024x768.Show();
            }
            // When Delta ends, Charlie starts because it is the next row, not Bravo.
            Assert.True(WaitFor(() => wmp.URL == c));
            Assert.Equal("Charlie", cFormRef.FRMQueue_1024x768.lblNowPlayingTitle.Text);
            Assert.True(WaitFor(() => q.Items.Count == 0 && wmp.playState.ToString() == "wmppsStopped"));
            // One trial dialog for each song started: Alpha, Delta, Charlie and Bravo.
            Assert.Equal(4, nags.Count);
            // Nothing plays now, and no screen says otherwise.
            Assert.Equal("", cFormRef.FRMNowPlaying_1024x768.lblNowPlayingTitle.Text);
            TestApp.Click(cFormRef.FRMMain_1024x768.lblCD);
            Assert.False(cFormRef.FRMAlbums6_1024x768.lblNowPlaying.Visible);
            cFormRef.FRMAlbums6_1024x768.Hide();
            cFormRef.FRMMain_1024x768.Show();

            List<string> played = new List<string>();
            var rdr = new cMusicLibrary().GetHistory();
            while (rdr.Read())
            {
                played.Add(rdr["FileName"].ToString());
            }
            rdr.Close();
            Assert.All(new[] { a, b, c, d }, f => Assert.Contains(f, played));
            var times = new cMusicLibrary().GetTimesPlayed(d);
            Assert.True(times.Read());
            // Delta played exactly once.
            Assert.Equal("1", times["TimesPlayed"].ToString());
            times.Close();
        }

        [Fact]
        public void TheQueueScreenPagesMovesRemovesShufflesAndClearsOnlyAfterYes()
        {
            // At 30 s long, this song keeps playing for the whole test.
            string playing = Song("Playing", 30);
            Confirm(playing, "Playing", f => f.lblPlay);
            foreach (string t in new[] { "One", "Two", "Three", "Four", "Five", "Six" })
            {
                Confirm(Song(t), t, f => f.lblPlay);
            }
            FRMQueue_1024x768 queue = cFormRef.FRMQueue_1024x768;
            TestApp.Click(cFormRef.FRMMain_1024x768.lblQueue);
            Assert.True(queue.Visible);
            // There are seven rows. The playing one is shown apart, and the other six fill five
            // tiles a page, so Six sits alone on page 2.
            Assert.Equal("PAGE 1 OF 2", queue.linkLabel1.Text);
            Assert.Equal("Five", queue.lblTitle5.Text);
            Assert.Equal("Playing", queue.lblNowPlayingTitle.Text);
            TestApp.Click(queue.lblPageDown);
            Assert.Equal("PAGE 2 OF 2", queue.linkLabel1.Text);
            Assert.Equal(new[] { "6", "Six" }, new[] { queue.lblQueuePos1.Text, queue.lblTitle1.Text });
            Assert.False(queue.lblTitle2.Parent.Visible);
            TestApp.Click(queue.lblPageUp);
            Assert.Equal("One", queue.lblTitle1.Text);

            // Tile 2 on page 1 is Two.
            Touch(queue.lblTitle2);
            TestApp.Click(queue.lblMoveUp);
            Assert.Equal(new[] { "Playing", "Two", "One", "Three", "Four", "Five", "Six" }, Rows());
            Assert.Equal("Two", queue.lblTitle1.Text);
            // At the top of the waiting songs there is no Move Up.
            Assert.False(queue.lblMoveUp.Visible);
            TestApp.Click(queue.lblMoveDown);
            TestApp.Click(queue.lblMoveDown);
            Assert.Equal(new[] { "Playing", "One", "Three", "Two", "Four", "Five", "Six" }, Rows());
            // Tile 5 is Five. Moving it down takes it to page 2, and the page follows it.
            Touch(queue.lblTitle5);
            TestApp.Click(queue.lblMoveDown);
            Assert.Equal("PAGE 2 OF 2", queue.linkLabel1.Text);
            Assert.Equal("Five", queue.lblTitle1.Text);
            Assert.Equal(new[] { "Playing", "One", "Three", "Two", "Four", "Six", "Five" }, Rows());
            TestApp.Click(queue.lblMoveUp);
            Assert.Equal("PAGE 1 OF 2", queue.linkLabel1.Text);
            // Tile 3 is now Two.
            Touch(queue.lblTitle3);
            Assert.True(queue.lblRemove.Visible);
            TestApp.Click(queue.lblRemove);
            Assert.Equal(new[] { "Playing", "One", "Three", "Four", "Five", "Six" }, Rows());
            Assert.Equal("5 Songs Remaining In Queue", queue.lblQueueCount.Text);

            TestApp.Click(queue.lblShuffle);
            Assert.Equal("Playing", Rows()[0]);
            // Shuffle keeps the playing song first and only reorders the others, so those are
            // compared sorted.
            Assert.Equal(new[] { "Five", "Four", "One", "Six", "Three" }, Rows().Skip(1).OrderBy(t => t));

            // No keeps all six rows; the Yes below removes all but the playing one.
            answer = "lblNo";
            TestApp.Click(queue.lblClear);
            Assert.Equal(6, q.Items.Count);
            answer = "lblYes";
            TestApp.Click(queue.lblClear);
            Assert.Equal(new[] { "Playing" }, Rows());
            Assert.Equal("0 Songs Remaining In Queue", cFormRef.FRMMain_1024x768.lblQueueCount.Text);
            // The trial dialog for the one song started plus the two Clear questions.
            Assert.Equal(3, nags.Count);

            // With nothing waiting, Next Song stops playback and empties the queue.
            TestApp.Click(queue.lblNextSong);
            Assert.Empty(q.Items);
            Assert.Equal("wmppsStopped", wmp.playState.ToString());
            TestApp.Click(Find(queue, "lblMenu"));
            Assert.False(queue.Visible);
            Assert.True(cFormRef.FRMMain_1024x768.Visible);
        }

        [Fact]
        public void PauseRestartAndVolumeActOnThePlayerFromEveryScreenAndTheVolumeIsSaved()
        {
            Confirm(Song("Paused", 30), "Paused", f => f.lblPlay);
            // Each of these screens has its own pause, restart, volume and mute buttons.
            Form[] screens = { cFormRef.FRMMain_1024x768, cFormRef.FRMQueue_1024x768, cFormRef.FRMNowPlaying_1024x768, cFormRef.FRMAlbums6_1024x768, cFormRef.FRMArtists_1024x768 };
            foreach (Form s in screens)
            {
                TestApp.Click(Find(s, "lblPause"));
                Assert.Equal("wmppsPaused", wmp.playState.ToString());
                double at = wmp.Ctlcontrols.currentPosition;
                // A paused song must not move during 0.3 s.
                WaitFor(() => false, 0.3);
                Assert.Equal(at, wmp.Ctlcontrols.currentPosition);
                TestApp.Click(Find(s, "lblPause"));
                Assert.Equal("wmppsPlaying", wmp.playState.ToString());
                WaitFor(() => false, 0.3);
                TestApp.Click(Find(s, "lblRestart"));
                // Restart returns to the start; 0.2 s allows for the time between the click and
                // the check.
                Assert.True(wmp.Ctlcontrols.currentPosition < 0.2, s.Name);
            }

            // Each click steps 2, so five ups and then five downs end where they started, e.g. 50
            // → 60 → 50.
            int volume = wmp.settings.volume;
            foreach (string button in new[] { "lblVolUp", "lblVolDown" })
            {
                foreach (Form s in screens)
                {
                    TestApp.Click(Find(s, button));
                    volume += button == "lblVolUp" ? 2 : -2;
                    Assert.Equal(volume, wmp.settings.volume);
                    Assert.Equal(volume.ToString(), new cRegistry().ReadRegistry("VolumeLevel"));
                    // Now Playing is left out of the level check.
                    Assert.All(screens.Where(f => f != cFormRef.FRMNowPlaying_1024x768), f => Assert.Equal(volume.ToString(), Find(f, "lblVolLevel").Text));
                }
            }
            foreach (Form s in screens)
            {
                TestApp.Click(Find(s, "lblMute"));
                Assert.True(wmp.settings.mute, s.Name);
                Assert.Equal("MUTED", cFormRef.FRMQueue_1024x768.lblVolLevel.Text);
                TestApp.Click(Find(s, "lblMute"));
                Assert.False(wmp.settings.mute, s.Name);
                Assert.Equal(volume.ToString(), cFormRef.FRMMain_1024x768.lblVolLevel.Text);
            }

            TestApp.Click(cFormRef.FRMMain_1024x768.lblNextSong);
            Assert.Empty(q.Items);
            // Only one song started, so only one trial dialog appears.
            Assert.Single(nags);
        }

        [Fact]
        public void OnceTheTrialLimitIsReportedNoFurtherSongStarts()
        {
            int played = cGlobals.TrialSongsPlayed;
            // With 11 played, the next song is the 12th and reaches the limit.
            cGlobals.TrialSongsPlayed = 11;
            try
            {
                string last = Song("Last"), more = Song("More");
                Confirm(last, "Last", f => f.lblPlay);
                // The limit is reported once, and that song still plays.
                Assert.Contains("You have reached the 12 song limit", Assert.Single(nags));
                Assert.Equal(last, wmp.URL);
                Confirm(more, "More", f => f.lblPlay);
                // More stays queued as the only row while the player stops.
                Assert.True(WaitFor(() => q.Items.Count == 1 && wmp.playState.ToString() == "wmppsStopped"));
                // Waits a further 1.5 s to show that nothing starts later.
                WaitFor(() => false, 1.5);
                Assert.Equal(last, wmp.URL);
                Assert.Equal("wmppsStopped", wmp.playState.ToString());
                Assert.Single(nags);
                // The waiting song is not shown as playing.
                TestApp.Click(cFormRef.FRMMain_1024x768.lblQueue);
                Assert.False(Find(cFormRef.FRMQueue_1024x768, "pnlNowPlaying").Visible);
                TestApp.Click(Find(cFormRef.FRMQueue_1024x768, "lblMenu"));
                TestApp.Click(Find(cFormRef.FRMMain_1024x768, "pnlNowPlaying"));
                Assert.True(cFormRef.FRMNowPlaying_1024x768.Visible);
                string shown = cFormRef.FRMNowPlaying_1024x768.lblNowPlayingTitle.Text;
                cFormRef.FRMNowPlaying_1024x768.Hide();
                cFormRef.FRMMain_1024x768.Show();
                Assert.Equal("", shown);
                var times = new cMusicLibrary().GetTimesPlayed(more);
                Assert.True(times.Read());
                // More never played.
                Assert.Equal("0", times["TimesPlayed"].ToString());
                times.Close();
            }
            finally
            {
                // Restored even on failure, so later tests are not held by the limit.
                cGlobals.TrialSongsPlayed = played;
                cGlobals.TrialLimitReached = false;
            }
        }
    }
}
