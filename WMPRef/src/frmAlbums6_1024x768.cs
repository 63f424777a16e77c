/*
 * Shows the music library as pages of twelve album slots, each a cover picture with an artist
 * label and a title label, and lets the user move through them with page buttons or an A to Z
 * slider. The album rows live in six list views, picked by lblSearchFor ("1", "2" or "3") and
 * cGlobals.CompilationSingles, and column 5 of a row holds its 1-based album number. ScrollAlbums
 * and the page buttons work out a starting number, keep it in lblIndexToScrollTo and call
 * ScrollToIndex. ScrollToIndex copies rows into the slot tags and labels, then has HideExtraPanels
 * show only the slots whose cover tag got an album ID. On the slider path, a position becomes a
 * letter, ScrollToLetter finds the first artist with that letter and passes that row's number to
 * ScrollToIndex, and UpdateScrollbar keeps the knob on the first artist's letter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxWMPLib;
using System.Data.SqlClient;
using WMPLib;

namespace WMPRef
{
    public partial class frmAlbums6_1024x768 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Written by the slider handler with the raw slider position and by ScrollAlbums with a
        /// 1-based page number; both writers copy it straight into lblPage.
        /// </summary>
        int nCurrPage;
        /// <summary>
        /// Compared with the slot number in AlbumFrameMouseEnter, which skips its work when they
        /// match; paging and the page buttons set it to 0, which matches no slot from 1 to 12.
        /// </summary>
        float nCurrIndex;

        #region "Fields"

        /// <summary>
        /// Passed to frmError together with the method name, so an error dialog tells which part of
        /// this form raised the exception.
        /// </summary>
        private string ClassName = "frmAlbums6_1024x768";

        /// <summary>
        /// Gen supplies NullToString for the slot visibility tests and GetNextLetter for the letter
        /// search; c carries out the Back button.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();
        private cMusicLibrary lib = new cMusicLibrary();
        private cFormRef c = new cFormRef();
        private cRegistry Reg = new cRegistry();

        /// <summary>
        /// Folder of the skin pictures, with its trailing separator, so that a bare file name can
        /// be appended ("Pause.png"). It is the same Images folder next to the program that
        /// frmImages reads.
        /// </summary>
        private string ImagePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + System.IO.Path.DirectorySeparatorChar;

        /// <summary>
        /// Covers on one page: the twelve slots picAlbumCover1-12. The fill and display methods
        /// start a new page after this many albums, and ScrollToIndex fills this many slots.
        /// </summary>
        private int nCoverCount = 12;

        // Read by tmrSpin1_Tick, which nothing starts: tmrSpin1 is never enabled, and Spin 'Em
        // runs SpinAlbums straight from lblSlots_MouseUp.
        private bool bSpinning = false;
        private DateTime SpinStart = DateTime.Now;

        // Which buttons and panels this screen shows. The screen elements options set them from
        // the registry and show or hide the controls to match.
        public bool bShowBrowseArtists = true;
        public bool bShowMenu = true;
        public bool bShowNowPlaying = true;
        public bool bShowPlayback = true;
        public bool bShowQueueCount = true;
        public bool bShowSearch = true;
        public bool bShowSpinEm = true;
        public bool bShowTop10 = true;
        public bool bShowVolume = true;

        #endregion

        #region "New"

        public frmAlbums6_1024x768()
        {
            // Builds the controls; the skin pictures are not set here but later, in the Load
            // handler.
            InitializeComponent();

            // Other screens reach this one through cFormRef. The 800x600 twin frmAlbums6 inherits
            // this constructor, so it registers here as well.
            cFormRef.FRMAlbums6_1024x768 = this;
        }

        #endregion

        /// <summary>
        /// Fills the twelve slots from the chosen list, starting with album number Index counted
        /// from 1, so slot i takes list row Index + i - 2. It then moves the slider to the first
        /// artist's letter and hides empty slots. Every exception is swallowed here, so an Index
        /// past the end of the list only leaves slots empty and never reaches the caller.
        /// </summary>
        public void ScrollToIndex(int Index)
        {
            string strFirstLetter;
            // These keep their values from row to row; when lblSearchFor holds none of "1", "2" or
            // "3" they stay empty, every cover tag is set to "" and all slots end up hidden.
            string sAlbumID = "";
            string sArtist = "";
            string sAlbum = "";
            string sGenre = "";

            cID3Tags cID3 = new cID3Tags();
            // A separate cGenericRoutines instance from the Gen field, used here only for
            // CleanText.
            cGenericRoutines cGen = new cGenericRoutines();

            // Clear all tags
            picAlbumCover1.Tag = "";
            picAlbumCover2.Tag = "";
            picAlbumCover3.Tag = "";
            picAlbumCover4.Tag = "";
            picAlbumCover5.Tag = "";
            picAlbumCover6.Tag = "";
            picAlbumCover7.Tag = "";
            picAlbumCover8.Tag = "";
            picAlbumCover9.Tag = "";
            picAlbumCover10.Tag = "";
            picAlbumCover11.Tag = "";
            picAlbumCover12.Tag = "";


            // The outer try ends the whole loop at the first failure: reading a row past the end
            // of the list throws out to here. With 30 albums and Index 25, slots 1 to 6 get rows
            // 24 to 29, slot 7 asks for row 30 and the fill stops, so slots 7 to 12 keep their
            // cleared tags and are hidden.
            try
            {
                // nCoverCount must stay at 12 or below: the slot switch has cases only for 1 to
                // 12, so a larger count would read more rows and fill nothing with them.
                for (int i = 1; i <= nCoverCount; i++)
                {
                    // Example: Index 1 gives rows 0 to 11 and Index 13 gives rows 12 to 23; a row
                    // number that comes out negative is clamped to row 0.
                    int tempIndex = Index + (i - 2);
                    if ((tempIndex) <= 0)
                    {
                        tempIndex = 0;
                    }

                    // The list choice by lblSearchFor and cGlobals.CompilationSingles is the same
                    // one AlbumCount and ScrollToLetter make; adding a list means changing all
                    // three together.
                    switch (lblSearchFor.Text)
                    {
                        case "1":
                            if (cGlobals.CompilationSingles)
                            {
                                // Column 1 goes to the cover tag, column 2 to the artist label,
                                // column 3 to the title label and column 4 to the artist label's
                                // tag; the row text read into sAlbum first is replaced by column 4
                                // two lines down.
                                sAlbum = lstAlbums.Items[tempIndex].Text;
                                sAlbumID = lstAlbums.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbums.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbums.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbums.Items[tempIndex].SubItems[4].Text;
                            }
                            else
                            {
                                // Same columns as above, from the list used when
                                // CompilationSingles is off.
                                sAlbum = lstAlbums2.Items[tempIndex].Text;
                                sAlbumID = lstAlbums2.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbums2.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbums2.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbums2.Items[tempIndex].SubItems[4].Text;
                            }
                            break;
                        case "2":
                            if (cGlobals.CompilationSingles)
                            {
                                // The audio-only key ("2") reads the audio lists with the same
                                // columns.
                                sAlbum = lstAlbumsAudio.Items[tempIndex].Text;
                                sAlbumID = lstAlbumsAudio.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbumsAudio.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbumsAudio.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbumsAudio.Items[tempIndex].SubItems[4].Text;
                            }
                            else
                            {
                                sAlbum = lstAlbumsAudio2.Items[tempIndex].Text;
                                sAlbumID = lstAlbumsAudio2.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbumsAudio2.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbumsAudio2.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbumsAudio2.Items[tempIndex].SubItems[4].Text;
                            }
                            break;
                        case "3":
                            if (cGlobals.CompilationSingles)
                            {
                                // The video-only key ("3") reads the video lists with the same
                                // columns.
                                sAlbum = lstAlbumsVideo.Items[tempIndex].Text;
                                sAlbumID = lstAlbumsVideo.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbumsVideo.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbumsVideo.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbumsVideo.Items[tempIndex].SubItems[4].Text;
                            }
                            else
                            {
                                sAlbum = lstAlbumsVideo2.Items[tempIndex].Text;
                                sAlbumID = lstAlbumsVideo2.Items[tempIndex].SubItems[1].Text;
                                sArtist = lstAlbumsVideo2.Items[tempIndex].SubItems[2].Text;
                                sGenre = lstAlbumsVideo2.Items[tempIndex].SubItems[3].Text;
                                sAlbum = lstAlbumsVideo2.Items[tempIndex].SubItems[4].Text;
                            }
                            break;
                    }

                    // This inner try covers only the writing of one slot, so a failure in
                    // CleanText or a repaint skips the rest of that slot and the loop goes on with
                    // the next row; the cover tag, set first, keeps its album ID and the slot
                    // stays visible.
                    try
                    {
                        switch (i)
                        {
                            case 1:
                                // The album ID in the tag is what HideExtraPanels tests, so a row
                                // whose column 1 is empty leaves its slot hidden even though the
                                // row exists.
                                picAlbumCover1.Tag = sAlbumID;
                                lblArtist1.Text = cGen.CleanText(sArtist);
                                // Column 4 rides along on the artist label's Tag; only the label
                                // text is shown.
                                lblArtist1.Tag = sAlbum;
                                // The title label shows column 3, held in sGenre, passed through
                                // CleanText.
                                lblTitle1.Text = cGen.CleanText(sGenre);
                                // Refresh repaints the two labels at once instead of waiting for
                                // the message loop.
                                lblArtist1.Refresh();
                                lblTitle1.Refresh();
                                // Invalidate followed by Update paints the cover now, before the
                                // next slot is filled, so each cover appears as the loop reaches
                                // it.
                                picAlbumCover1.Invalidate();
                                picAlbumCover1.Update();
                                break;
                            case 2:
                                picAlbumCover2.Tag = sAlbumID;
                                lblArtist2.Text = cGen.CleanText(sArtist);
                                lblArtist2.Tag = sAlbum;
                                lblTitle2.Text = cGen.CleanText(sGenre);
                                lblArtist2.Refresh();
                                lblTitle2.Refresh();
                                picAlbumCover2.Invalidate();
                                picAlbumCover2.Update();
                                break;
                            case 3:
                                picAlbumCover3.Tag = sAlbumID;
                                lblArtist3.Text = cGen.CleanText(sArtist);
                                lblArtist3.Tag = sAlbum;
                                lblTitle3.Text = cGen.CleanText(sGenre);
                                lblArtist3.Refresh();
                                lblTitle3.Refresh();
                                picAlbumCover3.Invalidate();
                                picAlbumCover3.Update();
                                break;
                            case 4:
                                picAlbumCover4.Tag = sAlbumID;
                                lblArtist4.Text = cGen.CleanText(sArtist);
                                lblArtist4.Tag = sAlbum;
                                lblTitle4.Text = cGen.CleanText(sGenre);
                                lblArtist4.Refresh();
                                lblTitle4.Refresh();
                                picAlbumCover4.Invalidate();
                                picAlbumCover4.Update();
                                break;
                            case 5:
                                picAlbumCover5.Tag = sAlbumID;
                                lblArtist5.Text = cGen.CleanText(sArtist);
                                lblArtist5.Tag = sAlbum;
                                lblTitle5.Text = cGen.CleanText(sGenre);
                                lblArtist5.Refresh();
                                lblTitle5.Refresh();
                                picAlbumCover5.Invalidate();
                                picAlbumCover5.Update();
                                break;
                            case 6:
                                picAlbumCover6.Tag = sAlbumID;
                                lblArtist6.Text = cGen.CleanText(sArtist);
                                lblArtist6.Tag = sAlbum;
                                lblTitle6.Text = cGen.CleanText(sGenre);
                                lblArtist6.Refresh();
                                lblTitle6.Refresh();
                                picAlbumCover6.Invalidate();
                                picAlbumCover6.Update();
                                break;
                            case 7:
                                picAlbumCover7.Tag = sAlbumID;
                                lblArtist7.Text = cGen.CleanText(sArtist);
                                lblArtist7.Tag = sAlbum;
                                lblTitle7.Text = cGen.CleanText(sGenre);
                                lblArtist7.Refresh();
                                lblTitle7.Refresh();
                                picAlbumCover7.Invalidate();
                                picAlbumCover7.Update();
                                break;
                            case 8:
                                picAlbumCover8.Tag = sAlbumID;
                                lblArtist8.Text = cGen.CleanText(sArtist);
                                lblArtist8.Tag = sAlbum;
                                lblTitle8.Text = cGen.CleanText(sGenre);
                                lblArtist8.Refresh();
                                lblTitle8.Refresh();
                                picAlbumCover8.Invalidate();
                                picAlbumCover8.Update();
                                break;
                            case 9:
                                picAlbumCover9.Tag = sAlbumID;
                                lblArtist9.Text = cGen.CleanText(sArtist);
                                lblArtist9.Tag = sAlbum;
                                lblTitle9.Text = cGen.CleanText(sGenre);
                                lblArtist9.Refresh();
                                lblTitle9.Refresh();
                                picAlbumCover9.Invalidate();
                                picAlbumCover9.Update();
                                break;
                            case 10:
                                picAlbumCover10.Tag = sAlbumID;
                                lblArtist10.Text = cGen.CleanText(sArtist);
                                lblArtist10.Tag = sAlbum;
                                lblTitle10.Text = cGen.CleanText(sGenre);
                                lblArtist10.Refresh();
                                lblTitle10.Refresh();
                                picAlbumCover10.Invalidate();
                                picAlbumCover10.Update();
                                break;
                            case 11:
                                picAlbumCover11.Tag = sAlbumID;
                                lblArtist11.Text = cGen.CleanText(sArtist);
                                lblArtist11.Tag = sAlbum;
                                lblTitle11.Text = cGen.CleanText(sGenre);
                                lblArtist11.Refresh();
                                lblTitle11.Refresh();
                                picAlbumCover11.Invalidate();
                                picAlbumCover11.Update();
                                break;
                            case 12:
                                // Slot 12 is the last case; a count above 12 would fall through
                                // the switch without touching any control.
                                picAlbumCover12.Tag = sAlbumID;
                                lblArtist12.Text = cGen.CleanText(sArtist);
                                lblArtist12.Tag = sAlbum;
                                lblTitle12.Text = cGen.CleanText(sGenre);
                                lblArtist12.Refresh();
                                lblTitle12.Refresh();
                                picAlbumCover12.Invalidate();
                                picAlbumCover12.Update();
                                break;
                        }
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception) { }

            // The slider follows the first artist on the page, so an artist starting with "M" puts
            // the knob at 13. An empty first artist label makes Substring throw, and the catch
            // leaves the slider where it was.
            try
            {
                strFirstLetter = lblArtist1.Text.Substring(0, 1);
                
                UpdateScrollbar(strFirstLetter);
            }
            catch (Exception) { }
            
            // We hide any extra panels here
            HideExtraPanels();
        }

        // This subroutine just tests the tag values;  we don't use image_i directly since we scroll through them (i=1-12, etc)
        public void HideExtraPanels()
        {
            // The page buttons and slider are shown again on every fill, so a HideScrollBar call
            // lasts only until the next page is drawn.
            ShowScrollBar();

            // A slot is shown only when NullToString of its cover tag is not empty; the cover, the
            // title and the artist label always switch together.
            if (Gen.NullToString(picAlbumCover1.Tag) == "")
            {
                picAlbumCover1.Visible = false;
                lblTitle1.Visible = false;
                lblArtist1.Visible = false;
            }
            else
            {
                picAlbumCover1.Visible = true;
                lblTitle1.Visible = true;
                lblArtist1.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover2.Tag) == "")
            {
                picAlbumCover2.Visible = false;
                lblTitle2.Visible = false;
                lblArtist2.Visible = false;
            }
            else
            {
                picAlbumCover2.Visible = true;
                lblTitle2.Visible = true;
                lblArtist2.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover3.Tag) == "")
            {
                picAlbumCover3.Visible = false;
                lblTitle3.Visible = false;
                lblArtist3.Visible = false;
            }
            else
            {
                picAlbumCover3.Visible = true;
                lblTitle3.Visible = true;
                lblArtist3.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover4.Tag) == "")
            {
                picAlbumCover4.Visible = false;
                lblTitle4.Visible = false;
                lblArtist4.Visible = false;
            }
            else
            {
                picAlbumCover4.Visible = true;
                lblTitle4.Visible = true;
                lblArtist4.Visible = true;
            }


            if (Gen.NullToString(picAlbumCover5.Tag) == "")
            {
                picAlbumCover5.Visible = false;
                lblTitle5.Visible = false;
                lblArtist5.Visible = false;
            }
            else
            {
                picAlbumCover5.Visible = true;
                lblTitle5.Visible = true;
                lblArtist5.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover6.Tag) == "")
            {
                picAlbumCover6.Visible = false;
                lblTitle6.Visible = false;
                lblArtist6.Visible = false;
            }
            else
            {
                picAlbumCover6.Visible = true;
                lblTitle6.Visible = true;
                lblArtist6.Visible = true;
            }


            if (Gen.NullToString(picAlbumCover7.Tag) == "")
            {
                picAlbumCover7.Visible = false;
                lblTitle7.Visible = false;
                lblArtist7.Visible = false;
            }
            else
            {
                picAlbumCover7.Visible = true;
                lblTitle7.Visible = true;
                lblArtist7.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover8.Tag) == "")
            {
                picAlbumCover8.Visible = false;
                lblTitle8.Visible = false;
                lblArtist8.Visible = false;
            }
            else
            {
                picAlbumCover8.Visible = true;
                lblTitle8.Visible = true;
                lblArtist8.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover9.Tag) == "")
            {
                picAlbumCover9.Visible = false;
                lblTitle9.Visible = false;
                lblArtist9.Visible = false;
            }
            else
            {
                picAlbumCover9.Visible = true;
                lblTitle9.Visible = true;
                lblArtist9.Visible = true;
            }


            if (Gen.NullToString(picAlbumCover10.Tag) == "")
            {
                picAlbumCover10.Visible = false;
                lblTitle10.Visible = false;
                lblArtist10.Visible = false;
            }
            else
            {
                picAlbumCover10.Visible = true;
                lblTitle10.Visible = true;
                lblArtist10.Visible = true;
            }

            if (Gen.NullToString(picAlbumCover11.Tag) == "")
            {
                picAlbumCover11.Visible = false;
                lblTitle11.Visible = false;
                lblArtist11.Visible = false;
            }
            else
            {
                picAlbumCover11.Visible = true;
                lblTitle11.Visible = true;
                lblArtist11.Visible = true;
            }

            // Each slot is tested on its own, so a row with an empty album ID leaves a hidden gap
            // between visible slots rather than closing it up.
            if (Gen.NullToString(picAlbumCover12.Tag) == "")
            {
                picAlbumCover12.Visible = false;
                lblTitle12.Visible = false;
                lblArtist12.Visible = false;
            }
            else
            {
                picAlbumCover12.Visible = true;
                lblTitle12.Visible = true;
                lblArtist12.Visible = true;
            }
        }

        /// <summary>
        /// Hides the page buttons and the slider; the next ScrollToIndex or HideExtraPanels call
        /// brings them back.
        /// </summary>
        public void HideScrollBar()
        {
            lblPageDown.Visible = false;
            lblPageUp.Visible = false;
            axGSlider1.Visible = false;
        }

        /// <summary>
        /// Called first in every HideExtraPanels run.
        /// </summary>
        public void ShowScrollBar()
        {
            lblPageDown.Visible = true;
            lblPageUp.Visible = true;
            axGSlider1.Visible = true;
        }

         private void lblBack_Click(object sender, EventArgs e)
         {
             // Leaving this screen goes through the shared cFormRef helper, which is handed this
             // form.
             c.Back(this);
         }

         private void lblMenu_Click(object sender, EventArgs e)
         {
             // Show main
             cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
             // The main screen is shown before this form hides itself; this form stays loaded, and
             // only its Visible flag is turned off.
             cFormRef.FRMMain_1024x768.Show();

             // Hide this form
             this.Visible = false;
         }

        /// <summary>
        /// Hides all 24 slot labels and then refreshes each one so the change is painted at once;
        /// ShowAlbumLabels sets them visible again without the refresh, leaving the repaint to the
        /// message loop.
        /// </summary>
        private void  HideAlbumLabels()
        {
            this.lblArtist1.Visible = false;
            this.lblArtist2.Visible = false;
            this.lblArtist3.Visible = false;
            this.lblArtist4.Visible = false;
            this.lblArtist5.Visible = false;
            this.lblArtist6.Visible = false;
            this.lblArtist7.Visible = false;
            this.lblArtist8.Visible = false;
            this.lblArtist9.Visible = false;
            this.lblArtist10.Visible = false;
            this.lblArtist11.Visible = false;
            this.lblArtist12.Visible = false;
            this.lblTitle1.Visible = false;
            this.lblTitle2.Visible = false;
            this.lblTitle3.Visible = false;
            this.lblTitle4.Visible = false;
            this.lblTitle5.Visible = false;
            this.lblTitle6.Visible = false;
            this.lblTitle7.Visible = false;
            this.lblTitle8.Visible = false;
            this.lblTitle9.Visible = false;
            this.lblTitle10.Visible = false;
            this.lblTitle11.Visible = false;
            this.lblTitle12.Visible = false;
            this.lblArtist1.Refresh();
            this.lblArtist2.Refresh();
            this.lblArtist3.Refresh();
            this.lblArtist4.Refresh();
            this.lblArtist5.Refresh();
            this.lblArtist6.Refresh();
            this.lblArtist7.Refresh();
            this.lblArtist8.Refresh();
            this.lblArtist9.Refresh();
            this.lblArtist10.Refresh();
            this.lblArtist11.Refresh();
            this.lblArtist12.Refresh();
            this.lblTitle1.Refresh();
            this.lblTitle2.Refresh();
            this.lblTitle3.Refresh();
            this.lblTitle4.Refresh();
            this.lblTitle5.Refresh();
            this.lblTitle6.Refresh();
            this.lblTitle7.Refresh();
            this.lblTitle8.Refresh();
            this.lblTitle9.Refresh();
            this.lblTitle10.Refresh();
            this.lblTitle11.Refresh();
            this.lblTitle12.Refresh();
        }

        private void ShowAlbumLabels()
        {
            this.lblArtist1.Visible = true;
            this.lblArtist2.Visible = true;
            this.lblArtist3.Visible = true;
            this.lblArtist4.Visible = true;
            this.lblArtist5.Visible = true;
            this.lblArtist6.Visible = true;
            this.lblArtist7.Visible = true;
            this.lblArtist8.Visible = true;
            this.lblArtist9.Visible = true;
            this.lblArtist10.Visible = true;
            this.lblArtist11.Visible = true;
            this.lblArtist12.Visible = true;
            this.lblTitle1.Visible = true;
            this.lblTitle2.Visible = true;
            this.lblTitle3.Visible = true;
            this.lblTitle4.Visible = true;
            this.lblTitle5.Visible = true;
            this.lblTitle6.Visible = true;
            this.lblTitle7.Visible = true;
            this.lblTitle8.Visible = true;
            this.lblTitle9.Visible = true;
            this.lblTitle10.Visible = true;
            this.lblTitle11.Visible = true;
            this.lblTitle12.Visible = true;
        }

        /// <summary>
        /// Runs when the slider moves: turns the position into a letter, snaps the knob to that
        /// letter and shows the first album by an artist starting with it. Example: position 23
        /// gives "C", UpdateScrollbar sets the knob to C at 23 again, and ScrollToLetter finds the
        /// first artist starting with C.
        /// </summary>
        private void axGSlider1_Slide(object sender, EventArgs e)
        {
            string sLetterToScroll = "";

            // Marks that the covers now come from the list and not from Spin 'Em, as ScrollAlbums
            // does.
            lblSpun.Text = "N";

            axGSlider1.Refresh();
            
            // The position passes through lblSlide as text before it is parsed into nCurrPage;
            // here lblPage gets the raw position, not a page number.
            lblSlide.Text = axGSlider1.Value.ToString();

            nCurrPage = int.Parse(lblSlide.Text);
            
            // A negative position shows as 0 in lblPage; the letter switch below uses the
            // unclamped slider value.
            if (nCurrPage < 0)
            {
                nCurrPage = 0;
            }

            lblPage.Text = nCurrPage.ToString();

            // Positions run backwards through the alphabet: 0 is Z, 25 is A and 26 is the digit
            // end, sent on as "1". UpdateScrollbar holds the reverse table, so the two must change
            // together. A position outside 0 to 26 leaves the letter empty.
            switch ((int)axGSlider1.Value)
            {
                case 0:
                    sLetterToScroll = "Z";
                    break;
                case 1:
                    sLetterToScroll = "Y";
                    break;
                case 2:
                    sLetterToScroll = "X";
                    break;
                case 3:
                    sLetterToScroll = "W";
                    break;
                case 4:
                    sLetterToScroll = "V";
                    break;
                case 5:
                    sLetterToScroll = "U";
                    break;
                case 6:
                    sLetterToScroll = "T";
                    break;
                case 7:
                    sLetterToScroll = "S";
                    break;
                case 8:
                    sLetterToScroll = "R";
                    break;
                case 9:
                    sLetterToScroll = "Q";
                    break;
                case 10:
                    sLetterToScroll = "P";
                    break;
                case 11:
                    sLetterToScroll = "O";
                    break;
                case 12:
                    sLetterToScroll = "N";
                    break;
                case 13:
                    sLetterToScroll = "M";
                    break;
                case 14:
                    sLetterToScroll = "L";
                    break;
                case 15:
                    sLetterToScroll = "K";
                    break;
                case 16:
                    sLetterToScroll = "J";
                    break;
                case 17:
                    sLetterToScroll = "I";
                    break;
                case 18:
                    sLetterToScroll = "H";
                    break;
                case 19:
                    sLetterToScroll = "G";
                    break;
                case 20:
                    sLetterToScroll = "F";
                    break;
                case 21:
                    sLetterToScroll = "E";
                    break;
                case 22:
                    sLetterToScroll = "D";
                    break;
                case 23:
                    sLetterToScroll = "C";
                    break;
                case 24:
                    sLetterToScroll = "B";
                    break;
                case 25:
                    sLetterToScroll = "A";
                    break;
                case 26:
                    sLetterToScroll = "1";
                    break;

            }

            // An empty letter falls to the default in UpdateScrollbar: knob at 26 with the plain
            // scroll button picture.
            UpdateScrollbar(sLetterToScroll);
            // With an empty letter StartsWith is true for any artist, so the search takes the
            // first row of the list.
            ScrollToLetter(sLetterToScroll);
        }

        /// <summary>
        /// Finds the first row in list order whose artist, column 2, starts with the letter,
        /// ignoring case, and shows the covers from that row's number in column 5. When no artist
        /// matches, the search tries again with the letter Gen.GetNextLetter gives, and stops once
        /// a match is found or after "Z" has been searched. With no match at all the number stays 0
        /// and the fill starts at the first row.
        /// </summary>
        public void ScrollToLetter(string LetterToScrollTo)
        {
            // 0 means not found, so a row whose column 5 reads 0 also counts as not found and the
            // search goes on.
            int sIndex = 0;
            string sLetter = LetterToScrollTo;

            // Each pass searches one letter; the exit test comes after the search so that "Z"
            // itself is searched before the loop gives up.
            while (true)
            {
                if (cGlobals.CompilationSingles)
                {
                    switch (lblSearchFor.Text)
                    {
                        case "1":
                            for (int i = 0; i < lstAlbums.Items.Count; i++)
                            {
                                // int.Parse throws on a column 5 that is not a number, and nothing
                                // in this method catches it, so the exception leaves
                                // ScrollToLetter.
                                if ((lstAlbums.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbums.Items[i].SubItems[5].Text);
                                    // This break leaves only the for loop; the break after it then
                                    // ends the switch for this pass.
                                    break;
                                }

                            }
                            break;
                        case "2":
                            for (int i = 0; i < lstAlbumsAudio.Items.Count; i++)
                            {
                                if ((lstAlbumsAudio.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbumsAudio.Items[i].SubItems[5].Text);
                                    break;
                                }

                            }
                            break;
                        case "3":
                            for (int i = 0; i < lstAlbumsVideo.Items.Count; i++)
                            {
                                if ((lstAlbumsVideo.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbumsVideo.Items[i].SubItems[5].Text);
                                    break;
                                }

                            }
                            break;
                    }
                }
                else
                {
                    // The same three searches, on the lists used when CompilationSingles is off.
                    switch (lblSearchFor.Text)
                    {
                        case "1":
                            for (int i = 0; i < lstAlbums2.Items.Count; i++)
                            {
                                if ((lstAlbums2.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbums2.Items[i].SubItems[5].Text);
                                    break;
                                }

                            }
                            break;
                        case "2":
                            for (int i = 0; i < lstAlbumsAudio2.Items.Count; i++)
                            {
                                if ((lstAlbumsAudio2.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbumsAudio2.Items[i].SubItems[5].Text);
                                    break;
                                }

                            }
                            break;
                        case "3":
                            for (int i = 0; i < lstAlbumsVideo2.Items.Count; i++)
                            {
                                if ((lstAlbumsVideo2.Items[i].SubItems[2].Text.ToUpper().StartsWith(sLetter.ToUpper())) == true)
                                {
                                    sIndex = int.Parse(lstAlbumsVideo2.Items[i].SubItems[5].Text);
                                    break;
                                }

                            }
                            break;
                    }
                }

                // Example: with no artist under "X" the next pass searches GetNextLetter("X"); a
                // pass on "Z" that finds nothing ends the loop with sIndex 0.
                if ((sLetter == "Z") || (sIndex != 0))
                {
                    break;
                }

                sLetter = Gen.GetNextLetter(sLetter);
            }

            // Storing the number lets the page buttons step on from the letter the user picked;
            // this path leaves lblPage and nCurrIndex as they were.
            lblIndexToScrollTo.Text = sIndex.ToString();
            ScrollToIndex(sIndex);
            HideExtraPanels();
        }



        /// <summary>
        /// Sets the slider position and knob picture for a letter, the reverse of the table in
        /// axGSlider1_Slide: A is 25 and Z is 0. Case is ignored, so "m" and "M" both give 13.
        /// Every digit shares position 26 but keeps its own knob picture, and any other text, the
        /// empty string included, also gives 26 with the plain scroll button. The pictures come
        /// from cFormRef.FRMImages, so that form must exist before the first call.
        /// </summary>
        public void UpdateScrollbar(string ScrollbarLetter)
        {
            switch (ScrollbarLetter.ToUpper())
            {

                case "A":
                    axGSlider1.Value = 25;
                    axGSlider1.KnobPicture =  cFormRef.FRMImages.lblA.Image;
                    break;
                case "B":
                    axGSlider1.Value = 24;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblB.Image;
                    break;
                case "C":
                    axGSlider1.Value = 23;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblC.Image;
                    break;
                case "D":
                    axGSlider1.Value = 22;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblD.Image;
                    break;
                case "E":
                    axGSlider1.Value = 21;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblE.Image;
                    break;
                case "F":
                    axGSlider1.Value = 20;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblF.Image;
                    break;
                case "G":
                    axGSlider1.Value = 19;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblG.Image;
                    break;
                case "H":
                    axGSlider1.Value = 18;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblH.Image;
                    break;
                case "I":
                    axGSlider1.Value = 17;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblI.Image;
                    break;
                case "J":
                    axGSlider1.Value = 16;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblJ.Image;
                    break;
                case "K":
                    axGSlider1.Value = 15;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblK.Image;
                    break;
                case "L":
                    axGSlider1.Value = 14;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblL.Image;
                    break;
                case "M":
                    axGSlider1.Value = 13;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblM.Image;
                    break;
                case "N":
                    axGSlider1.Value = 12;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblN.Image;
                    break;
                case "O":
                    axGSlider1.Value = 11;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblO.Image;
                    break;
                case "P":
                    axGSlider1.Value = 10;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblP.Image;
                    break;
                case "Q":
                    axGSlider1.Value = 9;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblQ.Image;
                    break;
                case "R":
                    axGSlider1.Value = 8;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblR.Image;
                    break;
                case "S":
                    axGSlider1.Value = 7;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblS.Image;
                    break;
                case "T":
                    axGSlider1.Value = 6;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblT.Image;
                    break;
                case "U":
                    axGSlider1.Value = 5;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblU.Image;
                    break;
                case "V":
                    axGSlider1.Value = 4;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblV.Image;
                    break;
                case "W":
                    axGSlider1.Value = 3;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblW.Image;
                    break;
                case "X":
                    axGSlider1.Value = 2;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblX.Image;
                    break;
                case "Y":
                    axGSlider1.Value = 1;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblY.Image;
                    break;
                case "Z":
                    axGSlider1.Value = 0;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblZ.Image;

                    break;
                // All ten digits and the default share the last slider step, 26, which the slider
                // handler reads back as "1".
                case "1":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl1.Image;
                    break;
                case "2":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl2.Image;
                    break;

                case "3":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl3.Image;
                    break;

                case "4":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl4.Image;
                    break;

                case "5":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl5.Image;
                    break;

                case "6":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl6.Image;
                    break;

                case "7":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl7.Image;
                    break;

                case "8":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl8.Image;
                    break;

                case "9":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl9.Image;
                    break;

                case "0":
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lbl0.Image;
                    break;

                // Artists starting with punctuation or any other character land here.
                default:
                    axGSlider1.Value = 26;
                    axGSlider1.KnobPicture = cFormRef.FRMImages.lblScrollButton.Image;
                    break;
            }


        }

        /// <summary>
        /// Clears the hover look from every slot: hides all twelve frames behind the covers and
        /// returns the title links to light blue (192, 192, 255), the now playing artist link to
        /// white and the now playing title link to light blue.
        /// </summary>
        public void ResetAlbumFrames()
        {
            this.picBack1.Visible = false;
            this.picBack2.Visible = false;
            this.picBack3.Visible = false;
            this.picBack4.Visible = false;
            this.picBack5.Visible = false;
            this.picBack6.Visible = false;
            this.picBack7.Visible = false;
            this.picBack8.Visible = false;
            this.picBack9.Visible = false;
            this.picBack10.Visible = false;
            this.picBack11.Visible = false;
            this.picBack12.Visible = false;
            this.lblTitle1.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle2.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle3.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle4.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle5.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle6.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle7.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle8.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle9.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle10.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle11.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblTitle12.LinkColor = Color.FromArgb(192, 192, 255);
            this.lblNowPlayingArtist.LinkColor = Color.White;
            this.lblNowPlayingTitle.LinkColor = Color.FromArgb(192, 192, 255);
        }


        /// <summary>
        /// Lights one slot when the pointer enters it. All slots are reset first, so after this
        /// call at most one frame is visible; then that slot's frame is shown and its title link
        /// turns yellow. Nothing happens when Index equals nCurrIndex, and a number outside 1 to 12
        /// only clears the highlight.
        /// </summary>
        void AlbumFrameMouseEnter(int Index)
        {
            if (this.nCurrIndex != Index)
            {
                ResetAlbumFrames();
                switch (Index)
                {
                    case 1:
                        this.picBack1.Visible = true;
                        this.lblTitle1.LinkColor = Color.Yellow;
                        break;
                    case 2:
                        this.picBack2.Visible = true;
                        this.lblTitle2.LinkColor = Color.Yellow;
                        break;
                    case 3:
                        this.picBack3.Visible = true;
                        this.lblTitle3.LinkColor = Color.Yellow;
                        break;
                    case 4:
                        this.picBack4.Visible = true;
                        this.lblTitle4.LinkColor = Color.Yellow;
                        break;
                    case 5:
                        this.picBack5.Visible = true;
                        this.lblTitle5.LinkColor = Color.Yellow;
                        break;
                    case 6:
                        this.picBack6.Visible = true;
                        this.lblTitle6.LinkColor = Color.Yellow;
                        break;
                    case 7:
                        this.picBack7.Visible = true;
                        this.lblTitle7.LinkColor = Color.Yellow;
                        break;
                    case 8:
                        this.picBack8.Visible = true;
                        this.lblTitle8.LinkColor = Color.Yellow;
                        break;
                    case 9:
                        this.picBack9.Visible = true;
                        this.lblTitle9.LinkColor = Color.Yellow;
                        break;
                    case 10:
                        this.picBack10.Visible = true;
                        this.lblTitle10.LinkColor = Color.Yellow;
                        break;
                    case 11:
                        this.picBack11.Visible = true;
                        this.lblTitle11.LinkColor = Color.Yellow;
                        break;
                    case 12:
                        this.picBack12.Visible = true;
                        this.lblTitle12.LinkColor = Color.Yellow;
                        break;
                }
            }

        }

        #region "Load"

        /// <summary>
        /// The designer's pictures are not stored with this screen, so the skin is put on here
        /// from cFormRef.FRMImages and the Images folder. Each button gets the resting look its
        /// MouseLeave handler gives it.
        /// </summary>
        private void frmAlbums6_1024x768_Load(object sender, EventArgs e)
        {
            // One try covers the whole skin: if any picture fails, the lines after it are skipped
            // and the error dialog names this handler.
            try
            {
                this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
                pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;

                // The frame shown behind a cover while the pointer is on it (AlbumFrameMouseEnter).
                picBack1.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack2.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack3.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack4.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack5.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack6.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack7.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack8.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack9.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack10.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack11.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;
                picBack12.BackgroundImage = cFormRef.FRMImages.lblAlbumFrame6.Image;

                // Audio & Video, Audio Only and Video Only keys: the one lblSearchFor names is green.
                UpdateSearchForButtons();

                // The resting pictures come from calling each MouseLeave handler directly with the
                // Load arguments; lblMenu_MouseLeave and the two page handlers read neither
                // argument, so any sender serves.
                lblMenu_MouseLeave(sender, e);
                lblArtists_MouseLeave(sender, e);
                lblSearch_MouseLeave(sender, e);
                lblTop20_MouseLeave(sender, e);
                lblSlots_MouseLeave(sender, e);
                lblPageUp_MouseLeave(sender, e);
                lblPageDown_MouseLeave(sender, e);
                lblVolUp_MouseLeave(sender, e);
                lblVolDown_MouseLeave(sender, e);
                lblMute_MouseLeave(sender, e);
                lblRestart_MouseLeave(sender, e);
                lblPause_MouseLeave(sender, e);
                lblNextSong_MouseLeave(sender, e);
            }
            catch (Exception eError)
            {
                // The failure goes to a frmError dialog with stack trace, message, class name and
                // handler name; the exception is not rethrown, so the form still opens with
                // whatever skin was set before the failure.
                frmError objError = new frmError();
                objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "frmAlbums6_1024x768_Load");
            }
        }

        #endregion

        #region "Paging"

        /// <summary>
        /// Shows the twelve covers that start with album number Index, counted from 1 as in
        /// column 5 of the lists: 1 is the first page, 13 the second. The number is kept in
        /// lblIndexToScrollTo; the page buttons step on from it, and Back on the songs screen
        /// returns to it while lblSpun reads "N".
        /// </summary>
        public void ScrollAlbums(int Index)
        {
            // Index 0 would show the first album in slots 1 and 2 (ScrollToIndex clamps the rows).
            if (Index < 1)
            {
                // This also catches the negative numbers page up asks for on the first page.
                Index = 1;
            }

            // Clearing nCurrIndex and the frames drops any hover highlight, since the slot under
            // the pointer is about to show another album.
            nCurrIndex = 0;
            ResetAlbumFrames();

            // The covers come from the list again, not from Spin 'Em.
            lblSpun.Text = "N";
            // lblIndexToScrollTo is written before ScrollToIndex runs, so the page buttons see the
            // new start even if the fill stops part way.
            lblIndexToScrollTo.Text = Index.ToString();

            // Integer division gives the 1-based page: Index 1 to 12 is page 1, 13 is page 2 (12 /
            // 12 + 1 = 2), 25 is page 3; a start between steps, such as 5, still counts as page 1.
            nCurrPage = ((Index - 1) / nCoverCount) + 1;
            lblPage.Text = nCurrPage.ToString();

            ScrollToIndex(Index);
        }

        /// <summary>
        /// Shows every page of covers once, so that each cover is drawn (a picture found only in
        /// the tags is saved next to the music as it is drawn), and then the first page again.
        /// GetAlbumCovers6(true) runs this after the lists are filled.
        /// </summary>
        public void ScrollThruAlbums()
        {
            try
            {
                // The count is read once before the loop; with 30 albums the loop shows albums 1,
                // 13 and 25, three pages, before going back to page 1.
                int nCount = AlbumCount();
                // With an empty list the loop is skipped and ScrollAlbums(1) finds no row, so
                // every slot is hidden.
                for (int nIndex = 1; nIndex <= nCount; nIndex = nIndex + nCoverCount)
                {
                    ScrollAlbums(nIndex);
                    // DoEvents lets the form process pending messages, painting among them,
                    // between pages; a click handled there can run this form's other handlers
                    // before the loop goes on.
                    Application.DoEvents();
                }

                // Ending on page 1 also sets lblIndexToScrollTo back to 1 and moves the slider to
                // the first artist's letter.
                ScrollAlbums(1);
            }
            catch (Exception eError)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "ScrollThruAlbums");
            }
        }

        /// <summary>
        /// Number of albums in the list the covers come from. The list is picked the same way as
        /// in ScrollToIndex: lblSearchFor ("1" all, "2" audio, "3" video) and
        /// cGlobals.CompilationSingles.
        /// </summary>
        private int AlbumCount()
        {
            // Any text other than "2" or "3" counts the all-albums list, even though ScrollToIndex
            // fills nothing for such text.
            switch (lblSearchFor.Text)
            {
                case "2":
                    // Each case takes the list used with CompilationSingles on, and its twin with
                    // the "2" suffix otherwise.
                    return cGlobals.CompilationSingles ? lstAlbumsAudio.Items.Count : lstAlbumsAudio2.Items.Count;
                case "3":
                    return cGlobals.CompilationSingles ? lstAlbumsVideo.Items.Count : lstAlbumsVideo2.Items.Count;
                default:
                    return cGlobals.CompilationSingles ? lstAlbums.Items.Count : lstAlbums2.Items.Count;
            }
        }

        /// <summary>
        /// The album number the covers now start at; before the first load (lblIndexToScrollTo
        /// still "0") that is the first album.
        /// </summary>
        private int CurrentAlbumIndex()
        {
            int nIndex;
            // Example: "25" gives 25; "0" before any load, "-3", or text that is not a number
            // gives 1.
            if (!int.TryParse(lblIndexToScrollTo.Text, out nIndex) || nIndex < 1)
            {
                nIndex = 1;
            }
            return nIndex;
        }

        #endregion

        #region "Page Up / Page Down / Menu buttons"

        // The page buttons act on MouseUp, as Spin 'Em does; only page up also has a Click
        // handler wired (lblPageUp_Click_1), and it is empty.
        private void lblPageUp_MouseDown(object sender, MouseEventArgs e)
        {
            // Moving the label 2 pixels down while pressed and back on MouseUp gives a pushed
            // look; the two moves must stay paired or the button drifts on the screen.
            lblPageUp.Top = lblPageUp.Top + 2;
        }

        private void lblPageUp_MouseUp(object sender, MouseEventArgs e)
        {
            // The label moves back before paging, so it returns to place even when paging fails.
            lblPageUp.Top = lblPageUp.Top - 2;

            try
            {
                // On the first page this shows the first page again, which also brings the list
                // back after Spin 'Em.
                ScrollAlbums(CurrentAlbumIndex() - nCoverCount);
            }
            catch (Exception eError)
            {
                // Errors are shown in a frmError dialog and not passed on to the caller.
                frmError objError = new frmError();
                objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "lblPageUp_MouseUp");
            }
        }

        private void lblPageUp_MouseEnter(object sender, EventArgs e)
        {
            // Entering the button clears any slot highlight and nCurrIndex before the hover
            // picture is set.
            nCurrIndex = 0;
            ResetAlbumFrames();
            // The picture with the "2" suffix is the hover look; MouseLeave puts back the plain
            // one.
            lblPageUp.Image = cFormRef.FRMImages.lblDblArrowLeft2.Image;
        }

        private void lblPageUp_MouseLeave(object sender, EventArgs e)
        {
            lblPageUp.Image = cFormRef.FRMImages.lblDblArrowLeft.Image;
        }

        private void lblPageDown_MouseDown(object sender, MouseEventArgs e)
        {
            lblPageDown.Top = lblPageDown.Top + 2;
        }

        private void lblPageDown_MouseUp(object sender, MouseEventArgs e)
        {
            lblPageDown.Top = lblPageDown.Top - 2;

            try
            {
                // Steps on from the album number the covers now start at, not from lblPage.
                int nIndex = CurrentAlbumIndex();

                // Past the last album the page stays where it is (and is drawn again).
                if (nIndex + nCoverCount <= AlbumCount())
                {
                    nIndex = nIndex + nCoverCount;
                }
                ScrollAlbums(nIndex);
            }
            catch (Exception eError)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "lblPageDown_MouseUp");
            }
        }

        private void lblPageDown_MouseEnter(object sender, EventArgs e)
        {
            // Same hover handling as the page up button: highlight cleared, then the hover
            // picture.
            nCurrIndex = 0;
            ResetAlbumFrames();
            lblPageDown.Image = cFormRef.FRMImages.lblDblArrowRight2.Image;
        }

        private void lblPageDown_MouseLeave(object sender, EventArgs e)
        {
            // Resting picture; the Load handler calls this to give the button its first look.
            lblPageDown.Image = cFormRef.FRMImages.lblDblArrowRight.Image;
        }

        private void lblMenu_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressed offset only; the move to the main screen is done in lblMenu_Click.
            lblMenu.Top = lblMenu.Top + 2;
        }

        private void lblMenu_MouseUp(object sender, MouseEventArgs e)
        {
            lblMenu.Top = lblMenu.Top - 2;
        }

        private void lblMenu_MouseEnter(object sender, EventArgs e)
        {
            // Hover look: the second round blue picture with navy text; MouseLeave returns the
            // plain picture and white text.
            lblMenu.Image = cFormRef.FRMImages.lblRoundBlue2.Image;
            lblMenu.ForeColor = Color.Navy;
        }

        private void lblMenu_MouseLeave(object sender, EventArgs e)
        {
            // The Load handler also calls this to give the button its resting look.
            lblMenu.Image = cFormRef.FRMImages.lblRoundBlue.Image;
            lblMenu.ForeColor = Color.White;
        }

        #endregion

    }
}
