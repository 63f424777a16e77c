/*
 * Fills the album-cover grid of this form from the music library and handles the form's keyboard
 * and mouse events. GetAlbumCovers6 drives a refresh: it blanks the twelve cover slots, has
 * FillListAlbums1 and FillListAlbums2 read two library queries into ListView lists (all albums,
 * audio only, video only), then hands the result to DisplayAlbums1 or DisplayAlbums2. The fill
 * methods must run first, because the display methods read only the ListView items and never the
 * database. Albums are grouped into pages of nCoverCount entries, counted the same way when
 * filling and when displaying. Letter keys jump the grid by letter, and the Now Playing panel gets
 * a small pressed effect on mouse down and up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using WMPLib;



namespace WMPRef
{
    public partial class frmAlbums6_1024x768 : Form
    {
        #region KeyPress Events
        /// <summary>
        /// Turns a typed letter into a jump through the album list by passing the upper-case letter
        /// to ScrollToLetter; the switch has no default case, so digits, punctuation and control
        /// keys fall through with no effect.
        /// </summary>
        private void frmAlbums6_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-casing the character lets "a" and "A" reach the same case. ToUpper follows the
            // current culture, so only characters that map onto A to Z are handled.
            switch (e.KeyChar.ToString().ToUpper())
            {
                #region Letter Switch
                // Every case below has the same shape: it sends its own letter to ScrollToLetter
                // and stops. Adding a key means adding another case of the same form.
                case "A":
                    {
                        ScrollToLetter("A");
                        break;
                    }
                case "B":
                    {
                        ScrollToLetter("B");
                        break;
                    }
                case "C":
                    {
                        ScrollToLetter("C");
                        break;
                    }
                case "D":
                    {
                        ScrollToLetter("D");
                        break;
                    }
                case "E":
                    {
                        ScrollToLetter("E");
                        break;
                    }
                case "F":
                    {
                        ScrollToLetter("F");
                        break;
                    }
                case "G":
                    {
                        ScrollToLetter("G");
                        break;
                    }
                case "H":
                    {
                        ScrollToLetter("H");
                        break;
                    }
                case "I":
                    {
                        ScrollToLetter("I");
                        break;
                    }
                case "J":
                    {
                        ScrollToLetter("J");
                        break;
                    }
                case "K":
                    {
                        ScrollToLetter("K");
                        break;
                    }
                case "L":
                    {
                        ScrollToLetter("L");
                        break;
                    }
                case "M":
                    {
                        ScrollToLetter("M");
                        break;
                    }
                case "N":
                    {
                        ScrollToLetter("N");
                        break;
                    }
                case "O":
                    {
                        ScrollToLetter("O");
                        break;
                    }
                case "P":
                    {
                        ScrollToLetter("P");
                        break;
                    }
                case "Q":
                    {
                        ScrollToLetter("Q");
                        break;
                    }
                case "R":
                    {
                        ScrollToLetter("R");
                        break;
                    }
                case "S":
                    {
                        ScrollToLetter("S");
                        break;
                    }
                case "T":
                    {
                        ScrollToLetter("T");
                        break;
                    }
                case "U":
                    {
                        ScrollToLetter("U");
                        break;
                    }
                case "V":
                    {
                        ScrollToLetter("V");
                        break;
                    }
                case "W":
                    {
                        ScrollToLetter("W");
                        break;
                    }
                case "X":
                    {
                        ScrollToLetter("X");
                        break;
                    }
                case "Y":
                    {
                        ScrollToLetter("Y");
                        break;
                    }
                case "Z":
                    {
                        ScrollToLetter("Z");
                        break;
                    }
                    #endregion
            }
        }
        /// <summary>
        /// The body is empty, so releasing a key does nothing on this form; all letter handling
        /// happens in frmAlbums6_KeyPress.
        /// </summary>
        private void frmAlbums6_KeyUp(object sender, KeyEventArgs e)
        {
        }

        #endregion
        #region MouseUp - MouseDown Events
        /// <summary>
        /// Moves the Now Playing panel 2 pixels down while the mouse is pressed on its label, which
        /// looks like a button being pushed in.
        /// </summary>
        private void lblNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top + 2;
        }
        /// <summary>
        /// Moves the panel back up by the same 2 pixels. The down and up shifts must stay equal, or
        /// the panel drifts a little each time it is clicked.
        /// </summary>
        private void lblNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top - 2;
        }
        /// <summary>
        /// Applies the same 2-pixel press to a click on the panel itself, so the label and the
        /// panel behave alike.
        /// </summary>
        private void pnlNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top + 2;
        }
        /// <summary>
        /// Undoes the 2-pixel shift from pnlNowPlaying_MouseDown, keeping the panel's Top where it
        /// started.
        /// </summary>
        private void pnlNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top - 2;
        }
        #endregion
        #region MouseEnter Events
        /// <summary>
        /// Moving the pointer onto this link clears the multiple-song selection and puts the cover
        /// frames and the Now Playing area back in their normal look.
        /// </summary>
        private void linkLabel1_MouseEnter(object sender, EventArgs e)
        {
            // Clear the multiple song selection routine...
            nCurrIndex = 0;

            // Called after the selection index is set back to 0, so the frames are redrawn with no
            // song selected.
            ResetAlbumFrames();

            //Reset the Now Playing section...
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
            // The artist link goes back to yellow and the title link to white, pairing with the
            // plain background image set just above.
            lblNowPlayingArtist.LinkColor = Color.Yellow;
            lblNowPlayingTitle.LinkColor = Color.White;
        }
        #endregion



        #region Get Covers


        #region GetAlbumCovers6 REVISED
        /// <summary>
        /// Rebuilds the whole grid. The two fill methods run before any display step, because
        /// DisplayAlbums1 only copies what they left in lstAlbums. When ScrollThruAlbums is true,
        /// the grid is also stepped through with this.ScrollThruAlbums before the scroll bar is
        /// updated. The scroll bar stays hidden while the lists and covers are refilled, and is
        /// shown again only at the end.
        /// </summary>
        public void GetAlbumCovers6(bool ScrollThruAlbums)
        {
            string FunctionName = "GetAlbumCovers6";

            cGenericRoutines oGen = new cGenericRoutines();
            
            // Page labels restart at page 1 of 0; the display step writes the real page count into
            // lblPageMax.
            lblPageMax.Text = "0";
            lblPage.Text = "1";
            // The grid shows the first album again; Back from the songs screen returns to it.
            lblIndexToScrollTo.Text = "1";

            // Clearing the file name held in each cover's Tag means a slot that gets no album on
            // the first page keeps no file name from the last refresh.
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

            // Hiding the scroll bar here and showing it again at the very end keeps it out of view
            // while the lists and covers are rebuilt.
            HideScrollBar();

            // Order matters: FillListAlbums1 fills lstAlbums, lstAlbumsAudio and lstAlbumsVideo
            // from GetMusicLibrary, and FillListAlbums2 fills the "2" lists from GetMusicLibrary2.
            // Both run on every refresh, whichever display path is picked after.
            FillListAlbums1();
            FillListAlbums2();

            // The global CompilationSingles flag picks the display path: DisplayAlbums1 when true,
            // DisplayAlbums2 otherwise.
            if (cGlobals.CompilationSingles == true)
            {
                DisplayAlbums1();
            }
            else
            {
                DisplayAlbums2();
            }
            
            // The parameter and the method share a name, so the call needs "this." to reach the
            // method rather than the bool.
            if (ScrollThruAlbums == true)
            {
                this.ScrollThruAlbums();
            }

            try
            {
                // The scroll bar is placed by the first letter of the artist in the first cover
                // slot. If that label is empty, Substring(0, 1) throws
                // ArgumentOutOfRangeException. The catch below reports it, and the method still
                // goes on to HideExtraPanels and ShowScrollBar.
                UpdateScrollbar(lblArtist1.Text.Substring(0, 1));
            }
            catch (Exception Ex)
            {
                // Errors are shown in an frmError dialog with the stack trace, message, class name
                // and this method's name, instead of being thrown to the caller.
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // Runs after the covers are in place; the scroll bar is shown again only as the last
            // step.
            HideExtraPanels();
            ShowScrollBar();
        }
        #endregion
        #region FillListAlbums1 REVISED
        /// <summary>
        /// Reads the rows of GetMusicLibrary and turns each run of rows that share album, artist
        /// and band name into one album entry in lstAlbums. Each entry also goes into
        /// lstAlbumsAudio or lstAlbumsVideo, depending on the file extension of the first row in
        /// its run. The running album counts are written to lblMax1, lblMax1A and lblMax1V.
        /// </summary>
        public void FillListAlbums1()
        {
            string FunctionName = "FillListAlbums1";

            // The reader is closed at the end of the method; every row is read within this call.
            System.Data.OleDb.OleDbDataReader loReader = lib.GetMusicLibrary();

            string Filename = "";
            string Album = "";
            // The previous row's album, artist and band are kept so that a new entry starts only
            // when one of them changes. This finds album boundaries only if the reader returns the
            // rows of each album next to each other.
            string PrevAlbum = "";
            string Artist = "";
            string Bandname = "";
            string PrevArtist = "";
            string PrevBandname = "";

            cGenericRoutines oGen = new cGenericRoutines();

            //Clear Object
            lstAlbums.Items.Clear();
            // All three lists are emptied first, so a refresh replaces their entries instead of
            // adding to them.
            lstAlbumsAudio.Items.Clear();
            lstAlbumsVideo.Items.Clear();

            //Load Covers First
            try
            {
                // nCount is the slot within the current page (1 to nCoverCount), nCounter is the
                // page number starting at 1, and nPageCounter is the running number of the album
                // over the whole list. nAudio and nVideo count only the audio and video entries.
                int nCount = 0;
                int nCounter = 1;
                int nPageCounter = 0;
                int nAudio = 0;
                int nVideo = 0;
                // With no rows, nothing is added and the lblMax labels keep whatever they held
                // before.
                if (loReader.HasRows == true)
                {
                    while (loReader.Read())
                    {
                        Filename = loReader["Filename"].ToString();
                        Album = loReader["Album"].ToString();
                        Artist = loReader["Artist"].ToString();
                        Bandname = loReader["BandName"].ToString();

                        // The comparison ignores case, so "Abbey Road" and "ABBEY ROAD" by the
                        // same artist and band are one album. The first row always differs from
                        // the empty starting values.
                        if (Album.ToUpper() != PrevAlbum.ToUpper() || Artist.ToUpper() != PrevArtist.ToUpper() || Bandname.ToUpper() != PrevBandname.ToUpper())
                        {
                            // An album with a blank album, artist or band name is left out
                            // entirely. It is not counted and takes no page slot.
                            if (Album.Trim().ToUpper() != "" && Artist.Trim().ToUpper() != "" && Bandname.Trim().ToUpper() != "")
                            {
                                // Worked example with nCoverCount at 12: albums 1 to 12 get nCount
                                // 1 to 12 on page 1. The 13th makes nCount 13, which is reset to 1
                                // with nCounter moved to 2, so it opens page 2. nPageCounter keeps
                                // rising through 13.
                                nCount++;
                                nPageCounter++;
                                if (nCount > nCoverCount)
                                {
                                    nCount = 1;
                                    nCounter++;
                                }

                                // The item text is the page number, so SubItems[0] holds the page
                                // and the added subitems follow from index 1.
                                ListViewItem lstALbum = new ListViewItem(nCounter.ToString());
                                lstAlbums.Items.Add(lstALbum);

                                // Subitem order is fixed and read back by index in the display
                                // methods: [1] file name, [2] artist, [3] album, [4] band name,
                                // [5] running album number. Reordering these lines would break
                                // those readers.
                                ListViewItem.ListViewSubItem lstAlbumFilename = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                ListViewItem.ListViewSubItem lstAlbumArtist = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                ListViewItem.ListViewSubItem lstAlbumAlbum = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                ListViewItem.ListViewSubItem lstAlbumBand = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                // Holds the album's running number over the whole list, counting
                                // only albums that passed the blank-name check.
                                ListViewItem.ListViewSubItem lstAlbumPageCount = new ListViewItem.ListViewSubItem(lstALbum, nPageCounter.ToString());

                                lstALbum.SubItems.Add(lstAlbumFilename);
                                lstALbum.SubItems.Add(lstAlbumArtist);
                                lstALbum.SubItems.Add(lstAlbumAlbum);
                                lstALbum.SubItems.Add(lstAlbumBand);
                                lstALbum.SubItems.Add(lstAlbumPageCount);

                                // Only the file of the first row of an album is checked. EndsWith
                                // here is case-sensitive, so "SONG.MP3" counts as neither audio
                                // nor video, and the album then appears only in lstAlbums.
                                if (Filename.EndsWith("mp3") || Filename.EndsWith("wma") || Filename.EndsWith("wav"))
                                {
                                    nAudio++;
                                    // The audio entry's text is the page number from the combined
                                    // list, not an audio-only page. DisplayAlbums1A works out its
                                    // own pages and does not read this text.
                                    ListViewItem lstAlbumA = new ListViewItem(nCounter.ToString());
                                    lstAlbumsAudio.Items.Add(lstAlbumA);

                                    ListViewItem.ListViewSubItem lstAlbumFilenameA = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                    ListViewItem.ListViewSubItem lstAlbumArtistA = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                    ListViewItem.ListViewSubItem lstAlbumAlbumA = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                    ListViewItem.ListViewSubItem lstAlbumBandA = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                    // The last subitem gets nAudio, the album's position among
                                    // audio albums only, instead of the combined running number.
                                    ListViewItem.ListViewSubItem lstAlbumPageCountA = new ListViewItem.ListViewSubItem(lstALbum, nAudio.ToString());

                                    lstAlbumA.SubItems.Add(lstAlbumFilenameA);
                                    lstAlbumA.SubItems.Add(lstAlbumArtistA);
                                    lstAlbumA.SubItems.Add(lstAlbumAlbumA);
                                    lstAlbumA.SubItems.Add(lstAlbumBandA);
                                    lstAlbumA.SubItems.Add(lstAlbumPageCountA);

                                    // Set on each audio album, so after the loop it holds the
                                    // number of audio albums.
                                    lblMax1A.Text = nAudio.ToString();
                                }

                                // Video albums are those whose first file ends in mpg, mpeg, wmv
                                // or avi. The audio and video extension sets do not overlap, so an
                                // album goes into at most one of the two lists.
                                if (Filename.EndsWith("mpg") || Filename.EndsWith("mpeg") || Filename.EndsWith("wmv") || Filename.EndsWith("avi"))
                                {
                                    nVideo++;
                                    ListViewItem lstAlbumV = new ListViewItem(nCounter.ToString());
                                    lstAlbumsVideo.Items.Add(lstAlbumV);

                                    ListViewItem.ListViewSubItem lstAlbumFilenameV = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                    ListViewItem.ListViewSubItem lstAlbumArtistV = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                    ListViewItem.ListViewSubItem lstAlbumAlbumV = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                    ListViewItem.ListViewSubItem lstAlbumBandV = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                    ListViewItem.ListViewSubItem lstAlbumPageCountV = new ListViewItem.ListViewSubItem(lstALbum, nVideo.ToString());

                                    lstAlbumV.SubItems.Add(lstAlbumFilenameV);
                                    lstAlbumV.SubItems.Add(lstAlbumArtistV);
                                    lstAlbumV.SubItems.Add(lstAlbumAlbumV);
                                    lstAlbumV.SubItems.Add(lstAlbumBandV);
                                    lstAlbumV.SubItems.Add(lstAlbumPageCountV);

                                    // Set on each video album, so after the loop it holds the
                                    // video album count.
                                    lblMax1V.Text = nVideo.ToString();
                                }

                                // Ends up as the total number of albums in lstAlbums.
                                lblMax1.Text = nPageCounter.ToString();
                            }
                        }
                        // The previous values are updated for every row, skipped ones too. A
                        // blank-named run therefore still marks a boundary, and the next album
                        // after it starts a new entry.
                        PrevAlbum = Album;
                        PrevArtist = Artist;
                        PrevBandname = Bandname;
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any failure while reading is reported in the error dialog. The rows added up to
                // that point stay in the lists.
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // Closing the reader releases the library query once the loop or the error report is
            // done.
            loReader.Close();
        }
        #endregion
        #region FillListAlbums2 REVISED
        /// <summary>
        /// Does the same grouping as FillListAlbums1, but over the rows of GetMusicLibrary2,
        /// filling lstAlbums2, lstAlbumsAudio2 and lstAlbumsVideo2 and setting lblMax2, lblMax2A
        /// and lblMax2V. Paging, the blank-name rule and the extension checks are the same, so the
        /// two methods should be changed together.
        /// </summary>
        public void FillListAlbums2()
        {
            string FunctionName = "FillListAlbums2";

            // Comes from a second library query. Its rows must also keep each album's rows next to
            // each other for the grouping below to work.
            System.Data.OleDb.OleDbDataReader loReader = lib.GetMusicLibrary2();

            string Filename = "";
            string Album = "";
            string PrevAlbum = "";
            string Artist = "";
            string Bandname = "";
            string PrevArtist = "";
            string PrevBandname = "";

            cGenericRoutines oGen = new cGenericRoutines();

            //Clear Object
            lstAlbums2.Items.Clear();
            // All three "2" lists are emptied first, so each call fully replaces their entries.
            lstAlbumsAudio2.Items.Clear();
            lstAlbumsVideo2.Items.Clear();

            //Load Covers First
            try
            {
                int nCount = 0;
                int nCounter = 1;
                int nPageCounter = 0;
                int nAudio = 0;
                int nVideo = 0;
                if (loReader.HasRows == true)
                {
                    while (loReader.Read())
                    {
                        Filename = loReader["Filename"].ToString();
                        Album = loReader["Album"].ToString();
                        Artist = loReader["Artist"].ToString();
                        Bandname = loReader["BandName"].ToString();

                        // Like FillListAlbums1, a new album starts when album, artist or band name
                        // changes from the previous row, ignoring case.
                        if (Album.ToUpper() != PrevAlbum.ToUpper() || Artist.ToUpper() != PrevArtist.ToUpper() || Bandname.ToUpper() != PrevBandname.ToUpper())
                        {
                            if (Album.Trim().ToUpper() != "" && Artist.Trim().ToUpper() != "" && Bandname.Trim().ToUpper() != "")
                            {
                                // Both counters are raised once per album before the page check,
                                // so the order of these two lines does not change any result.
                                nPageCounter++;
                                nCount++;
                                if (nCount > nCoverCount)
                                {
                                    nCount = 1;
                                    nCounter++;
                                }

                                ListViewItem lstALbum = new ListViewItem(nCounter.ToString());
                                lstAlbums2.Items.Add(lstALbum);

                                ListViewItem.ListViewSubItem lstAlbumFilename = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                ListViewItem.ListViewSubItem lstAlbumArtist = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                ListViewItem.ListViewSubItem lstAlbumAlbum = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                ListViewItem.ListViewSubItem lstAlbumBand = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                ListViewItem.ListViewSubItem lstAlbumPageCount = new ListViewItem.ListViewSubItem(lstALbum, nPageCounter.ToString());

                                lstALbum.SubItems.Add(lstAlbumFilename);
                                lstALbum.SubItems.Add(lstAlbumArtist);
                                lstALbum.SubItems.Add(lstAlbumAlbum);
                                lstALbum.SubItems.Add(lstAlbumBand);
                                lstALbum.SubItems.Add(lstAlbumPageCount);

                                // Same case-sensitive audio extensions as FillListAlbums1. The
                                // item goes into lstAlbumsAudio2, and lblMax2A ends as the audio
                                // album count.
                                if (Filename.EndsWith("mp3") || Filename.EndsWith("wma") || Filename.EndsWith("wav"))
                                {
                                    nAudio++;
                                    ListViewItem lstAlbumA = new ListViewItem(nCounter.ToString());
                                    lstAlbumsAudio2.Items.Add(lstAlbumA);

                                    ListViewItem.ListViewSubItem lstAlbumFilenameA = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                    ListViewItem.ListViewSubItem lstAlbumArtistA = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                    ListViewItem.ListViewSubItem lstAlbumAlbumA = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                    ListViewItem.ListViewSubItem lstAlbumBandA = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                    ListViewItem.ListViewSubItem lstAlbumPageCountA = new ListViewItem.ListViewSubItem(lstALbum, nAudio.ToString());

                                    lstAlbumA.SubItems.Add(lstAlbumFilenameA);
                                    lstAlbumA.SubItems.Add(lstAlbumArtistA);
                                    lstAlbumA.SubItems.Add(lstAlbumAlbumA);
                                    lstAlbumA.SubItems.Add(lstAlbumBandA);
                                    lstAlbumA.SubItems.Add(lstAlbumPageCountA);

                                    lblMax2A.Text = nAudio.ToString();
                                }

                                // Same video extensions; the item goes into lstAlbumsVideo2, and
                                // lblMax2V ends as the video album count.
                                if (Filename.EndsWith("mpg") || Filename.EndsWith("mpeg") || Filename.EndsWith("wmv") || Filename.EndsWith("avi"))
                                {
                                    nVideo++;
                                    ListViewItem lstAlbumV = new ListViewItem(nCounter.ToString());
                                    lstAlbumsVideo2.Items.Add(lstAlbumV);

                                    ListViewItem.ListViewSubItem lstAlbumFilenameV = new ListViewItem.ListViewSubItem(lstALbum, Filename);
                                    ListViewItem.ListViewSubItem lstAlbumArtistV = new ListViewItem.ListViewSubItem(lstALbum, Artist);
                                    ListViewItem.ListViewSubItem lstAlbumAlbumV = new ListViewItem.ListViewSubItem(lstALbum, Album);
                                    ListViewItem.ListViewSubItem lstAlbumBandV = new ListViewItem.ListViewSubItem(lstALbum, Bandname);
                                    ListViewItem.ListViewSubItem lstAlbumPageCountV = new ListViewItem.ListViewSubItem(lstALbum, nVideo.ToString());

                                    lstAlbumV.SubItems.Add(lstAlbumFilenameV);
                                    lstAlbumV.SubItems.Add(lstAlbumArtistV);
                                    lstAlbumV.SubItems.Add(lstAlbumAlbumV);
                                    lstAlbumV.SubItems.Add(lstAlbumBandV);
                                    lstAlbumV.SubItems.Add(lstAlbumPageCountV);

                                    lblMax2V.Text = nVideo.ToString();
                                }

                                // Ends up as the total number of albums in lstAlbums2.
                                lblMax2.Text = nPageCounter.ToString();
                            }
                        }
                        // Set on every row, skipped ones included, as in FillListAlbums1.
                        PrevAlbum = Album;
                        PrevArtist = Artist;
                        PrevBandname = Bandname;
                    }
                }
            }
            catch (Exception Ex)
            {
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // The reader is closed after the loop or after the error report.
            loReader.Close();
        }
        #endregion




        #region Display Albums
        /// <summary>
        /// Walks lstAlbums, works out each album's page and slot the same way the fill step did,
        /// and writes only the page-1 albums into the twelve cover slots. The cover Tag gets the
        /// file name, the artist label gets the artist as text and the band name as Tag, and the
        /// title label gets the album. While page 1 fills, a progress percentage is shown on the
        /// splash, music-library and song-info forms.
        /// </summary>
        public void DisplayAlbums1()
        {
            string FunctionName = "DisplayAlbums1";

            cGenericRoutines oGen = new cGenericRoutines();

            string Filename = "";
            string Album = "";
            string Artist = "";
            string Bandname = "";

            int nPercent = 0;

            // Floats make the percentage below a fractional division. They are cast to int for the
            // switch and the slider.
            float nTotalCount = 0;
            float nPage = 1;

            // Reset here as well as in GetAlbumCovers6, so the method gives the same result when
            // it is called on its own.
            lblPageMax.Text = "0";
            lblPage.Text = "1";

            // Blanking every Tag means a slot with no page-1 album holds no file name from an
            // earlier fill.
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

            try
            {
                // Reads only the lstAlbums items written by FillListAlbums1, so that method must
                // have run first for the covers to match the library.
                foreach (ListViewItem LviAlbum in lstAlbums.Items)
                {
                    // The file name is used as stored, while the three display texts go through
                    // CleanText. Indices follow the layout set in FillListAlbums1: [1] file, [2]
                    // artist, [3] album, [4] band.
                    Filename = LviAlbum.SubItems[1].Text;
                    Album = oGen.CleanText(LviAlbum.SubItems[3].Text);
                    Artist = oGen.CleanText(LviAlbum.SubItems[2].Text);
                    Bandname = oGen.CleanText(LviAlbum.SubItems[4].Text);

                    // nTotalCount is the slot on the current page, counted from 1 in the same way
                    // as nCount in the fill step.
                    nTotalCount++;

                    //Reset Count
                    if (nTotalCount > nCoverCount)
                    {
                        // With nCoverCount at 12, the 13th album gives slot 13, which becomes slot
                        // 1 of page 2. From then on nothing is written to the covers.
                        nTotalCount = 1;
                        nPage++;
                    }

                    // Updated for every album, so after the loop it shows the last page number,
                    // which is the page count.
                    lblPageMax.Text = nPage.ToString();

                    // The slider's range is set to 0 to 26 and its value to the current page, so
                    // it ends at the page count.
                    axGSlider1.Min = 0;
                    axGSlider1.Max = 26;
                    axGSlider1.Value = (int)nPage;

                    // Only albums on the first page reach the cover slots and the progress
                    // messages. Later pages are counted but not drawn here.
                    if (nPage == 1)
                    {

                        #region Switch Loop (1-88-C)
                        // This inner try keeps a failure in one slot from ending the loop: it is
                        // reported and the next album is still processed.
                        try
                        {
                            // The switch covers slots 1 to 12. If nCoverCount were above 12, slots
                            // past 12 would match no case and be left out.
                            switch ((int)nTotalCount)
                            {
                                // Slot 1 also feeds GetAlbumCovers6, which takes the first letter
                                // of lblArtist1 to place the scroll bar.
                                case 1:
                                    {
                                        picAlbumCover1.Tag = Filename;
                                        lblArtist1.Text = Artist;
                                        lblArtist1.Tag = Bandname;
                                        lblTitle1.Text = Album;
                                        break;
                                    }
                                case 2:
                                    {
                                        picAlbumCover2.Tag = Filename;
                                        lblArtist2.Text = Artist;
                                        lblArtist2.Tag = Bandname;
                                        lblTitle2.Text = Album;
                                        break;
                                    }
                                case 3:
                                    {
                                        picAlbumCover3.Tag = Filename;
                                        lblArtist3.Text = Artist;
                                        lblArtist3.Tag = Bandname;
                                        lblTitle3.Text = Album;
                                        break;
                                    }
                                case 4:
                                    {
                                        picAlbumCover4.Tag = Filename;
                                        lblArtist4.Text = Artist;
                                        lblArtist4.Tag = Bandname;
                                        lblTitle4.Text = Album;
                                        break;
                                    }
                                case 5:
                                    {
                                        picAlbumCover5.Tag = Filename;
                                        lblArtist5.Text = Artist;
                                        lblArtist5.Tag = Bandname;
                                        lblTitle5.Text = Album;
                                        break;
                                    }
                                case 6:
                                    {
                                        picAlbumCover6.Tag = Filename;
                                        lblArtist6.Text = Artist;
                                        lblArtist6.Tag = Bandname;
                                        lblTitle6.Text = Album;
                                        break;
                                    }
                                case 7:
                                    {
                                        picAlbumCover7.Tag = Filename;
                                        lblArtist7.Text = Artist;
                                        lblArtist7.Tag = Bandname;
                                        lblTitle7.Text = Album;
                                        break;
                                    }
                                case 8:
                                    {
                                        picAlbumCover8.Tag = Filename;
                                        lblArtist8.Text = Artist;
                                        lblArtist8.Tag = Bandname;
                                        lblTitle8.Text = Album;
                                        break;
                                    }
                                case 9:
                                    {
                                        picAlbumCover9.Tag = Filename;
                                        lblArtist9.Text = Artist;
                                        lblArtist9.Tag = Bandname;
                                        lblTitle9.Text = Album;
                                        break;
                                    }
                                case 10:
                                    {
                                        picAlbumCover10.Tag = Filename;
                                        lblArtist10.Text = Artist;
                                        lblArtist10.Tag = Bandname;
                                        lblTitle10.Text = Album;
                                        break;
                                    }
                                case 11:
                                    {
                                        picAlbumCover11.Tag = Filename;
                                        lblArtist11.Text = Artist;
                                        lblArtist11.Tag = Bandname;
                                        lblTitle11.Text = Album;
                                        break;
                                    }
                                // The last of the twelve slots; every case sets the same four
                                // values on its own numbered controls.
                                case 12:
                                    {
                                        picAlbumCover12.Tag = Filename;
                                        lblArtist12.Text = Artist;
                                        lblArtist12.Tag = Bandname;
                                        lblTitle12.Text = Album;
                                        break;
                                    }
                            }
                        }
                        catch (Exception Ex)
                        {
                            // Reports the slot error with this method's name and lets the foreach
                            // go on to the next album.
                            string StackTrace = Ex.StackTrace;
                            string Message = Ex.Message;

                            frmError frmError1 = new frmError();
                            frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
                        }
                        #endregion

                        // Progress is the filled share of page 1: with nCoverCount at 12, slot 3
                        // gives 3 / 12 * 100 = 25, and slot 12 gives 100. With fewer albums than
                        // that, the value stops below 100.
                        nPercent = (int)(nTotalCount / nCoverCount * 100);

                        // Refresh repaints the form right away, so the percentage changes during
                        // this loop rather than only after it ends.
                        cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
                        cFormRef.FRMSplash.Refresh();

                        // The music-library form gets the same percentage with its own wording.
                        cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
                        cFormRef.FRMMusicLibrary_1024x768.Refresh();

                        // The song-info form shows a covers message here, then a jukebox message
                        // once the loop ends.
                        cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
                        cFormRef.FRMSongInfo_1024x768.Refresh();
                    }
                }
            }
            catch (Exception Ex)
            {
                // A failure outside the slot switch stops the loop. Slots filled so far keep their
                // values, and the final status line below still runs.
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // Set after the loop whether or not it ended early, replacing the last percentage on
            // the song-info form.
            cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
            cFormRef.FRMSongInfo_1024x768.Refresh();
        }
        /// <summary>
        /// Shows the first page of audio albums only, with the same steps as DisplayAlbums1. It
        /// reads lstAlbumsAudio and works out pages from audio entries alone, not from the page
        /// numbers stored in the items.
        /// </summary>
        public void DisplayAlbums1A()
        {
            string FunctionName = "DisplayAlbums1A";

            cGenericRoutines oGen = new cGenericRoutines();

            string Filename = "";
            string Album = "";
            string Artist = "";
            string Bandname = "";

            int nPercent = 0;

            float nTotalCount = 0;
            float nPage = 1;

            lblPageMax.Text = "0";
            lblPage.Text = "1";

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

            try
            {
                // Needs FillListAlbums1 to have filled lstAlbumsAudio first. With no audio albums,
                // lblPageMax stays "0" and no slot gets a file name.
                foreach (ListViewItem LviAlbum in lstAlbumsAudio.Items)
                {
                    Filename = LviAlbum.SubItems[1].Text;
                    Album = oGen.CleanText(LviAlbum.SubItems[3].Text);
                    Artist = oGen.CleanText(LviAlbum.SubItems[2].Text);
                    Bandname = oGen.CleanText(LviAlbum.SubItems[4].Text);

                    nTotalCount++;

                    //Reset Count
                    if (nTotalCount > nCoverCount)
                    {
                        nTotalCount = 1;
                        nPage++;
                    }

                    // Ends as the number of audio-only pages.
                    lblPageMax.Text = nPage.ToString();

                    axGSlider1.Min = 0;
                    axGSlider1.Max = 26;
                    axGSlider1.Value = (int)nPage;

                    // Only the first nCoverCount audio albums are written into the cover slots.
                    if (nPage == 1)
                    {

                        #region Switch Loop (1-88-C)
                        try
                        {
                            // Same slot-to-control mapping as DisplayAlbums1, so any change to the
                            // cover layout must be made in all three display methods.
                            switch ((int)nTotalCount)
                            {
                                case 1:
                                    {
                                        picAlbumCover1.Tag = Filename;
                                        lblArtist1.Text = Artist;
                                        lblArtist1.Tag = Bandname;
                                        lblTitle1.Text = Album;
                                        break;
                                    }
                                case 2:
                                    {
                                        picAlbumCover2.Tag = Filename;
                                        lblArtist2.Text = Artist;
                                        lblArtist2.Tag = Bandname;
                                        lblTitle2.Text = Album;
                                        break;
                                    }
                                case 3:
                                    {
                                        picAlbumCover3.Tag = Filename;
                                        lblArtist3.Text = Artist;
                                        lblArtist3.Tag = Bandname;
                                        lblTitle3.Text = Album;
                                        break;
                                    }
                                case 4:
                                    {
                                        picAlbumCover4.Tag = Filename;
                                        lblArtist4.Text = Artist;
                                        lblArtist4.Tag = Bandname;
                                        lblTitle4.Text = Album;
                                        break;
                                    }
                                case 5:
                                    {
                                        picAlbumCover5.Tag = Filename;
                                        lblArtist5.Text = Artist;
                                        lblArtist5.Tag = Bandname;
                                        lblTitle5.Text = Album;
                                        break;
                                    }
                                case 6:
                                    {
                                        picAlbumCover6.Tag = Filename;
                                        lblArtist6.Text = Artist;
                                        lblArtist6.Tag = Bandname;
                                        lblTitle6.Text = Album;
                                        break;
                                    }
                                case 7:
                                    {
                                        picAlbumCover7.Tag = Filename;
                                        lblArtist7.Text = Artist;
                                        lblArtist7.Tag = Bandname;
                                        lblTitle7.Text = Album;
                                        break;
                                    }
                                case 8:
                                    {
                                        picAlbumCover8.Tag = Filename;
                                        lblArtist8.Text = Artist;
                                        lblArtist8.Tag = Bandname;
                                        lblTitle8.Text = Album;
                                        break;
                                    }
                                case 9:
                                    {
                                        picAlbumCover9.Tag = Filename;
                                        lblArtist9.Text = Artist;
                                        lblArtist9.Tag = Bandname;
                                        lblTitle9.Text = Album;
                                        break;
                                    }
                                case 10:
                                    {
                                        picAlbumCover10.Tag = Filename;
                                        lblArtist10.Text = Artist;
                                        lblArtist10.Tag = Bandname;
                                        lblTitle10.Text = Album;
                                        break;
                                    }
                                case 11:
                                    {
                                        picAlbumCover11.Tag = Filename;
                                        lblArtist11.Text = Artist;
                                        lblArtist11.Tag = Bandname;
                                        lblTitle11.Text = Album;
                                        break;
                                    }
                                case 12:
                                    {
                                        picAlbumCover12.Tag = Filename;
                                        lblArtist12.Text = Artist;
                                        lblArtist12.Tag = Bandname;
                                        lblTitle12.Text = Album;
                                        break;
                                    }
                            }
                        }
                        catch (Exception Ex)
                        {
                            string StackTrace = Ex.StackTrace;
                            string Message = Ex.Message;

                            frmError frmError1 = new frmError();
                            frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
                        }
                        #endregion

                        // The percentage is the share of audio page 1 filled, worked out the same
                        // way as in DisplayAlbums1.
                        nPercent = (int)(nTotalCount / nCoverCount * 100);

                        cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
                        cFormRef.FRMSplash.Refresh();

                        cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
                        cFormRef.FRMMusicLibrary_1024x768.Refresh();

                        cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
                        cFormRef.FRMSongInfo_1024x768.Refresh();
                    }
                }
            }
            catch (Exception Ex)
            {
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // Set after the loop, replacing the last percentage on the song-info form.
            cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
            cFormRef.FRMSongInfo_1024x768.Refresh();
        }
        /// <summary>
        /// Shows the first page of video albums only from lstAlbumsVideo, with the same paging,
        /// slot filling and progress steps as DisplayAlbums1 and DisplayAlbums1A.
        /// </summary>
        public void DisplayAlbums1V()
        {
            // This is the name passed to error dialogs from this method, so its reports show
            // DisplayAlbums1.
            string FunctionName = "DisplayAlbums1";

            cGenericRoutines oGen = new cGenericRoutines();

            string Filename = "";
            string Album = "";
            string Artist = "";
            string Bandname = "";

            int nPercent = 0;

            float nTotalCount = 0;
            float nPage = 1;

            lblPageMax.Text = "0";
            lblPage.Text = "1";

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

            try
            {
                // Needs FillListAlbums1 to have filled lstAlbumsVideo. With no video albums,
                // lblPageMax stays "0" and no cover Tag gets a file name.
                foreach (ListViewItem LviAlbum in lstAlbumsVideo.Items)
                {
                    Filename = LviAlbum.SubItems[1].Text;
                    Album = oGen.CleanText(LviAlbum.SubItems[3].Text);
                    Artist = oGen.CleanText(LviAlbum.SubItems[2].Text);
                    Bandname = oGen.CleanText(LviAlbum.SubItems[4].Text);

                    nTotalCount++;

                    //Reset Count
                    if (nTotalCount > nCoverCount)
                    {
                        nTotalCount = 1;
                        nPage++;
                    }

                    lblPageMax.Text = nPage.ToString();

                    axGSlider1.Min = 0;
                    axGSlider1.Max = 26;
                    axGSlider1.Value = (int)nPage;

                    // Only video albums on the first page reach the cover slots; later ones just
                    // raise the page count.
                    if (nPage == 1)
                    {

                        #region Switch Loop (1-88-C)
                        try
                        {
                            // Slots 1 to 12 map to the same numbered cover pictures, artist labels
                            // and title labels as in the other two display methods.
                            switch ((int)nTotalCount)
                            {
                                case 1:
                                    {
                                        picAlbumCover1.Tag = Filename;
                                        lblArtist1.Text = Artist;
                                        lblArtist1.Tag = Bandname;
                                        lblTitle1.Text = Album;
                                        break;
                                    }
                                case 2:
                                    {
                                        picAlbumCover2.Tag = Filename;
                                        lblArtist2.Text = Artist;
                                        lblArtist2.Tag = Bandname;
                                        lblTitle2.Text = Album;
                                        break;
                                    }
                                case 3:
                                    {
                                        picAlbumCover3.Tag = Filename;
                                        lblArtist3.Text = Artist;
                                        lblArtist3.Tag = Bandname;
                                        lblTitle3.Text = Album;
                                        break;
                                    }
                                case 4:
                                    {
                                        picAlbumCover4.Tag = Filename;
                                        lblArtist4.Text = Artist;
                                        lblArtist4.Tag = Bandname;
                                        lblTitle4.Text = Album;
                                        break;
                                    }
                                case 5:
                                    {
                                        picAlbumCover5.Tag = Filename;
                                        lblArtist5.Text = Artist;
                                        lblArtist5.Tag = Bandname;
                                        lblTitle5.Text = Album;
                                        break;
                                    }
                                case 6:
                                    {
                                        picAlbumCover6.Tag = Filename;
                                        lblArtist6.Text = Artist;
                                        lblArtist6.Tag = Bandname;
                                        lblTitle6.Text = Album;
                                        break;
                                    }
                                case 7:
                                    {
                                        picAlbumCover7.Tag = Filename;
                                        lblArtist7.Text = Artist;
                                        lblArtist7.Tag = Bandname;
                                        lblTitle7.Text = Album;
                                        break;
                                    }
                                case 8:
                                    {
                                        picAlbumCover8.Tag = Filename;
                                        lblArtist8.Text = Artist;
                                        lblArtist8.Tag = Bandname;
                                        lblTitle8.Text = Album;
                                        break;
                                    }
                                case 9:
                                    {
                                        picAlbumCover9.Tag = Filename;
                                        lblArtist9.Text = Artist;
                                        lblArtist9.Tag = Bandname;
                                        lblTitle9.Text = Album;
                                        break;
                                    }
                                case 10:
                                    {
                                        picAlbumCover10.Tag = Filename;
                                        lblArtist10.Text = Artist;
                                        lblArtist10.Tag = Bandname;
                                        lblTitle10.Text = Album;
                                        break;
                                    }
                                case 11:
                                    {
                                        picAlbumCover11.Tag = Filename;
                                        lblArtist11.Text = Artist;
                                        lblArtist11.Tag = Bandname;
                                        lblTitle11.Text = Album;
                                        break;
                                    }
                                case 12:
                                    {
                                        picAlbumCover12.Tag = Filename;
                                        lblArtist12.Text = Artist;
                                        lblArtist12.Tag = Bandname;
                                        lblTitle12.Text = Album;
                                        break;
                                    }
                            }
                        }
                        catch (Exception Ex)
                        {
                            string StackTrace = Ex.StackTrace;
                            string Message = Ex.Message;

                            frmError frmError1 = new frmError();
                            frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
                        }
                        #endregion

                        // The share of video page 1 filled, for example 6 of 12 slots giving 50.
                        nPercent = (int)(nTotalCount / nCoverCount * 100);

                        cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
                        cFormRef.FRMSplash.Refresh();

                        cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
                        cFormRef.FRMMusicLibrary_1024x768.Refresh();

                        cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
                        cFormRef.FRMSongInfo_1024x768.Refresh();
                    }
                }
            }
            catch (Exception Ex)
            {
                string StackTrace = Ex.StackTrace;
                string Message = Ex.Message;

                frmError frmError1 = new frmError();
                frmError1.ShowErrorDialog(StackTrace, Message, ClassName, FunctionName);
            }

            // Runs after the loop, even after an error, and replaces the last percentage shown on
            // the song-info form.
            cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
            cFormRef.FRMSongInfo_1024x768.Refresh();
        }
        #endregion

        #endregion
        
    }
}
