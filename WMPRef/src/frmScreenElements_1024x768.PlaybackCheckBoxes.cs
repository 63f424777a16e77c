/*
 * Event handlers for the screen-elements settings form. Most checkboxes swap in a pressed blank
 * image on MouseDown, and every checkbox hands CheckBoxPress its caption label, itself, a section
 * and key string pair, the target form's show flag and the control on that form it governs when
 * the mouse is released. The options search word is written to the registry under "MainMenu" on
 * every text change. The Edit button gives itself press and hover feedback and, when clicked,
 * opens the shared on-screen keyboard form loaded with the current word, then hides this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmScreenElements_1024x768 : Form
    {
        //______________________________________________________________________________________
        private void chkMainMinimize_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblMainMinimize, chkMainMinimize, "MainMenu", "MinimizeButton", cFormRef.FRMMain_1024x768.bShowMinimize, cFormRef.FRMMain_1024x768.lblMinimize); }
        /// <summary>
        /// Minimize and power-off pass labels on the main form as their target controls, where the
        /// other checkboxes pass panels.
        /// </summary>
        private void chkMainPowerOff_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblMainPowerOff, chkMainPowerOff, "MainMenu", "PowerOffButton", cFormRef.FRMMain_1024x768.bShowPowerOff, cFormRef.FRMMain_1024x768.lblPowerOff); }
        /// <summary>
        /// The pressed blank image appears while the button is held; the image shown after release
        /// is left to the CheckBoxPress call on MouseUp.
        /// </summary>
        private void chkMainVolume_MouseDown(object sender, MouseEventArgs e) { chkMainVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        /// <summary>
        /// The string pair has the same section-then-key shape as the Reg.WriteRegistrySubKey call
        /// further down; bShowVolume and pnlVol both come from the main form, so the flag and the
        /// control stay matched to one screen.
        /// </summary>
        private void chkMainVolume_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblMainVolume, chkMainVolume, "MainMenu", "VolumeControls", cFormRef.FRMMain_1024x768.bShowVolume, cFormRef.FRMMain_1024x768.pnlVol); }
        private void chkMainPlayback_MouseDown(object sender, MouseEventArgs e) { chkMainPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkMainPlayback_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblMainPlayback, chkMainPlayback, "MainMenu", "PlaybackControls", cFormRef.FRMMain_1024x768.bShowPlayback, cFormRef.FRMMain_1024x768.pnlPlayback); }

        /// <summary>
        /// The artists pair repeats the main-menu pattern with section "BrowseArtists" and the
        /// artists form's own flag and panel.
        /// </summary>
        private void chkArtistsVolume_MouseDown(object sender, MouseEventArgs e) { chkArtistsVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsVolume_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsVolume, chkArtistsVolume, "BrowseArtists", "VolumeControls", cFormRef.FRMArtists_1024x768.bShowVolume, cFormRef.FRMArtists_1024x768.pnlVol); }
        private void chkArtistsPlayback_MouseDown(object sender, MouseEventArgs e) { chkArtistsPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsPlayback_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsPlayback, chkArtistsPlayback, "BrowseArtists", "PlaybackControls", cFormRef.FRMArtists_1024x768.bShowPlayback, cFormRef.FRMArtists_1024x768.pnlPlayback); }

        private void chkQueueVolume_MouseDown(object sender, MouseEventArgs e) { chkQueueVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkQueueVolume_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblQueueVolume, chkQueueVolume, "Queue", "VolumeControls", cFormRef.FRMQueue_1024x768.bShowVolume, cFormRef.FRMQueue_1024x768.pnlVol); }
        private void chkQueuePlayback_MouseDown(object sender, MouseEventArgs e) { chkQueuePlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkQueuePlayback_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblQueuePlayback, chkQueuePlayback, "Queue", "PlaybackControls", cFormRef.FRMQueue_1024x768.bShowPlayback, cFormRef.FRMQueue_1024x768.pnlPlayback); }

        /// <summary>
        /// The section string is "BrowseCDCovers" but the flag and panel come from
        /// FRMAlbums6_1024x768, so the string and the form reference must change together.
        /// </summary>
        private void chkCDCoversVolume_MouseDown(object sender, MouseEventArgs e) { chkCDCoversVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkCDCoversVolume_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblCDCoversVolume, chkCDCoversVolume, "BrowseCDCovers", "VolumeControls", cFormRef.FRMAlbums6_1024x768.bShowVolume, cFormRef.FRMAlbums6_1024x768.pnlVol); }
        private void chkCDCoversPlayback_MouseDown(object sender, MouseEventArgs e) { chkCDCoversPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkCDCoversPlayback_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblCDCoversPlayback, chkCDCoversPlayback, "BrowseCDCovers", "PlaybackControls", cFormRef.FRMAlbums6_1024x768.bShowPlayback, cFormRef.FRMAlbums6_1024x768.pnlPlayback); }

        private void chkNowPlayingVolume_MouseDown(object sender, MouseEventArgs e) { chkNowPlayingVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkNowPlayingVolume_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblNowPlayingVolume, chkNowPlayingVolume, "NowPlaying", "VolumeControls", cFormRef.FRMNowPlaying_1024x768.bShowVolume, cFormRef.FRMNowPlaying_1024x768.pnlVol); }
        private void chkNowPlayingPlayback_MouseDown(object sender, MouseEventArgs e) { chkNowPlayingPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkNowPlayingPlayback_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblNowPlayingPlayback, chkNowPlayingPlayback, "NowPlaying", "PlaybackControls", cFormRef.FRMNowPlaying_1024x768.bShowPlayback, cFormRef.FRMNowPlaying_1024x768.pnlPlayback); }
        /// <summary>
        /// Now Playing has a third option, key "ComingUp", which drives bShowComingUp and
        /// pnlComingUp alongside the volume and playback pairs.
        /// </summary>
        private void chkNowPlayingComingUp_MouseDown(object sender, MouseEventArgs e) { chkNowPlayingComingUp.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkNowPlayingComingUp_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblNowPlayingComingUp, chkNowPlayingComingUp, "NowPlaying", "ComingUp", cFormRef.FRMNowPlaying_1024x768.bShowComingUp, cFormRef.FRMNowPlaying_1024x768.pnlComingUp); }

        //______________________________________________________________________________________
        private void chkMainOptions_Click(object sender, EventArgs e)
        {

        }

        //======================================================================================
        // OPTIONS CHECKBOX - OPTIONS DESCRIPTIONS TITLE
        //======================================================================================
        private void txtOptionsWord_TextChanged(object sender, EventArgs e) { Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtOptionsWord.Text); }
        /// <summary>
        /// Pressing moves the label down 2 pixels and MouseUp moves it back up 2. The two handlers
        /// must stay paired, or the button drifts 2 pixels for each unmatched event.
        /// </summary>
        private void lblEdit_MouseDown(object sender, MouseEventArgs e) { lblEdit.Top = lblEdit.Top + 2; }
        private void lblEdit_MouseUp(object sender, MouseEventArgs e) { lblEdit.Top = lblEdit.Top - 2; }
        /// <summary>
        /// Hover shows the alternate purple image with DarkViolet text; MouseLeave below restores
        /// the normal purple image and white text.
        /// </summary>
        private void lblEdit_MouseEnter(object sender, EventArgs e)
        {
            lblEdit.Image = cFormRef.FRMImages.lblButtonPurple2.Image; lblEdit.ForeColor = Color.DarkViolet;
        }
        private void lblEdit_MouseLeave(object sender, EventArgs e)
        {
            lblEdit.Image = cFormRef.FRMImages.lblButtonPurple.Image; lblEdit.ForeColor = Color.White;
        }
        private void lblEdit_Click(object sender, EventArgs e)
        {
            // The shift label is set to "0" before ToggleShift runs, so the toggle starts from a
            // fixed value rather than whatever state the shared keyboard was left in.
            cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0"; cFormRef.FRMKeyboard_1024x768.ToggleShift();
            cFormRef.FRMKeyboard_1024x768.lblTitle.Text = "Edit DISPLAY OPTIONS Search Word";
            // The keyboard's text box is preloaded with the current word, and the alphabetic panel
            // is shown in place of the numeric one.
            cFormRef.FRMKeyboard_1024x768.txtText.Text = txtOptionsWord.Text;
            cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = true;
            cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = false;
            // Refresh paints the panel switch before focus moves, and SelectAll selects the whole
            // preloaded word.
            cFormRef.FRMKeyboard_1024x768.Refresh();
            cFormRef.FRMKeyboard_1024x768.txtText.Focus();
            cFormRef.FRMKeyboard_1024x768.txtText.SelectAll();
            // Masking is turned off explicitly because the keyboard form is a shared instance and
            // keeps this property between uses.
            cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = false;
            // The keyboard is maximized through formStateKeyboard before it is shown.
            cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
            cFormRef.FRMKeyboard_1024x768.Show();
            // Nothing here shows this form again or copies the edited text back. The word reaches
            // the registry only when txtOptionsWord's text changes, through its TextChanged
            // handler.
            this.Visible = false;
        }
    }
}
