/*
 * Handles the mouse events of the custom check boxes on the screen-elements form, where each
 * option decides whether a button or display on another screen is shown. Each option pairs a
 * picture control that shows the check image with a label whose Text holds the state as "0" or
 * "1". MouseDown swaps in the pressed blank image, and MouseUp settles the new state. Most options
 * hand that job to CheckBoxPress with a registry section, a value name, the target form's show
 * flag and the target control. The Now Playing options toggle inline so they can set flags on more
 * than one form or hide several controls, then ask the Now Playing form to refresh its buttons.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using WMPLib;
using AxWMPLib;
using Microsoft.Win32;

namespace WMPRef
{
   public partial class frmScreenElements_1024x768 : System.Windows.Forms.Form
   {
      #region CheckBoxes
      /// <summary>
      /// Every MouseDown handler in this file does the same thing: it shows the pressed blank image
      /// at once, whatever the option's current state. The matching MouseUp handler decides the
      /// image the box ends with, so a press that never gets its MouseUp leaves the box showing the
      /// pressed image.
      /// </summary>
      private void chkMainMusicLibrary_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainMusicLibrary.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainMusicLibrary_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Main menu Music Library option: the state is kept under section MainMenu, value
         // MusicLibraryButton, and applies to the main form's pnlMusicLibrary together with its
         // bShowMusicLibrary flag.
         CheckBoxPress(lblMainMusicLibrary, chkMainMusicLibrary, "MainMenu", "MusicLibraryButton", cFormRef.FRMMain_1024x768.bShowMusicLibrary, cFormRef.FRMMain_1024x768.pnlMusicLibrary);
      }

      private void chkMainOptions_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Same pressed-image step as every other option, shown before the Options choice is
         // settled on MouseUp.
         chkMainOptions.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainOptions_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // CheckBoxPress runs first, and lblMainOptions is tested only after it returns. The
         // branch below therefore follows whatever state that call leaves in the label.
         CheckBoxPress(lblMainOptions, chkMainOptions, "MainMenu", "OptionsButton", cFormRef.FRMMain_1024x768.bShowOptions, cFormRef.FRMMain_1024x768.pnlOptions);

         // With the label at "1", the word link and its text box are greyed and disabled. Any
         // other text, including "0", enables them, shows the warning and saves the word.
         if(lblMainOptions.Text == "1")
         {
            // ForeColor and LinkColor are both set so the link label looks the same whether or not
            // it is in its link state.
            lblOptionsWord.ForeColor = System.Drawing.Color.Gray;
            lblOptionsWord.LinkColor = System.Drawing.Color.Gray;
            txtOptionsWord.Enabled = false;
         }
         else
         {
            // White with an enabled box marks the word field as editable again in the "0" state.
            lblOptionsWord.ForeColor = System.Drawing.Color.White;
            lblOptionsWord.LinkColor = System.Drawing.Color.White;
            txtOptionsWord.Enabled = true;

            // The warning appears through frmAccept.OKDialog each time the option leaves the "1"
            // state, before the word is written.
            frmAccept acceptDialog = new frmAccept();
            acceptDialog.OKDialog("Please be very careful when selecting this option...if you choose to hide the Options button, the only way to access the Options screen is to type the word in the text box on the Search screen.  You can change this word to anything you like.");

            // The word is saved under MainMenu/OptionsWord with whatever text txtOptionsWord holds
            // at this moment, even when it is empty. Later edits to the box are not written by
            // this handler.
            Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtOptionsWord.Text);
         }
      }

      private void chkMainBrowseArtists_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainBrowseArtists.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainBrowseArtists_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Browse Artists option: section MainMenu, value BrowseArtistsButton, target pnlArtist on
         // the main form with its bShowBrowseArtists flag.
         CheckBoxPress(lblMainBrowseArtists, chkMainBrowseArtists, "MainMenu", "BrowseArtistsButton", cFormRef.FRMMain_1024x768.bShowBrowseArtists, cFormRef.FRMMain_1024x768.pnlArtist);
      }

      private void chkMainBrowseCDs_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainBrowseCDs.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainBrowseCDs_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The value is named BrowseCDsButton, but it feeds the main form's bShowBrowseCDCovers
         // flag and pnlCD.
         CheckBoxPress(lblMainBrowseCDs, chkMainBrowseCDs, "MainMenu", "BrowseCDsButton", cFormRef.FRMMain_1024x768.bShowBrowseCDCovers, cFormRef.FRMMain_1024x768.pnlCD);
      }

      private void chkMainSearch_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainSearch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Search option: MainMenu/SearchButton, driving pnlSearch and bShowSearch on the main
         // form.
         CheckBoxPress(lblMainSearch, chkMainSearch, "MainMenu", "SearchButton", cFormRef.FRMMain_1024x768.bShowSearch, cFormRef.FRMMain_1024x768.pnlSearch);
      }

      private void chkMainQueue_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainQueue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Queue option: MainMenu/QueueButton, driving pnlQueue and bShowQueue on the main form.
         CheckBoxPress(lblMainQueue, chkMainQueue, "MainMenu", "QueueButton", cFormRef.FRMMain_1024x768.bShowQueue, cFormRef.FRMMain_1024x768.pnlQueue);
      }

      private void chkMainHistory_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainHistory.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainHistory_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // History option: MainMenu/HistoryButton, driving pnlHistory and bShowHistory on the main
         // form.
         CheckBoxPress(lblMainHistory, chkMainHistory, "MainMenu", "HistoryButton", cFormRef.FRMMain_1024x768.bShowHistory, cFormRef.FRMMain_1024x768.pnlHistory);
      }

      private void chkMainRandom_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainRandom.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainRandom_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Random option: MainMenu/RandomButton, driving pnlRandom and bShowRandom on the main
         // form.
         CheckBoxPress(lblMainRandom, chkMainRandom, "MainMenu", "RandomButton", cFormRef.FRMMain_1024x768.bShowRandom, cFormRef.FRMMain_1024x768.pnlRandom);
      }

      private void chkMainNowPlaying_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkMainNowPlaying_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // This option toggles inline instead of through CheckBoxPress. A label of "0" turns it
         // on, and any other text turns it off. Example: with the label at "0", the box gets the
         // check image, the label becomes "1", MainMenu/NowPlaying is written as true and
         // bShowNowPlaying becomes true.
         if(lblMainNowPlaying.Text == "0")
         {
            chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
            lblMainNowPlaying.Text = "1";
            // CreateSubKey is called with the section name before the write in both branches.
            Reg.CreateSubKey("MainMenu");
            Reg.WriteRegistrySubKey("MainMenu", "NowPlaying", true);

            // Turning the option on only sets the flag. Nothing here makes the main form's
            // now-playing controls visible again.
            cFormRef.FRMMain_1024x768.bShowNowPlaying = true;
         }
         else
         {
            // Off branch: blank image, label "0", false written to MainMenu/NowPlaying.
            chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
            lblMainNowPlaying.Text = "0";
            Reg.CreateSubKey("MainMenu");
            Reg.WriteRegistrySubKey("MainMenu", "NowPlaying", false);

            cFormRef.FRMMain_1024x768.bShowNowPlaying = false;

            // Turning the option off also hides the main form's now-playing label, picture,
            // artist, title and time controls right away, in addition to clearing the flag.
            cFormRef.FRMMain_1024x768.lblNowPlaying.Visible = false;
            cFormRef.FRMMain_1024x768.picNowPlaying.Visible = false;
            cFormRef.FRMMain_1024x768.lblNowPlayingArtist.Visible = false;
            cFormRef.FRMMain_1024x768.lblNowPlayingTitle.Visible = false;
            cFormRef.FRMMain_1024x768.lblTime.Visible = false;
         }
         // This runs after either branch, so the Now Playing screen's buttons are refreshed
         // whichever way the option moved.
         cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();

      }

      private void frmScreenElements_Load(object sender, System.EventArgs e)
      {
      }

      private void chkCDCoversMenu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversMenu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The options from here through Now Playing below belong to the CD covers screen
         // (FRMAlbums6_1024x768) and are stored under section BrowseCDCovers. This one drives
         // bShowMenu and lblMenu.
         CheckBoxPress(lblCDCoversMenu, chkCDCoversMenu, "BrowseCDCovers", "MenuButton", cFormRef.FRMAlbums6_1024x768.bShowMenu, cFormRef.FRMAlbums6_1024x768.lblMenu);
      }

      private void chkCDCoversArtists_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversArtists.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversArtists_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The value name BrowseArtistsButton is also used under MainMenu, but here it sits under
         // BrowseCDCovers and targets lblArtists on the CD covers screen.
         CheckBoxPress(lblCDCoversArtists, chkCDCoversArtists, "BrowseCDCovers", "BrowseArtistsButton", cFormRef.FRMAlbums6_1024x768.bShowBrowseArtists, cFormRef.FRMAlbums6_1024x768.lblArtists);
      }

      private void chkCDCoversSearch_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversSearch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // BrowseCDCovers/SearchButton, driving bShowSearch and lblSearch on the CD covers screen.
         CheckBoxPress(lblCDCoversSearch, chkCDCoversSearch, "BrowseCDCovers", "SearchButton", cFormRef.FRMAlbums6_1024x768.bShowSearch, cFormRef.FRMAlbums6_1024x768.lblSearch);
      }

      private void chkCDCoversSpinEm_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversSpinEm.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversSpinEm_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The SpinEm option controls lblSlots on the CD covers screen, through bShowSpinEm.
         CheckBoxPress(lblCDCoversSpinEm, chkCDCoversSpinEm, "BrowseCDCovers", "SpinEmButton", cFormRef.FRMAlbums6_1024x768.bShowSpinEm, cFormRef.FRMAlbums6_1024x768.lblSlots);
      }

      private void chkCDCoversTop10_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversTop10_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Stored as Top10Button, this option targets the control named lblTop20 together with
         // bShowTop10.
         CheckBoxPress(lblCDCoversTop10, chkCDCoversTop10, "BrowseCDCovers", "Top10Button", cFormRef.FRMAlbums6_1024x768.bShowTop10, cFormRef.FRMAlbums6_1024x768.lblTop20);
      }

      private void chkCDCoversQueue_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversQueue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The value name here is QueueCount, not a "...Button" name, and it drives lblQueueCount
         // with bShowQueueCount.
         CheckBoxPress(lblCDCoversQueue, chkCDCoversQueue, "BrowseCDCovers", "QueueCount", cFormRef.FRMAlbums6_1024x768.bShowQueueCount, cFormRef.FRMAlbums6_1024x768.lblQueueCount);
      }

      private void chkCDCoversNowPlaying_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkCDCoversNowPlaying_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Same inline toggle as the main menu Now Playing option, but it writes
         // BrowseCDCovers/NowPlaying and sets the CD covers screen's flag. A label of "0" switches
         // it on, and anything else switches it off.
         if(lblCDCoversNowPlaying.Text == "0")
         {
            chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
            lblCDCoversNowPlaying.Text = "1";
            // The subkey is created before each write, as in the main menu version.
            Reg.CreateSubKey("BrowseCDCovers");
            Reg.WriteRegistrySubKey("BrowseCDCovers", "NowPlaying", true);

            // Switching the option on only sets the flag and makes no control visible here.
            cFormRef.FRMAlbums6_1024x768.bShowNowPlaying = true;
         }
         else
         {
            chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
            lblCDCoversNowPlaying.Text = "0";
            Reg.CreateSubKey("BrowseCDCovers");
            Reg.WriteRegistrySubKey("BrowseCDCovers", "NowPlaying", false);

            cFormRef.FRMAlbums6_1024x768.bShowNowPlaying = false;

            // Switching it off hides the same five now-playing controls, this time on the CD
            // covers screen.
            cFormRef.FRMAlbums6_1024x768.lblNowPlaying.Visible = false;
            cFormRef.FRMAlbums6_1024x768.picNowPlaying.Visible = false;
            cFormRef.FRMAlbums6_1024x768.lblNowPlayingArtist.Visible = false;
            cFormRef.FRMAlbums6_1024x768.lblNowPlayingTitle.Visible = false;
            cFormRef.FRMAlbums6_1024x768.lblTime.Visible = false;
         }
         // The Now Playing buttons refresh after either branch.
         cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();
      }

      private void chkSongsMenu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsMenu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Options under the Songs section are split across two forms. Menu, Search, Top10 and
         // QueueCount drive FRMArtistSongs_1024x768, while ChangeCDCover, MoreByThisArtist,
         // SortAlpha and AddEntireCD drive FRMSongs_1024x768.
         CheckBoxPress(lblSongsMenu, chkSongsMenu, "Songs", "MenuButton", cFormRef.FRMArtistSongs_1024x768.bShowMenu, cFormRef.FRMArtistSongs_1024x768.lblMenu);
      }

      private void chkSongsSearch_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsSearch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Songs/SearchButton, driving bShowSearch and lblSearch on the artist songs form.
         CheckBoxPress(lblSongsSearch, chkSongsSearch, "Songs", "SearchButton", cFormRef.FRMArtistSongs_1024x768.bShowSearch, cFormRef.FRMArtistSongs_1024x768.lblSearch);
      }

      private void chkSongsTop10_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsTop10_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Songs/Top10Button, targeting lblTop20 on the artist songs form.
         CheckBoxPress(lblSongsTop10, chkSongsTop10, "Songs", "Top10Button", cFormRef.FRMArtistSongs_1024x768.bShowTop10, cFormRef.FRMArtistSongs_1024x768.lblTop20);
      }

      private void chkSongsQueue_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsQueue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Songs/QueueCount, driving lblQueueCount with bShowQueueCount on the artist songs form.
         CheckBoxPress(lblSongsQueue, chkSongsQueue, "Songs", "QueueCount", cFormRef.FRMArtistSongs_1024x768.bShowQueueCount, cFormRef.FRMArtistSongs_1024x768.lblQueueCount);
      }

      private void chkSongsChangeCDCover_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsChangeCDCover.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsChangeCDCover_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // From here on the Songs options target FRMSongs_1024x768. This one drives
         // lblChangeCDCover through bShowChangeCDCover.
         CheckBoxPress(lblSongsChangeCDCover, chkSongsChangeCDCover, "Songs", "ChangeCDCoverButton", cFormRef.FRMSongs_1024x768.bShowChangeCDCover, cFormRef.FRMSongs_1024x768.lblChangeCDCover);
      }

      private void chkSongsMoreByThisArtist_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsMoreByThisArtist.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsMoreByThisArtist_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // MoreByThisArtistButton targets the control named lblShowAll.
         CheckBoxPress(lblSongsMoreByThisArtist, chkSongsMoreByThisArtist, "Songs", "MoreByThisArtistButton", cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist, cFormRef.FRMSongs_1024x768.lblShowAll);
      }

      private void chkSongsSortAlpha_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsSortAlpha.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsSortAlpha_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // SortAlphaButton targets the control named lblSort.
         CheckBoxPress(lblSongsSortAlpha, chkSongsSortAlpha, "Songs", "SortAlphaButton", cFormRef.FRMSongs_1024x768.bShowSortAlpha, cFormRef.FRMSongs_1024x768.lblSort);
      }

      private void chkSongsAddEntireCD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsAddEntireCD.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsAddEntireCD_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // AddEntireCDButton targets the control named lblAddAll.
         CheckBoxPress(lblSongsAddEntireCD, chkSongsAddEntireCD, "Songs", "AddEntireCDButton", cFormRef.FRMSongs_1024x768.bShowAddEntireCD, cFormRef.FRMSongs_1024x768.lblAddAll);
      }

      private void chkSongsNowPlaying_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkSongsNowPlaying_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // One Songs/NowPlaying value feeds both song forms. Unlike the main menu and CD covers
         // versions, turning it off hides no controls directly and only clears the two flags.
         if(lblSongsNowPlaying.Text == "0")
         {
            chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
            lblSongsNowPlaying.Text = "1";
            Reg.CreateSubKey("Songs");
            Reg.WriteRegistrySubKey("Songs", "NowPlaying", true);

            // Both flags are set together so the two song screens always carry the same Now
            // Playing setting.
            cFormRef.FRMSongs_1024x768.bShowNowPlaying = true;
            cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying = true;
         }
         else
         {
            chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
            lblSongsNowPlaying.Text = "0";
            Reg.CreateSubKey("Songs");
            Reg.WriteRegistrySubKey("Songs", "NowPlaying", false);

            // Both flags are cleared together in the off branch as well.
            cFormRef.FRMSongs_1024x768.bShowNowPlaying = false;
            cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying = false;
         }
         // The refresh runs whichever way the option moved.
         cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();
      }

      private void chkQueueMoveUp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkQueueMoveUp.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkQueueMoveUp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Queue screen options are stored under section Queue and target FRMQueue_1024x768. This
         // one drives lblMoveUp through bShowMoveUp.
         CheckBoxPress(lblQueueMoveUp, chkQueueMoveUp, "Queue", "MoveUpButton", cFormRef.FRMQueue_1024x768.bShowMoveUp, cFormRef.FRMQueue_1024x768.lblMoveUp);
      }

      private void chkQueueMoveDown_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkQueueMoveDown.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkQueueMoveDown_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Queue/MoveDownButton, driving lblMoveDown with bShowMoveDown.
         CheckBoxPress(lblQueueMoveDown, chkQueueMoveDown, "Queue", "MoveDownButton", cFormRef.FRMQueue_1024x768.bShowMoveDown, cFormRef.FRMQueue_1024x768.lblMoveDown);
      }

      private void chkQueueRemove_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkQueueRemove.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkQueueRemove_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Queue/RemoveButton, driving lblRemove with bShowRemove.
         CheckBoxPress(lblQueueRemove, chkQueueRemove, "Queue", "RemoveButton", cFormRef.FRMQueue_1024x768.bShowRemove, cFormRef.FRMQueue_1024x768.lblRemove);
      }

      private void chkQueueClear_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkQueueClear.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkQueueClear_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Queue/ClearButton uses the same value name as the History option below, but under its
         // own section.
         CheckBoxPress(lblQueueClear, chkQueueClear, "Queue", "ClearButton", cFormRef.FRMQueue_1024x768.bShowClear, cFormRef.FRMQueue_1024x768.lblClear);
      }

      private void chkHistoryClear_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkHistoryClear.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkHistoryClear_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // History/ClearButton, driving lblClear with bShowClear on FRMHistory_1024x768.
         CheckBoxPress(lblHistoryClear, chkHistoryClear, "History", "ClearButton", cFormRef.FRMHistory_1024x768.bShowClear, cFormRef.FRMHistory_1024x768.lblClear);
      }

      private void chkHistoryNowPlaying_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkHistoryNowPlaying_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Inline toggle for the History screen. A label of "0" turns it on, anything else turns
         // it off, and either way only the History form's flag changes.
         if(lblHistoryNowPlaying.Text == "0")
         {
            chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
            lblHistoryNowPlaying.Text = "1";
            // CreateSubKey("History") is called before each write.
            Reg.CreateSubKey("History");
            Reg.WriteRegistrySubKey("History", "NowPlaying", true);

            cFormRef.FRMHistory_1024x768.bShowNowPlaying = true;
         }
         else
         {
            chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
            lblHistoryNowPlaying.Text = "0";
            Reg.CreateSubKey("History");
            Reg.WriteRegistrySubKey("History", "NowPlaying", false);

            cFormRef.FRMHistory_1024x768.bShowNowPlaying = false;
         }
         // The Now Playing buttons refresh after either branch.
         cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();
      }

      private void chkTop10Menu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkTop10Menu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkTop10Menu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Top 10 screen options are stored under section Top10 and target FRMTop10_1024x768. This
         // one drives lblMenu through bShowMenu.
         CheckBoxPress(lblTop10Menu, chkTop10Menu, "Top10", "MenuButton", cFormRef.FRMTop10_1024x768.bShowMenu, cFormRef.FRMTop10_1024x768.lblMenu);
      }

      private void chkTop10Queue_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkTop10Queue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkTop10Queue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Top10/QueueCount, driving lblQueueCount with bShowQueueCount.
         CheckBoxPress(lblTop10Queue, chkTop10Queue, "Top10", "QueueCount", cFormRef.FRMTop10_1024x768.bShowQueueCount, cFormRef.FRMTop10_1024x768.lblQueueCount);
      }

      private void chkTop10NowPlaying_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkTop10NowPlaying_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Inline toggle for the Top 10 screen, following the same "0"-means-off-now pattern and
         // writing Top10/NowPlaying.
         if(lblTop10NowPlaying.Text == "0")
         {
            chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
            lblTop10NowPlaying.Text = "1";
            Reg.CreateSubKey("Top10");
            Reg.WriteRegistrySubKey("Top10", "NowPlaying", true);

            // Turning it on sets only the Top 10 form's flag and hides or shows no control here.
            cFormRef.FRMTop10_1024x768.bShowNowPlaying = true;
         }
         else
         {
            chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
            lblTop10NowPlaying.Text = "0";
            Reg.CreateSubKey("Top10");
            Reg.WriteRegistrySubKey("Top10", "NowPlaying", false);

            cFormRef.FRMTop10_1024x768.bShowNowPlaying = false;
         }
         // Refreshed after either branch, matching the other Now Playing options.
         cFormRef.FRMNowPlaying_1024x768.ShowNowPlayingButtons();
      }

      private void chkNowPlayingMenu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkNowPlayingMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkNowPlayingMenu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Now Playing screen options use section NowPlaying. The flag for this one is named
         // bShowMenuButton, not bShowMenu as on the other screens.
         CheckBoxPress(lblNowPlayingMenu, chkNowPlayingMenu, "NowPlaying", "MenuButton", cFormRef.FRMNowPlaying_1024x768.bShowMenuButton, cFormRef.FRMNowPlaying_1024x768.lblMenu);
      }

      private void chkNowPlayingVisualizations_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkNowPlayingVisualizations.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkNowPlayingVisualizations_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // NowPlaying/VisualizationsButton, targeting the control named lblVisual.
         CheckBoxPress(lblNowPlayingVisualizations, chkNowPlayingVisualizations, "NowPlaying", "VisualizationsButton", cFormRef.FRMNowPlaying_1024x768.bShowVisualizations, cFormRef.FRMNowPlaying_1024x768.lblVisual);
      }

      private void chkNowPlayingFullScreen_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkNowPlayingFullScreen.Image =cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkNowPlayingFullScreen_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // NowPlaying/FullScreenButton, driving lblFullScreen with bShowFullScreen.
         CheckBoxPress(lblNowPlayingFullScreen, chkNowPlayingFullScreen, "NowPlaying", "FullScreenButton", cFormRef.FRMNowPlaying_1024x768.bShowFullScreen, cFormRef.FRMNowPlaying_1024x768.lblFullScreen);
      }

      private void chkNowPlayingTop10_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkNowPlayingTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkNowPlayingTop10_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // NowPlaying/Top10Button, targeting lblTop20 on the Now Playing form.
         CheckBoxPress(lblNowPlayingTop10, chkNowPlayingTop10, "NowPlaying", "Top10Button", cFormRef.FRMNowPlaying_1024x768.bShowTop10, cFormRef.FRMNowPlaying_1024x768.lblTop20);
      }

      private void chkNowPlayingQueue_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkNowPlayingQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkNowPlayingQueue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // NowPlaying/QueueCount, driving lblQueueCount with bShowQueueCount.
         CheckBoxPress(lblNowPlayingQueue, chkNowPlayingQueue, "NowPlaying", "QueueCount", cFormRef.FRMNowPlaying_1024x768.bShowQueueCount, cFormRef.FRMNowPlaying_1024x768.lblQueueCount);
      }

      private void chkConfirmViewEditSong_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        chkConfirmViewEditSong.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkConfirmViewEditSong_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Confirmation screen options use section YouHaveSelected and value names without a
         // "Button" suffix. This one drives lblSongInfo through bShowViewEditSong.
         CheckBoxPress(lblConfirmViewEditSong, chkConfirmViewEditSong, "YouHaveSelected", "ViewEditSong", cFormRef.FRMConfirm_1024x768.bShowViewEditSong, cFormRef.FRMConfirm_1024x768.lblSongInfo);
      }

      private void chkConfirmPlayNext_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkConfirmPlayNext.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkConfirmPlayNext_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // One Play Next setting covers three labels on the confirmation form. CheckBoxPress runs
         // once per label with the same option label, box, section, value name and flag, in the
         // order lblPlayNext, lblPlayNext2, lblPlayNext3.
         CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm_1024x768.bShowPlayNext, cFormRef.FRMConfirm_1024x768.lblPlayNext);
         CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm_1024x768.bShowPlayNext, cFormRef.FRMConfirm_1024x768.lblPlayNext2);
         CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm_1024x768.bShowPlayNext, cFormRef.FRMConfirm_1024x768.lblPlayNext3);
      }

      private void chkConfirmPlayNow_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkConfirmPlayNow.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkConfirmPlayNow_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // Play Now works like Play Next: three CheckBoxPress calls with identical arguments apart
         // from the target, lblPlayNow through lblPlayNow3.
         CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm_1024x768.bShowPlayNow, cFormRef.FRMConfirm_1024x768.lblPlayNow);
         CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm_1024x768.bShowPlayNow, cFormRef.FRMConfirm_1024x768.lblPlayNow2);
         CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm_1024x768.bShowPlayNow, cFormRef.FRMConfirm_1024x768.lblPlayNow3);
      }

      private void chkConfirmQueueCount_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkConfirmQueueCount.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      private void chkConfirmQueueCount_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // YouHaveSelected/QueueCount, driving lblQueueCount on the confirmation form.
         CheckBoxPress(lblConfirmQueueCount, chkConfirmQueueCount, "YouHaveSelected", "QueueCount", cFormRef.FRMConfirm_1024x768.bShowQueueCount, cFormRef.FRMConfirm_1024x768.lblQueueCount);
      }

      #endregion

      #region Paint Objects
      private void pnlQueue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
      {

      }
      #endregion

      #region MouseClick for PowerOFF
      private void chkMainMinimize_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The minimize and power-off boxes share the pressed blank image used by every other
         // option on MouseDown.
         chkMainMinimize.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }

      private void chkMainPowerOff_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         chkMainPowerOff.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
      }
      #endregion
   }
}
