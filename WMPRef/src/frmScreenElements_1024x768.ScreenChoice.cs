using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// Screen Elements (1024x768): the row of screen buttons at the top picks a screen, the panel
    /// below shows one tick box per element of that screen, and each tick shows or hides that
    /// element at once and saves the choice in the registry, where GetRegSettings reads it back.
    /// </summary>
    public partial class frmScreenElements_1024x768 : Form
    {
        private string ClassName = "frmScreenElements_1024x768";
        private cGenericRoutines Gen = new cGenericRoutines();
        private cRegistry Reg = new cRegistry();

        public frmScreenElements_1024x768()
        {
            InitializeComponent();
            cFormRef.FRMScreenElements_1024x768 = this;

            // The designer's pictures are not stored with the form, so the skin supplies them.
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            lblEdit.Image = cFormRef.FRMImages.lblButtonPurple.Image;
            foreach (Panel pnl in SettingsPanels())
            {
                pnl.BackColor = Color.Transparent;
            }
            // The main menu panel is the one shown when the form is built.
            lblSelectChoice.Text = "1";
            HighlightSelectButton(null);
        }

        #region Screen choice
        /// <summary>
        /// The screen buttons, in the order of the screen numbers "1" to "9" that GetRegSettings
        /// takes; SettingsPanels lists the matching tick box panels in the same order.
        /// </summary>
        private Panel[] SelectButtons()
        {
            return new Panel[] { pnlSelectMainMenu, pnlSelectBrowseArtists, pnlSelectBrowseCDs, pnlSelectSongs, pnlSelectQueue, pnlSelectHistory, pnlSelectTop10, pnlSelectNowPlaying, pnlSelectYouHaveSelected };
        }

        private Panel[] SettingsPanels()
        {
            return new Panel[] { pnlMainMenu, pnlArtists, pnlAlbums, pnlSongs, pnlQueue, pnlHistory, pnlTop10, pnlNowPlaying, pnlConfirm };
        }

        /// <summary>
        /// Shows the tick boxes of one screen (1 to 9) and fills them from the registry. The
        /// hidden lblSelectChoice keeps the chosen number.
        /// </summary>
        private void SelectScreen(int nScreen)
        {
            try
            {
                Panel[] pnls = SettingsPanels();
                for (int i = 0; i < pnls.Length; i++)
                {
                    pnls[i].Visible = (i == nScreen - 1);
                }
                lblSelectChoice.Text = nScreen.ToString();
                GetRegSettings(lblSelectChoice.Text);
                HighlightSelectButton(null);
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "SelectScreen");
            }
        }

        /// <summary>
        /// The chosen screen's button and the one under the finger (pnlHover, may be null) show
        /// the lit square; the others the plain one.
        /// </summary>
        private void HighlightSelectButton(Panel pnlHover)
        {
            Panel[] btns = SelectButtons();
            for (int i = 0; i < btns.Length; i++)
            {
                bool bLit = (btns[i] == pnlHover) || (lblSelectChoice.Text == (i + 1).ToString());
                btns[i].BackgroundImage = bLit ? cFormRef.FRMImages.lblSquareSmall2.Image : cFormRef.FRMImages.lblSquareSmall.Image;
            }
        }

        private void pnlSelectMainMenu_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectMainMenu); }
        private void pnlSelectMainMenu_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblMainMenu_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectMainMenu); }
        private void lblMainMenu_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblMainMenu_MouseDown(object sender, MouseEventArgs e) { lblMainMenu.Top = lblMainMenu.Top + 2; }
        private void lblMainMenu_MouseUp(object sender, MouseEventArgs e) { lblMainMenu.Top = lblMainMenu.Top - 2; SelectScreen(1); }

        private void pnlSelectBrowseArtists_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectBrowseArtists); }
        private void pnlSelectBrowseArtists_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblBrowseArtists_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectBrowseArtists); }
        private void lblBrowseArtists_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblBrowseArtists_MouseDown(object sender, MouseEventArgs e) { lblBrowseArtists.Top = lblBrowseArtists.Top + 2; }
        private void lblBrowseArtists_MouseUp(object sender, MouseEventArgs e) { lblBrowseArtists.Top = lblBrowseArtists.Top - 2; SelectScreen(2); }

        private void pnlSelectBrowseCDs_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectBrowseCDs); }
        private void pnlSelectBrowseCDs_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblBrowseCDs_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectBrowseCDs); }
        private void lblBrowseCDs_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblBrowseCDs_MouseDown(object sender, MouseEventArgs e) { lblBrowseCDs.Top = lblBrowseCDs.Top + 2; }
        private void lblBrowseCDs_MouseUp(object sender, MouseEventArgs e) { lblBrowseCDs.Top = lblBrowseCDs.Top - 2; SelectScreen(3); }

        private void pnlSelectSongs_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectSongs); }
        private void pnlSelectSongs_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblSongs_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectSongs); }
        private void lblSongs_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblSongs_MouseDown(object sender, MouseEventArgs e) { lblSongs.Top = lblSongs.Top + 2; }
        private void lblSongs_MouseUp(object sender, MouseEventArgs e) { lblSongs.Top = lblSongs.Top - 2; SelectScreen(4); }

        private void pnlSelectQueue_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectQueue); }
        private void pnlSelectQueue_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblQueue_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectQueue); }
        private void lblQueue_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblQueue_MouseDown(object sender, MouseEventArgs e) { lblQueue.Top = lblQueue.Top + 2; }
        private void lblQueue_MouseUp(object sender, MouseEventArgs e) { lblQueue.Top = lblQueue.Top - 2; SelectScreen(5); }

        private void pnlSelectHistory_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectHistory); }
        private void pnlSelectHistory_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblHistory_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectHistory); }
        private void lblHistory_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblHistory_MouseDown(object sender, MouseEventArgs e) { lblHistory.Top = lblHistory.Top + 2; }
        private void lblHistory_MouseUp(object sender, MouseEventArgs e) { lblHistory.Top = lblHistory.Top - 2; SelectScreen(6); }

        private void pnlSelectTop10_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectTop10); }
        private void pnlSelectTop10_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblTop10_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectTop10); }
        private void lblTop10_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblTop10_MouseDown(object sender, MouseEventArgs e) { lblTop10.Top = lblTop10.Top + 2; }
        private void lblTop10_MouseUp(object sender, MouseEventArgs e) { lblTop10.Top = lblTop10.Top - 2; SelectScreen(7); }

        private void pnlSelectNowPlaying_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectNowPlaying); }
        private void pnlSelectNowPlaying_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblNowPlaying_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectNowPlaying); }
        private void lblNowPlaying_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblNowPlaying_MouseDown(object sender, MouseEventArgs e) { lblNowPlaying.Top = lblNowPlaying.Top + 2; }
        private void lblNowPlaying_MouseUp(object sender, MouseEventArgs e) { lblNowPlaying.Top = lblNowPlaying.Top - 2; SelectScreen(8); }

        private void pnlSelectYouHaveSelected_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectYouHaveSelected); }
        private void pnlSelectYouHaveSelected_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblYouHaveSelected_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(pnlSelectYouHaveSelected); }
        private void lblYouHaveSelected_MouseLeave(object sender, EventArgs e) { HighlightSelectButton(null); }
        private void lblYouHaveSelected_MouseDown(object sender, MouseEventArgs e) { lblYouHaveSelected.Top = lblYouHaveSelected.Top + 2; }
        private void lblYouHaveSelected_MouseUp(object sender, MouseEventArgs e) { lblYouHaveSelected.Top = lblYouHaveSelected.Top - 2; SelectScreen(9); }

        /// <summary>
        /// A hover that left through a gap between controls is undone when the form is entered.
        /// </summary>
        private void frmScreenElements_MouseEnter(object sender, EventArgs e) { HighlightSelectButton(null); }
        #endregion

        #region Check boxes
        /// <summary>
        /// Ticks or clears one element of a screen. The new state is the opposite of the target
        /// screen's flag (bShow): the box and the state label ("1" ticked, "0" clear; callers read
        /// it afterwards) show it, it is saved as "True" or "False" under SubKey\ValueName, and
        /// ctlTarget is shown or hidden at once. The flag comes by value, so the target screen's
        /// flags are read back from the registry (GetRegSettings) once the press has been handled;
        /// until then the calls of one press (Play Next and Play Now set three labels each) all
        /// see the same flag and agree.
        /// </summary>
        private void CheckBoxPress(Label lblState, Label chkBox, string SubKey, string ValueName, bool bShow, Control ctlTarget)
        {
            try
            {
                bool bNewState = !bShow;
                Gen.SetCheckBox(chkBox, lblState, bNewState);
                Reg.CreateSubKey(SubKey);
                // Saved as text, the form GetRegSettings reads back with bool.Parse.
                Reg.WriteRegistrySubKey(SubKey, ValueName, bNewState.ToString());
                Gen.DecideToShow(ctlTarget, bNewState);

                string sScreen = ScreenNumberOf(SubKey);
                if (this.IsHandleCreated)
                {
                    this.BeginInvoke(new MethodInvoker(delegate { ReloadScreenFlags(sScreen); }));
                }
                else
                {
                    ReloadScreenFlags(sScreen);
                }
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "CheckBoxPress");
            }
        }

        /// <summary>
        /// The GetRegSettings screen number whose settings live under a registry subkey.
        /// </summary>
        private string ScreenNumberOf(string SubKey)
        {
            switch (SubKey)
            {
                case "MainMenu": return "1";
                case "BrowseArtists": return "2";
                case "BrowseCDCovers": return "3";
                case "Songs": return "4";
                case "Queue": return "5";
                case "History": return "6";
                case "Top10": return "7";
                case "NowPlaying": return "8";
                case "YouHaveSelected": return "9";
                default: return "";
            }
        }

        private void ReloadScreenFlags(string ScreenNumber)
        {
            try
            {
                GetRegSettings(ScreenNumber);
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "ReloadScreenFlags");
            }
        }

        private void chkArtistsMenu_MouseDown(object sender, MouseEventArgs e) { chkArtistsMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsMenu_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsMenu, chkArtistsMenu, "BrowseArtists", "MenuButton", cFormRef.FRMArtists_1024x768.bShowMenu, cFormRef.FRMArtists_1024x768.lblMenu); }
        private void chkArtistsCDCovers_MouseDown(object sender, MouseEventArgs e) { chkArtistsCDCovers.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsCDCovers_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsCDCovers, chkArtistsCDCovers, "BrowseArtists", "BrowseCDCoversButton", cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers, cFormRef.FRMArtists_1024x768.lblCDCovers); }
        private void chkArtistsSearch_MouseDown(object sender, MouseEventArgs e) { chkArtistsSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsSearch_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsSearch, chkArtistsSearch, "BrowseArtists", "SearchButton", cFormRef.FRMArtists_1024x768.bShowSearch, cFormRef.FRMArtists_1024x768.lblSearch); }
        private void chkArtistsTop10_MouseDown(object sender, MouseEventArgs e) { chkArtistsTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsTop10_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsTop10, chkArtistsTop10, "BrowseArtists", "Top10Button", cFormRef.FRMArtists_1024x768.bShowTop10, cFormRef.FRMArtists_1024x768.lblTop20); }
        private void chkArtistsQueueCount_MouseDown(object sender, MouseEventArgs e) { chkArtistsQueueCount.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }
        private void chkArtistsQueueCount_MouseUp(object sender, MouseEventArgs e) { CheckBoxPress(lblArtistsQueueCount, chkArtistsQueueCount, "BrowseArtists", "QueueCount", cFormRef.FRMArtists_1024x768.bShowQueueCount, cFormRef.FRMArtists_1024x768.lblQueueCount); }
        private void chkArtistsNowPlaying_MouseDown(object sender, MouseEventArgs e) { chkArtistsNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image; }

        /// <summary>
        /// Same pattern as the CD covers screen's Now Playing box: the flag is set here, and
        /// clearing the box hides the artists screen's now-playing controls at once.
        /// </summary>
        private void chkArtistsNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            bool bShow = (lblArtistsNowPlaying.Text == "0");
            Gen.SetCheckBox(chkArtistsNowPlaying, lblArtistsNowPlaying, bShow);
            Reg.CreateSubKey("BrowseArtists");
            Reg.WriteRegistrySubKey("BrowseArtists", "NowPlaying", bShow);
            cFormRef.FRMArtists_1024x768.bShowNowPlaying = bShow;
            if (!bShow)
            {
                cFormRef.FRMArtists_1024x768.lblNowPlaying.Visible = false;
                cFormRef.FRMArtists_1024x768.picNowPlaying.Visible = false;
                cFormRef.FRMArtists_1024x768.lblNowPlayingArtist.Visible = false;
                cFormRef.FRMArtists_1024x768.lblNowPlayingTitle.Visible = false;
                cFormRef.FRMArtists_1024x768.lblTime.Visible = false;
            }
            cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();
        }
        #endregion

        #region Menu and Back
        /// <summary>
        /// Back returns to the Options screen, from where this screen is opened.
        /// </summary>
        private void lblBack_Click(object sender, EventArgs e)
        {
            cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
            cFormRef.FRMOptions_1024x768.Show();
            this.Visible = false;
        }
        private void lblBack_MouseDown(object sender, MouseEventArgs e) { lblBack.Top = lblBack.Top + 2; }
        private void lblBack_MouseUp(object sender, MouseEventArgs e) { lblBack.Top = lblBack.Top - 2; }
        private void lblBack_MouseEnter(object sender, EventArgs e) { lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image; lblBack.ForeColor = Color.DarkRed; }
        private void lblBack_MouseLeave(object sender, EventArgs e) { lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image; lblBack.ForeColor = Color.White; }

        private void lblMenu_Click(object sender, EventArgs e)
        {
            cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
            cFormRef.FRMMain_1024x768.Show();
            this.Visible = false;
        }
        private void lblMenu_MouseDown(object sender, MouseEventArgs e) { lblMenu.Top = lblMenu.Top + 2; }
        private void lblMenu_MouseUp(object sender, MouseEventArgs e) { lblMenu.Top = lblMenu.Top - 2; }
        private void lblMenu_MouseEnter(object sender, EventArgs e) { lblMenu.Image = cFormRef.FRMImages.lblRoundGreen2.Image; lblMenu.ForeColor = Color.DarkGreen; }
        private void lblMenu_MouseLeave(object sender, EventArgs e) { lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image; lblMenu.ForeColor = Color.White; }
        #endregion
    }
}
