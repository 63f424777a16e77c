/*
 * Runs the search screen's grid of eight result tiles, numbered 1 to 8, and what happens when one
 * is picked. Typing in txtSearch starts a search, and ScrollSongs fills the tiles one page at a
 * time from lstSongsAlpha. Each tile stores its track data in control Text and Tag values, which
 * the selection methods read back later. Mouse and click handlers on a tile's picture, labels and
 * panel all pass the tile number to TitleButtonClick. That method picks a song, artist or CD path
 * from lblSearchBy.Text; each path fills in another form and hides this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPRef;
//===============================================
using Microsoft.Win32;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using AxWMPLib;
//===============================================
namespace WMPRef
{
	public partial class frmSearch_1024x768 : Form
	{
		//*************** Procedures

        void lblArtistArtist3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Pressing moves the tile's panel down by 2 pixels, and the matching MouseUp moves it
            // back by the same 2. Top returns to its resting value only when every down is
            // followed by exactly one up.
            pnlTitle3.Top = pnlTitle3.Top + 2;
        }

        /// <summary>
        /// Undoes the 2-pixel press offset first and then acts on tile 3. The same pairing is
        /// repeated below for the picture, title label and artist label of tiles 4 to 8.
        /// </summary>
        void lblArtistArtist3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top - 2;

            // Top is restored before TitleButtonClick runs. Each of the three selection paths ends
            // by hiding this form, so the tile is already back at its resting position when the
            // form is shown again.
            TitleButtonClick(3);
        }

        /// <summary>
        /// For tile 4 and later tiles, the picture, the title label and the artist label share one
        /// pnlTitle panel, so all three move the same panel and pass the same index.
        /// </summary>
        private void picArtist4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top + 2;
        }

        /// <summary>
        /// The tile number passed here must match the panel that is moved. A mismatch would shift
        /// one tile and select the data of another.
        /// </summary>
        private void picArtist4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top - 2;

            TitleButtonClick(4);
        }

        private void lblArtistTitle4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top + 2;
        }

        private void lblArtistTitle4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top - 2;

            TitleButtonClick(4);
        }

        private void lblArtistArtist4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top + 2;
        }

        private void lblArtistArtist4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top - 2;

            TitleButtonClick(4);
        }

        /// <summary>
        /// The tile 5 handlers follow the same +2 then -2 pattern. The index 5 picks the fifth set
        /// of controls in every switch below.
        /// </summary>
        private void picArtist5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top + 2;
        }

        private void picArtist5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top - 2;

            TitleButtonClick(5);
        }

        private void lblArtistTitle5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top + 2;
        }

        private void lblArtistTitle5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top - 2;

            TitleButtonClick(5);
        }

        private void lblArtistArtist5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top + 2;
        }

        private void lblArtistArtist5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top - 2;

            TitleButtonClick(5);
        }

        /// <summary>
        /// The tile 6 handlers work like the others: press offsets pnlTitle6, release restores it
        /// and selects tile 6.
        /// </summary>
        private void picArtist6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top + 2;
        }

        private void picArtist6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top - 2;

            TitleButtonClick(6);
        }

        private void lblArtistTitle6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top + 2;
        }

        private void lblArtistTitle6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top - 2;

            TitleButtonClick(6);
        }

        private void lblArtistArtist6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top + 2;
        }

        private void lblArtistArtist6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top - 2;

            TitleButtonClick(6);
        }

        /// <summary>
        /// The tile 7 handlers press and release pnlTitle7, then select tile 7.
        /// </summary>
        private void picArtist7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top + 2;
        }

        private void picArtist7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top - 2;

            TitleButtonClick(7);
        }

        private void lblArtistTitle7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top + 2;
        }

        private void lblArtistTitle7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top - 2;

            TitleButtonClick(7);
        }

        private void lblArtistArtist7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top + 2;
        }

        private void lblArtistArtist7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top - 2;

            TitleButtonClick(7);
        }

        /// <summary>
        /// The tile 8 handlers are the last tile, matching the highest case in each switch; there
        /// is no ninth tile.
        /// </summary>
        private void picArtist8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top + 2;
        }

        private void picArtist8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top - 2;

            TitleButtonClick(8);
        }

        private void lblArtistTitle8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top + 2;
        }

        private void lblArtistTitle8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top - 2;

            TitleButtonClick(8);
        }

        private void lblArtistArtist8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top + 2;
        }

        private void lblArtistArtist8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top - 2;

            TitleButtonClick(8);
        }

        /// <summary>
        /// Runs on every change to txtSearch.Text, including changes made from code, so a search is
        /// redone after each keystroke. It passes false for BlankOK.
        /// </summary>
        private void txtSearch_TextChanged(System.Object sender, System.EventArgs e)
        {
            DoSearch(false);
        }

        /// <summary>
        /// Checks the typed text against a stored options word before searching. An exact match
        /// opens the options form and no search runs. Otherwise it sends BlankOK on to the title,
        /// artist or CD search chosen by lblSearchBy.Text.
        /// </summary>
        void DoSearch(bool BlankOK)
        {
            // The options-word check only happens when Gen.NullToTrue returns false for the
            // registry value MainMenu/OptionsButton. When it returns true, the text always goes
            // straight to a search.
            if (!Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton")))
            {
                // If the stored word is empty or only whitespace, it is replaced with a built-in
                // default. This write changes the value on the main form, not just a local copy.
                if (cFormRef.FRMMain_1024x768.OptionsWord.Trim() == "")
                    cFormRef.FRMMain_1024x768.OptionsWord = "TOUCHTRAXOPTIONS";
                // The comparison is exact and case-sensitive against the untrimmed search text, so
                // leading or trailing spaces in txtSearch stop a match.
                if (txtSearch.Text == cFormRef.FRMMain_1024x768.OptionsWord)
                {
                    // The options form is maximized and shown before this form is hidden. The
                    // return then skips the mode switch, so the options word itself is never
                    // searched for.
                    cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
                    cFormRef.FRMOptions_1024x768.Show();
                    Visible = false;
                    return;
                }

            }

            // Any value of lblSearchBy.Text other than "1", "2" or "3", including empty, falls
            // back to a title search.
            switch (lblSearchBy.Text)
            {
                case "1":
                    DoTitleSearch(BlankOK);
                    break;
                case "2":
                    DoArtistSearch(BlankOK);
                    break;
                case "3":
                    DoCDSearch(BlankOK);
                    break;
                default:
                    DoTitleSearch(BlankOK);
                    break;
            }

        }

        /// <summary>
        /// Reads the same mode label as DoSearch but has no default case. With any other label
        /// value, a tile press does nothing beyond the 2-pixel move and its undo.
        /// </summary>
        void TitleButtonClick(int CurrIndex)
        {
            switch (lblSearchBy.Text)
            {
                case "1":
                    SelectSongTitle(CurrIndex);
                    break;
                case "2":
                    SelectArtist(CurrIndex);
                    break;
                case "3":
                    SelectCD(CurrIndex);
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the chosen track from the values ScrollSongs put on the tile. The URL comes
        /// from the picture's Tag, the album from the panel's Tag and the duration from the title
        /// label's Tag. The title and artist come from the two labels' Text.
        /// </summary>
        void SelectSongTitle(int CurrIndex)
        {
            string SelectURL = "";
            string SelectArtist = "";
            string SelectTitle = "";
            string SelectAlbum = "";
            // These defaults, empty strings and "0:00", are what reach the confirm screen when
            // CurrIndex is outside 1 to 8, because no case then matches.
            string SelectDuration = "0:00";

            // Each Tag read below has ToString called on it, so the tile's Tags must be non-null
            // when it is pressed. ScrollSongs sets them when it fills a tile.
            switch (CurrIndex)
            {
                case 1:
                    SelectURL = picArtist1.Tag.ToString();
                    SelectTitle = lblArtistTitle1.Text;
                    SelectArtist = lblArtistArtist1.Text;
                    SelectAlbum = pnlTitle1.Tag.ToString();
                    SelectDuration = lblArtistTitle1.Tag.ToString();
                    break;
                case 2:
                    SelectURL = picArtist2.Tag.ToString();
                    SelectTitle = lblArtistTitle2.Text;
                    SelectArtist = lblArtistArtist2.Text;
                    SelectAlbum = pnlTitle2.Tag.ToString();
                    SelectDuration = lblArtistTitle2.Tag.ToString();
                    break;
                case 3:
                    SelectURL = picArtist3.Tag.ToString();
                    SelectTitle = lblArtistTitle3.Text;
                    SelectArtist = lblArtistArtist3.Text;
                    SelectAlbum = pnlTitle3.Tag.ToString();
                    SelectDuration = lblArtistTitle3.Tag.ToString();
                    break;
                case 4:
                    SelectURL = picArtist4.Tag.ToString();
                    SelectTitle = lblArtistTitle4.Text;
                    SelectArtist = lblArtistArtist4.Text;
                    SelectAlbum = pnlTitle4.Tag.ToString();
                    SelectDuration = lblArtistTitle4.Tag.ToString();
                    break;
                case 5:
                    SelectURL = picArtist5.Tag.ToString();
                    SelectTitle = lblArtistTitle5.Text;
                    SelectArtist = lblArtistArtist5.Text;
                    SelectAlbum = pnlTitle5.Tag.ToString();
                    SelectDuration = lblArtistTitle5.Tag.ToString();
                    break;
                case 6:
                    SelectURL = picArtist6.Tag.ToString();
                    SelectTitle = lblArtistTitle6.Text;
                    SelectArtist = lblArtistArtist6.Text;
                    SelectAlbum = pnlTitle6.Tag.ToString();
                    SelectDuration = lblArtistTitle6.Tag.ToString();
                    break;
                case 7:
                    SelectURL = picArtist7.Tag.ToString();
                    SelectTitle = lblArtistTitle7.Text;
                    SelectArtist = lblArtistArtist7.Text;
                    SelectAlbum = pnlTitle7.Tag.ToString();
                    SelectDuration = lblArtistTitle7.Tag.ToString();
                    break;
                case 8:
                    SelectURL = picArtist8.Tag.ToString();
                    SelectTitle = lblArtistTitle8.Text;
                    SelectArtist = lblArtistArtist8.Text;
                    SelectAlbum = pnlTitle8.Tag.ToString();
                    SelectDuration = lblArtistTitle8.Tag.ToString();
                    break;
            }
            // The confirm screen is loaded with the track data first, then the last screen is
            // recorded, then the confirm form is maximized and made visible, and only then is this
            // form hidden.
            cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(SelectURL, SelectAlbum, SelectArtist, SelectTitle, SelectDuration);
            // Stores this screen's name in cGlobals.LastScreen so the name is available after this
            // form is hidden. All three selection paths write the same value.
            cGlobals.LastScreen = "frmSearch";
            cFormRef.formStateConfirm.Maximize(cFormRef.FRMConfirm_1024x768);
            cFormRef.FRMConfirm_1024x768.Visible = true;
            Visible = false;
        }

        /// <summary>
        /// In artist mode, the name is taken from the tile's top label (lblArtistTitleN), not from
        /// the lower artist label. An index outside 1 to 8 calls ShowArtistPage with an empty
        /// string.
        /// </summary>
        void SelectArtist(int CurrIndex)
        {
            string SelectArtist = "";
            switch (CurrIndex)
            {
                case 1:
                    SelectArtist = lblArtistTitle1.Text;
                    break;
                case 2:
                    SelectArtist = lblArtistTitle2.Text;
                    break;
                case 3:
                    SelectArtist = lblArtistTitle3.Text;
                    break;
                case 4:
                    SelectArtist = lblArtistTitle4.Text;
                    break;
                case 5:
                    SelectArtist = lblArtistTitle5.Text;
                    break;
                case 6:
                    SelectArtist = lblArtistTitle6.Text;
                    break;
                case 7:
                    SelectArtist = lblArtistTitle7.Text;
                    break;
                case 8:
                    SelectArtist = lblArtistTitle8.Text;
                    break;
            }
            // The name is passed on exactly as it appears on the label, with no trimming.
            ShowArtistPage(SelectArtist);
        }

        /// <summary>
        /// Public, so other code can open the artist page by name. The songs and albums are loaded
        /// before ResetTitleButtons and before the page label is set to "1", so ScrollSongs(1)
        /// draws the first page from freshly loaded data.
        /// </summary>
        public void ShowArtistPage(string Artist)
        {
            cFormRef.FRMArtistSongs_1024x768.GetArtistSongs(Artist);
            cFormRef.FRMArtistSongs_1024x768.GetArtistAlbums(Artist);
            cFormRef.FRMArtistSongs_1024x768.ResetTitleButtons();
            cFormRef.FRMArtistSongs_1024x768.lblArtist.Text = Artist;
            cGlobals.LastScreen = "frmSearch";
            // The page label is set to "1" and page 1 is drawn together, which keeps the label and
            // the shown page in step.
            cFormRef.FRMArtistSongs_1024x768.lblSongPage.Text = "1";
            cFormRef.FRMArtistSongs_1024x768.ScrollSongs(1);
            // Page-up is hidden because the view always starts on page 1 here, where there is
            // nothing above.
            cFormRef.FRMArtistSongs_1024x768.lblPageUp.Visible = false;
            cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);
            cFormRef.FRMArtistSongs_1024x768.Show();
            Visible = false;
        }

        /// <summary>
        /// In CD mode, the tile's lower label gives the artist text and its Tag gives a separate
        /// band value. The album comes from the panel Tag and the cover image from the picture box.
        /// </summary>
        void SelectCD(int CurrIndex)
        {
            string SelectArtist="";
            string SelectBand="";
            string SelectAlbum="";
            // Stays null, with all strings empty, when CurrIndex is outside 1 to 8. Those values
            // are then passed to the songs form as they are.
            Image tcdImage=null;
            switch (CurrIndex)
            {
                case 1:
                    SelectArtist = lblArtistArtist1.Text;
                    SelectBand = lblArtistArtist1.Tag.ToString();
                    SelectAlbum = pnlTitle1.Tag.ToString();
                    tcdImage = picArtist1.Image;
                    break;
                case 2:
                    SelectArtist = lblArtistArtist2.Text;
                    SelectBand = lblArtistArtist2.Tag.ToString();
                    SelectAlbum = pnlTitle2.Tag.ToString();
                    tcdImage = picArtist2.Image;
                    break;
                case 3:
                    SelectArtist = lblArtistArtist3.Text;
                    SelectBand = lblArtistArtist3.Tag.ToString();
                    SelectAlbum = pnlTitle3.Tag.ToString();
                    tcdImage = picArtist3.Image;
                    break;
                case 4:
                    SelectArtist = lblArtistArtist4.Text;
                    SelectBand = lblArtistArtist4.Tag.ToString();
                    SelectAlbum = pnlTitle4.Tag.ToString();
                    tcdImage = picArtist4.Image;
                    break;
                case 5:
                    SelectArtist = lblArtistArtist5.Text;
                    SelectBand = lblArtistArtist5.Tag.ToString();
                    SelectAlbum = pnlTitle5.Tag.ToString();
                    tcdImage = picArtist5.Image;
                    break;
                case 6:
                    SelectArtist = lblArtistArtist6.Text;
                    SelectBand = lblArtistArtist6.Tag.ToString();
                    SelectAlbum = pnlTitle6.Tag.ToString();
                    tcdImage = picArtist6.Image;
                    break;
                case 7:
                    SelectArtist = lblArtistArtist7.Text;
                    SelectBand = lblArtistArtist7.Tag.ToString();
                    SelectAlbum = pnlTitle7.Tag.ToString();
                    tcdImage = picArtist7.Image;
                    break;
                case 8:
                    SelectArtist = lblArtistArtist8.Text;
                    SelectBand = lblArtistArtist8.Tag.ToString();
                    SelectAlbum = pnlTitle8.Tag.ToString();
                    tcdImage = picArtist8.Image;
                    break;
            }
            // Unlike the song and artist paths, this method neither maximizes nor shows
            // FRMSongs_1024x768 itself. It loads the album songs and the other albums, then hides
            // this form.
            cGlobals.LastScreen = "frmSearch";
            cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(SelectArtist, SelectAlbum, SelectBand, tcdImage);
            // Runs after GetArtistAlbumSongs, with the same artist text and true as its second
            // argument.
            cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(SelectArtist, true);
            Visible = false;
        }


        /// <summary>
        /// Click handlers for all eight tiles route the title label, artist label and picture to
        /// TitleButtonClick with the tile's number. A control that also has MouseUp wired reaches
        /// TitleButtonClick through both.
        /// </summary>
        private void lblArtistTitle1_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(1);
        }

        private void lblArtistArtist1_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(1);
        }

        private void picArtist1_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(1);
        }

        private void lblArtistTitle2_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(2);
        }

        private void lblArtistArtist2_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(2);
        }
        /// <summary>
        /// Tile 2 uses the same three click routes as tile 1.
        /// </summary>
        private void picArtist2_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(2);
        }

        private void lblArtistTitle3_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(3);

        }

        private void lblArtistArtist3_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(3);
        }

        private void picArtist3_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(3);
        }

        private void lblArtistTitle4_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(4);
        }

        private void lblArtistArtist4_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(4);
        }

        private void picArtist4_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(4);
        }

        private void lblArtistTitle5_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(5);
        }

        private void lblArtistArtist5_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(5);
        }

        private void picArtist5_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(5);
        }

        private void lblArtistTitle6_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(6);

        }

        private void lblArtistArtist6_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(6);
        }

        private void picArtist6_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(6);
        }

        private void lblArtistTitle7_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(7);
        }

        private void lblArtistArtist7_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(7);
        }

        private void picArtist7_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(7);
        }

        private void lblArtistTitle8_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(8);
        }

        private void lblArtistArtist8_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(8);
        }

        private void picArtist8_Click(System.Object sender, System.EventArgs e)
        {
            TitleButtonClick(8);
        }

        /// <summary>
        /// Pressing on the outer pnlArtist panel moves the inner pnlTitle panel by 2 pixels, the
        /// same as pressing its labels or picture.
        /// </summary>
        private void pnlArtist1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top + 2;
        }

        /// <summary>
        /// Releasing restores the 2 pixels and then selects tile 1, so the whole tile area works as
        /// one button.
        /// </summary>
        private void pnlArtist1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top - 2;

            TitleButtonClick(1);
        }

        /// <summary>
        /// On hover, the tile background changes to the lblTitles2 image held on FRMImages.
        /// MouseLeave puts back the lblTitles image, so the pair must be wired together or the
        /// highlight stays on.
        /// </summary>
        private void pnlArtist1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tiles 2 to 8 repeat the panel's press, release and hover handlers, changing only the
        /// index and the panel.
        /// </summary>
        private void pnlArtist2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top + 2;
        }

        private void pnlArtist2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top - 2;

            TitleButtonClick(2);
        }

        private void pnlArtist2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top + 2;
        }

        private void pnlArtist3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top - 2;

            TitleButtonClick(3);
        }

        /// <summary>
        /// Hover only changes BackgroundImage; it does not move the tile or select anything.
        /// </summary>
        private void pnlArtist3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top + 2;
        }

        private void pnlArtist4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle4.Top = pnlTitle4.Top - 2;

            TitleButtonClick(4);
        }

        private void pnlArtist4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top + 2;
        }

        private void pnlArtist5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle5.Top = pnlTitle5.Top - 2;

            TitleButtonClick(5);
        }

        private void pnlArtist5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top + 2;
        }

        private void pnlArtist6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle6.Top = pnlTitle6.Top - 2;

            TitleButtonClick(6);
        }

        private void pnlArtist6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top + 2;
        }

        private void pnlArtist7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle7.Top = pnlTitle7.Top - 2;

            TitleButtonClick(7);
        }

        private void pnlArtist7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void pnlArtist8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top + 2;
        }

        private void pnlArtist8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle8.Top = pnlTitle8.Top - 2;

            TitleButtonClick(8);
        }

        private void pnlArtist8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void pnlArtist8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }
       
        /// <summary>
        /// Fills the eight tiles with the rows for page nCurrPage (starting at 1) of lstSongsAlpha.
        /// It then writes the match count and shown range into lblMatches and calls
        /// HideExtraTitleButtons.
        /// </summary>
        void ScrollSongs(int nCurrPage)
        {
            int nstart = 0;
            int nstartnum = 0;
            int nendnum = 0;
            string SelectArtist="";
            string SelectPosition = "";
            string SelectTitle = "";
            string SelectURL = "";
            string SelectAlbum = "";
            string SelectDuration = "0:00";

            // Only the picture Tags are cleared up front. A tile with no row for this page keeps
            // its old labels and other Tags, but its picArtist Tag is empty.
            picArtist1.Tag = "";
            picArtist2.Tag = "";
            picArtist3.Tag = "";
            picArtist4.Tag = "";
            picArtist5.Tag = "";
            picArtist6.Tag = "";
            picArtist7.Tag = "";
            picArtist8.Tag = "";
            // One cGenericRoutines is created per call and reused for all eight RenderAlbumCover
            // calls.
            cGenericRoutines tGen = new cGenericRoutines();
            // ncnt runs from 1 to 8, one pass per tile, and picks both the list row and the set of
            // controls.
            for (int ncnt = 1; ncnt < 9; ncnt++)
            {
                // Gives the zero-based list index. On page 2, tile 1 gives 1 + 8 - 1 = 8 (the
                // ninth row) and tile 8 gives 15. nstartnum is the same on every pass, 9 for page
                // 2.
                nstart = ncnt + (nCurrPage - 1) * 8 - 1;
                // Used to set the Page Number key label
                nstartnum = (nCurrPage - 1) * 8 + 1;


                // A row beyond the end of the list throws at the Items lookup and the empty catch
                // skips that tile. Any exception from the column reads or RenderAlbumCover also
                // skips the rest of that tile's steps, including making its panel visible.
                try
                {
                    // Column layout read here: 0 position on the page, 1 file, 2 title (top
                    // label), 3 artist (lower label), 4 album, 6 duration. Column 5 is not read. A
                    // row with fewer than seven columns throws after some locals are set, so that
                    // tile is skipped.
                    SelectPosition = lstSongsAlpha.Items[nstart].Text;
                    SelectURL = lstSongsAlpha.Items[nstart].SubItems[1].Text;
                    SelectTitle = lstSongsAlpha.Items[nstart].SubItems[2].Text;
                    SelectArtist = lstSongsAlpha.Items[nstart].SubItems[3].Text;
                    SelectAlbum = lstSongsAlpha.Items[nstart].SubItems[4].Text;
                    SelectDuration = lstSongsAlpha.Items[nstart].SubItems[6].Text;
                    // All five values are written to the tile's controls before the cover is
                    // drawn. These are the same Text and Tag values that SelectSongTitle and
                    // SelectCD read back.
                    switch (ncnt)
                    {
                        case 1:
                            lblArtistTitle1.Text = SelectTitle;
                            lblArtistArtist1.Text = SelectArtist;
                            picArtist1.Tag = SelectURL;
                            pnlTitle1.Tag = SelectAlbum;
                            lblArtistTitle1.Tag = SelectDuration;
                            // The cover is drawn from the URL and album just stored.
                            // pnlTitleN.Visible is set only after this call returns.
                            tGen.RenderAlbumCover(picArtist1, SelectURL, SelectAlbum,false,true,true);
                            // The panel is made visible only when the whole tile filled without an
                            // exception.
                            pnlTitle1.Visible = true;
                            break;
                        case 2:
                            lblArtistTitle2.Text = SelectTitle;
                            lblArtistArtist2.Text = SelectArtist;
                            picArtist2.Tag = SelectURL;
                            pnlTitle2.Tag = SelectAlbum;
                            lblArtistTitle2.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist2, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle2.Visible = true;
                            break;
                        case 3:
                            lblArtistTitle3.Text = SelectTitle;
                            lblArtistArtist3.Text = SelectArtist;
                            picArtist3.Tag = SelectURL;
                            pnlTitle3.Tag = SelectAlbum;
                            lblArtistTitle3.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist3, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle3.Visible = true;
                            break;
                        case 4:
                            lblArtistTitle4.Text = SelectTitle;
                            lblArtistArtist4.Text = SelectArtist;
                            picArtist4.Tag = SelectURL;
                            pnlTitle4.Tag = SelectAlbum;
                            lblArtistTitle4.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist4, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle4.Visible = true;
                            break;
                        case 5:
                            lblArtistTitle5.Text = SelectTitle;
                            lblArtistArtist5.Text = SelectArtist;
                            picArtist5.Tag = SelectURL;
                            pnlTitle5.Tag = SelectAlbum;
                            lblArtistTitle5.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist5, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle5.Visible = true;
                            break;
                        case 6:
                            lblArtistTitle6.Text = SelectTitle;
                            lblArtistArtist6.Text = SelectArtist;
                            picArtist6.Tag = SelectURL;
                            pnlTitle6.Tag = SelectAlbum;
                            lblArtistTitle6.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist6, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle6.Visible = true;
                            break;
                        case 7:
                            lblArtistTitle7.Text = SelectTitle;
                            lblArtistArtist7.Text = SelectArtist;
                            picArtist7.Tag = SelectURL;
                            pnlTitle7.Tag = SelectAlbum;
                            lblArtistTitle7.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist7, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle7.Visible = true;
                            break;
                        case 8:
                            lblArtistTitle8.Text = SelectTitle;
                            lblArtistArtist8.Text = SelectArtist;
                            picArtist8.Tag = SelectURL;
                            pnlTitle8.Tag = SelectAlbum;
                            lblArtistTitle8.Tag = SelectDuration;
                            tGen.RenderAlbumCover(picArtist8, SelectURL, SelectAlbum,false,true,true);
                            pnlTitle8.Visible = true;
                            break;
                    }
                    // Last shown match number for the key label
                    nendnum = (nCurrPage - 1) * 8 + ncnt;
                }
                catch { }
            }
            // With 11 rows on page 2, tiles 1 to 3 fill, so nendnum = 8 + 3 = 11 and the label
            // reads "11 Matches Found  -  Displaying 9-11". If no tile fills, nendnum stays 0,
            // giving "9-0".
            lblMatches.Text = this.lstSongsAlpha.Items.Count + " Matches Found  -  Displaying " + nstartnum + "-" + nendnum;
            lblMatches.Visible = true;
            // Called after the label is set and after all eight tiles have been tried, whether or
            // not each one filled.
            HideExtraTitleButtons();
        }
	}
}
