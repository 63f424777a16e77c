// The artist browser: the grid of artists with paging and letter jumps, an artist's screen of
// albums and songs, and an artist with one album opening that album's song list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class ArtistTests
    {
        static frmArtists_1024x768 A => cFormRef.FRMArtists_1024x768;
        static frmArtistSongs_1024x768 AS => cFormRef.FRMArtistSongs_1024x768;
        static Control C(Form f, string name) => f.Controls.Find(name, true)[0];

        /// <summary>A tap: the screens act on MouseUp.</summary>
        static void Tap(Control c)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            Application.DoEvents();
        }

        static void Key(char ch)
        {
            typeof(Form).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(A, new object[] { new KeyPressEventArgs(ch) });
        }

        /// <summary>The names on the visible tiles, first to last: large (pnlArtistN) or small (pnlArtist2_N).</summary>
        static string[] Tiles(string Grid = "", int Count = 12)
        {
            return Enumerable.Range(1, Count).Where(i => C(A, "pnlArtist" + Grid + i).Visible).Select(i => C(A, "lblArtist" + Grid + i).Text).ToArray();
        }

        static Control Tile(string Artist, string Grid = "", int Count = 12)
        {
            return Enumerable.Range(1, Count).Select(i => C(A, "lblArtist" + Grid + i)).First(l => l.Text == Artist);
        }

        /// <summary>
        /// Runs Body on a library holding two albums by "Qx Duo", one by "Qx Solo" and eleven other
        /// artists (two pages of large tiles), each song with a cover in its tag, then removes them
        /// and leaves the main menu showing.
        /// </summary>
        static void WithLibrary(bool SmallTiles, Action Body)
        {
            Form main = TestApp.Main;
            cMusicLibrary lib = new cMusicLibrary();
            string dir = Path.Combine(TestApp.DataDir, "artists");
            List<string> files = new List<string>();
            MemoryStream ms = new MemoryStream();
            new System.Drawing.Bitmap(8, 8).Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            byte[] cover = ms.ToArray();
            void Add(string artist, string title, string album, int track)
            {
                string f = TestSongs.Make(dir, artist, title, album, (uint)track);
                files.Add(f);
                using (TagLib.File file = TagLib.File.Create(f))
                {
                    file.Tag.Pictures = new TagLib.IPicture[] { new TagLib.Picture(new TagLib.ByteVector(cover)) };
                    file.Save();
                }
                lib.InsertMusicLibrary(f, "", artist, title, album, artist, "2001", "Rock", 2, "0:02", track);
            }
            Add("Qx Duo", "Dusk", "First", 2);
            Add("Qx Duo", "Dawn", "First", 1);
            Add("Qx Duo", "Noon", "Second", 1);
            Add("Qx Solo", "Alone", "Only", 1);
            for (int i = 1; i <= 11; i++)
            {
                Add("Kx Filler " + i.ToString("00"), "Song", "Filler", 1);
            }
            try
            {
                cGlobals.HideArtistCDCovers = SmallTiles;
                lib.RefreshJukebox(false, true, false);
                TestApp.Click(cFormRef.FRMMain_1024x768.lblArtist);
                Assert.True(A.Visible);
                Body();
            }
            finally
            {
                cGlobals.HideArtistCDCovers = false;
                foreach (string f in files)
                {
                    lib.DeleteRecord(f);
                }
                lib.RefreshJukebox(false, true, false);
                foreach (Form f in new Form[] { A, AS, cFormRef.FRMSongs_1024x768, cFormRef.FRMConfirm_1024x768 })
                {
                    f.Hide();
                }
                main.Show();
            }
        }

        [Fact]
        public void GridPagesJumpsByLetterAndOpensAnArtistOrItsOnlyAlbum()
        {
            WithLibrary(false, () =>
            {
                cMusicLibrary lib = new cMusicLibrary();
                // Paging down through the grid shows every artist of the library once, in order.
                List<string> expected = new List<string>();
                var rdr = lib.GetAllArtists();
                while (rdr.Read())
                {
                    expected.Add(rdr["Artist"].ToString());
                }
                rdr.Close();
                List<string> shown = new List<string>(Tiles());
                while (C(A, "lblPageDown").Visible && int.Parse(A.lblIndexToScrollTo.Text) + 12 <= expected.Count)
                {
                    TestApp.Click(C(A, "lblPageDown"));
                    shown.AddRange(Tiles());
                }
                Assert.Equal(expected, shown);
                TestApp.Click(C(A, "lblPageUp"));

                // A letter jumps to the first artist from it on; one with none from it on shows the first page.
                Key('q');
                Assert.Equal("Qx Duo", Tiles()[0]);
                Key('z');
                Assert.NotEmpty(Tiles());
                Key('q');

                // A tile shows a cover per album; tapping one opens the artist's screen with both
                // albums and all songs.
                Assert.Equal(new[] { true, true, false }, Enumerable.Range(1, 3).Select(k => C(A, "pic1Album" + k).Visible));
                Tap(C(A, "pic1Album2"));
                Assert.True(AS.Visible);
                Assert.False(A.Visible);
                Assert.Equal("Qx Duo", AS.lblArtist.Text);
                Assert.Equal(new[] { "First", "Second" }, Enumerable.Range(1, 4).Where(i => C(AS, "pnlAlbum" + i).Visible).Select(i => C(AS, "lblAlbum" + i).Text));
                Assert.Equal(new[] { "Dawn", "Dusk", "Noon" }, Enumerable.Range(1, 9).Where(i => C(AS, "pnlSongTitle" + i).Visible).Select(i => C(AS, "lblTitle" + i).Text));

                // A song opens the confirm screen, whose Back returns here.
                Tap(C(AS, "lblTitle2"));
                frmConfirm_1024x768 confirm = cFormRef.FRMConfirm_1024x768;
                Assert.True(confirm.Visible);
                Assert.Equal("Dusk", confirm.lblTitle.Text);
                Assert.Equal("Qx Duo", confirm.lblArtist.Text);
                TestApp.Click(confirm.lblBack);
                Assert.True(AS.Visible);

                // An album opens its song list, whose Back returns here; Back then returns to the artists.
                frmSongs_1024x768 songs = cFormRef.FRMSongs_1024x768;
                Tap(C(AS, "lblAlbum2"));
                Assert.True(songs.Visible);
                Assert.False(AS.Visible);
                Assert.Equal("Second", songs.lblAlbum.Text);
                Assert.Contains("Noon", songs.lblTitle1.Text);
                TestApp.Click(songs.cmdBack);
                Assert.True(AS.Visible);
                TestApp.Click(AS.cmdBack);
                Assert.True(A.Visible);
                Assert.False(AS.Visible);

                // One album: that album's song list straight away.
                Tap(Tile("Qx Solo"));
                Assert.True(songs.Visible);
                Assert.False(A.Visible);
                Assert.False(AS.Visible);
                Assert.Equal("Only", songs.lblAlbum.Text);
                Assert.Contains("Alone", songs.lblTitle1.Text);
            });
        }

        [Fact]
        public void WithCoversHiddenTheSmallTilesJumpByLetterAndOpenTheArtist()
        {
            WithLibrary(true, () =>
            {
                Assert.False(C(A, "pnlArtists12").Visible);
                Key('z');
                Assert.NotEmpty(Tiles("2_", 18));
                Key('q');
                Assert.StartsWith("Q", Tiles("2_", 18)[0]);
                Tap(Tile("Qx Duo", "2_", 18));
                Assert.True(AS.Visible);
                Assert.Equal(2, AS.lstAlbums.Items.Count);
                TestApp.Click(AS.cmdBack);
                Tap(Tile("Qx Solo", "2_", 18));
                Assert.True(cFormRef.FRMSongs_1024x768.Visible);
                Assert.Equal("Only", cFormRef.FRMSongs_1024x768.lblAlbum.Text);
            });
        }
    }
}
