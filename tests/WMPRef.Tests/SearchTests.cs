using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WMPRef.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// The shared program runs at 1024x768, so these tests use the 1024x768 forms.
        /// </summary>
        static frmSearch_1024x768 S => cFormRef.FRMSearch_1024x768;
        static Control C(string name) => S.Controls.Find(name, true)[0];

        static void Song(string file, string artist, string title, string album)
        {
            // Adds only a library row. The path is under DataDir, and the length is 200 seconds,
            // shown as "3:20".
            new cMusicLibrary().InsertMusicLibrary(Path.Combine(TestApp.DataDir, file), "", artist, title, album, artist, "2001", "Rock", 200, "3:20", 1);
        }

        /// <summary>Taps the on-screen keys for the text.</summary>
        static void Type(string text)
        {
            foreach (char ch in text)
            {
                // Key controls are named "lbl" plus the character, so text may only use characters
                // that have such a key. Letters must be upper case.
                TestApp.Click(C(ch == ' ' ? "lblSpacebar" : "lbl" + ch));
            }
        }

        /// <summary>The shown tiles as "top line | second line".</summary>
        static string[] Tiles()
        {
            // A page holds at most eight tiles, numbered 1 to 8. Hidden panels are empty slots.
            return Enumerable.Range(1, 8).Where(i => C("pnlTitle" + i).Visible)
                .Select(i => C("lblArtistTitle" + i).Text + " | " + C("lblArtistArtist" + i).Text).ToArray();
        }

        /// <summary>A tile opens on the release of a press.</summary>
        static void Tap(Control control)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            foreach (string m in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(Control).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            }
            Application.DoEvents();
        }

        [Fact]
        public void TypingInEachSearchByModeListsTheMatchesAndEachTileOpensItsScreen()
        {
            Form main = TestApp.Main;
            Song("vyx1.mp3", "Jovq Kwartet", "Vyx Morning", "Pzq Tides");
            Song("vyx2.mp3", "Jovq Kwartet", "Vyx Evening", "Pzq Tides");
            Song("vyx3.mp3", "Wqj Band", "Late Vyx", "Hollow Qqk");
            TestApp.Click(cFormRef.FRMMain_1024x768.lblSearch);

            Type("VYX");
            // Three letters match anywhere in a title. Tiles are in title order, so "Late Vyx"
            // comes first.
            Assert.Equal(new[] { "Late Vyx | Wqj Band", "Vyx Evening | Jovq Kwartet", "Vyx Morning | Jovq Kwartet" }, Tiles());
            Assert.Equal("3 Matches Found", C("lblMatches").Text);
            // One or two letters match only the start of a title.
            TestApp.Click(S.lblBackspace);
            Assert.Equal(new[] { "Vyx Evening | Jovq Kwartet", "Vyx Morning | Jovq Kwartet" }, Tiles());
            // Tile 2 is "Vyx Morning" because "Vyx Evening" sorts before it.
            Tap(C("lblArtistTitle2"));
            Assert.True(cFormRef.FRMConfirm_1024x768.Visible);
            Assert.Equal("Vyx Morning", cFormRef.FRMConfirm_1024x768.lblTitle.Text);
            TestApp.Click(cFormRef.FRMConfirm_1024x768.lblBack);

            TestApp.Click(S.lblArtist);
            TestApp.Click(S.lblClear);
            Type("KWART");
            // In Artist mode both songs of an artist share one tile that shows their count.
            Assert.Equal(new[] { "Jovq Kwartet | (2 Songs)" }, Tiles());
            Tap(C("lblArtistArtist1"));
            Assert.True(cFormRef.FRMArtistSongs_1024x768.Visible);
            Assert.Equal("Jovq Kwartet", cFormRef.FRMArtistSongs_1024x768.lblArtist.Text);
            TestApp.Click(cFormRef.FRMArtistSongs_1024x768.cmdBack);

            TestApp.Click(S.lblCDTitle);
            TestApp.Click(S.lblClear);
            Type("QQK");
            Assert.Equal(new[] { "Hollow Qqk | Wqj Band" }, Tiles());
            Tap(C("picArtist1"));
            Assert.True(cFormRef.FRMSongs_1024x768.Visible);
            Assert.Equal("Hollow Qqk", cFormRef.FRMSongs_1024x768.lblAlbum.Text);
            TestApp.Click(cFormRef.FRMSongs_1024x768.cmdBack);
            Assert.True(S.Visible);

            // Appends to "QQK", giving "QQK Z", which matches nothing.
            Type(" Z");
            Assert.Empty(Tiles());
            Assert.Equal("0 Matches Found", C("lblMatches").Text);
            Assert.True(C("lblMatches").Visible);
            TestApp.Click(S.lblClear);
            Assert.Equal("", S.txtSearch.Text);
            Assert.False(C("lblMatches").Visible);

            // Search was opened from the main menu, so Cancel goes back there.
            TestApp.Click(S.lblBack);
            Assert.False(S.Visible);
            Assert.True(main.Visible);
        }

        [Fact]
        public void MoreThanEightMatchesPageAndTheAudioVideoFilterNarrowsThem()
        {
            Form main = TestApp.Main;
            // Ten songs; only k = 3 is a .wmv, so it is the only video. Zero-padded titles make
            // title order follow k.
            for (int k = 1; k <= 10; k++)
            {
                Song("pgq" + k + (k == 3 ? ".wmv" : ".mp3"), "Pgq Art" + k, "Pgq Song " + k.ToString("00"), "Pgq Alb" + k);
            }
            TestApp.Click(cFormRef.FRMMain_1024x768.lblSearch);
            foreach (Control mode in new Control[] { S.lblTitle, S.lblArtist, S.lblCDTitle })
            {
                TestApp.Click(mode);
                TestApp.Click(S.lblClear);
                Type("PGQ");
                // Eight tiles a page: 10 matches give pages 1-8 and 9-10.
                Assert.Equal("10 Matches Found  -  Displaying 1-8", C("lblMatches").Text);
                TestApp.Click(S.lblScrollRight);
                Assert.Equal("10 Matches Found  -  Displaying 9-10", C("lblMatches").Text);
                Assert.Equal(2, Tiles().Length);
                TestApp.Click(S.lblVideo);
                // Only the k = 3 tile contains "3", so the video filter leaves exactly that one.
                Assert.Single(Tiles(), t => t.Contains("3"));
                TestApp.Click(S.lblAudio);
                // The audio filter leaves 9 of the 10 and starts again at the first page.
                Assert.Equal("9 Matches Found  -  Displaying 1-8", C("lblMatches").Text);
                Assert.DoesNotContain(Tiles(), t => t.Contains("3"));
                // Restores the filter so the next mode starts from all ten matches.
                TestApp.Click(S.lblAudioVideo);
            }
            TestApp.Click(S.lblBack);
            Assert.True(main.Visible);
        }

        [Fact]
        public void TypingTheOptionsWordOpensTheOptionsScreenWhenItsButtonIsHidden()
        {
            Form main = TestApp.Main;
            cRegistry reg = new cRegistry();
            // The registry and OptionsWord are shared with the other tests, so both are put back
            // in the finally.
            reg.WriteRegistrySubKey("MainMenu", "OptionsButton", "False");
            cFormRef.FRMMain_1024x768.OptionsWord = "QZOPTIONS";
            try
            {
                TestApp.Click(cFormRef.FRMMain_1024x768.lblSearch);
                Type("QZOPTIONS");
                Assert.True(cFormRef.FRMOptions_1024x768.Visible);
                Assert.False(S.Visible);
            }
            finally
            {
                reg.WriteRegistrySubKey("MainMenu", "OptionsButton", "True");
                cFormRef.FRMMain_1024x768.OptionsWord = "";
                cFormRef.FRMOptions_1024x768.Hide();
                S.Hide();
                main.Show();
            }
        }
    }
}
