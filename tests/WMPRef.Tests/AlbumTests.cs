// The album browser: the cover grid with paging, letter jumps and the audio/video keys, Spin 'Em,
// and a cover opening its album's song list.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class AlbumTests
    {
        /// <summary>
        /// Every helper reads the album screen through this property, so they all act on whatever
        /// form cFormRef holds when called.
        /// </summary>
        static frmAlbums6_1024x768 A => cFormRef.FRMAlbums6_1024x768;
        /// <summary>
        /// Searches child controls at any depth; indexing with [0] throws if no control has the
        /// name, so a renamed control fails loudly here.
        /// </summary>
        static Control C(Form f, string name) => f.Controls.Find(name, true)[0];

        static void Raise(object o, string method, EventArgs e)
        {
            // Calls the control's protected On* handler by reflection; GetMethod returns null if
            // no non-public instance method has that name, which makes Invoke throw.
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { e });
            // Pumps queued messages so any painting or posted work from the handler runs before
            // the test reads the screen.
            Application.DoEvents();
        }

        /// <summary>A tap: the screens act on MouseUp.</summary>
        internal static void Tap(Control c)
        {
            // The same arguments serve both MouseDown and MouseUp; the point (5, 5) lies inside
            // any visible control.
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            Raise(c, "OnMouseDown", e);
            Raise(c, "OnMouseUp", e);
        }

        /// <summary>"Artist / Album" of each cover shown, first to last.</summary>
        static string[] Grid()
        {
            // Walks the twelve cover slots and skips hidden ones, so a short last page yields
            // fewer entries in the same "Artist / Album" form as the expected list.
            return Enumerable.Range(1, 12).Where(i => C(A, "picAlbumCover" + i).Visible).Select(i => C(A, "lblArtist" + i).Text + " / " + C(A, "lblTitle" + i).Text).ToArray();
        }

        /// <summary>The colour in the middle of a cover as its Paint draws it.</summary>
        static Color CoverColor(int slot)
        {
            Control pic = C(A, "picAlbumCover" + slot);
            using (Bitmap bmp = new Bitmap(pic.Width, pic.Height))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Runs the cover's own painting into an off-screen bitmap, so nothing depends on
                // the control being on screen.
                Raise(pic, "OnPaint", new PaintEventArgs(g, pic.ClientRectangle));
                // Samples at half the width on both axes.
                return bmp.GetPixel(pic.Width / 2, pic.Width / 2);
            }
        }

        [Fact]
        public void GridPagesJumpsFiltersSpinsAndOpensAnAlbum()
        {
            Form main = TestApp.Main;
            cMusicLibrary lib = new cMusicLibrary();
            List<string> files = new List<string>();
            List<string> errors = new List<string>();
            // Polls every 50 ms for visible error dialogs, records their text and dismisses them,
            // so an error fails the final Assert.Empty instead of blocking the run.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, because dismissing a dialog changes
                // Application.OpenForms during the loop.
                foreach (frmError f in Application.OpenForms.OfType<frmError>().Where(f => f.Visible).ToList())
                {
                    errors.Add(C(f, "txtError").Text);
                    TestApp.Click(f.lblOK);
                }
            };
            closer.Start();
            void Add(string artist, string album, string title, int track)
            {
                // Each artist and album pair gets its own folder, the one that a Cover.jpg is
                // saved into.
                string f = TestSongs.Make(Path.Combine(TestApp.DataDir, "albums", artist + album), artist, title, album, (uint)track);
                files.Add(f);
                lib.InsertMusicLibrary(f, "", artist, title, album, artist, "2001", "Rock", 2, "0:02", track);
            }
            List<string> mine = new List<string>();
            // Albums go into the library from 13 down to 1, while Insert(0) builds the expected
            // list ascending, so the checks prove the grid sorts instead of keeping insertion
            // order.
            for (int i = 13; i >= 1; i--)
            {
                Add("Yb6 Art " + i.ToString("00"), "Alb " + i.ToString("00"), "Song " + i, 1);
                mine.Insert(0, "Yb6 Art " + i.ToString("00") + " / Alb " + i.ToString("00"));
            }
            // A second track on Alb 01 adds no album, while Zed gives Art 01 a second album that
            // sorts straight after Alb 01, at index 1.
            Add("Yb6 Art 01", "Alb 01", "Dusk", 2);
            Add("Yb6 Art 01", "Zed", "Noon", 1);
            mine.Insert(1, "Yb6 Art 01 / Zed");
            string video = Path.Combine(TestApp.DataDir, "albums", "clip.avi");
            files.Add(video);
            lib.InsertMusicLibrary(video, "", "Yb6 Video", "Clip", "Clips", "Yb6 Video", "2001", "Rock", 2, "0:02", 1);
            // "Yb6 Video" sorts after every "Yb6 Art" name, so the clip's album ends the expected
            // list, making fifteen entries.
            mine.Add("Yb6 Video / Clips");
            // A folder's Cover.jpg is the album's cover.
            using (Bitmap blue = new Bitmap(64, 64))
            {
                using (Graphics g = Graphics.FromImage(blue))
                {
                    g.Clear(Color.Blue);
                }
                // files[11] is the song for i = 2, so the blue cover belongs to Art 02 / Alb 02,
                // the third entry of the expected list and slot 3 on its page.
                blue.Save(Path.Combine(Path.GetDirectoryName(files[11]), "Cover.jpg"), ImageFormat.Jpeg);
            }
            frmSongs_1024x768 songs = cFormRef.FRMSongs_1024x768;
            try
            {
                lib.RefreshJukebox(true, false, false);
                TestApp.Click(cFormRef.FRMMain_1024x768.lblCD);
                Assert.True(A.Visible);

                // Straight after the load, Back from an album returns to the first page as it was.
                string[] first = Grid();
                Tap(C(A, "picAlbumCover1"));
                Assert.True(songs.Visible);
                TestApp.Click(songs.cmdBack);
                Assert.True(A.Visible);
                Assert.Equal(first, Grid());

                // Paging down shows every album once, sorted; page up goes back a page.
                List<string[]> pages = new List<string[]> { first };
                // Page down on the last page leaves the grid unchanged, and that repeat ends the
                // loop without adding the page twice.
                while (true)
                {
                    Tap(C(A, "lblPageDown"));
                    if (Grid().SequenceEqual(pages.Last()))
                    {
                        break;
                    }
                    pages.Add(Grid());
                }
                // Other albums in the library are filtered out; the flattened pages must match
                // exactly, so an album shown twice across a page break or out of order fails.
                Assert.Equal(mine, pages.SelectMany(p => p).Where(s => s.StartsWith("Yb6")));
                Tap(C(A, "lblPageUp"));
                // The last collected page is the final one, so one page up must show the page
                // before it.
                Assert.Equal(pages[pages.Count - 2], Grid());

                // A typed letter and the slider jump to the first album of an artist with that letter.
                Raise(A, "OnKeyPress", new KeyPressEventArgs('y'));
                Assert.Equal(mine.Take(12), Grid());
                // Typing 'a' moves away first, so the slider step below has to bring the Yb6
                // albums back for the assertion to pass.
                Raise(A, "OnKeyPress", new KeyPressEventArgs('a'));
                AxSLIDERLib.AxGSlider slider = (AxSLIDERLib.AxGSlider)C(A, "axGSlider1");
                slider.Value = 1;
                Raise(slider, "OnSlide", EventArgs.Empty);
                Assert.Equal(mine.Take(12), Grid());
                Color cover = CoverColor(3);
                // Loose thresholds leave room for JPEG compression while still requiring a clearly
                // blue centre.
                Assert.True(cover.B > 200 && cover.R < 60 && cover.G < 60, cover.ToString());

                // Video only and audio only.
                TestApp.Click(C(A, "lblVideo"));
                Raise(A, "OnKeyPress", new KeyPressEventArgs('y'));
                Assert.Equal("Yb6 Video / Clips", Grid()[0]);
                Assert.DoesNotContain(Grid(), s => s.StartsWith("Yb6 Art"));
                TestApp.Click(C(A, "lblAudio"));
                Raise(A, "OnKeyPress", new KeyPressEventArgs('y'));
                Assert.Equal(mine.Take(12), Grid());
                Tap(C(A, "lblPageDown"));
                // With video hidden there are fourteen audio albums, so the second page starts
                // with the thirteenth and fourteenth entries, Art 12 and Art 13.
                Assert.Equal(mine.Skip(12).Take(2), Grid().Take(2));
                Assert.DoesNotContain("Yb6 Video / Clips", Grid());
                // Both kinds are restored and the 'y' jump repeated, so the next step starts from
                // the first Yb6 page.
                TestApp.Click(C(A, "lblAudioVideo"));
                Raise(A, "OnKeyPress", new KeyPressEventArgs('y'));

                // A cover opens its songs, with the artist's other albums; a song opens the confirm screen.
                Tap(C(A, "picAlbumCover1"));
                Assert.True(songs.Visible);
                Assert.False(A.Visible);
                Assert.Equal("Yb6 Art 01", songs.lblArtist.Text);
                Assert.Equal("Alb 01", songs.lblAlbum.Text);
                // Tracks 1 and 2 of Alb 01 fill the first two rows in track order.
                Assert.Contains("Song 1", songs.lblTitle1.Text);
                Assert.Contains("Dusk", songs.lblTitle2.Text);
                // Art 01 also has the Zed album, which is what this button must offer.
                Assert.True(C(songs, "lblShowAll").Visible);
                Tap(songs.lblTitle2);
                frmConfirm_1024x768 confirm = cFormRef.FRMConfirm_1024x768;
                Assert.True(confirm.Visible);
                Assert.Equal("Dusk", confirm.lblTitle.Text);
                TestApp.Click(confirm.lblBack);
                Assert.True(songs.Visible);
                TestApp.Click(songs.cmdBack);
                Assert.True(A.Visible);
                Assert.Equal(mine.Take(12), Grid());

                // Spin 'Em: twelve albums of the library.
                Tap(C(A, "lblSlots"));
                Assert.Equal(12, Grid().Length);
                foreach (int i in Enumerable.Range(1, 12))
                {
                    // Spin 'Em picks its albums unpredictably, so each shown cover is checked
                    // against a library query rather than an expected list; the reader is closed
                    // after every check.
                    var rdr = lib.GetAllSongsForArtistAlbumByTrack(C(A, "lblArtist" + i).Text, "", C(A, "lblTitle" + i).Text);
                    Assert.True(rdr.HasRows, C(A, "lblArtist" + i).Text);
                    rdr.Close();
                }

                TestApp.Click(C(A, "lblMenu"));
                Assert.True(main.Visible);
                Assert.False(A.Visible);
                Assert.Empty(errors);
            }
            finally
            {
                // The timer stops before cleanup so it cannot click dialogs while records are
                // being deleted.
                closer.Stop();
                foreach (string f in files)
                {
                    lib.DeleteRecord(f);
                }
                // Resets the audio and video filter to both kinds before the library is refreshed
                // without the test records.
                TestApp.Click(C(A, "lblAudioVideo"));
                lib.RefreshJukebox(true, false, false);
                foreach (Form f in new Form[] { A, songs, cFormRef.FRMConfirm_1024x768 })
                {
                    f.Hide();
                }
                main.Show();
            }
        }
    }
}
