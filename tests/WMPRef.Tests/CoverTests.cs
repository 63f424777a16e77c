// Change CD Cover: the covers the cover service (its stand-in, serving a folder of images) holds for
// an album are shown; the one touched becomes the album's cover; an unknown album says so.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoverService;
using Xunit;

namespace WMPRef.Tests
{
    public class CoverTests
    {
        static Control C(Form f, string name) => f.Controls.Find(name, true)[0];

        /// <summary>
        /// Samples a single pixel at half width and a quarter of the height.
        /// </summary>
        static Color Middle(Image img) => ((Bitmap)img).GetPixel(img.Width / 2, img.Height / 4);

        /// <summary>
        /// Each channel may differ by up to 59, because JPEG shifts the colour.
        /// </summary>
        static bool Is(Color c, Color want) => new[] { c.R - want.R, c.G - want.G, c.B - want.B }.All(d => d > -60 && d < 60);

        static void Picture(string file, Color color)
        {
            using (Bitmap bmp = new Bitmap(64, 64))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(color);
                }
                bmp.Save(file, ImageFormat.Jpeg);
            }
        }

        [Fact]
        public void ChangeCDCoverShowsTheServiceCoversAndSavesTheOneTouched()
        {
            Form main = TestApp.Main;
            frmSongs_1024x768 songs = cFormRef.FRMSongs_1024x768;
            frmOnlineCovers_1024x768 online = cFormRef.FRMOnlineCovers_1024x768;
            cMusicLibrary lib = new cMusicLibrary();
            string covers = Path.Combine(TestApp.DataDir, "covers");
            Directory.CreateDirectory(covers);
            // Cov Album should match this image and the Deluxe one, but not Cov Other, so exactly
            // two covers are expected.
            Picture(Path.Combine(covers, "Cov Band - Cov Album.jpg"), Color.Red);
            Picture(Path.Combine(covers, "Cov Band - Cov Album (Deluxe).jpg"), Color.Blue);
            Picture(Path.Combine(covers, "Cov Band - Cov Other.jpg"), Color.Lime);
            // Each song sits in a folder named after its album, and the album inserted below is
            // that folder's name.
            string[] files = new[] { "Cov Album", "Cov Unknown" }.Select(a => TestSongs.Make(Path.Combine(TestApp.DataDir, a), "Cov Band", a + " Song", a)).ToArray();
            foreach (string f in files)
            {
                lib.InsertMusicLibrary(f, "", "Cov Band", Path.GetFileNameWithoutExtension(f), Path.GetFileName(Path.GetDirectoryName(f)), "Cov Band", "2001", "Rock", 2, "0:02", 1);
            }
            List<string> errors = new List<string>();
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (frmError f in Application.OpenForms.OfType<frmError>().Where(f => f.Visible).ToList())
                {
                    errors.Add(C(f, "txtError").Text);
                    TestApp.Click(f.lblOK);
                }
            };
            CoverServer server = new CoverServer(covers);
            // This points the app at the local server. finally deletes the value; with false, a
            // missing value does not throw.
            new cRegistry().WriteRegistry("CoverServiceURL", server.Address);
            closer.Start();
            try
            {
                cFormRef.formStateSongs.Maximize(songs);
                songs.GetArtistAlbumSongs("Cov Band", "Cov Album", "Cov Band", null);
                songs.Show();
                TestApp.Click(songs.lblChangeCDCover);
                Assert.True(online.Visible);
                Assert.False(songs.Visible);
                Assert.Equal("Touch a cover to use it for this album.", C(online, "lblStatus").Text);
                PictureBox[] shown = Enumerable.Range(1, 8).Select(i => (PictureBox)C(online, "picCover" + i)).Where(p => p.Visible).ToArray();
                Assert.Equal(2, shown.Length);
                Assert.Single(shown, p => Is(Middle(p.Image), Color.Red));
                Assert.Single(shown, p => Is(Middle(p.Image), Color.Blue));

                TestApp.Click(shown.First(p => Is(Middle(p.Image), Color.Blue)));
                Assert.True(songs.Visible);
                Assert.False(online.Visible);
                // The touched cover is saved as "<album>.jpg" in the song's folder.
                Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(files[0]), "Cov Album.jpg")));
                using (Bitmap bmp = new Bitmap(songs.picMainCover.Width, songs.picMainCover.Height))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // The cover is checked as OnPaint draws it, not through picMainCover.Image.
                    typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(songs.picMainCover, new object[] { new PaintEventArgs(g, songs.picMainCover.ClientRectangle) });
                    Assert.True(Is(Middle(bmp), Color.Blue), Middle(bmp).ToString());
                }

                // An album the service does not know.
                songs.GetArtistAlbumSongs("Cov Band", "Cov Unknown", "Cov Band", null);
                TestApp.Click(songs.lblChangeCDCover);
                Assert.Equal("No covers were found for this album.", C(online, "lblStatus").Text);
                Assert.DoesNotContain(Enumerable.Range(1, 8), i => C(online, "picCover" + i).Visible);
                TestApp.Click(C(online, "lblBack"));
                Assert.True(songs.Visible);
                Assert.Empty(errors);
            }
            finally
            {
                closer.Stop();
                server.Stop();
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey(new cRegistry().SubKey, true).DeleteValue("CoverServiceURL", false);
                foreach (string f in files)
                {
                    lib.DeleteRecord(f);
                }
                songs.Hide();
                online.Hide();
                main.Show();
            }
        }
    }
}
