/*
 * Shows one album's songs as nine clickable rows of title and duration, paged through two list
 * views that hold the album's songs in track order and in alphabetical order. GetArtistAlbumSongs
 * or GetArtistAlbumSongs2 fill both list views from the music library and then call
 * UpdateTitleButtons, which fills the first page and decides which action buttons and arrows show.
 * The scroll arrows call ScrollSongs to refill the rows for the page number kept as text in
 * lblCurrSongPage. Each row's lblTitle Tag holds the song's library file name, which
 * LableMouseClick looks up again to fill the confirmation screen before hiding this form.
 * lblCurrIndex holds the pressed row number so hover highlighting skips it, bListByTitle picks
 * which list view feeds the rows, and other screens are reached through the shared cFormRef
 * instances, with cGlobals.LastScreen telling them where to return.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmSongs_1024x768 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Passed to frmError.ShowErrorDialog together with each method's ThisMethodName, so errors
        /// raised on this screen are labelled "frmSongs" rather than with the 1024x768 class name.
        /// </summary>
        private string ClassName = "frmSongs";

        #region "Fields"

        /// <summary>
        /// Hold the song last picked, or the song last queued by lblAddAll_Click; LableMouseClick
        /// fills them from the library and hands them to the confirmation screen. ScrollSongs,
        /// UpdateTitleButtons and the GetArtistAlbumSongs methods declare locals with the same
        /// names that hide these fields, so those methods leave these values untouched.
        /// </summary>
        private string sURL;
        private string sArtist;
        private string sTitle;
        private string sAlbum;
        private string sDuration;

        /// <summary>
        /// Public switches that start as true. Visibility of the add-all, sort and
        /// more-by-this-artist buttons is decided from registry values in UpdateTitleButtons and
        /// GetArtistOtherAlbums rather than from these flags.
        /// </summary>
        public bool bShowChangeCDCover = true;
        public bool bShowAddEntireCD = true;
        public bool bShowSortAlpha = true;
        public bool bShowMoreByThisArtist = true;
        public bool bShowQueueCount = true;
        public bool bShowNowPlaying = true;

        /// <summary>
        /// When true the rows come from lstSongsAlpha and show the title alone; when false, the
        /// default, they come from lstSongsByTrack and show the track number prefix before the
        /// title. lblSort_Click flips it and rebuilds page 1, and the value carries over when a new
        /// album is loaded.
        /// </summary>
        public bool bListByTitle;
        /// <summary>
        /// Shared library object used by LableMouseClick and GetArtistOtherAlbums; lblSort_Click,
        /// GetArtistAlbumSongs and GetArtistAlbumSongs2 create their own local instances instead.
        /// </summary>
        private cMusicLibrary lib = new cMusicLibrary();
        /// <summary>
        /// Used by cmdBack_Click, whose c.Back(this) handles every return path except search at
        /// 1024x768.
        /// </summary>
        private cFormRef c = new cFormRef();
        /// <summary>
        /// Gen supplies CleanText, NullToTrue and the cover rendering; Reg reads the per-button
        /// settings stored under the "Songs" registry key.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();
        private cRegistry Reg = new cRegistry();
        /// <summary>
        /// Reset to 0 by the mouse-enter handlers of the form and its header labels. The scroll
        /// handlers declare a local with the same name, so the page number they compute is never
        /// stored in this field.
        /// </summary>
        private int nCurrIndex = 0;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSongs));
        #endregion

        #region "New and Dropout"

        /// <summary>
        /// Registers this instance as cFormRef.FRMSongs_1024x768 so other screens reach it there,
        /// then puts the song area into its starting state. InitializeComponent must run first
        /// because CleanUpSongScreen writes to the designer-created labels and panels.
        /// </summary>
        public frmSongs_1024x768()
        {
            InitializeComponent();
            cFormRef.FRMSongs_1024x768 = this;
            CleanUpSongScreen();
        }
        #endregion

        #region "Events"

        private void lblTitle2_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle3_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle4_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle5_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle6_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle7_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle8_Click(object sender, EventArgs e)
        {

        }

        private void lblTitle9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each of the nine title rows is wired the same way: mouse-down records the row number and
        /// nudges its panel down 2 pixels, mouse-up opens the confirmation screen for that row and
        /// moves the panel back, and enter and leave swap the highlight image. The number passed
        /// must match the row, or the pressed-row checks in PanelMouseEnter and PanelMouseLeave
        /// compare against the wrong row.
        /// </summary>
        private void lblTitle1_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle1, 1);

        }

        private void lblTitle1_OnMouseUp(object sender, MouseEventArgs e)
        {
            // The pick is acted on at mouse-up rather than in a Click handler. LableMouseClick
            // runs before the panel is raised and hides this form, so the 2-pixel offset is undone
            // while the form is already hidden and is back in place when it reappears.
            LableMouseClick(lblTitle1, 1);
            LabelMouseUp(pnlSongTitle1);
        }

        private void lblTitle1_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle1, 1);
        }

        private void lblTitle1_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle1, 1);
        }

        private void lblTitle2_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle2, 2);

        }
        private void lblTitle2_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle2, 2);
            LabelMouseUp(pnlSongTitle2);
        }

        private void lblTitle2_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle2, 2);
        }

        private void lblTitle2_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle2, 2);
        }



        private void lblTitle3_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle3, 3);

        }
        private void lblTitle3_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle3, 3);
            LabelMouseUp(pnlSongTitle3);
        }

        private void lblTitle3_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle3, 3);
        }

        private void lblTitle3_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle3, 3);
        }

        private void lblTitle4_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle4, 4);

        }
        private void lblTitle4_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle4, 4);
            LabelMouseUp(pnlSongTitle4);
        }

        private void lblTitle4_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle4, 4);
        }

        private void lblTitle4_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle4, 4);
        }
        private void lblTitle5_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle5, 5);

        }
        private void lblTitle5_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle5, 5);
            LabelMouseUp(pnlSongTitle5);
        }

        private void lblTitle5_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle5, 5);
        }

        private void lblTitle5_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle5, 5);
        }

        private void lblTitle6_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle6, 6);

        }
        private void lblTitle6_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle6, 6);
            LabelMouseUp(pnlSongTitle6);
        }

        private void lblTitle6_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle6, 6);
        }

        private void lblTitle6_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle6, 6);
        }

        private void lblTitle7_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle7, 7);

        }
        private void lblTitle7_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle7, 7);
            LabelMouseUp(pnlSongTitle7);
        }

        private void lblTitle7_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle7, 7);
        }

        private void lblTitle7_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle7, 7);
        }

        private void lblTitle8_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle8, 8);

        }
        private void lblTitle8_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle8, 8);
            LabelMouseUp(pnlSongTitle8);
        }

        private void lblTitle8_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle8, 8);
        }

        private void lblTitle8_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle8, 8);
        }

        private void lblTitle9_OnMouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle9, 9);
        }
        private void lblTitle9_OnMouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle9, 9);
            LabelMouseUp(pnlSongTitle9);
        }

        private void lblTitle9_OnMouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle9, 9);
        }

        private void lblTitle9_OnMouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle9, 9);
        }

        /// <summary>
        /// Stores the pressed row number as text in lblCurrIndex, which serves as the form's
        /// pressed-row state; the hover handlers compare against it so the pressed row keeps its
        /// look while the pointer moves off it. The +2 here must stay paired with the -2 in
        /// LabelMouseUp, or the panel drifts down by 2 pixels on every press.
        /// </summary>
        private void LabelMouseDown(Panel pnl, int CurrIndex)
        {
            lblCurrIndex.Text = CurrIndex.ToString();
            pnl.Top = pnl.Top + 2;

        }
        /// <summary>
        /// Reverses the offset from LabelMouseDown. The pressed-row marker is not cleared here;
        /// LableMouseClick sets lblCurrIndex back to "0" itself.
        /// </summary>
        private void LabelMouseUp(Panel pnl)
        {
            pnl.Top = pnl.Top - 2;
        }

        /// <summary>
        /// Label-based form of the hover reset that swaps the images of both the title and the
        /// duration label; the row handlers in this class use the panel-based PanelMouseLeave and
        /// PanelMouseEnter.
        /// </summary>
        private void LabelMouseLeave(System.Windows.Forms.Label lbl, System.Windows.Forms.Label lblDur, int CurrIndex)
        {
            // Both sides are compared as strings: row 3 becomes "3" and matches lblCurrIndex only
            // while row 3 is the pressed row, in which case its image is left unchanged.
            if (CurrIndex.ToString().Equals(lblCurrIndex.Text))
            {
                return;
            }
            lbl.Image = cFormRef.FRMImages.lblTitles.Image;
            lblDur.Image = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Restores the normal row background, taken from the shared image holder
        /// cFormRef.FRMImages, unless this row is the pressed one.
        /// </summary>
        private void PanelMouseLeave(DBPanel pnl, int CurrIndex)
        {
            if (CurrIndex.ToString().Equals(lblCurrIndex.Text))
            {
                return;
            }
            pnl.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void LabelMouseEnter(System.Windows.Forms.Label lbl, System.Windows.Forms.Label lblDur, int CurrIndex)
        {
            if (CurrIndex.ToString().Equals(lblCurrIndex.Text))
            {
                return;
            }
            lbl.Image = cFormRef.FRMImages.lblTitles2.Image;
            lblDur.Image = cFormRef.FRMImages.lblTitles2.Image;
        }

        /// <summary>
        /// Shows the highlighted background; Stretch is set so the image fills the row panel
        /// whatever its size. The pressed row is skipped for the same reason as in PanelMouseLeave.
        /// </summary>
        private void PanelMouseEnter(DBPanel pnl, int CurrIndex)
        {
            if (CurrIndex.ToString().Equals(lblCurrIndex.Text))
            {
                return;
            }
            pnl.BackgroundImageLayout = ImageLayout.Stretch;
            pnl.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }
        /// <summary>
        /// Looks up the clicked song by the file name stored in the label's Tag, copies its title,
        /// artist, album and duration into the fields, and hands them to the confirmation screen
        /// that matches cGlobals.ResMode before hiding this form. With several matching rows the
        /// last one read wins; with none, the fields keep the values from the previous pick.
        /// </summary>
        private void LableMouseClick(Label lbl, int CurrIndex)
        {
            string ThisMethodName = "LableMouseClick";

            // Clears every row highlight first, so the clicked row is not shown highlighted when
            // this form becomes visible again.
            ResetTitleButtons();
            // The row loaders ScrollSongs and UpdateTitleButtons store the song's file name in
            // Tag, so this is the key the library is queried with.
            sURL = (String)lbl.Tag.ToString();
            OleDbDataReader rdr = lib.GetSongInfo(sURL);
            try
            {
                if (rdr.HasRows)
                {
                    while (rdr.Read())
                    {
                        sTitle = rdr["Title"].ToString();
                        sArtist = rdr["Artist"].ToString();
                        sAlbum = rdr["Album"].ToString();
                        // Any parentheses are removed, so a stored "(3:45)" is passed on as
                        // "3:45".
                        sDuration = rdr["Duration"].ToString().Replace("(", "").Replace(")", "");
                    }
                }
            }
            catch (Exception ex)
            {
                // A read failure shows the error dialog but does not end the method; the
                // confirmation screen is still filled and shown with whatever field values are
                // current.
                frmError f = new frmError();
                f.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, ThisMethodName);
            }
            // Placed after the try and catch, so the reader is closed both after a normal read and
            // after a caught read error.
            rdr.Close();

            
            // The confirmation screen is filled before it is shown. LastScreen tells that screen
            // which screen to return to.
            // At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
            if (cGlobals.ResMode == 1)
            {
                cFormRef.FRMConfirm.SetUpConfirmScreen(sURL, sAlbum, sArtist, sTitle, sDuration);
                cGlobals.LastScreen = "frmSongs";
                cFormRef.FRMConfirm.Visible = true;
                this.Visible = false;
                // Clearing the pressed-row marker lets every row highlight again once the user
                // comes back to this screen.
                lblCurrIndex.Text = "0";
                return;
            }
            cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(sURL, sAlbum, sArtist, sTitle, sDuration);
            cGlobals.LastScreen = "frmSongs";
            // The 1024x768 confirmation screen is maximized through its stored form-state helper
            // before it is made visible, a step the 800x600 path above does not take.
            cFormRef.formStateConfirm.Maximize(cFormRef.FRMConfirm_1024x768);
            cFormRef.FRMConfirm_1024x768.Visible = true;
            this.Visible = false;
            lblCurrIndex.Text = "0";
        }

        /// <summary>
        /// Puts the normal background on all nine row panels without checking lblCurrIndex. It is
        /// called before paging, on each pick and when the pointer moves onto the now-playing area,
        /// so no stale highlight carries over between pages or visits.
        /// </summary>
        public void ResetTitleButtons()
        {
            pnlSongTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            pnlSongTitle9.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Toggles the main menu screen's visibility without hiding or changing this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (cFormRef.FRMMain_1024x768.Visible)
            {
                cFormRef.FRMMain_1024x768.Visible = false;
            }
            else
            {
                cFormRef.FRMMain_1024x768.Visible = true;
            }
        }

        /// <summary>
        /// Applies the shared frame image from cFormRef.FRMImages as the form background when the
        /// form loads.
        /// </summary>
        private void frmSongs_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
        }

        /// <summary>
        /// Returns to the previous screen after restoring the album grid's scroll position, then
        /// hides this form and resets its paging state so the next album shown starts on page one
        /// with no pressed row.
        /// </summary>
        private void cmdBack_Click(object sender, EventArgs e)
        {
            // When the album screen's lblSpun reads "N", that screen is scrolled to the index held
            // as text in its lblIndexToScrollTo label; int.Parse throws if that text is not a
            // whole number.
            if (cFormRef.FRMAlbums6_1024x768.lblSpun.Text == "N")
            {
                cFormRef.FRMAlbums6_1024x768.ScrollToIndex(int.Parse(cFormRef.FRMAlbums6_1024x768.lblIndexToScrollTo.Text));
            }

            // Coming from search returns straight to the search screen and resets LastScreen.
            // Every other origin goes back through c.Back, as does search at 800x600 (ResMode 1),
            // whose search screen is frmSearch.
            if (cGlobals.LastScreen.ToString() == "frmSearch" && cGlobals.ResMode == 2)
            {
                cFormRef.formStateSearch.Maximize(cFormRef.FRMSearch_1024x768);
                cFormRef.FRMSearch_1024x768.Show();
                // LastScreen is set back to "frmMain" once the search screen has been shown again.
                cGlobals.LastScreen = "frmMain";
            }
            else
            {
                c.Back(this);
            }
            // Hiding and cleanup run after either branch, so the next showing begins with no
            // pressed row and both scroll arrows hidden until UpdateTitleButtons decides on them.
            this.Visible = false;
            CleanUpSongScreen();
        }

        /// <summary>
        /// The same 2-pixel press effect as the rows; each button on this form pairs +2 on
        /// mouse-down with -2 on mouse-up, and the two must stay balanced.
        /// </summary>
        private void cmdBack_OnMouseDown(object sender, MouseEventArgs e)
        {
            cmdBack.Top = cmdBack.Top + 2;
        }
        private void cmdBack_OnMouseUp(object sender, MouseEventArgs e)
        {
            cmdBack.Top = cmdBack.Top - 2;
        }

        /// <summary>
        /// Leave and enter switch between the normal image and its "2" variant from the shared
        /// image holder, and change the text colour to match.
        /// </summary>
        private void cmdBack_OnMouseLeave(object sender, EventArgs e)
        {
            cmdBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            cmdBack.ForeColor = Color.White;
        }

        private void cmdBack_OnMouseEnter(object sender, EventArgs e)
        {
            cmdBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
            cmdBack.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Advances one page of nine: page text "2" becomes 3 and ScrollSongs shows list items 18
        /// to 26 counted from zero. The up arrow is made visible because any page after the first
        /// has one before it; ScrollSongs hides the down arrow once the last slot reaches the end
        /// of the list.
        /// </summary>
        private void lblScrollDown_Click(object sender, EventArgs e)
        {
            ResetTitleButtons();
            // The page number is kept only as lblCurrSongPage's text; int.Parse throws if that
            // text is not a whole number, and this local hides the nCurrIndex field.
            int nCurrIndex = int.Parse(lblCurrSongPage.Text);
            nCurrIndex = nCurrIndex + 1;
            lblCurrSongPage.Text = nCurrIndex.ToString();
            ScrollSongs(nCurrIndex);
            lblScrollUp.Visible = true;
        }
        private void lblScrollDown_OnMouseDown(object sender, MouseEventArgs e)
        {
            lblScrollDown.Top = lblScrollDown.Top + 2;
        }
        private void lblScrollDown_OnMouseUp(object sender, MouseEventArgs e)
        {
            lblScrollDown.Top = lblScrollDown.Top - 2;
        }

        private void lblScrollDown_OnMouseLeave(object sender, EventArgs e)
        {
            lblScrollDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
            lblScrollDown.ForeColor = Color.White;
        }

        private void lblScrollDown_OnMouseEnter(object sender, EventArgs e)
        {
            lblScrollDown.Image = cFormRef.FRMImages.lblDblArrowDown2.Image;
            lblScrollDown.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Steps back one page. The down arrow reappears because a later page now exists, and
        /// ScrollSongs hides the up arrow again on reaching page 1.
        /// </summary>
        private void lblScrollUp_Click(object sender, EventArgs e)
        {
            ResetTitleButtons();
            int nCurrIndex = int.Parse(lblCurrSongPage.Text);
            nCurrIndex = nCurrIndex - 1;
            lblCurrSongPage.Text = nCurrIndex.ToString();
            ScrollSongs(nCurrIndex);
            lblScrollDown.Visible = true;
        }

        private void lblScrollUp_OnMouseDown(object sender, MouseEventArgs e)
        {
            lblScrollUp.Top = lblScrollUp.Top + 2;
        }
        private void lblScrollUp_OnMouseUp(object sender, MouseEventArgs e)
        {
            lblScrollUp.Top = lblScrollUp.Top - 2;
        }

        private void lblScrollUp_OnMouseLeave(object sender, EventArgs e)
        {
            lblScrollUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
            lblScrollUp.ForeColor = Color.White;
        }

        private void lblScrollUp_OnMouseEnter(object sender, EventArgs e)
        {
            lblScrollUp.Image = cFormRef.FRMImages.lblDblArrowUp2.Image;
            lblScrollUp.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Fills the nine rows for page nCurrPage from the list view bListByTitle selects, then
        /// sets arrow visibility and hides rows left empty. Row i of page p reads list index i + (p
        /// - 1) * 9 - 1, so page 2 shows items 9 to 17 counted from zero.
        /// </summary>
        private void ScrollSongs(int nCurrPage)
        {
            int lSongsIndex = 0;
            string sURL = "";
            string sTitle = "";
            string sDuration = "";
            string sTN = "";
            string sFinal = "";
            // Clearing Text and Tag first lets HideExtraTitleButtons recognise rows the page does
            // not reach: on a last page with 4 songs, rows 5 to 9 keep an empty Tag and are hidden
            // afterwards.
            ClearTitleButtons();
            for (int i = 1; i < 10; i++)
            {
                // Example: i = 1 on page 3 gives 1 + 18 - 1 = 18, the nineteenth item; i = 9 on
                // the same page gives 26.
                lSongsIndex = i + ((nCurrPage - 1) * 9) - 1;

                // Past the end of the list the indexer throws, and the empty catch swallows it,
                // leaving that row cleared so it is hidden later. lSongsIndex keeps the computed
                // value even when no item exists at that index.
                try
                {
                    if (bListByTitle)
                    {
                        // Sub-items 1 to 4 hold the file name, display title, display duration and
                        // track prefix, in the order the GetArtistAlbumSongs methods build them;
                        // sub-item 0 is the item text and is not displayed.
                        string str = lstSongsAlpha.Items[lSongsIndex].Text;
                        sURL = lstSongsAlpha.Items[lSongsIndex].SubItems[1].Text;
                        sTitle = lstSongsAlpha.Items[lSongsIndex].SubItems[2].Text;
                        sDuration = lstSongsAlpha.Items[lSongsIndex].SubItems[3].Text;
                        sTN = lstSongsAlpha.Items[lSongsIndex].SubItems[4].Text;
                        // Alphabetical mode shows the title alone, which already carries the two
                        // leading spaces added when the list was built.
                        sFinal = sTitle;
                    }
                    else
                    {
                        string str = lstSongsByTrack.Items[lSongsIndex].Text;
                        sURL = lstSongsByTrack.Items[lSongsIndex].SubItems[1].Text;
                        sTitle = lstSongsByTrack.Items[lSongsIndex].SubItems[2].Text;
                        sDuration = lstSongsByTrack.Items[lSongsIndex].SubItems[3].Text;
                        sTN = lstSongsByTrack.Items[lSongsIndex].SubItems[4].Text;
                        // Track mode puts the padded track number in front, so track 7 reads "
                        // 7." followed by "  Title".
                        sFinal = sTN + sTitle;
                    }

                    // Each row stores the file name in Tag, used by LableMouseClick and
                    // HideExtraTitleButtons, and the bare display title in AccessibleDescription.
                    switch (i)
                    {
                        case 1:
                            lblTitle1.Text = sFinal;
                            lblDuration1.Text = sDuration;
                            lblTitle1.Tag = sURL;
                            lblTitle1.AccessibleDescription = sTitle;
                            pnlSongTitle1.Visible = true;
                            break;
                        case 2:
                            lblTitle2.Text = sFinal;
                            lblDuration2.Text = sDuration;
                            lblTitle2.Tag = sURL;
                            lblTitle2.AccessibleDescription = sTitle;
                            pnlSongTitle2.Visible = true;
                            break;
                        case 3:
                            lblTitle3.Text = sFinal;
                            lblDuration3.Text = sDuration;
                            lblTitle3.Tag = sURL;
                            lblTitle3.AccessibleDescription = sTitle;
                            pnlSongTitle3.Visible = true;
                            break;
                        case 4:
                            lblTitle4.Text = sFinal;
                            lblDuration4.Text = sDuration;
                            lblTitle4.Tag = sURL;
                            lblTitle4.AccessibleDescription = sTitle;
                            pnlSongTitle4.Visible = true;
                            break;
                        case 5:
                            lblTitle5.Text = sFinal;
                            lblDuration5.Text = sDuration;
                            lblTitle5.Tag = sURL;
                            lblTitle5.AccessibleDescription = sTitle;
                            pnlSongTitle5.Visible = true;
                            break;
                        case 6:
                            lblTitle6.Text = sFinal;
                            lblDuration6.Text = sDuration;
                            lblTitle6.Tag = sURL;
                            lblTitle6.AccessibleDescription = sTitle;
                            pnlSongTitle6.Visible = true;
                            break;
                        case 7:
                            lblTitle7.Text = sFinal;
                            lblDuration7.Text = sDuration;
                            lblTitle7.Tag = sURL;
                            lblTitle7.AccessibleDescription = sTitle;
                            pnlSongTitle7.Visible = true;
                            break;
                        case 8:
                            lblTitle8.Text = sFinal;
                            lblDuration8.Text = sDuration;
                            lblTitle8.Tag = sURL;
                            lblTitle8.AccessibleDescription = sTitle;
                            pnlSongTitle8.Visible = true;
                            break;
                        case 9:
                            lblTitle9.Text = sFinal;
                            lblDuration9.Text = sDuration;
                            lblTitle9.Tag = sURL;
                            lblTitle9.AccessibleDescription = sTitle;
                            pnlSongTitle9.Visible = true;
                            break;
                    }
                }
                catch
                {
                }

            }

            // Page 1 has nothing before it, so the up arrow is hidden there.
            if (nCurrPage == 1)
            {
                lblScrollUp.Visible = false;
            }

            // After the loop lSongsIndex always equals 9 * page - 1, the index of the page's last
            // slot. With 18 songs, page 2 gives 17 >= 17 and the down arrow hides; with 19 songs
            // it stays, since 17 < 18. The count is read from lstSongsAlpha in either sort mode.
            if (lSongsIndex >= lstSongsAlpha.Items.Count - 1)
            {
                lblScrollDown.Visible = false;
            }

            HideExtraTitleButtons();

        }

        /// <summary>
        /// Hides each row whose Tag is the empty string set by ClearTitleButtons or by the loaders.
        /// It only hides; rows are shown again by the code that fills them. Every row's Tag must
        /// hold a string before this runs, since ToString is called on it.
        /// </summary>
        private void HideExtraTitleButtons()
        {
            for (int i = 1; i < 10; i++)
            {
                switch (i)
                {
                    case 1:
                        if (lblTitle1.Tag.ToString() == "")
                        {
                            pnlSongTitle1.Visible = false;
                        }
                        break;
                    case 2:
                        if (lblTitle2.Tag.ToString() == "")
                        {
                            pnlSongTitle2.Visible = false;
                        }
                        break;
                    case 3:
                        if (lblTitle3.Tag.ToString() == "")
                        {
                            pnlSongTitle3.Visible = false;
                        }
                        break;
                    case 4:
                        if (lblTitle4.Tag.ToString() == "")
                        {
                            pnlSongTitle4.Visible = false;
                        }
                        break;
                    case 5:
                        if (lblTitle5.Tag.ToString() == "")
                        {
                            pnlSongTitle5.Visible = false;
                        }
                        break;
                    case 6:
                        if (lblTitle6.Tag.ToString() == "")
                        {
                            pnlSongTitle6.Visible = false;
                        }
                        break;
                    case 7:
                        if (lblTitle7.Tag.ToString() == "")
                        {
                            pnlSongTitle7.Visible = false;
                        }
                        break;
                    case 8:
                        if (lblTitle8.Tag.ToString() == "")
                        {
                            pnlSongTitle8.Visible = false;
                        }
                        break;
                    case 9:
                        if (lblTitle9.Tag.ToString() == "")
                        {
                            pnlSongTitle9.Visible = false;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Blanks the title text and file name of all nine rows but leaves durations and panel
        /// visibility alone; ScrollSongs calls HideExtraTitleButtons afterwards to hide the rows
        /// that stay blank.
        /// </summary>
        private void ClearTitleButtons()
        {
            for (int i = 1; i < 10; i++)
            {
                switch (i)
                {
                    case 1:
                        lblTitle1.Text = "";
                        lblTitle1.Tag = "";
                        break;
                    case 2:
                        lblTitle2.Text = "";
                        lblTitle2.Tag = "";
                        break;
                    case 3:
                        lblTitle3.Text = "";
                        lblTitle3.Tag = "";
                       
                        break;
                    case 4:
                        lblTitle4.Text = "";
                        lblTitle4.Tag = "";
                        break;
                    case 5:
                        lblTitle5.Text = "";
                        lblTitle5.Tag = "";
                        break;
                    case 6:
                        lblTitle6.Text = "";
                        lblTitle6.Tag = "";
                        break;
                    case 7:
                        lblTitle7.Text = "";
                        lblTitle7.Tag = "";
                        break;
                    case 8:
                        lblTitle8.Text = "";
                        lblTitle8.Tag = "";
                        break;
                    case 9:
                        lblTitle9.Text = "";
                        lblTitle9.Tag = "";
                        break;

                }
            }
        }

        

        /// <summary>
        /// Returns the screen to its starting state: no pressed row, page 1, both arrows hidden and
        /// no highlights. Row titles, tags and durations are not cleared here.
        /// </summary>
        public void CleanUpSongScreen()
        {
            lblCurrIndex.Text = "0";
            lblCurrSongPage.Text = "1";
            lblScrollDown.Visible = false;
            lblScrollUp.Visible = false;
            ResetTitleButtons();
        }

        public void ResetOtherAlbumCovers()
        {
           
        }

        private void ResetAlbumFrames()
        {
            
        }

        private void lblShowAll_MouseDown(object sender, MouseEventArgs e)
        {
            lblShowAll.Top = lblShowAll.Top + 2;
        }

        private void lblShowAll_MouseEnter(object sender, EventArgs e)
        {
            lblShowAll.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
            lblShowAll.ForeColor = Color.DarkGreen;
        }

        private void lblShowAll_MouseLeave(object sender, EventArgs e)
        {
            lblShowAll.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            lblShowAll.ForeColor = Color.White;
        }

        private void lblShowAll_MouseUp(object sender, MouseEventArgs e)
        {
            lblShowAll.Top = lblShowAll.Top - 2;
        }

        private void ScrollOtherAlbums(int nCurrPage)
        {

        }

        /// <summary>
        /// Shows the main menu and hides this form without resetting paging or changing LastScreen.
        /// </summary>
        private void lblMenu_Click(object sender, EventArgs e)
        {
            cFormRef.FRMMain_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Opens the artist screen for the artist named on lblArtist: it loads that artist's songs
        /// and albums, resets its page labels to 1, draws the first song page and hides its two up
        /// arrows before showing it. LastScreen is set to "frmArtistSongs" after this form is
        /// hidden.
        /// </summary>
        private void lblShowAll_Click(object sender, EventArgs e)
        {
            cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);
            cFormRef.FRMArtistSongs_1024x768.GetArtistSongs(lblArtist.Text);
            cFormRef.FRMArtistSongs_1024x768.GetArtistAlbums(lblArtist.Text);
            cFormRef.FRMArtistSongs_1024x768.ResetTitleButtons();
            cFormRef.FRMArtistSongs_1024x768.lblArtist.Text = lblArtist.Text;
            cFormRef.FRMArtistSongs_1024x768.lblPage.Text = "1";
            cFormRef.FRMArtistSongs_1024x768.lblSongPage.Text = "1";
            cFormRef.FRMArtistSongs_1024x768.ScrollSongs(1);
            cFormRef.FRMArtistSongs_1024x768.lblPageUp.Visible = false;
            cFormRef.FRMArtistSongs_1024x768.lblScrollAlbumsUp.Visible = false;
            cFormRef.FRMArtistSongs_1024x768.Show();
            this.Visible = false;
            cGlobals.LastScreen = "frmArtistSongs";
        }
        #region "Other Album Mouse Events"

        private void frmSongs_MouseEnter(object sender, EventArgs e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();
        }

        private void lblAlsoBy_MouseEnter(object sender, EventArgs e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();
        }

        private void lblArtist_MouseEnter(object sender, EventArgs e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();
        }

        private void lblAlbum_MouseEnter(object sender, EventArgs e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();
        }

        #endregion

        /// <summary>
        /// Queues every song of the album in track order under the album name on lblAlbum, then
        /// refreshes the queue status labels once after the loop rather than per song. Durations
        /// lose their parentheses as in LableMouseClick, so " (3:45)  " is trimmed and queued as
        /// "3:45".
        /// </summary>
        private void lblAddAll_Click(object sender, EventArgs e)
        {
            sAlbum = lblAlbum.Text;

            foreach (ListViewItem lvi in lstSongsByTrack.Items)
            {
                sURL = lvi.SubItems[1].Text.Trim();
                // Sub-item 7 is the cleaned title without the leading spaces or the guest-artist
                // suffix, so the queue gets "Song" rather than "  Song - [X]".
                sTitle = lvi.SubItems[7].Text.Trim();
                sDuration = lvi.SubItems[3].Text.Trim().Replace("(","").Replace(")","");
                // Sub-item 5 is each track's own artist, so a track by a guest performer is queued
                // under that performer's name rather than the name on lblArtist.
                sArtist = lvi.SubItems[5].Text.Trim();
                cFormRef.FRMQueue_1024x768.AddSongToQueue(sURL, sArtist, sTitle, sAlbum, sDuration);
            } 
            
            cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
        }
        private void lblAddAll_MouseDown(object sender, MouseEventArgs e)
        {
            lblAddAll.Top = lblAddAll.Top + 2;
        }

        private void lblAddAll_MouseEnter(object sender, EventArgs e)
        {
            lblAddAll.Image = cFormRef.FRMImages.lblRoundPurple2.Image;
            lblAddAll.ForeColor = Color.DarkViolet;
        }

        private void lblAddAll_MouseLeave(object sender, EventArgs e)
        {
            lblAddAll.Image = cFormRef.FRMImages.lblRoundPurple.Image;
            lblAddAll.ForeColor = Color.White;
        }

        private void lblAddAll_MouseUp(object sender, MouseEventArgs e)
        {
            lblAddAll.Top = lblAddAll.Top - 2;
        }

        /// <summary>
        /// Opens the now-playing screen with LastScreen "frmSongs"; the link, picture and panel
        /// handlers below also open it but set LastScreen to "frmAlbums6" instead.
        /// </summary>
        private void lblNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmSongs";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }


        /// <summary>
        /// Flips between alphabetical and track order and rebuilds from page 1 through
        /// UpdateTitleButtons. The button text names the mode a further click would switch to, so
        /// after switching to alphabetical it reads "SORT BY TRACK NUMBER".
        /// </summary>
        private void lblSort_Click(object sender, EventArgs e)
        {
            cMusicLibrary lib = new cMusicLibrary();
            if (bListByTitle)
            {
                bListByTitle = false;
                lblSort.Text = "SORT ALPHA- BETICALLY";
            }
            else
            {
                bListByTitle = true;
                lblSort.Text = "SORT BY TRACK NUMBER";
            }
            UpdateTitleButtons();
        }

        private void lblSort_MouseDown(object sender, MouseEventArgs e)
        {
            lblSort.Top = lblSort.Top + 2;
        }

        private void lblSort_MouseEnter(object sender, EventArgs e)
        {
            lblSort.Image = cFormRef.FRMImages.lblRoundPurple2.Image;
            lblSort.ForeColor = Color.DarkViolet;
        }

        private void lblSort_MouseLeave(object sender, EventArgs e)
        {
            lblSort.Image = cFormRef.FRMImages.lblRoundPurple.Image;
            lblSort.ForeColor = Color.White;
        }

        private void lblSort_MouseUp(object sender, MouseEventArgs e)
        {
            lblSort.Top = lblSort.Top - 2;
        }

        private void lblNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlaying_MouseEnter(object sender, EventArgs e)
        {
        }

        private void lblNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlaying_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void picNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void lblNowPlayingArtist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void lblNowPlayingTitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void pnlNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pnlNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void picNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void picNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlayingArtist_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlayingArtist_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlayingTitle_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void lblNowPlayingTitle_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Toggles the shared cGlobals.ShowRemainingTime setting on each mouse-up; this form only
        /// flips it and does not redraw anything itself.
        /// </summary>
        private void lblTime_MouseUp(object sender, MouseEventArgs e)
        {
            if (cGlobals.ShowRemainingTime)
            {
                cGlobals.ShowRemainingTime = false;
            }
            else
            {
                cGlobals.ShowRemainingTime = true;
            }
        }
        /// <summary>
        /// Opens the queue screen with no selected row, writing "0" to its pnlCurrIndex and
        /// rebuilding its controls through RefreshQueueControls(false) before it is maximized and
        /// shown.
        /// </summary>
        private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
            cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
            cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
            cFormRef.FRMQueue_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Redraws page 1 from the list view bListByTitle selects and decides which action buttons
        /// and arrows show. It resets paging through CleanUpSongScreen, points the cover at the
        /// first alphabetical song's file name, then fills up to nine rows. The add-all and sort
        /// buttons appear only for albums of two or more songs and only when their registry setting
        /// allows.
        /// </summary>
        public void UpdateTitleButtons()
        {
            string ThisMethodName = "UpdateTitleButtons";

            int nRow = 0;
            int NumRowsA = lstSongsAlpha.Items.Count;
            int NumRowsT = lstSongsByTrack.Items.Count;
            string sURL = "";
            string sTN = "";
            string sDuration = "";
            string sTitle = "";
            string sFinal = "";

            lblCurrSongPage.Text = "1";
            // CleanUpSongScreen also hides the down arrow; it is set again at the end of this
            // method from the song count.
            CleanUpSongScreen();

            try
            {
                // The cover box's Tag gets the first alphabetical song's file name and Refresh
                // repaints it through picMainCover_Paint. On an empty album the indexer throws and
                // the error dialog is shown, but the method carries on.
                picMainCover.Tag = lstSongsAlpha.Items[0].SubItems[1].Text;
                picMainCover.Refresh();
            }
            catch (Exception ex)
            {
                frmError error = new frmError();
                error.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, ThisMethodName);
            }
            if (bListByTitle)
            {

                // Every alphabetical item is read and formatted, but only the first nine reach a
                // row label.
                for (nRow = 0; nRow < NumRowsA; nRow++)
                {
                    string str = lstSongsAlpha.Items[nRow].Text;
                    sURL = lstSongsAlpha.Items[nRow].SubItems[1].Text;
                    sTitle = lstSongsAlpha.Items[nRow].SubItems[2].Text;
                    sDuration = lstSongsAlpha.Items[nRow].SubItems[3].Text;
                    sTN = lstSongsAlpha.Items[nRow].SubItems[4].Text;
                    // Alphabetical rows get two more leading spaces on top of the two already in
                    // the stored title.
                    sFinal = "  " + sTitle;

                    // Only the first page is placed here: nRow 9 passes this test but matches no
                    // case, so the tenth and later songs are shown only through ScrollSongs.
                    if (nRow < 10)
                    {
                        switch (nRow)
                        {
                            case 0:
                                lblTitle1.Text = sFinal;
                                lblDuration1.Text = sDuration;
                                lblTitle1.AccessibleDescription = sTitle;
                                lblTitle1.Tag = sURL;
                                // The duration is also copied into AccessibleName here, which
                                // ScrollSongs does not do.
                                lblTitle1.AccessibleName = sDuration;
                                pnlSongTitle1.Visible = true;
                                break;
                            case 1:
                                lblTitle2.Text = sFinal;
                                lblDuration2.Text = sDuration;
                                lblTitle2.AccessibleDescription = sTitle;
                                lblTitle2.Tag = sURL;
                                lblTitle2.AccessibleName = sDuration;
                                pnlSongTitle2.Visible = true;
                                break;
                            case 2:
                                lblTitle3.Text = sFinal;
                                lblDuration3.Text = sDuration;
                                lblTitle3.AccessibleDescription = sTitle;
                                lblTitle3.Tag = sURL;
                                lblTitle3.AccessibleName = sDuration;
                                pnlSongTitle3.Visible = true;
                                break;
                            case 3:
                                lblTitle4.Text = sFinal;
                                lblDuration4.Text = sDuration;
                                lblTitle4.AccessibleDescription = sTitle;
                                lblTitle4.Tag = sURL;
                                lblTitle4.AccessibleName = sDuration;
                                pnlSongTitle4.Visible = true;
                                break;
                            case 4:
                                lblTitle5.Text = sFinal;
                                lblDuration5.Text = sDuration;
                                lblTitle5.AccessibleDescription = sTitle;
                                lblTitle5.Tag = sURL;
                                lblTitle5.AccessibleName = sDuration;
                                pnlSongTitle5.Visible = true;
                                break;
                            case 5:
                                lblTitle6.Text = sFinal;
                                lblDuration6.Text = sDuration;
                                lblTitle6.AccessibleDescription = sTitle;
                                lblTitle6.Tag = sURL;
                                lblTitle6.AccessibleName = sDuration;
                                pnlSongTitle6.Visible = true;
                                break;
                            case 6:
                                lblTitle7.Text = sFinal;
                                lblDuration7.Text = sDuration;
                                lblTitle7.AccessibleDescription = sTitle;
                                lblTitle7.Tag = sURL;
                                lblTitle7.AccessibleName = sDuration;
                                pnlSongTitle7.Visible = true;
                                break;
                            case 7:
                                lblTitle8.Text = sFinal;
                                lblDuration8.Text = sDuration;
                                lblTitle8.AccessibleDescription = sTitle;
                                lblTitle8.Tag = sURL;
                                lblTitle8.AccessibleName = sDuration;
                                pnlSongTitle8.Visible = true;
                                break;
                            case 8:
                                lblTitle9.Text = sFinal;
                                lblDuration9.Text = sDuration;
                                lblTitle9.AccessibleDescription = sTitle;
                                lblTitle9.Tag = sURL;
                                lblTitle9.AccessibleName = sDuration;
                                pnlSongTitle9.Visible = true;
                                break;

                        }
                    }

                }
            }
            else
            {
                // Track mode places the padded track prefix in front of the already padded title,
                // the same format ScrollSongs uses.
                for (nRow = 0; nRow < NumRowsT; nRow++)
                {
                    string str = lstSongsByTrack.Items[nRow].Text;
                    sURL = lstSongsByTrack.Items[nRow].SubItems[1].Text;
                    sTitle = lstSongsByTrack.Items[nRow].SubItems[2].Text;
                    sDuration = lstSongsByTrack.Items[nRow].SubItems[3].Text;
                    sTN = lstSongsByTrack.Items[nRow].SubItems[4].Text;
                    sFinal = sTN + sTitle;

                    if (nRow < 10)
                    {
                        switch (nRow)
                        {
                            case 0:
                                lblTitle1.Text = sFinal;
                                lblDuration1.Text = sDuration;
                                lblTitle1.AccessibleDescription = sTitle;
                                lblTitle1.Tag = sURL;
                                lblTitle1.AccessibleName = sDuration;
                                pnlSongTitle1.Visible = true;
                                break;
                            case 1:
                                lblTitle2.Text = sFinal;
                                lblDuration2.Text = sDuration;
                                lblTitle2.AccessibleDescription = sTitle;
                                lblTitle2.Tag = sURL;
                                lblTitle2.AccessibleName = sDuration;
                                pnlSongTitle2.Visible = true;
                                break;
                            case 2:
                                lblTitle3.Text = sFinal;
                                lblDuration3.Text = sDuration;
                                lblTitle3.AccessibleDescription = sTitle;
                                lblTitle3.Tag = sURL;
                                lblTitle3.AccessibleName = sDuration;
                                pnlSongTitle3.Visible = true;
                                break;
                            case 3:
                                lblTitle4.Text = sFinal;
                                lblDuration4.Text = sDuration;
                                lblTitle4.AccessibleDescription = sTitle;
                                lblTitle4.Tag = sURL;
                                lblTitle4.AccessibleName = sDuration;
                                pnlSongTitle4.Visible = true;
                                break;
                            case 4:
                                lblTitle5.Text = sFinal;
                                lblDuration5.Text = sDuration;
                                lblTitle5.AccessibleDescription = sTitle;
                                lblTitle5.Tag = sURL;
                                lblTitle5.AccessibleName = sDuration;
                                pnlSongTitle5.Visible = true;
                                break;
                            case 5:
                                lblTitle6.Text = sFinal;
                                lblDuration6.Text = sDuration;
                                lblTitle6.AccessibleDescription = sTitle;
                                lblTitle6.Tag = sURL;
                                lblTitle6.AccessibleName = sDuration;
                                pnlSongTitle6.Visible = true;
                                break;
                            case 6:
                                lblTitle7.Text = sFinal;
                                lblDuration7.Text = sDuration;
                                lblTitle7.AccessibleDescription = sTitle;
                                lblTitle7.Tag = sURL;
                                lblTitle7.AccessibleName = sDuration;
                                pnlSongTitle7.Visible = true;
                                break;
                            case 7:
                                lblTitle8.Text = sFinal;
                                lblDuration8.Text = sDuration;
                                lblTitle8.AccessibleDescription = sTitle;
                                lblTitle8.Tag = sURL;
                                lblTitle8.AccessibleName = sDuration;
                                pnlSongTitle8.Visible = true;
                                break;
                            case 8:
                                lblTitle9.Text = sFinal;
                                lblDuration9.Text = sDuration;
                                lblTitle9.AccessibleDescription = sTitle;
                                lblTitle9.Tag = sURL;
                                lblTitle9.AccessibleName = sDuration;
                                pnlSongTitle9.Visible = true;
                                break;
                            
                        }
                    }

                }
            }
            // The number of items in lstSongsByTrack decides both buttons, in either sort mode.
            if (lstSongsByTrack.Items.Count > 1)
            {
                bool b;
             
                // Gen.NullToTrue turns the registry read into a bool; the round trip through
                // ToString and bool.Parse yields the same value.
                b = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "AddEntireCDButton"));
                if (bool.Parse(b.ToString()))
                {
                    lblAddAll.Visible = true; 
                }
                else
                {
                    lblAddAll.Visible = false;
                }

                // The sort button follows its own registry value, independently of the add-all
                // button.
                if (Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SortAlphaButton")))
                {
                    lblSort.Visible = true;
                }
                else
                {
                    lblSort.Visible = false;
                }
            }
            else
            {
                lblAddAll.Visible = false;
                lblSort.Visible = false;
            }
            // More than nine songs means a second page exists: with 10 songs the down arrow shows,
            // with exactly 9 it does not.
            if (lstSongsByTrack.Items.Count > 9)
            {
                lblScrollDown.Visible = true;
            }
            else
            {
                lblScrollDown.Visible = false;
            }
        }

        /// <summary>
        /// Moving onto the now-playing area clears all row highlights, including the pressed row's.
        /// </summary>
        private void pnlNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            ResetTitleButtons();
        }

        private void pnlNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        private void picNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            ResetTitleButtons();
        }

        private void picNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingArtist_MouseEnter(object sender, EventArgs e)
        {
            ResetTitleButtons();
        }

        private void lblNowPlayingArtist_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingTitle_MouseEnter(object sender, EventArgs e)
        {
            ResetTitleButtons();
        }

        private void lblNowPlayingTitle_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clicks on the now-playing panel, its artist and its title all open the now-playing
        /// screen with LastScreen "frmAlbums6".
        /// </summary>
        private void pnlNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void lblNowPlayingArtist_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void lblNowPlayingTitle_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        private void lblTime_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
        }
        #endregion

        /// <summary>
        /// The duration labels forward to the same helpers as their row, passing lblTitleN so the
        /// lookup uses the title label's Tag; pressing a duration therefore picks the same song as
        /// pressing its title.
        /// </summary>
        private void lblDuration1_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle1, 1);
        }

        private void lblDuration1_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle1, 1);
            LabelMouseUp(pnlSongTitle1);
        }

        private void lblDuration2_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle2, 2);
        }

        private void lblDuration2_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle2, 2);
            LabelMouseUp(pnlSongTitle2);
        }

        private void lblDuration3_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle3, 3);
        }

        private void lblDuration3_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle3, 3);
            LabelMouseUp(pnlSongTitle3);
        }

        private void lblDuration4_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle4, 4);
        }

        private void lblDuration4_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle4, 4);
            LabelMouseUp(pnlSongTitle4);
        }

        private void lblDuration5_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle5, 5);
        }

        private void lblDuration5_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle5, 5);
            LabelMouseUp(pnlSongTitle5);
        }

        private void lblDuration6_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle6, 6);
        }

        private void lblDuration6_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle6, 6);
            LabelMouseUp(pnlSongTitle6);
        }

        private void lblDuration7_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle7, 7);
        }

        private void lblDuration7_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle7, 7);
            LabelMouseUp(pnlSongTitle7);
        }

        private void lblDuration8_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle8, 8);
        }

        private void lblDuration8_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle8, 8);
            LabelMouseUp(pnlSongTitle8);
        }

        private void lblDuration9_MouseDown(object sender, MouseEventArgs e)
        {
            LabelMouseDown(pnlSongTitle9, 9);
        }

        private void lblDuration9_MouseUp(object sender, MouseEventArgs e)
        {
            LableMouseClick(lblTitle9, 9);
            LabelMouseUp(pnlSongTitle9);
        }

        /// <summary>
        /// Hovering over a duration label highlights its whole row panel, the same as hovering over
        /// the title.
        /// </summary>
        private void lblDuration1_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle1, 1);
        }

        private void lblDuration1_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle1, 1);
        }

        private void lblDuration2_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle2, 2);
        }

        private void lblDuration2_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle2, 2);
        }

        private void lblDuration3_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle3, 3);
        }

        private void lblDuration3_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle3, 3);
        }

        private void lblDuration4_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle4, 4);
        }

        private void lblDuration4_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle4, 4);
        }

        private void lblDuration5_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle5, 5);
        }

        private void lblDuration5_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle5, 5);
        }

        private void lblDuration6_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle6, 6);
        }

        private void lblDuration6_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle6, 6);
        }

        private void lblDuration7_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle7, 7);
        }

        private void lblDuration7_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle7, 7);
        }

        private void lblDuration8_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle8, 8);
        }

        private void lblDuration8_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle8, 8);
        }

        private void lblDuration9_MouseEnter(object sender, EventArgs e)
        {
            PanelMouseEnter(pnlSongTitle9, 9);
        }

        private void lblDuration9_MouseLeave(object sender, EventArgs e)
        {
            PanelMouseLeave(pnlSongTitle9, 9);
        }

        /// <summary>
        /// Opens the cover search screen prefilled with this album's artist and name, passing
        /// lblTitle1's file name as the key for the current cover. lblTitle1 holds the first row of
        /// the page now showing, so on page 2 that is the tenth song's file name.
        /// </summary>
        private void lblChangeCDCover_Click(object sender, EventArgs e)
        {
            cFormRef.FRMOnlineCovers_1024x768.txtAlbum.Text = lblAlbum.Text;
            cFormRef.FRMOnlineCovers_1024x768.txtArtist.Text = lblArtist.Text;
            cFormRef.FRMOnlineCovers_1024x768.picCurrent.Tag = lblTitle1.Tag.ToString();
            cFormRef.formStateOnlineCovers.Maximize(cFormRef.FRMOnlineCovers_1024x768);
            cFormRef.FRMOnlineCovers_1024x768.GetOnlineAlbumCovers(lblArtist.Text, lblAlbum.Text, lblTitle1.Tag.ToString());
            this.Visible = false;
        }

        private void lblChangeCDCover_MouseDown(object sender, MouseEventArgs e)
        {
            lblChangeCDCover.Top = lblChangeCDCover.Top + 2;
        }

        private void lblChangeCDCover_MouseUp(object sender, MouseEventArgs e)
        {
            lblChangeCDCover.Top = lblChangeCDCover.Top - 2;
        }

        private void lblChangeCDCover_MouseEnter(object sender, EventArgs e)
        {
            lblChangeCDCover.Image = cFormRef.FRMImages.lblRoundPurple2.Image;
            lblChangeCDCover.ForeColor = Color.DarkViolet;
        }

        private void lblChangeCDCover_MouseLeave(object sender, EventArgs e)
        {
            lblChangeCDCover.Image = cFormRef.FRMImages.lblRoundPurple.Image;
            lblChangeCDCover.ForeColor = Color.White;
        }

        /// <summary>
        /// Draws the cover through Gen.RenderCoverAndReflection into a square as wide as the
        /// picture box, with the album name from lblAlbum. Width is passed for both sides; with the
        /// box kept 1.8 times as tall as wide, a 200-pixel-wide box gives a 200 by 200 square
        /// inside a 360-pixel-tall box.
        /// </summary>
        private void picMainCover_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int ww;
            int wh;

            ww = picMainCover.Width;
            wh = picMainCover.Width;

            Gen.RenderCoverAndReflection(g, picMainCover, 0, 0, ww, wh, lblAlbum.Text);
        }

        private void picNowPlaying_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Loads one album into both list views and shows its first page. Two readers are opened,
        /// one in track order and one alphabetical, and each row becomes a ListViewItem whose
        /// sub-items 1 to 7 hold file name, display title, display duration, track prefix, artist,
        /// band and plain title, the layout that ScrollSongs, UpdateTitleButtons and
        /// lblAddAll_Click index into.
        /// </summary>
        public void GetArtistAlbumSongs(string Artist, string Album, string Band, System.Drawing.Image img)
        {
            string ThisMethodName = "GetArtistAlbumSongs";

            cMusicLibrary lib = new cMusicLibrary();

            // Clears any cover left from the previous album; the new one is painted after
            // UpdateTitleButtons sets the box's Tag and calls Refresh.
            picMainCover.Image = null;
            lblArtist.Text = Gen.CleanText(Artist);
            // lblArtist keeps the band name in its Tag while its Text shows the artist.
            lblArtist.Tag = Gen.CleanText(Band);
            lblAlbum.Text = Gen.CleanText(Album);
            
            // The queries receive the Artist, Band and Album arguments as given, while the labels
            // above show their CleanText versions.
            OleDbDataReader rdrByTrack = lib.GetAllSongsForArtistAlbumByTrack(Artist, Band, Album);
            OleDbDataReader rdrAlpha = lib.GetAllSongsForArtistAlbumAlpha(Artist, Band, Album);

            string sURL = "";
            string sTitle = "";
            string sDuration = "";
            int nTN = 0;
            string sTN = "";

            string sArtist = "";
            string sBand = "";
            string sFilenameStripped = "";

            // All row tags are blanked and panels hidden before loading, so an album with fewer
            // songs than the previous one shows no leftover rows.
            lblTitle1.Tag = "";
            lblTitle2.Tag = "";
            lblTitle3.Tag = "";
            lblTitle4.Tag = "";
            lblTitle5.Tag = "";
            lblTitle6.Tag = "";
            lblTitle7.Tag = "";
            lblTitle8.Tag = "";
            lblTitle9.Tag = "";

            pnlSongTitle1.Visible = false;
            pnlSongTitle2.Visible = false;
            pnlSongTitle3.Visible = false;
            pnlSongTitle4.Visible = false;
            pnlSongTitle5.Visible = false;
            pnlSongTitle6.Visible = false;
            pnlSongTitle7.Visible = false;
            pnlSongTitle8.Visible = false;
            pnlSongTitle9.Visible = false;
            
            lblCurrSongPage.Text = "1";

            // ListView.Clear removes columns as well as items; sub-items are read only by index,
            // so no columns are needed.
            lstSongsByTrack.Clear();
            lstSongsAlpha.Clear();
            int nCtr = 0;
            if (rdrByTrack.HasRows)
            {
                while (rdrByTrack.Read())
                {
                    // The file name is trimmed because it becomes the row Tag that LableMouseClick
                    // passes to GetSongInfo.
                    sURL = rdrByTrack["Filename"].ToString().Trim();
                    sArtist = Gen.CleanText(rdrByTrack["Artist"].ToString().Trim());
                    sBand = Gen.CleanText(rdrByTrack["BandName"].ToString().Trim());

                    // A track whose artist differs from both its band and the requested artist
                    // gets that artist appended, so "Song" by guest "X" shows as "  Song - [X]".
                    if ((sArtist != sBand) && (sArtist != Artist))
                    {
                        sTitle = Gen.CleanText("  " + rdrByTrack["Title"].ToString().Trim() + " - [" + sArtist + "]");
                    }
                    else
                    {
                        sTitle = Gen.CleanText("  " + rdrByTrack["Title"].ToString().Trim());
                    }

                    // Sub-item 7 keeps the cleaned title without padding or suffix;
                    // lblAddAll_Click queues songs under this name.
                    sFilenameStripped = Gen.CleanText(rdrByTrack["Title"].ToString().Trim());
                    // Files ending in a video extension are marked as video. With a duration of
                    // 3:45 the by-track text is " (3:45) ", a carriage return, then "Video "; with
                    // a blank or "0:00" duration it is "  Video  ". The suffix test is
                    // case-sensitive, so "clip.WMV" is formatted as audio.
                    if (sURL.EndsWith("wmv") || sURL.EndsWith("mpg") || sURL.EndsWith("mpeg") || sURL.EndsWith("avi") || sURL.EndsWith("mov") || sURL.EndsWith("wmv"))
                    {
                        if (rdrByTrack["Duration"].ToString().Trim() != "" && rdrByTrack["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrByTrack["Duration"].ToString().Trim() + ") " + '\r' + "Video ";
                        }
                        else
                        {
                            sDuration = "  Video  ";
                        }
                    }
                    else
                    {
                        // Audio durations become " (3:45)  "; the parentheses are stripped again
                        // where songs are queued or confirmed, and a blank or "0:00" duration
                        // shows nothing.
                        if (rdrByTrack["Duration"].ToString().Trim() != "" && rdrByTrack["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrByTrack["Duration"].ToString().Trim() + ")  ";
                        }
                        else
                        {
                            sDuration ="" ;
                        }
                    }

                    // A Track value that is not an int, such as a database null, counts as track 0.
                    nTN = rdrByTrack["Track"] is int ? (int)rdrByTrack["Track"] : 0;

                    // Only the bare "  Video  " text trims to "Video"; a video with a duration
                    // trims to "(3:45) " plus a carriage return and "Video", and so keeps its
                    // track number prefix.
                    if (sDuration.Trim() == "Video")
                    {
                        sTN = "  ";
                    }
                    else
                    {
                        if (nTN != 0)
                        {
                            // Track 7 becomes "   7.", three spaces then the number and a dot;
                            // track 0, including a missing track value, gets two spaces instead.
                            sTN = "   " + nTN.ToString() + ".";
                        }
                        else
                        {
                            sTN = "  ";
                        }
                    }

                    // The item is added to the list first and its sub-items appended after; the
                    // seven sub-items must keep this order because readers index them as 1 to 7.
                    ListViewItem item1 = new ListViewItem(nCtr.ToString());
                    lstSongsByTrack.Items.Add(item1);
                    ListViewItem.ListViewSubItem SubItemA = new ListViewItem.ListViewSubItem(item1, sURL);
                    ListViewItem.ListViewSubItem SubItemB = new ListViewItem.ListViewSubItem(item1, sTitle);
                    ListViewItem.ListViewSubItem SubItemC = new ListViewItem.ListViewSubItem(item1, sDuration);
                    ListViewItem.ListViewSubItem SubItemD = new ListViewItem.ListViewSubItem(item1, sTN);
                    ListViewItem.ListViewSubItem SubItemE = new ListViewItem.ListViewSubItem(item1, sArtist);
                    ListViewItem.ListViewSubItem SubItemF = new ListViewItem.ListViewSubItem(item1, sBand);
                    ListViewItem.ListViewSubItem SubItemG = new ListViewItem.ListViewSubItem(item1, sFilenameStripped);
                    item1.SubItems.Add(SubItemA);
                    item1.SubItems.Add(SubItemB);
                    item1.SubItems.Add(SubItemC);
                    item1.SubItems.Add(SubItemD);
                    item1.SubItems.Add(SubItemE);
                    item1.SubItems.Add(SubItemF);
                    item1.SubItems.Add(SubItemG);
                }
            }
            // The alphabetical pass applies the same formatting to the second reader, except that
            // its video text keeps duration and "Video" on one line as " (3:45)   Video  ".
            if (rdrAlpha.HasRows)
            {
                while (rdrAlpha.Read())
                {
                    sURL = rdrAlpha["Filename"].ToString().Trim();
                    sArtist = Gen.CleanText(rdrAlpha["Artist"].ToString().Trim());
                    sBand = Gen.CleanText(rdrAlpha["BandName"].ToString().Trim());

                    if ((sArtist != sBand) && (sArtist != Artist))
                    {
                        sTitle = Gen.CleanText("  " + rdrAlpha["Title"].ToString().Trim() + " - [" + sArtist + "]");
                    }
                    else
                    {
                        sTitle = Gen.CleanText("  " + rdrAlpha["Title"].ToString().Trim());
                    }

                    sFilenameStripped = Gen.CleanText(rdrAlpha["Title"].ToString().Trim());


                    if (sURL.EndsWith("wmv") || sURL.EndsWith("mpg") || sURL.EndsWith("mpeg") || sURL.EndsWith("avi") || sURL.EndsWith("mov"))
                    {
                        if (rdrAlpha["Duration"].ToString().Trim() != "" && rdrAlpha["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrAlpha["Duration"].ToString().Trim() + ")   Video  ";
                        }
                        else
                        {
                            sDuration = "  Video  ";
                        }
                    }
                    else
                    {
                        if (rdrAlpha["Duration"].ToString().Trim() != "" && rdrAlpha["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrAlpha["Duration"].ToString().Trim() + ")  ";
                        }
                        else
                        {
                            sDuration = "";
                        }
                    }

                    // As in the by-track pass, a Track value that is not an int counts as track 0.
                    nTN = rdrAlpha["Track"] is int ? (int)rdrAlpha["Track"] : 0;

                    if (sDuration.Trim() == "Video")
                    {
                        sTN = "  ";
                    }
                    else
                    {
                        if (nTN != 0)
                        {
                            sTN = "   " + nTN.ToString() + ".";
                        }
                        else
                        {
                            sTN = "  ";
                        }
                    }
                    ListViewItem item1 = new ListViewItem(nCtr.ToString());
                    lstSongsAlpha.Items.Add(item1);
                    ListViewItem.ListViewSubItem SubItemA = new ListViewItem.ListViewSubItem(item1, sURL);
                    ListViewItem.ListViewSubItem SubItemB = new ListViewItem.ListViewSubItem(item1, sTitle);
                    ListViewItem.ListViewSubItem SubItemC = new ListViewItem.ListViewSubItem(item1, sDuration);
                    ListViewItem.ListViewSubItem SubItemD = new ListViewItem.ListViewSubItem(item1, sTN);
                    ListViewItem.ListViewSubItem SubItemE = new ListViewItem.ListViewSubItem(item1, sArtist);
                    ListViewItem.ListViewSubItem SubItemF = new ListViewItem.ListViewSubItem(item1, sBand);
                    ListViewItem.ListViewSubItem SubItemG = new ListViewItem.ListViewSubItem(item1, sFilenameStripped);
                    item1.SubItems.Add(SubItemA);
                    item1.SubItems.Add(SubItemB);
                    item1.SubItems.Add(SubItemC);
                    item1.SubItems.Add(SubItemD);
                    item1.SubItems.Add(SubItemE);
                    item1.SubItems.Add(SubItemF);
                    item1.SubItems.Add(SubItemG);
                }
            }
            // Shows page 1 from whichever list bListByTitle selects; the sort mode carries over
            // from the previous album.
            UpdateTitleButtons();
        }

        /// <summary>
        /// Loads the first album returned for an artist and shows it the same way as
        /// GetArtistAlbumSongs, using the artist name as the band as well. If the album query
        /// returns no rows, the album name stays "" and both song queries run with an empty album.
        /// </summary>
        public void GetArtistAlbumSongs2(string Artist)
        {
            string ThisMethodName = "GetArtistAlbumSongs";

            cMusicLibrary lib = new cMusicLibrary();

            string sAlbum = "";
            string sBand = Artist;

            // Album names come from the artist's album list; the first row returned decides which
            // album loads.
            OleDbDataReader rdrAlbumName = lib.GetAllAlbumsByArtist(Artist);
            if (rdrAlbumName.HasRows)
            {
                while (rdrAlbumName.Read())
                {
                    string sFilename = rdrAlbumName["Filename"].ToString().Trim();
                    sAlbum = rdrAlbumName["Album"].ToString().Trim();
                    // The loop ends after one row, so only the first album listed is used.
                    break;
                }
            }

            picMainCover.Image = null;
            lblArtist.Text = Gen.CleanText(Artist);
            lblArtist.Tag = Gen.CleanText(sBand);
            lblAlbum.Text = Gen.CleanText(sAlbum);

            // From here on the method repeats GetArtistAlbumSongs step for step; a change to row
            // formatting in one needs the same change in the other so both entry points build
            // identical list items.
            OleDbDataReader rdrByTrack = lib.GetAllSongsForArtistAlbumByTrack(Artist, sBand, sAlbum);
            OleDbDataReader rdrAlpha = lib.GetAllSongsForArtistAlbumAlpha(Artist, sBand, sAlbum);

            string sURL = "";
            string sTitle = "";
            string sDuration = "";
            int nTN = 0;
            string sTN = "";

            string sArtist = "";
            string sBandName = "";
            string sFilenameStripped = "";

            lblTitle1.Tag = "";
            lblTitle2.Tag = "";
            lblTitle3.Tag = "";
            lblTitle4.Tag = "";
            lblTitle5.Tag = "";
            lblTitle6.Tag = "";
            lblTitle7.Tag = "";
            lblTitle8.Tag = "";
            lblTitle9.Tag = "";

            pnlSongTitle1.Visible = false;
            pnlSongTitle2.Visible = false;
            pnlSongTitle3.Visible = false;
            pnlSongTitle4.Visible = false;
            pnlSongTitle5.Visible = false;
            pnlSongTitle6.Visible = false;
            pnlSongTitle7.Visible = false;
            pnlSongTitle8.Visible = false;
            pnlSongTitle9.Visible = false;
            
            lblCurrSongPage.Text = "1";

            lstSongsByTrack.Clear();
            lstSongsAlpha.Clear();
            int nCtr = 0;
            if (rdrByTrack.HasRows)
            {
                while (rdrByTrack.Read())
                {
                    sURL = rdrByTrack["Filename"].ToString().Trim();
                    sArtist = Gen.CleanText(rdrByTrack["Artist"].ToString().Trim());
                    sBandName = Gen.CleanText(rdrByTrack["BandName"].ToString().Trim());

                    if ((sArtist != sBandName) && (sArtist != Artist))
                    {
                        sTitle = Gen.CleanText("  " + rdrByTrack["Title"].ToString().Trim() + " - [" + sArtist + "]");
                    }
                    else
                    {
                        sTitle = Gen.CleanText("  " + rdrByTrack["Title"].ToString().Trim());
                    }

                    sFilenameStripped = Gen.CleanText(rdrByTrack["Title"].ToString().Trim());
                    if (sURL.EndsWith("wmv") || sURL.EndsWith("mpg") || sURL.EndsWith("mpeg") || sURL.EndsWith("avi") || sURL.EndsWith("mov") || sURL.EndsWith("wmv"))
                    {
                        if (rdrByTrack["Duration"].ToString().Trim() != "" && rdrByTrack["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrByTrack["Duration"].ToString().Trim() + ") " + '\r' + "Video ";
                        }
                        else
                        {
                            sDuration = "  Video  ";
                        }
                    }
                    else
                    {
                        if (rdrByTrack["Duration"].ToString().Trim() != "" && rdrByTrack["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrByTrack["Duration"].ToString().Trim() + ")  ";
                        }
                        else
                        {
                            sDuration = "";
                        }
                    }

                    // A Track value that is not an int counts as track 0, as in
                    // GetArtistAlbumSongs.
                    nTN = rdrByTrack["Track"] is int ? (int)rdrByTrack["Track"] : 0;

                    if (sDuration.Trim() == "Video")
                    {
                        sTN = "  ";
                    }
                    else
                    {
                        if (nTN != 0)
                        {
                            sTN = "   " + nTN.ToString() + ".";
                        }
                        else
                        {
                            sTN = "  ";
                        }
                    }

                    ListViewItem item1 = new ListViewItem(nCtr.ToString());
                    lstSongsByTrack.Items.Add(item1);
                    ListViewItem.ListViewSubItem SubItemA = new ListViewItem.ListViewSubItem(item1, sURL);
                    ListViewItem.ListViewSubItem SubItemB = new ListViewItem.ListViewSubItem(item1, sTitle);
                    ListViewItem.ListViewSubItem SubItemC = new ListViewItem.ListViewSubItem(item1, sDuration);
                    ListViewItem.ListViewSubItem SubItemD = new ListViewItem.ListViewSubItem(item1, sTN);
                    ListViewItem.ListViewSubItem SubItemE = new ListViewItem.ListViewSubItem(item1, sArtist);
                    ListViewItem.ListViewSubItem SubItemF = new ListViewItem.ListViewSubItem(item1, sBandName);
                    ListViewItem.ListViewSubItem SubItemG = new ListViewItem.ListViewSubItem(item1, sFilenameStripped);
                    item1.SubItems.Add(SubItemA);
                    item1.SubItems.Add(SubItemB);
                    item1.SubItems.Add(SubItemC);
                    item1.SubItems.Add(SubItemD);
                    item1.SubItems.Add(SubItemE);
                    item1.SubItems.Add(SubItemF);
                    item1.SubItems.Add(SubItemG);
                }
            }
            if (rdrAlpha.HasRows)
            {
                while (rdrAlpha.Read())
                {
                    sURL = rdrAlpha["Filename"].ToString().Trim();
                    sArtist = Gen.CleanText(rdrAlpha["Artist"].ToString().Trim());
                    sBandName = Gen.CleanText(rdrAlpha["BandName"].ToString().Trim());

                    if ((sArtist != sBandName) && (sArtist != Artist))
                    {
                        sTitle = Gen.CleanText("  " + rdrAlpha["Title"].ToString().Trim() + " - [" + sArtist + "]");
                    }
                    else
                    {
                        sTitle = Gen.CleanText("  " + rdrAlpha["Title"].ToString().Trim());
                    }

                    sFilenameStripped = Gen.CleanText(rdrAlpha["Title"].ToString().Trim());


                    if (sURL.EndsWith("wmv") || sURL.EndsWith("mpg") || sURL.EndsWith("mpeg") || sURL.EndsWith("avi") || sURL.EndsWith("mov"))
                    {
                        if (rdrAlpha["Duration"].ToString().Trim() != "" && rdrAlpha["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrAlpha["Duration"].ToString().Trim() + ")   Video  ";
                        }
                        else
                        {
                            sDuration = "  Video  ";
                        }
                    }
                    else
                    {
                        if (rdrAlpha["Duration"].ToString().Trim() != "" && rdrAlpha["Duration"].ToString().Trim() != "0:00")
                        {
                            sDuration = " (" + rdrAlpha["Duration"].ToString().Trim() + ")  ";
                        }
                        else
                        {
                            sDuration = "";
                        }
                    }

                    nTN = rdrAlpha["Track"] is int ? (int)rdrAlpha["Track"] : 0;

                    if (sDuration.Trim() == "Video")
                    {
                        sTN = "  ";
                    }
                    else
                    {
                        if (nTN != 0)
                        {
                            sTN = "   " + nTN.ToString() + ".";
                        }
                        else
                        {
                            sTN = "  ";
                        }
                    }
                    ListViewItem item1 = new ListViewItem(nCtr.ToString());
                    lstSongsAlpha.Items.Add(item1);
                    ListViewItem.ListViewSubItem SubItemA = new ListViewItem.ListViewSubItem(item1, sURL);
                    ListViewItem.ListViewSubItem SubItemB = new ListViewItem.ListViewSubItem(item1, sTitle);
                    ListViewItem.ListViewSubItem SubItemC = new ListViewItem.ListViewSubItem(item1, sDuration);
                    ListViewItem.ListViewSubItem SubItemD = new ListViewItem.ListViewSubItem(item1, sTN);
                    ListViewItem.ListViewSubItem SubItemE = new ListViewItem.ListViewSubItem(item1, sArtist);
                    ListViewItem.ListViewSubItem SubItemF = new ListViewItem.ListViewSubItem(item1, sBandName);
                    ListViewItem.ListViewSubItem SubItemG = new ListViewItem.ListViewSubItem(item1, sFilenameStripped);
                    item1.SubItems.Add(SubItemA);
                    item1.SubItems.Add(SubItemB);
                    item1.SubItems.Add(SubItemC);
                    item1.SubItems.Add(SubItemD);
                    item1.SubItems.Add(SubItemE);
                    item1.SubItems.Add(SubItemF);
                    item1.SubItems.Add(SubItemG);
                }
            }
            UpdateTitleButtons();
        }


        /// <summary>
        /// Scans the artist's albums for any other than the one on show and, when one is found,
        /// shows the more-by-this-artist button if its registry setting allows, then brings this
        /// form forward and hides the artist screen. Repeats are detected only against the previous
        /// row, so a run of the same album name counts once.
        /// </summary>
        public void GetArtistOtherAlbums(string Artist, bool Fade)
        {
            OleDbDataReader rdrAlbums = lib.GetAllAlbumsByArtist(Artist);
            cID3Tags id3 = new cID3Tags();
            cGenericRoutines Gen = new cGenericRoutines();

            string sURLall = "";
            string sAlbum = "";
            string sAlbumOld = "";

            // Hidden first, so it ends up visible only if another album is found and the setting
            // allows it.
            lblShowAll.Visible = false;
            ResetOtherAlbumCovers();
            int nCtr = 0;
            if (rdrAlbums.HasRows)
            {
                while (rdrAlbums.Read())
                {
                    sURLall = rdrAlbums["Filename"].ToString().Trim();
                    sAlbum = Gen.CleanText(rdrAlbums["Album"].ToString().Trim());

                    // Album names are cleaned with CleanText so they compare equal to
                    // lblAlbum.Text, which was set the same way. Example: albums A, A, B with A on
                    // show: both A rows are skipped and B turns the button on.
                    if ((sAlbum != sAlbumOld) && (sAlbum != lblAlbum.Text))
                    {
                        bool b;
                        b = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MoreByThisArtistButton"));
                        if (bool.Parse(b.ToString()))
                        {
                            lblShowAll.Visible = true;
                        }
                        else
                        {
                            lblShowAll.Visible = false;
                        }

                        nCtr = nCtr + 1;

                        ListViewItem item1 = new ListViewItem(nCtr.ToString());
                        ListViewItem.ListViewSubItem SubItemA = new ListViewItem.ListViewSubItem(item1, sURLall);
                        ListViewItem.ListViewSubItem SubItemB = new ListViewItem.ListViewSubItem(item1, sAlbum);
                        item1.SubItems.Add(SubItemA);
                        item1.SubItems.Add(SubItemB);
                    }
                    // Updated on every row, including skipped ones, so consecutive rows of the
                    // same album are counted once.
                    sAlbumOld = sAlbum;
                }
            }
            // This form is shown even when the artist has no other albums; the button then stays
            // hidden from the reset at the start.
            cFormRef.formStateSongs.Maximize(cFormRef.FRMSongs_1024x768);
            cFormRef.FRMSongs_1024x768.Show();
            cFormRef.FRMArtistSongs_1024x768.Visible = false;
        }

        /// <summary>
        /// Keeps the cover box 1.8 times as tall as it is wide whenever the form is resized; a
        /// 200-pixel-wide box becomes 360 pixels tall.
        /// </summary>
        private void frmSongs_1024x768_SizeChanged(object sender, EventArgs e)
        {
            picMainCover.Height = (int)(picMainCover.Width * 1.8);
        }

        private void lblAlbum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void frmSongs_1024x768_Load(object sender, EventArgs e)
        {

        }
    }
}
