// The music library: Options > Music Library scans a folder into the library, a rescan updates
// changed files, Genres hides a genre from the browsers, Clear empties it; General Options.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace WMPRef.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Collects the fourth column (SubItems[3]) of every row in the lstAlbums2 ListView,
        /// searched for through the whole control tree of the albums form; the browser checks below
        /// compare album names against this array.
        /// </summary>
        static string[] Albums() => ((ListView)cFormRef.FRMAlbums6_1024x768.Controls.Find("lstAlbums2", true)[0]).Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToArray();

        /// <summary>
        /// Reads one column from the first row that GetSongInfo returns for a file, giving null
        /// when no row matches; finally closes the reader even when the column lookup throws.
        /// </summary>
        static string Field(string file, string column)
        {
            var rdr = new cMusicLibrary().GetSongInfo(file);
            try { return rdr.Read() ? rdr[column].ToString() : null; } finally { rdr.Close(); }
        }

        [Fact]
        public void ScanRescanHideAGenreAndClear()
        {
            frmMain_1024x768 menu = (frmMain_1024x768)TestApp.Main;
            frmOptions_1024x768 options = cFormRef.FRMOptions_1024x768;
            frmMusicLibrary_1024x768 screen = cFormRef.FRMMusicLibrary_1024x768;
            frmKeyboard_1024x768 kb = cFormRef.FRMKeyboard_1024x768;
            cMusicLibrary lib = new cMusicLibrary();
            string dir = Path.Combine(TestApp.DataDir, "library");
            string a1 = TestSongs.Make(dir, "Lib Artist A", "Song One", "Lib Album A", 1, "Polka");
            string a2 = TestSongs.Make(dir, "Lib Artist A", "Song Two", "Lib Album A", 2, "Polka");
            string b1 = TestSongs.Make(Path.Combine(dir, "sub"), "Lib Artist B", "Song Three", "Lib Album B", 1, "Swing");
            // No tags: artist and album come from the folders (<Artist>/<Album>/<Song>).
            string c1 = TestSongs.Make(Path.Combine(dir, "Lib Artist C", "Lib Album C"), "x", "Untagged", "");
            // Strips every tag from the file, so the scan can only take artist and album from the
            // two folder levels above it.
            using (TagLib.File f = TagLib.File.Create(c1)) { f.RemoveTags(TagLib.TagTypes.AllTags); f.Save(); }
            // The library XML is read from App_Data beside the assembly that holds cGlobals, so
            // the test checks the file the program itself writes.
            string xml = Path.Combine(Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "App_Data", "MusicLibrary.xml");
            // Every 50 ms, the handler clicks Yes on each visible frmAccept; once started, it
            // answers the confirmation that Clear raises while the Clear click is still in
            // progress.
            Timer answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                foreach (frmAccept dlg in Application.OpenForms.OfType<frmAccept>().Where(f => f.Visible).ToList())
                {
                    TestApp.Click(dlg.lblYes);
                }
            };
            try
            {
                // Counts are checked relative to this starting count, so songs already in the
                // library don't upset the expected before + 4.
                int before = lib.GetMusicLibraryCount();
                TestApp.Click(menu.lblOptions);
                TestApp.Click(options.lblMusicLibrary);
                Assert.True(screen.Visible);

                // The folder is typed on the on-screen keyboard.
                TestApp.Click(screen.txtFolder);
                Assert.True(kb.Visible);
                Assert.Equal("Enter Music Library Folder", kb.lblTitle.Text);
                // The folder text is set directly rather than typed key by key, and OK is found by
                // name anywhere on the keyboard form.
                kb.txtText.Text = dir;
                TestApp.Click(kb.Controls.Find("lblOK", true)[0]);
                Assert.True(screen.Visible);
                Assert.Equal(dir, screen.txtFolder.Text);

                // The second pass retitles a1 and rescans; a count still at before + 4 shows that
                // the rescan updated the row rather than adding one, and later checks confirm the
                // new title and a single SongFile node.
                for (int scan = 1; scan <= 2; scan++)
                {
                    if (scan == 2)
                    {
                        using (TagLib.File f = TagLib.File.Create(a1)) { f.Tag.Title = "Song One Remix"; f.Save(); }
                        // Moving the write time a minute ahead makes the file look changed even
                        // when the edit lands within the same second as the first scan.
                        File.SetLastWriteTime(a1, DateTime.Now.AddMinutes(1));
                    }
                    TestApp.Click(screen.lblScan);
                    Assert.Equal(before + 4, lib.GetMusicLibraryCount());
                    Assert.StartsWith((before + 4) + " Songs In The Music Library", screen.lblSongCount.Text);
                }
                Assert.Equal("Song One Remix", Field(a1, "Title"));
                // Expected joined values in column order, for example Artist "Lib Artist B"
                // through Track "1".
                Assert.Equal("Lib Artist B|Song Three|Lib Album B|Swing|1", string.Join("|", new[] { "Artist", "Title", "Album", "Genre", "Track" }.Select(c => Field(b1, c))));
                // The untagged file keeps "x - Untagged" as its title while artist and album are
                // the folder names Lib Artist C and Lib Album C.
                Assert.Equal("Lib Artist C|x - Untagged|Lib Album C", string.Join("|", new[] { "Artist", "Title", "Album" }.Select(c => Field(c1, c))));
                Assert.Equal(dir, new cRegistry().ReadRegistry("MusicLibraryFolder"));
                XmlDocument doc = new XmlDocument();
                doc.Load(xml);
                Assert.Equal(1, doc.SelectNodes("//SongFile[FileName='" + a1 + "']").Count);
                // Each genre is recorded once, shown.
                Assert.Equal(1, lib.GetGenresShowCommaList().Split(',').Count(g => g.Trim() == "'Polka'"));
                // Except leaves nothing only if all three albums appear; other albums in the list
                // are allowed.
                Assert.Empty(new[] { "Lib Album A", "Lib Album B", "Lib Album C" }.Except(Albums()));
                Assert.Contains("Lib Artist C", cFormRef.FRMArtists_1024x768.lstArtists.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                // Unticking a genre takes its songs out of the browsers; ticking brings them back.
                frmGenres_1024x768 genres = cFormRef.FRMGenres_1024x768;
                // The first pass hides Swing and the second shows it again; each pass opens Genres
                // from Options, sets the tick, leaves with Back, checks both browsers and the
                // database, then reopens Music Library for the next step.
                foreach (bool show in new[] { false, true })
                {
                    TestApp.Click(screen.lblBack);
                    TestApp.Click(options.lblGenres);
                    genres.lstGenres.Items.Cast<ListViewItem>().Single(i => i.Text == "Swing").Checked = show;
                    TestApp.Click(genres.lblBack);
                    Assert.True(options.Visible);
                    Assert.Equal(show, Albums().Contains("Lib Album B"));
                    Assert.Equal(show, cFormRef.FRMArtists_1024x768.lstArtists.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "Lib Artist B"));
                    // The database query must also drop the hidden genre's artist; HasRows is read
                    // before the reader is closed.
                    var rdr = lib.GetAllAlbumsByArtist("Lib Artist B");
                    Assert.Equal(show, rdr.HasRows);
                    rdr.Close();
                    TestApp.Click(options.lblMusicLibrary);
                }

                // The timer is started only now, so no earlier dialog is answered by accident.
                answerer.Start();
                TestApp.Click(screen.lblClear);
                Assert.Equal(0, lib.GetMusicLibraryCount());
                Assert.StartsWith("0 Songs", screen.lblSongCount.Text);
                Assert.Empty(Albums());

                // An empty library: Spin 'Em spins no album and gives the screen its buttons back,
                // and random play queues nothing.
                frmAlbums6_1024x768 covers = cFormRef.FRMAlbums6_1024x768;
                TestApp.Click(menu.lblCD);
                AlbumTests.Tap(covers.lblSlots);
                Assert.True(covers.lblMenu.Visible);
                Assert.Empty(cFormRef.FRMQueue_1024x768.lvQueue.Items);
                TestApp.Click(menu.lblRandom);
                Assert.Empty(cFormRef.FRMQueue_1024x768.lvQueue.Items);
            }
            finally
            {
                // The cleanup runs even after a failed assertion: it turns random mode off, shows
                // Swing again and deletes the four songs in case Clear was never reached.
                cGlobals.RandomMode = false;
                answerer.Stop();
                lib.UpdateGenreDisplay("Swing", 1);
                foreach (string f in new[] { a1, a2, b1, c1 })
                {
                    lib.DeleteRecord(f);
                }
                // Every form the test opened is hidden and the main menu is shown again, so the
                // next test starts from the menu.
                screen.bFromOptions = false;
                foreach (Form f in new Form[] { screen, kb, options, cFormRef.FRMGenres_1024x768, cFormRef.FRMAlbums6_1024x768 })
                {
                    f.Hide();
                }
                menu.Show();
            }
        }

        [Fact]
        public void EachGeneralOptionIsTheSettingTheProgramReads()
        {
            frmMain_1024x768 menu = (frmMain_1024x768)TestApp.Main;
            frmGeneralOptions_1024x768 general = cFormRef.FRMGeneralOptions_1024x768;
            // Each tick label is paired with a getter for the global value it should drive.
            var ticks = new (Label chk, Func<bool> setting)[]
            {
                (general.chkCompilationSingles, () => cGlobals.CompilationSingles),
                (general.chkHideArtistCDCovers, () => cGlobals.HideArtistCDCovers),
                (general.chkTouchscreenMode, () => cGlobals.TouchscreenMode),
                (general.chkAutoNowPlaying, () => cGlobals.AutoNowPlaying),
                (general.chkShowTimeRemaining, () => cGlobals.ShowRemainingTime),
            };
            TestApp.Click(menu.lblOptions);
            TestApp.Click(cFormRef.FRMOptions_1024x768.lblGeneralOptions);
            Assert.True(general.Visible);
            foreach (var (chk, setting) in ticks)
            {
                // Each tick is clicked once and the settings are reloaded with GetGlobalSettings,
                // so the flipped value must come from the stored setting. The second click
                // restores the original, leaving the settings as the test found them.
                bool was = setting();
                TestApp.Click(chk);
                new cGenericRoutines().GetGlobalSettings();
                Assert.Equal(!was, setting());
                TestApp.Click(chk);
                Assert.Equal(was, setting());
            }
            // Back leads from General Options to Options, and from there to the main menu.
            TestApp.Click(general.lblBack);
            Assert.True(cFormRef.FRMOptions_1024x768.Visible);
            TestApp.Click(cFormRef.FRMOptions_1024x768.lblBack);
            Assert.True(menu.Visible);
        }
    }
}
