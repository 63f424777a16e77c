// Viewing and editing a song's information from the confirm screen.
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class SongInfoTests
    {
        private static void Tap(Control c)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            Application.DoEvents();
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>The song's library row, column by column.</summary>
        private static string Row(string file)
        {
            // The reader is positioned on the song's first row before columns are read.
            var rdr = new cMusicLibrary().GetSongInfo(file);
            rdr.Read();
            string row = "";
            foreach (string name in new[] { "Artist", "Title", "Album", "BandName", "Track", "SongYear", "Genre", "Seconds", "Duration", "LastUpdated" })
            {
                // Builds, for example, "Artist=Info Band;Title=Info One;...;LastUpdated=...;" so
                // rows compare as one string.
                row += name + "=" + rdr[name] + ";";
            }
            rdr.Close();
            return row;
        }

        [Fact]
        public void SavingANewTitleAndGenreShowsOnTheSongListAndSavingNothingChangesNothing()
        {
            Assert.NotNull(TestApp.Main);
            cMusicLibrary lib = new cMusicLibrary();
            string dir = Path.Combine(TestApp.DataDir, "songinfo");
            string one = TestSongs.Make(dir, "Info Band", "Info One", "Info Album", 1);
            string two = TestSongs.Make(dir, "Info Band", "Info Two", "Info Album", 2, "Jazz");
            lib.InsertMusicLibrary(one, "", "Info Band", "Info One", "Info Album", "Info Band", "1999", "Rock", 2, "0:02", 1);
            lib.InsertMusicLibrary(two, "", "Info Band", "Info Two", "Info Album", "Info Band", "1999", "Jazz", 2, "0:02", 2);
            string before = Row(one);

            // The album's song list, as the album browser opens it.
            frmSongs_1024x768 songs = cFormRef.FRMSongs_1024x768;
            frmConfirm_1024x768 confirm = cFormRef.FRMConfirm_1024x768;
            frmSongInfo_1024x768 info = cFormRef.FRMSongInfo_1024x768;
            frmKeyboard_1024x768 keyboard = cFormRef.FRMKeyboard_1024x768;
            cFormRef.FRMMain_1024x768.Hide();
            // LastScreen names the screen the song list was opened from. Back on the confirm
            // screen is expected to return to that list.
            cGlobals.LastScreen = "frmAlbums6";
            songs.GetArtistAlbumSongs("Info Band", "Info Album", "Info Band", null);
            songs.GetArtistOtherAlbums("Info Band", true);
            Tap(songs.lblTitle1);
            Tap(confirm.lblSongInfo);
            Assert.True(info.Visible);
            Assert.Equal("Info One", info.txtTitle.Text);

            // Saving with nothing changed writes nothing (a write would stamp LastUpdated anew).
            Thread.Sleep(1100);
            // More than a second has passed since the insert, so a write would give LastUpdated a
            // new value even if it only keeps whole seconds.
            TestApp.Click(Find(info, "lblSave"));
            Assert.Equal("Nothing has changed, so nothing was saved.", info.lblStatus.Text);
            Assert.Equal(before, Row(one));

            TestApp.Click(info.txtTitle);
            // Tapping the title field opens the on-screen keyboard for that tag.
            Assert.Equal("Edit TITLE Tag", keyboard.lblTitle.Text);
            keyboard.txtText.Text = "Info Uno";
            TestApp.Click(Find(keyboard, "lblOK"));
            Assert.True(info.Visible);
            info.cboGenres.SelectedItem = "Jazz";
            TestApp.Click(Find(info, "lblSave"));
            Assert.Equal("The song information has been saved.", info.lblStatus.Text);
            // LastUpdated is removed from both sides because a real save changes it. Every other
            // column must differ only in Title and Genre.
            string stamp = "LastUpdated=[^;]*;";
            Assert.Equal(Regex.Replace(before.Replace("Title=Info One;", "Title=Info Uno;").Replace("Genre=Rock;", "Genre=Jazz;"), stamp, ""),
                Regex.Replace(Row(one), stamp, ""));

            TestApp.Click(Find(info, "lblBack"));
            Assert.Equal("Info Uno", confirm.lblTitle.Text);
            TestApp.Click(confirm.lblBack);
            Assert.True(songs.Visible);
            // The list shows the track number before the title.
            Assert.Equal("1.  Info Uno", songs.lblTitle1.Text.Trim());
            songs.Hide();

            // The same from the artist's song list, as the artist browser opens it.
            frmArtistSongs_1024x768 artistSongs = cFormRef.FRMArtistSongs_1024x768;
            artistSongs.lblArtist.Text = "Info Band";
            artistSongs.GetArtistSongs("Info Band");
            artistSongs.ScrollSongs(1);
            artistSongs.Show();
            Tap(Find(artistSongs, "lblTitle1"));
            Tap(confirm.lblSongInfo);
            Assert.Equal("Info Two", info.txtTitle.Text);
            // Set directly rather than through the keyboard; the save still has to notice the
            // change.
            info.txtTitle.Text = "Info Dos";
            TestApp.Click(Find(info, "lblSave"));
            TestApp.Click(Find(info, "lblBack"));
            Assert.Equal("Info Dos", confirm.lblTitle.Text);
            TestApp.Click(confirm.lblBack);
            Assert.True(artistSongs.Visible);
            Assert.Equal("Info Dos", Find(artistSongs, "lblTitle1").Text);
            artistSongs.Hide();
            cFormRef.FRMMain_1024x768.Show();
        }
    }
}
