/*
 * Handles the input events of a screen with twelve album slots at 1024x768. Each slot has a cover
 * picture box, an artist label, a title label and an flAlbum placeholder, and a mouse-up on either
 * label passes that slot's number to AlbumFrameClick. The navigation handlers store "frmAlbums6"
 * in cGlobals.LastScreen, show another form held by cFormRef, and then hide this form. SpinAlbums
 * refills the slots one at a time from random album rows while pumping the message loop. It is
 * started by lblSlots_MouseUp, or once by tmrSpin1_Tick, which bSpinning guards. Buttons give
 * press feedback by moving down 2 pixels on MouseDown and back up on MouseUp.
 */
using System;
using System.Windows.Forms;
using System.Threading;


namespace WMPRef
{
    public partial class frmAlbums6_1024x768 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The slot number passed here is the only link between a label and its slot, so a label
        /// must always forward the same number as the other controls in its slot.
        /// </summary>
        private void lblTitle9_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(9);
        }
        private void lblTitle10_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(10);
        }
        private void lblTitle11_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(11);
        }
        private void lblTitle12_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(12);
        }

        /// <summary>
        /// Each artist label forwards the same number as the title label of its slot, so a click on
        /// either label of a slot has the same effect.
        /// </summary>
        private void lblArtist1_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(1);
        }
        private void lblArtist2_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(2);
        }
        private void lblArtist3_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(3);
        }
        private void lblArtist4_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(4);
        }
        private void lblArtist5_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(5);
        }
        private void lblArtist6_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(6);
        }
        private void lblArtist7_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(7);
        }
        private void lblArtist8_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(8);
        }
        private void lblArtist9_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(9);
        }
        private void lblArtist10_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(10);
        }
        private void lblArtist11_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(11);
        }
        private void lblArtist12_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(12);
        }

        /// <summary>
        /// The order is: record the return screen, maximize the target through its form-state
        /// object, show it, then hide this form. Hiding only sets Visible to false and does not
        /// dispose the form, so this instance stays alive and can be shown again with its slots
        /// unchanged.
        /// </summary>
        private void lblNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Follows the same navigation path as the click handler, so a link click and a plain click
        /// on this label reach the same screen in the same state.
        /// </summary>
        private void lblNowPlaying_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Passes the click to the panel's handler, so that the picture and the panel navigate in
        /// exactly the same way.
        /// </summary>
        private void picNowPlaying_Click(object sender, EventArgs e)
        {
            pnlNowPlaying_Click(sender, e);
        }

        /// <summary>
        /// Both the artist link and the title link in the now-playing area open the same Now
        /// Playing screen as the panel does.
        /// </summary>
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

        /// <summary>
        /// Chooses between two search forms with different members. The 800x600 form uses
        /// lblSearchFor and UpdateSearchForButtons, and the other form uses lblSearchBy and
        /// UpdateSearchByButtons.
        /// </summary>
        private void lblSearch_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            // At 800x600 (ResMode 1) the search screen is frmSearch.
            if (cGlobals.ResMode == 1)
            {
                // The text value is set before the button update is called, and the search box and
                // result panel are then cleared, so the search screen opens empty.
                cFormRef.FRMSearch.lblSearchFor.Text = "1";
                cFormRef.FRMSearch.UpdateSearchForButtons();
                cFormRef.FRMSearch.txtSearch.Text = "";
                cFormRef.FRMSearch.CleanUpSongArtistPanel();
                cFormRef.FRMSearch.Show();
                this.Visible = false;
                // The early return stops the 1024x768 branch below from also running and showing a
                // second search form.
                return;
            }
            // Every ResMode other than 1 reaches this branch. Only this form goes through a
            // form-state Maximize call before it is shown.
            cFormRef.formStateSearch.Maximize(cFormRef.FRMSearch_1024x768);
            cFormRef.FRMSearch_1024x768.lblSearchBy.Text = "1";
            cFormRef.FRMSearch_1024x768.UpdateSearchByButtons();
            cFormRef.FRMSearch_1024x768.txtSearch.Text = "";
            cFormRef.FRMSearch_1024x768.CleanUpSongArtistPanel();
            cFormRef.FRMSearch_1024x768.Show();
            this.Visible = false;
        }

        private void lblSearch_MouseDown(object sender, MouseEventArgs e)
        {
            // This moves the label down 2 pixels, and the matching MouseUp handler takes the same
            // 2 pixels off. Changing one amount without the other would make the button drift a
            // little on each press.
            lblSearch.Top = lblSearch.Top + 2;
        }

        private void lblSearch_MouseUp(object sender, MouseEventArgs e)
        {
            lblSearch.Top = lblSearch.Top - 2;
        }

        /// <summary>
        /// On hover the label's image is swapped for the second image from cFormRef.FRMImages and
        /// its text colour changes. MouseLeave restores both the original image and white text.
        /// </summary>
        private void lblSearch_MouseEnter(object sender, EventArgs e)
        {
            lblSearch.Image = cFormRef.FRMImages.lblSearch2.Image;
            lblSearch.ForeColor = System.Drawing.Color.DarkViolet;
        }

        private void lblSearch_MouseLeave(object sender, EventArgs e)
        {
            lblSearch.Image = cFormRef.FRMImages.lblSearch.Image;
            lblSearch.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Uses the same 2-pixel press offset as the other buttons. The MouseUp handler below must
        /// undo exactly this amount.
        /// </summary>
        private void lblTop20_MouseDown(object sender, MouseEventArgs e)
        {
            lblTop20.Top = lblTop20.Top + 2;
        }

        private void lblTop20_MouseUp(object sender, MouseEventArgs e)
        {
            lblTop20.Top = lblTop20.Top - 2;
        }

        /// <summary>
        /// The hover effect changes only the image. Unlike the search and artists buttons, the text
        /// colour stays as it is.
        /// </summary>
        private void lblTop20_MouseEnter(object sender, EventArgs e)
        {
            lblTop20.Image = cFormRef.FRMImages.lblTop202.Image;
        }

        private void lblTop20_MouseLeave(object sender, EventArgs e)
        {
            lblTop20.Image = cFormRef.FRMImages.lblTop20.Image;
        }

        /// <summary>
        /// The picture and both now-playing labels move pnlNowPlaying, not themselves. The whole
        /// panel therefore shifts by 2 pixels, whichever of the three is pressed.
        /// </summary>
        private void picNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top + 2;
        }

        private void picNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top - 2;
        }

        private void lblNowPlayingArtist_MouseDown(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top + 2;
        }

        private void lblNowPlayingArtist_MouseUp(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top - 2;
        }

        private void lblNowPlayingTitle_MouseDown(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top + 2;
        }

        private void lblNowPlayingTitle_MouseUp(object sender, MouseEventArgs e)
        {
            pnlNowPlaying.Top = pnlNowPlaying.Top - 2;
        }

        /// <summary>
        /// Only the shared flag is flipped here. The label is not redrawn, so any change in the
        /// time shown depends on code that reads cGlobals.ShowRemainingTime.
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
        /// The queue form's index text is set to "0" before RefreshQueueControls(false) runs. The
        /// form is then maximized and shown, and this form is hidden.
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
        /// Runs entirely on the UI thread. Instead of using a background thread, it keeps the
        /// window responsive by calling Application.DoEvents between short sleeps. A full run takes
        /// about 2 seconds of lead-in plus about 0.2 seconds for each slot after the first.
        /// </summary>
        private void SpinAlbums()
        {

            // ResetAlbumFrames is called first. Every slot is then put into the placeholder state:
            // the flAlbum shown, and the labels and cover hidden.
            ResetAlbumFrames();
            this.flAlbum1.Visible = true;
            this.flAlbum2.Visible = true;
            this.flAlbum3.Visible = true;
            this.flAlbum4.Visible = true;
            this.flAlbum5.Visible = true;
            this.flAlbum6.Visible = true;
            this.flAlbum7.Visible = true;
            this.flAlbum8.Visible = true;
            this.flAlbum9.Visible = true;
            this.flAlbum10.Visible = true;
            this.flAlbum11.Visible = true;
            this.flAlbum12.Visible = true;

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

            this.picAlbumCover1.Visible = false;
            this.picAlbumCover2.Visible = false;
            this.picAlbumCover3.Visible = false;
            this.picAlbumCover4.Visible = false;
            this.picAlbumCover5.Visible = false;
            this.picAlbumCover6.Visible = false;
            this.picAlbumCover7.Visible = false;
            this.picAlbumCover8.Visible = false;
            this.picAlbumCover9.Visible = false;
            this.picAlbumCover10.Visible = false;
            this.picAlbumCover11.Visible = false;
            this.picAlbumCover12.Visible = false;

            // The menu buttons, paging buttons, slider and queue count are hidden while the spin
            // runs. SpinAlbums never shows them again. lblSlots_MouseUp restores them after the
            // call returns.
            this.lblArtists.Visible = false;
            this.lblSearch.Visible = false;
            this.lblSlots.Visible = false;
            this.lblTop20.Visible = false;
            this.lblMenu.Visible = false;
            this.lblPageDown.Visible = false;
            this.lblPageUp.Visible = false;
            this.axGSlider1.Visible = false;
            this.lblQueueCount.Visible = false;

            int i;
            // 200 passes with a 10 ms sleep each give about a 2-second pause. Each pass runs
            // DoEvents, so the UI thread never blocks for more than about 10 ms at a time and the
            // placeholders keep painting.
            for (i = 0; i < 200; i++)
            {
                System.Threading.Thread.Sleep(10);
                Application.DoEvents();
            }
            // One random album is fetched for each slot, from 1 to nCoverCount. The switch only
            // has cases 1 to 12, so for a count above 12 the extra rows are fetched but fill
            // nothing. A count of 0 or less skips the loop and leaves every slot as a placeholder.
            for (i = 1; i <= (nCoverCount); i++)
            {
                Application.DoEvents();
                System.Data.DataSet result = lib.GetRandomAlbum();
                Application.DoEvents();

                // If the first table is empty, the fill stops. For example, if the fifth fetch
                // returns no rows, slots 1 to 4 show covers while slots 5 to 12 keep their
                // placeholders and hidden labels.
                if (result.Tables[0].Rows.Count == 0)
                    break;
                // Only the first row of the result is used. Convert.ToString turns a null column
                // value into an empty string instead of throwing.
                System.Data.DataRow dr = result.Tables[0].Rows[0];
                System.String sFileName = System.Convert.ToString(dr["FileName"]);
                System.String sArtist = System.Convert.ToString(dr["Artist"]);
                System.String sTitle = System.Convert.ToString(dr["Title"]);
                System.String sAlbum = System.Convert.ToString(dr["Album"]);

                switch (i)
                {
                    // Every case follows the same order. The file name goes into the cover's Tag,
                    // the labels are filled and shown, and then the placeholder is hidden and the
                    // cover shown. Because the cover becomes visible only after lblTitle1 is set,
                    // its Paint handler reads this album's title text.
                    case 1:
                        picAlbumCover1.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover1.Refresh();
                        Application.DoEvents();
                        lblArtist1.Text = sArtist.ToString();
                        lblTitle1.Text = sAlbum.ToString();
                        lblArtist1.Visible = true;
                        lblTitle1.Visible = true;
                        Application.DoEvents();
                        // The placeholder is hidden and the cover shown in the same step, so the
                        // slot switches straight from placeholder to cover.
                        this.flAlbum1.Visible = false;
                        picAlbumCover1.Visible = true;
                        // 100 passes of a 2 ms sleep give about 0.2 seconds before the next slot
                        // fills. This makes the slots appear one after another, and DoEvents keeps
                        // the new cover painting during the wait.
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 2:
                        picAlbumCover2.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover2.Refresh();
                        Application.DoEvents();
                        lblArtist2.Text = sArtist.ToString();
                        lblTitle2.Text = sAlbum.ToString();
                        lblArtist2.Visible = true;
                        lblTitle2.Visible = true;
                        Application.DoEvents();
                        this.flAlbum2.Visible = false;
                        picAlbumCover2.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 3:
                        picAlbumCover3.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover3.Refresh();
                        Application.DoEvents();
                        lblArtist3.Text = sArtist.ToString();
                        lblTitle3.Text = sAlbum.ToString();
                        lblArtist3.Visible = true;
                        lblTitle3.Visible = true;
                        Application.DoEvents();
                        this.flAlbum3.Visible = false;
                        picAlbumCover3.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 4:
                        picAlbumCover4.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover4.Refresh();
                        Application.DoEvents();
                        lblArtist4.Text = sArtist.ToString();
                        lblTitle4.Text = sAlbum.ToString();
                        lblArtist4.Visible = true;
                        lblTitle4.Visible = true;
                        Application.DoEvents();
                        this.flAlbum4.Visible = false;
                        picAlbumCover4.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 5:
                        picAlbumCover5.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover5.Refresh();
                        Application.DoEvents();
                        lblArtist5.Text = sArtist.ToString();
                        lblTitle5.Text = sAlbum.ToString();
                        lblArtist5.Visible = true;
                        lblTitle5.Visible = true;
                        Application.DoEvents();
                        this.flAlbum5.Visible = false;
                        picAlbumCover5.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 6:
                        picAlbumCover6.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover6.Refresh();
                        Application.DoEvents();
                        lblArtist6.Text = sArtist.ToString();
                        lblTitle6.Text = sAlbum.ToString();
                        lblArtist6.Visible = true;
                        lblTitle6.Visible = true;
                        Application.DoEvents();
                        this.flAlbum6.Visible = false;
                        picAlbumCover6.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 7:
                        picAlbumCover7.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover7.Refresh();
                        Application.DoEvents();
                        lblArtist7.Text = sArtist.ToString();
                        lblTitle7.Text = sAlbum.ToString();
                        lblArtist7.Visible = true;
                        lblTitle7.Visible = true;
                        Application.DoEvents();
                        this.flAlbum7.Visible = false;
                        picAlbumCover7.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 8:
                        picAlbumCover8.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover8.Refresh();
                        Application.DoEvents();
                        lblArtist8.Text = sArtist.ToString();
                        lblTitle8.Text = sAlbum.ToString();
                        lblArtist8.Visible = true;
                        lblTitle8.Visible = true;
                        Application.DoEvents();
                        this.flAlbum8.Visible = false;
                        picAlbumCover8.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 9:
                        picAlbumCover9.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover9.Refresh();
                        Application.DoEvents();
                        lblArtist9.Text = sArtist.ToString();
                        lblTitle9.Text = sAlbum.ToString();
                        lblArtist9.Visible = true;
                        lblTitle9.Visible = true;
                        Application.DoEvents();
                        this.flAlbum9.Visible = false;
                        picAlbumCover9.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 10:
                        picAlbumCover10.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover10.Refresh();
                        Application.DoEvents();
                        lblArtist10.Text = sArtist.ToString();
                        lblTitle10.Text = sAlbum.ToString();
                        lblArtist10.Visible = true;
                        lblTitle10.Visible = true;
                        Application.DoEvents();
                        this.flAlbum10.Visible = false;
                        picAlbumCover10.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    case 11:
                        picAlbumCover11.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover11.Refresh();
                        Application.DoEvents();
                        lblArtist11.Text = sArtist.ToString();
                        lblTitle11.Text = sAlbum.ToString();
                        lblArtist11.Visible = true;
                        lblTitle11.Visible = true;
                        Application.DoEvents();
                        this.flAlbum11.Visible = false;
                        picAlbumCover11.Visible = true;
                        for (int j = 0; j < 100; j++)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(2);
                            Application.DoEvents();
                        }
                        break;
                    // The last slot has no pause after it because nothing follows it in the fill.
                    case 12:
                        picAlbumCover12.Tag = sFileName.ToString();
                        Application.DoEvents();
                        picAlbumCover12.Refresh();
                        lblArtist12.Text = sArtist.ToString();
                        lblTitle12.Text = sAlbum.ToString();
                        lblArtist12.Visible = true;
                        lblTitle12.Visible = true;
                        Application.DoEvents();
                        this.flAlbum12.Visible = false;
                        picAlbumCover12.Visible = true;
                        break;
                }
            }
        }

        private void lblSlots_MouseDown(object sender, MouseEventArgs e)
        {
            lblSlots.Top = lblSlots.Top + 2;
        }

        /// <summary>
        /// The 2-pixel press offset is undone and the button repainted before SpinAlbums starts,
        /// because SpinAlbums keeps the thread busy for several seconds.
        /// </summary>
        private void lblSlots_MouseUp(object sender, MouseEventArgs e)
        {
            lblSlots.Top = lblSlots.Top - 2;
            lblSlots.Refresh();

            SpinAlbums();
            // lblSpun is set to "Y" only after SpinAlbums returns, so it marks a finished spin,
            // not one in progress.
            lblSpun.Text = "Y";
            // Restores the controls that SpinAlbums hid. Each menu button's visibility comes from
            // its own bShow flag, for example bShowSpinEm for lblSlots and bShowTop10 for
            // lblTop20. The paging buttons and slider are always shown.
            this.lblArtists.Visible = bShowBrowseArtists;
            this.lblSearch.Visible = bShowSearch;
            this.lblSlots.Visible = bShowSpinEm;
            this.lblTop20.Visible = bShowTop10;
            this.lblMenu.Visible = bShowMenu;
            this.lblPageDown.Visible = true;
            this.lblPageUp.Visible = true;
            this.axGSlider1.Visible = true;
            this.lblQueueCount.Visible = bShowQueueCount;
        }

        private void lblSlots_MouseEnter(object sender, EventArgs e)
        {
            // Refresh repaints the button straight away with the new image instead of waiting for
            // the next paint message.
            lblSlots.Image = cFormRef.FRMImages.lblSpinEm2.Image;
            lblSlots.Refresh();
        }

        private void lblSlots_MouseLeave(object sender, EventArgs e)
        {
            lblSlots.Image = cFormRef.FRMImages.lblSpinEm.Image;
            lblSlots.Refresh();
        }

        /// <summary>
        /// RetrieveTop10 is called before the Top 10 form is maximized and shown, so its data is in
        /// place when it appears.
        /// </summary>
        private void lblTop20_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.FRMTop10_1024x768.RetrieveTop10();
            cFormRef.formStateTop10.Maximize(cFormRef.FRMTop10_1024x768);
            cFormRef.FRMTop10_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Until bSpinning is set, every tick resets the grid to placeholders with all labels
        /// hidden. Once bSpinning is true, the tick does nothing. No code here sets bSpinning back
        /// to false, so the timer starts only one spin.
        /// </summary>
        private void tmrSpin1_Tick(object sender, EventArgs e)
        {
            cGenericRoutines Gen = new cGenericRoutines();
            if (bSpinning == false)
            {
                this.flAlbum1.Visible = true;
                this.flAlbum2.Visible = true;
                this.flAlbum3.Visible = true;
                this.flAlbum4.Visible = true;
                this.flAlbum5.Visible = true;
                this.flAlbum6.Visible = true;
                this.flAlbum7.Visible = true;
                this.flAlbum8.Visible = true;
                this.flAlbum9.Visible = true;
                this.flAlbum10.Visible = true;
                this.flAlbum11.Visible = true;
                this.flAlbum12.Visible = true;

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
            }

            // The spin starts once DateDiff reports more than 2 seconds since SpinStart: a result
            // of 3 starts it, and a result of 2 does not. bSpinning is set before SpinAlbums runs
            // because that method calls DoEvents, which can deliver more ticks. Those ticks then
            // see the flag set and skip both blocks, instead of starting a nested spin.
            if (Gen.DateDiff("Second", SpinStart, DateTime.Now) > 2 && bSpinning == false)
            {

                bSpinning = true;
                SpinAlbums();
            }
        }

        /// <summary>
        /// Entering the panel clears the album frame state and applies the highlighted background
        /// and link colours. The matching MouseLeave handler is empty, so this highlight stays
        /// after the pointer leaves.
        /// </summary>
        private void pnlNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            lblNowPlayingArtist.LinkColor = System.Drawing.Color.Yellow;
            lblNowPlayingTitle.LinkColor = System.Drawing.Color.White;
        }

        private void pnlNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The picture and both now-playing labels repeat the panel's enter handler, so whichever
        /// of them the pointer enters, the area highlights the same way.
        /// </summary>
        private void picNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            lblNowPlayingArtist.LinkColor = System.Drawing.Color.Yellow;
            lblNowPlayingTitle.LinkColor = System.Drawing.Color.White;
        }

        private void picNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingArtist_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            lblNowPlayingArtist.LinkColor = System.Drawing.Color.Yellow;
            lblNowPlayingTitle.LinkColor = System.Drawing.Color.White;
        }

        private void lblNowPlayingArtist_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingTitle_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            lblNowPlayingArtist.LinkColor = System.Drawing.Color.Yellow;
            lblNowPlayingTitle.LinkColor = System.Drawing.Color.White;
        }

        private void lblNowPlayingTitle_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Entering the time label only resets the album frames and does not highlight the
        /// now-playing area.
        /// </summary>
        private void lblTime_MouseEnter(object sender, EventArgs e)
        {
            ResetAlbumFrames();
        }

        /// <summary>
        /// picNowPlaying_Click also calls this handler, so it is the shared path from the
        /// now-playing area to the Now Playing screen.
        /// </summary>
        private void pnlNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// Records this screen in cGlobals.LastScreen, then maximizes and shows the artists form
        /// before hiding this one, the same order as the other navigation handlers.
        /// </summary>
        private void lblArtists_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmAlbums6";
            cFormRef.formStateArtists.Maximize(cFormRef.FRMArtists_1024x768);
            cFormRef.FRMArtists_1024x768.Show();
            this.Visible = false;
        }

        private void lblArtists_MouseDown(object sender, MouseEventArgs e)
        {
            // The same 2-pixel press offset as the other buttons. lblArtists_MouseUp removes
            // exactly this amount.
            lblArtists.Top = lblArtists.Top + 2;
        }

        private void lblArtists_MouseUp(object sender, MouseEventArgs e)
        {
            lblArtists.Top = lblArtists.Top - 2;
        }

        /// <summary>
        /// Hover swaps in the second round-green image with dark green text. MouseLeave puts back
        /// the first image and white text.
        /// </summary>
        private void lblArtists_MouseEnter(object sender, EventArgs e)
        {
            lblArtists.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
            lblArtists.ForeColor = System.Drawing.Color.DarkGreen;
        }

        private void lblArtists_MouseLeave(object sender, EventArgs e)
        {
            lblArtists.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            lblArtists.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The control's Width is passed twice, once in place of a height. The slot's title label
        /// text is passed too, so the title must be set before the box paints.
        /// </summary>
        private void picAlbumCover1_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover1, 0, 0, picAlbumCover1.Width, picAlbumCover1.Width, lblTitle1.Text);
        }
        private void picAlbumCover2_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover2, 0, 0, picAlbumCover2.Width, picAlbumCover2.Width, lblTitle2.Text);
        }
        private void picAlbumCover3_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover3, 0, 0, picAlbumCover3.Width, picAlbumCover3.Width, lblTitle3.Text);
        }
        private void picAlbumCover4_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover4, 0, 0, picAlbumCover4.Width, picAlbumCover4.Width, lblTitle4.Text);
        }
        private void picAlbumCover5_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover5, 0, 0, picAlbumCover5.Width, picAlbumCover5.Width, lblTitle5.Text);
        }
        private void picAlbumCover6_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover6, 0, 0, picAlbumCover6.Width, picAlbumCover6.Width, lblTitle6.Text);
        }
        private void picAlbumCover7_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover7, 0, 0, picAlbumCover7.Width, picAlbumCover7.Width, lblTitle7.Text);
        }
        private void picAlbumCover8_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover8, 0, 0, picAlbumCover8.Width, picAlbumCover8.Width, lblTitle8.Text);
        }
        private void picAlbumCover9_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover9, 0, 0, picAlbumCover9.Width, picAlbumCover9.Width, lblTitle9.Text);
        }
        private void picAlbumCover10_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover10, 0, 0, picAlbumCover10.Width, picAlbumCover10.Width, lblTitle10.Text);
        }
        private void picAlbumCover11_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover11, 0, 0, picAlbumCover11.Width, picAlbumCover11.Width, lblTitle11.Text);
        }
        /// <summary>
        /// Follows the same pattern as the other eleven cover Paint handlers, with the control's
        /// Width passed twice and its own title label's text.
        /// </summary>
        private void picAlbumCover12_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            Gen.RenderCoverAndReflection(g, picAlbumCover12, 0, 0, picAlbumCover12.Width, picAlbumCover12.Width, lblTitle12.Text);
        }

        /// <summary>
        /// The spin is started from lblSlots_MouseUp, so this click handler has nothing to do.
        /// </summary>
        private void lblSlots_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The handler is empty, so key presses on the form cause no action here.
        /// </summary>
        private void frmAlbums6_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
