/*
 * Handles hover highlighting and click navigation for the artist tiles on the 1024x768 artist
 * screen, which has two grids: a first grid of twelve panels (pnlArtist1 to pnlArtist12) and a
 * second of eighteen (pnlArtist2_1 to pnlArtist2_18). A hover request for a tile index is ignored
 * when it equals nCurrIndex. Otherwise the grid's reset method runs first and the hovered panel
 * then gets the highlight frame, so at most one tile per call is drawn highlighted. A tile click
 * fills the artist-songs form through the shared cFormRef, records this screen in cGlobals, and
 * opens either the songs form or the artist-songs form, depending on how many albums the artist
 * has, before hiding this form. Each tile's label forwards its mouse events to the panel under it,
 * so pointing at the text acts like pointing at the tile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;


namespace WMPRef
{
    public partial class frmArtists_1024x768 : Form
    {
        /// <summary>
        /// Puts the plain frame image back on all eighteen panels of the second grid and sets the
        /// two now-playing link colours. ArtistFrameMouseEnter2 calls it before highlighting one
        /// panel, so whatever tile was highlighted before is cleared first.
        /// </summary>
        public void ResetArtistFrames2()
        {
            // The frame is read each time from the lblArtistFrame label on the shared images form.
            // Changing that label's image changes what every later reset paints, with no edit
            // needed here.
            pnlArtist2_1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_2.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_3.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_4.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_5.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_6.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_7.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_8.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_9.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_10.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_11.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_12.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_13.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_14.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_15.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_16.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_17.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            pnlArtist2_18.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;

            // These colours are set on every reset of the second grid, so any other colours on the
            // now-playing links are replaced whenever a second-grid tile is hovered.
            lblNowPlayingArtist.LinkColor = Color.White;
            lblNowPlayingTitle.LinkColor = Color.FromArgb(192, 192, 255);

        }

        /// <summary>
        /// Highlights one tile of the first grid for a 1-based Index from 1 to 12. For example,
        /// Index 5 calls ResetArtistFrames and then gives pnlArtist5 the lblArtistFrame2 image.
        /// </summary>
        private void ArtistFrameMouseEnter(int Index)
        {
            // When Index equals nCurrIndex the method returns without calling the reset either, so
            // the tiles keep whatever images they already have.
            if (nCurrIndex != Index)
            {
                // The reset must come before the switch. Reversed, the reset would run after the
                // highlight and could overwrite the frame just set on the hovered panel.
                ResetArtistFrames();

                // Only 1 to 12 have cases. An Index such as 0 or 13 still passes the nCurrIndex
                // test and triggers the reset, but no panel is highlighted.
                switch (Index)
                {
                    case 1:
                        pnlArtist1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 2:
                        pnlArtist2.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 3:
                        pnlArtist3.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 4:
                        pnlArtist4.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 5:
                        pnlArtist5.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 6:
                        pnlArtist6.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 7:
                        pnlArtist7.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 8:
                        pnlArtist8.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 9:
                        pnlArtist9.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 10:
                        pnlArtist10.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 11:
                        pnlArtist11.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 12:
                        pnlArtist12.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                }
            }
        }

        /// <summary>
        /// Second-grid counterpart of ArtistFrameMouseEnter, for a 1-based Index from 1 to 18. For
        /// example, Index 14 calls ResetArtistFrames2 and then gives pnlArtist2_14 the highlight
        /// frame.
        /// </summary>
        private void ArtistFrameMouseEnter2(int Index)
        {
            // The same nCurrIndex field is compared here as in the first grid's method. An equal
            // value skips both the reset and the highlight.
            if (nCurrIndex != Index)
            {
                // This reset also sets the now-playing link colours, so hovering a second-grid
                // tile touches those labels as well as the frames.
                ResetArtistFrames2();

                // Indices outside 1 to 18 match no case. After the reset they leave every
                // second-grid panel with the plain frame.
                switch (Index)
                {
                    case 1:
                        pnlArtist2_1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 2:
                        pnlArtist2_2.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 3:
                        pnlArtist2_3.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 4:
                        pnlArtist2_4.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 5:
                        pnlArtist2_5.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 6:
                        pnlArtist2_6.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 7:
                        pnlArtist2_7.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 8:
                        pnlArtist2_8.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 9:
                        pnlArtist2_9.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 10:
                        pnlArtist2_10.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 11:
                        pnlArtist2_11.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 12:
                        pnlArtist2_12.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 13:
                        pnlArtist2_13.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 14:
                        pnlArtist2_14.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 15:
                        pnlArtist2_15.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 16:
                        pnlArtist2_16.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    case 17:
                        pnlArtist2_17.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                    // 18 is the highest case and matches the last panel ResetArtistFrames2 sets.
                    // Adding a tile means extending both the reset list and this switch, or the
                    // new panel never gets its frame changed.
                    case 18:
                        pnlArtist2_18.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the chosen artist. The Album and img arguments are used only on the single-album
        /// path, where they go straight to the songs form. With several albums (or none) the
        /// artist-songs list is shown instead, and those two arguments are not used.
        /// </summary>
        public void ArtistFrameClick(string Artist, string Album, Image img)
        {
            // The artist-songs form is maximized before it is loaded. This happens on both paths,
            // including the one that ends by showing the songs form.
            cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);

            // The two lookups receive the artist passed through Gen.CleanText2. The single-album
            // call further down passes the raw Artist, so the two forms can receive differently
            // processed forms of the same name.
            cFormRef.FRMArtistSongs_1024x768.GetArtistSongs(Gen.CleanText2(Artist));
            cFormRef.FRMArtistSongs_1024x768.GetArtistAlbums(Gen.CleanText2(Artist));
            cFormRef.FRMArtistSongs_1024x768.ResetTitleButtons();

            // The on-screen label uses Gen.CleanText, a different helper from the CleanText2 used
            // for the lookups. ArtistFrameClick2 puts the raw string into the label instead.
            cFormRef.FRMArtistSongs_1024x768.lblArtist.Text = Gen.CleanText(Artist);

            // Records in shared global state that navigation started from the artist screen.
            // FromArtists is set true and FromCDs false together, so the two flags never both
            // claim to be the origin after this call.
            cGlobals.LastScreen = "frmArtists";
            cGlobals.FromArtists = true;
            cGlobals.FromCDs = false;

            // The album count is read only after the lookups above have run for this artist.
            // Exactly one album takes the direct route to its songs. Any other count, including
            // zero, falls to the else branch. For example, an artist with three albums gets the
            // paged list.
            if (cFormRef.FRMArtistSongs_1024x768.lstAlbums.Items.Count == 1)
            {
                // The songs form is cleared and its other album covers are reset before new songs
                // are loaded. This keeps content left from an earlier album from mixing with this
                // one.
                cFormRef.FRMSongs_1024x768.CleanUpSongScreen();
                cFormRef.FRMSongs_1024x768.ResetOtherAlbumCovers();
                cFormRef.FRMSongs_1024x768.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
                cFormRef.FRMSongs_1024x768.lblShowAll.Visible = false;

                // Artist is passed twice and unprocessed, along with the album name and the image
                // the caller supplied for the tile.
                cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Artist, Album, Artist, img);

                // Only the songs form is shown on this path. The artist-songs form has been filled
                // and maximized above but is not shown here.
                cFormRef.formStateSongs.Maximize(cFormRef.FRMSongs_1024x768);
                cFormRef.FRMSongs_1024x768.Show();
            }

            else
            {
                // Both page labels are set to "1" before ScrollSongs(1), so the list opens on its
                // first page whatever page was showing for the previous artist.
                cFormRef.FRMArtistSongs_1024x768.lblPage.Text = "1";
                cFormRef.FRMArtistSongs_1024x768.lblSongPage.Text = "1";

                // The scroll call takes the page number as an argument, here the first page, to
                // match the labels set just above.
                cFormRef.FRMArtistSongs_1024x768.ScrollSongs(1);

                // On page 1 the song page-up control and the album scroll-up control are both
                // hidden.
                cFormRef.FRMArtistSongs_1024x768.lblPageUp.Visible = false;
                cFormRef.FRMArtistSongs_1024x768.lblScrollAlbumsUp.Visible = false;

                // The form is maximized again, right before it is shown, on top of the maximize
                // call made at the start of the method.
                cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);
                cFormRef.FRMArtistSongs_1024x768.Show();
            }

            // This form is hidden last on both paths, after the target form has been shown, so the
            // artist grid stays visible until the next screen is up.
            this.Visible = false;
        } // ArtistFrameClick

        /// <summary>
        /// Single-argument variant of ArtistFrameClick. Its lookups, global flags and branching on
        /// album count are the same, but no album name or image is passed to the songs form.
        /// </summary>
        public void ArtistFrameClick2(string Artist)
        {
            cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);

            cFormRef.FRMArtistSongs_1024x768.GetArtistSongs(Gen.CleanText2(Artist));
            cFormRef.FRMArtistSongs_1024x768.GetArtistAlbums(Gen.CleanText2(Artist));
            cFormRef.FRMArtistSongs_1024x768.ResetTitleButtons();

            // The raw Artist string is displayed here, with no CleanText call, unlike
            // ArtistFrameClick.
            cFormRef.FRMArtistSongs_1024x768.lblArtist.Text = Artist;

            cGlobals.LastScreen = "frmArtists";
            cGlobals.FromArtists = true;
            cGlobals.FromCDs = false;

            // The same exactly-one-album test as in ArtistFrameClick. Zero or several albums lead
            // to the paged artist-songs list.
            if (cFormRef.FRMArtistSongs_1024x768.lstAlbums.Items.Count == 1)
            {
                cFormRef.FRMSongs_1024x768.CleanUpSongScreen();
                cFormRef.FRMSongs_1024x768.ResetOtherAlbumCovers();
                cFormRef.FRMSongs_1024x768.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
                cFormRef.FRMSongs_1024x768.lblShowAll.Visible = false;

                // Only the artist name goes to the songs form on this path, through
                // GetArtistAlbumSongs2. Any album or cover selection is left to that method.
                cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs2(Artist);

                cFormRef.formStateSongs.Maximize(cFormRef.FRMSongs_1024x768);
                cFormRef.FRMSongs_1024x768.Show();
            }

            else
            {
                // The page labels and the first-page scroll are the same steps as in
                // ArtistFrameClick. The two scroll-up controls are hidden in the opposite order,
                // which has no effect since both end up hidden before the form is shown.
                cFormRef.FRMArtistSongs_1024x768.lblPage.Text = "1";
                cFormRef.FRMArtistSongs_1024x768.lblSongPage.Text = "1";

                cFormRef.FRMArtistSongs_1024x768.ScrollSongs(1);

                cFormRef.FRMArtistSongs_1024x768.lblScrollAlbumsUp.Visible = false;
                cFormRef.FRMArtistSongs_1024x768.lblPageUp.Visible = false;

                cFormRef.formStateArtistSongs.Maximize(cFormRef.FRMArtistSongs_1024x768);
                cFormRef.FRMArtistSongs_1024x768.Show();
            }

            this.Visible = false;
        } // ArtistFrameClick2

        /// <summary>
        /// Each label on a tile forwards its mouse events to the panel underneath, passing sender
        /// and event args unchanged. The panel handler therefore receives the label, not the panel,
        /// as sender.
        /// </summary>
        private void lblArtist1_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist1_MouseDown(sender, e);
        }

        /// <summary>
        /// Forwarding the enter event means the tile reacts even when the pointer lands straight on
        /// the label, which would otherwise raise the event on the label only and not on the panel.
        /// </summary>
        private void lblArtist1_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist1_MouseEnter(sender, e);
        }

        /// <summary>
        /// The leave event is forwarded too, so moving from the label to outside the tile reaches
        /// the panel's leave handling.
        /// </summary>
        private void lblArtist1_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist1_MouseLeave(sender, e);
        }

        /// <summary>
        /// In WinForms, MouseEventArgs coordinates are relative to the control that raised the
        /// event. Any position read by the panel handler here is therefore measured from the
        /// label's corner, not the panel's.
        /// </summary>
        private void lblArtist1_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist1_MouseUp(sender, e);
        }

        /// <summary>
        /// Tiles 2 to 12 repeat the same four forwards. Each label is tied to the panel with the
        /// same number, and a mismatch would make hovering one tile's text act on another tile.
        /// </summary>
        private void lblArtist2_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_MouseDown(sender, e);
        }

        private void lblArtist2_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_MouseEnter(sender, e);
        }

        private void lblArtist2_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_MouseLeave(sender, e);
        }

        private void lblArtist2_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_MouseUp(sender, e);
        }

        private void lblArtist3_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist3_MouseDown(sender, e);
        }

        private void lblArtist3_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist3_MouseEnter(sender, e);
        }

        private void lblArtist3_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist3_MouseLeave(sender, e);
        }

        private void lblArtist3_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist3_MouseUp(sender, e);
        }

        private void lblArtist4_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist4_MouseDown(sender, e);
        }

        private void lblArtist4_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist4_MouseEnter(sender, e);
        }

        private void lblArtist4_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist4_MouseLeave(sender, e);
        }

        private void lblArtist4_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist4_MouseUp(sender, e);
        }

        private void lblArtist5_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist5_MouseDown(sender, e);
        }

        private void lblArtist5_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist5_MouseEnter(sender, e);
        }

        private void lblArtist5_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist5_MouseLeave(sender, e);
        }

        private void lblArtist5_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist5_MouseUp(sender, e);
        }

        private void lblArtist6_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist6_MouseDown(sender, e);
        }

        private void lblArtist6_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist6_MouseEnter(sender, e);
        }

        private void lblArtist6_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist6_MouseLeave(sender, e);
        }

        private void lblArtist6_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist6_MouseUp(sender, e);
        }

        private void lblArtist7_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist7_MouseDown(sender, e);
        }

        private void lblArtist7_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist7_MouseEnter(sender, e);
        }

        private void lblArtist7_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist7_MouseLeave(sender, e);
        }

        private void lblArtist7_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist7_MouseUp(sender, e);
        }

        private void lblArtist8_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist8_MouseDown(sender, e);
        }

        private void lblArtist8_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist8_MouseEnter(sender, e);
        }

        private void lblArtist8_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist8_MouseLeave(sender, e);
        }

        private void lblArtist8_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist8_MouseUp(sender, e);
        }

        private void lblArtist9_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist9_MouseDown(sender, e);
        }

        private void lblArtist9_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist9_MouseEnter(sender, e);
        }

        private void lblArtist9_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist9_MouseLeave(sender, e);
        }

        private void lblArtist9_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist9_MouseUp(sender, e);
        }

        private void lblArtist10_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist10_MouseDown(sender, e);
        }

        private void lblArtist10_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist10_MouseEnter(sender, e);
        }

        private void lblArtist10_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist10_MouseLeave(sender, e);
        }

        private void lblArtist10_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist10_MouseUp(sender, e);
        }

        private void lblArtist11_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist11_MouseDown(sender, e);
        }

        private void lblArtist11_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist11_MouseEnter(sender, e);
        }

        private void lblArtist11_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist11_MouseLeave(sender, e);
        }

        private void lblArtist11_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist11_MouseUp(sender, e);
        }

        private void lblArtist12_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist12_MouseDown(sender, e);
        }

        private void lblArtist12_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist12_MouseEnter(sender, e);
        }

        private void lblArtist12_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist12_MouseLeave(sender, e);
        }

        /// <summary>
        /// lblArtist12 ends the first grid. Its number matches case 12, the highest index
        /// ArtistFrameMouseEnter handles.
        /// </summary>
        private void lblArtist12_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist12_MouseUp(sender, e);
        }

        /// <summary>
        /// The second grid's labels forward in the same way to the pnlArtist2_N handlers, keeping
        /// the same number pairing between label and panel.
        /// </summary>
        private void lblArtist2_1_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_1_MouseDown(sender, e);
        }

        /// <summary>
        /// As in the first grid, entering the label goes through the panel's enter handler, so text
        /// and frame react as one tile.
        /// </summary>
        private void lblArtist2_1_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_1_MouseEnter(sender, e);
        }

        private void lblArtist2_1_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_1_MouseLeave(sender, e);
        }

        private void lblArtist2_1_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_1_MouseUp(sender, e);
        }

        /// <summary>
        /// The down and up events are forwarded separately. If one of the pair were left out, a
        /// press on the label could start on the panel without ever finishing there.
        /// </summary>
        private void lblArtist2_2_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_2_MouseDown(sender, e);
        }

        private void lblArtist2_2_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_2_MouseEnter(sender, e);
        }

        private void lblArtist2_2_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_2_MouseLeave(sender, e);
        }

        private void lblArtist2_2_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_2_MouseUp(sender, e);
        }

        private void lblArtist2_3_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_3_MouseDown(sender, e);
        }

        private void lblArtist2_3_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_3_MouseEnter(sender, e);
        }

        private void lblArtist2_3_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_3_MouseLeave(sender, e);
        }

        private void lblArtist2_3_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_3_MouseUp(sender, e);
        }

        private void lblArtist2_4_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_4_MouseDown(sender, e);
        }

        private void lblArtist2_4_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_4_MouseEnter(sender, e);
        }

        private void lblArtist2_4_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_4_MouseLeave(sender, e);
        }

        private void lblArtist2_4_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_4_MouseUp(sender, e);
        }

        private void lblArtist2_5_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_5_MouseDown(sender, e);
        }

        private void lblArtist2_5_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_5_MouseEnter(sender, e);
        }

        private void lblArtist2_5_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_5_MouseLeave(sender, e);
        }

        private void lblArtist2_5_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_5_MouseUp(sender, e);
        }

        private void lblArtist2_6_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_6_MouseDown(sender, e);
        }

        private void lblArtist2_6_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_6_MouseEnter(sender, e);
        }

        private void lblArtist2_6_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_6_MouseLeave(sender, e);
        }

        private void lblArtist2_6_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_6_MouseUp(sender, e);
        }

        private void lblArtist2_7_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_7_MouseDown(sender, e);
        }

        private void lblArtist2_7_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_7_MouseEnter(sender, e);
        }

        private void lblArtist2_7_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_7_MouseLeave(sender, e);
        }

        private void lblArtist2_7_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_7_MouseUp(sender, e);
        }

        private void lblArtist2_8_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_8_MouseDown(sender, e);
        }

        private void lblArtist2_8_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_8_MouseEnter(sender, e);
        }

        private void lblArtist2_8_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_8_MouseLeave(sender, e);
        }

        private void lblArtist2_8_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_8_MouseUp(sender, e);
        }

        private void lblArtist2_9_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_9_MouseDown(sender, e);
        }

        private void lblArtist2_9_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_9_MouseEnter(sender, e);
        }

        private void lblArtist2_9_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_9_MouseLeave(sender, e);
        }

        private void lblArtist2_9_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_9_MouseUp(sender, e);
        }

        private void lblArtist2_10_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_10_MouseDown(sender, e);
        }

        private void lblArtist2_10_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_10_MouseEnter(sender, e);
        }

        private void lblArtist2_10_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_10_MouseLeave(sender, e);
        }

        private void lblArtist2_10_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_10_MouseUp(sender, e);
        }

        private void lblArtist2_11_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_11_MouseDown(sender, e);
        }

        private void lblArtist2_11_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_11_MouseEnter(sender, e);
        }

        private void lblArtist2_11_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_11_MouseLeave(sender, e);
        }

        private void lblArtist2_11_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_11_MouseUp(sender, e);
        }

        private void lblArtist2_12_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_12_MouseDown(sender, e);
        }

        private void lblArtist2_12_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_12_MouseEnter(sender, e);
        }

        private void lblArtist2_12_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_12_MouseLeave(sender, e);
        }

        private void lblArtist2_12_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_12_MouseUp(sender, e);
        }

        private void lblArtist2_13_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_13_MouseDown(sender, e);
        }

        private void lblArtist2_13_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_13_MouseEnter(sender, e);
        }

        private void lblArtist2_13_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_13_MouseLeave(sender, e);
        }

        private void lblArtist2_13_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_13_MouseUp(sender, e);
        }

        private void lblArtist2_14_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_14_MouseDown(sender, e);
        }

        private void lblArtist2_14_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_14_MouseEnter(sender, e);
        }

        private void lblArtist2_14_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_14_MouseLeave(sender, e);
        }

        private void lblArtist2_14_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_14_MouseUp(sender, e);
        }

        private void lblArtist2_15_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_15_MouseDown(sender, e);
        }

        private void lblArtist2_15_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_15_MouseEnter(sender, e);
        }

        private void lblArtist2_15_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_15_MouseLeave(sender, e);
        }

        private void lblArtist2_15_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_15_MouseUp(sender, e);
        }

        private void lblArtist2_16_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_16_MouseDown(sender, e);
        }

        private void lblArtist2_16_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_16_MouseEnter(sender, e);
        }

        private void lblArtist2_16_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_16_MouseLeave(sender, e);
        }

        private void lblArtist2_16_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_16_MouseUp(sender, e);
        }

        private void lblArtist2_17_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_17_MouseDown(sender, e);
        }

        private void lblArtist2_17_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_17_MouseEnter(sender, e);
        }

        private void lblArtist2_17_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_17_MouseLeave(sender, e);
        }

        private void lblArtist2_17_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_17_MouseUp(sender, e);
        }

        /// <summary>
        /// Tile 18 is the last of the second grid, matching the final entries in ResetArtistFrames2
        /// and ArtistFrameMouseEnter2.
        /// </summary>
        private void lblArtist2_18_MouseDown(object sender, MouseEventArgs e)
        {
            pnlArtist2_18_MouseDown(sender, e);
        }

        private void lblArtist2_18_MouseEnter(object sender, EventArgs e)
        {
            pnlArtist2_18_MouseEnter(sender, e);
        }

        private void lblArtist2_18_MouseLeave(object sender, EventArgs e)
        {
            pnlArtist2_18_MouseLeave(sender, e);
        }

        /// <summary>
        /// The last forward of the file. Like the others, it passes the label's MouseEventArgs on
        /// to the panel's mouse-up handler.
        /// </summary>
        private void lblArtist2_18_MouseUp(object sender, MouseEventArgs e)
        {
            pnlArtist2_18_MouseUp(sender, e);
        }

    }
}
