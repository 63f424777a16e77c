using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmScreenElements : Form
    {
        /// <summary>
        /// Loads the saved visibility choices for one screen, selected by ScreenNumber "1" to "9",
        /// and applies them in three steps: the flags on the live form, then this form's check
        /// boxes, then the live controls. Any other value matches no case and changes nothing. Each
        /// case reads only its own registry subkey, so calling it for one screen leaves the other
        /// screens as they were.
        /// </summary>
        public void GetRegSettings(string ScreenNumber)
        {
            switch (ScreenNumber)
            {
                // The main menu is the only screen that also loads the options word and sets up
                // the word box.
                case "1":
                    // A missing registry value becomes true through NullToTrue, so a new install
                    // shows every element. Boolean.Parse accepts only "True" or "False", in any
                    // case and with surrounding white space allowed. Any other stored text throws
                    // a FormatException and stops the rest of this case.
                    cFormRef.FRMMain.bShowMusicLibrary = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MusicLibraryButton")).ToString());
                    cFormRef.FRMMain.bShowOptions = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton")).ToString());
                    cFormRef.FRMMain.bShowBrowseArtists = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseArtistsButton")).ToString());
                    cFormRef.FRMMain.bShowBrowseCDCovers = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseCDsButton")).ToString());
                    cFormRef.FRMMain.bShowQueue = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "QueueButton")).ToString());
                    cFormRef.FRMMain.bShowSearch = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "SearchButton")).ToString());
                    cFormRef.FRMMain.bShowHistory = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "HistoryButton")).ToString());
                    cFormRef.FRMMain.bShowRandom = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "RandomButton")).ToString());
                    cFormRef.FRMMain.bShowVolume = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "VolumeControls")).ToString());
                    cFormRef.FRMMain.bShowPlayback = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PlaybackControls")).ToString());
                    cFormRef.FRMMain.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "NowPlaying")).ToString());
                    cFormRef.FRMMain.bShowPowerOff = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PowerOffButton")).ToString());
                    cFormRef.FRMMain.bShowMinimize = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MinimizeButton")).ToString());
                    // The word is read as it is stored, and OptionsWord keeps an empty value as
                    // empty. The default below only fills the text box and is not copied back into
                    // OptionsWord.
                    cFormRef.FRMMain.OptionsWord = Gen.NullToString(Reg.ReadRegistrySubKey("MainMenu", "OptionsWord"));
                    Gen.SetCheckBox(chkMainMusicLibrary, lblMainMusicLibrary, cFormRef.FRMMain.bShowMusicLibrary);
                    Gen.SetCheckBox(chkMainOptions, lblMainOptions, cFormRef.FRMMain.bShowOptions);
                    Gen.SetCheckBox(chkMainBrowseArtists, lblMainBrowseArtists, cFormRef.FRMMain.bShowBrowseArtists);
                    Gen.SetCheckBox(chkMainBrowseCDs, lblMainBrowseCDs, cFormRef.FRMMain.bShowBrowseCDCovers);
                    Gen.SetCheckBox(chkMainSearch, lblMainSearch, cFormRef.FRMMain.bShowSearch);
                    Gen.SetCheckBox(chkMainQueue, lblMainQueue, cFormRef.FRMMain.bShowQueue);
                    Gen.SetCheckBox(chkMainHistory, lblMainHistory, cFormRef.FRMMain.bShowHistory);
                    Gen.SetCheckBox(chkMainRandom, lblMainRandom, cFormRef.FRMMain.bShowRandom);
                    Gen.SetCheckBox(chkMainVolume, lblMainVolume, cFormRef.FRMMain.bShowVolume);
                    Gen.SetCheckBox(chkMainPlayback, lblMainPlayback, cFormRef.FRMMain.bShowPlayback);
                    Gen.SetCheckBox(chkMainNowPlaying, lblMainNowPlaying, cFormRef.FRMMain.bShowNowPlaying);
                    Gen.SetCheckBox(chkMainMinimize, lblMainMinimize, cFormRef.FRMMain.bShowMinimize);
                    Gen.SetCheckBox(chkMainPowerOff, lblMainPowerOff, cFormRef.FRMMain.bShowPowerOff);
                    // A word made only of spaces also counts as empty, so the box shows the
                    // built-in word instead of blanks.
                    if (cFormRef.FRMMain.OptionsWord.Trim() == "")
                    {
                        txtOptionsWord.Text = "TOUCHTRAXOPTIONS";
                    }
                    else
                    {
                        txtOptionsWord.Text = cFormRef.FRMMain.OptionsWord;
                    }
                    // The word box can only be edited while the Options button is hidden. That is
                    // the only time the word is used to reach the Options screen. The same gray or
                    // white rule is repeated after the Options check box is pressed, so change
                    // both places together.
                    if (cFormRef.FRMMain.bShowOptions == true)
                    {
                        lblOptionsWord.ForeColor = Color.Gray;
                        lblOptionsWord.LinkColor = Color.Gray;
                        txtOptionsWord.Enabled = false;
                    }
                    else
                    {
                        lblOptionsWord.ForeColor = Color.White;
                        lblOptionsWord.LinkColor = Color.White;
                        txtOptionsWord.Enabled = true;
                    }
                    // The flags must be set before this step, because DecideToShow reads them to
                    // show or hide the live panels on the main screen.
                    Gen.DecideToShow(cFormRef.FRMMain.pnlMusicLibrary, cFormRef.FRMMain.bShowMusicLibrary);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlOptions, cFormRef.FRMMain.bShowOptions);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlArtist, cFormRef.FRMMain.bShowBrowseArtists);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlCD, cFormRef.FRMMain.bShowBrowseCDCovers);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlSearch, cFormRef.FRMMain.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlQueue, cFormRef.FRMMain.bShowQueue);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlHistory, cFormRef.FRMMain.bShowHistory);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlRandom, cFormRef.FRMMain.bShowRandom);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlVol, cFormRef.FRMMain.bShowVolume);
                    Gen.DecideToShow(cFormRef.FRMMain.pnlPlayback, cFormRef.FRMMain.bShowPlayback);
                    Gen.DecideToShow(cFormRef.FRMMain.lblMinimize, cFormRef.FRMMain.bShowMinimize);
                    Gen.DecideToShow(cFormRef.FRMMain.lblPowerOff, cFormRef.FRMMain.bShowPowerOff);
                    break;
                // The registry keys are grouped under one subkey per screen. The key names must
                // match the ones CheckBoxPress writes, or a saved choice will not be read back.
                case "2":
                    cFormRef.FRMArtists.bShowBrowseCDCovers = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "BrowseCDCoversButton")).ToString());
                    cFormRef.FRMArtists.bShowSearch = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "SearchButton")).ToString());
                    cFormRef.FRMArtists.bShowTop10 = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "Top10Button")).ToString());
                    cFormRef.FRMArtists.bShowMenu = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "MenuButton")).ToString());
                    cFormRef.FRMArtists.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "QueueCount")).ToString());
                    cFormRef.FRMArtists.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "NowPlaying")).ToString());
                    Gen.SetCheckBox(chkArtistsCDCovers, lblArtistsCDCovers, cFormRef.FRMArtists.bShowBrowseCDCovers);
                    Gen.SetCheckBox(chkArtistsSearch, lblArtistsSearch, cFormRef.FRMArtists.bShowSearch);
                    Gen.SetCheckBox(chkArtistsTop10, lblArtistsTop10, cFormRef.FRMArtists.bShowTop10);
                    Gen.SetCheckBox(chkArtistsMenu, lblArtistsMenu, cFormRef.FRMArtists.bShowMenu);
                    Gen.SetCheckBox(chkArtistsQueueCount, lblArtistsQueueCount, cFormRef.FRMArtists.bShowQueueCount);
                    Gen.SetCheckBox(chkArtistsNowPlaying, lblArtistsNowPlaying, cFormRef.FRMArtists.bShowNowPlaying);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblCDCovers, cFormRef.FRMArtists.bShowBrowseCDCovers);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblSearch, cFormRef.FRMArtists.bShowSearch);
                    // The Top10 flag drives the control named lblTop20 on this screen and on
                    // several others below. Keep these pairs together when renaming either side.
                    Gen.DecideToShow(cFormRef.FRMArtists.lblTop20, cFormRef.FRMArtists.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblMenu, cFormRef.FRMArtists.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblQueueCount, cFormRef.FRMArtists.bShowQueueCount);
                    break;
                case "3":
                    cFormRef.FRMAlbums6.bShowBrowseArtists = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "BrowseArtistsButton")).ToString());
                    cFormRef.FRMAlbums6.bShowSearch = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SearchButton")).ToString());
                    cFormRef.FRMAlbums6.bShowTop10 = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "Top10Button")).ToString());
                    cFormRef.FRMAlbums6.bShowMenu = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "MenuButton")).ToString());
                    cFormRef.FRMAlbums6.bShowSpinEm = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SpinEmButton")).ToString());
                    cFormRef.FRMAlbums6.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "QueueCount")).ToString());
                    cFormRef.FRMAlbums6.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "NowPlaying")).ToString());
                    Gen.SetCheckBox(chkCDCoversArtists, lblCDCoversArtists, cFormRef.FRMAlbums6.bShowBrowseArtists);
                    Gen.SetCheckBox(chkCDCoversSearch, lblCDCoversSearch, cFormRef.FRMAlbums6.bShowSearch);
                    Gen.SetCheckBox(chkCDCoversTop10, lblCDCoversTop10, cFormRef.FRMAlbums6.bShowTop10);
                    Gen.SetCheckBox(chkCDCoversMenu, lblCDCoversMenu, cFormRef.FRMAlbums6.bShowMenu);
                    Gen.SetCheckBox(chkCDCoversSpinEm, lblCDCoversSpinEm, cFormRef.FRMAlbums6.bShowSpinEm);
                    Gen.SetCheckBox(chkCDCoversQueue, lblCDCoversQueue, cFormRef.FRMAlbums6.bShowQueueCount);
                    Gen.SetCheckBox(chkCDCoversNowPlaying, lblCDCoversNowPlaying, cFormRef.FRMAlbums6.bShowNowPlaying);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblArtists, cFormRef.FRMAlbums6.bShowBrowseArtists);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblSearch, cFormRef.FRMAlbums6.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblTop20, cFormRef.FRMAlbums6.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblMenu, cFormRef.FRMAlbums6.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblSlots, cFormRef.FRMAlbums6.bShowSpinEm);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblQueueCount, cFormRef.FRMAlbums6.bShowQueueCount);
                    break;
                case "4":
                    // This screen's settings feed two live forms. The QueueCount and NowPlaying
                    // keys are read once for FRMArtistSongs and again for FRMSongs, so both forms
                    // always get the same stored value.
                    cFormRef.FRMArtistSongs.bShowSearch = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SearchButton")).ToString());
                    cFormRef.FRMArtistSongs.bShowTop10 = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "Top10Button")).ToString());
                    cFormRef.FRMArtistSongs.bShowMenu = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MenuButton")).ToString());
                    cFormRef.FRMArtistSongs.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount")).ToString());
                    cFormRef.FRMArtistSongs.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying")).ToString());
                    cFormRef.FRMSongs.bShowAddEntireCD = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "AddEntireCDButton")).ToString());
                    cFormRef.FRMSongs.bShowChangeCDCover = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "ChangeCDCoverButton")).ToString());
                    cFormRef.FRMSongs.bShowMoreByThisArtist = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MoreByThisArtistButton")).ToString());
                    cFormRef.FRMSongs.bShowSortAlpha = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SortAlphaButton")).ToString());
                    cFormRef.FRMSongs.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount")).ToString());
                    cFormRef.FRMSongs.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying")).ToString());
                    Gen.SetCheckBox(chkSongsSearch, lblSongsSearch, cFormRef.FRMArtistSongs.bShowSearch);
                    Gen.SetCheckBox(chkSongsTop10, lblSongsTop10, cFormRef.FRMArtistSongs.bShowTop10);
                    Gen.SetCheckBox(chkSongsMenu, lblSongsMenu, cFormRef.FRMArtistSongs.bShowMenu);
                    // Only FRMArtistSongs drives the queue and now-playing check boxes. FRMSongs
                    // holds the same values because they come from the same keys.
                    Gen.SetCheckBox(chkSongsQueue, lblSongsQueue, cFormRef.FRMArtistSongs.bShowQueueCount);
                    Gen.SetCheckBox(chkSongsNowPlaying, lblSongsNowPlaying, cFormRef.FRMArtistSongs.bShowNowPlaying);
                    Gen.SetCheckBox(chkSongsAddEntireCD, lblSongsAddEntireCD, cFormRef.FRMSongs.bShowAddEntireCD);
                    Gen.SetCheckBox(chkSongsChangeCDCover, lblSongsChangeCDCover, cFormRef.FRMSongs.bShowChangeCDCover);
                    Gen.SetCheckBox(chkSongsMoreByThisArtist, lblSongsMoreByThisArtist, cFormRef.FRMSongs.bShowMoreByThisArtist);
                    Gen.SetCheckBox(chkSongsSortAlpha, lblSongsSortAlpha, cFormRef.FRMSongs.bShowSortAlpha);
                    Gen.DecideToShow(cFormRef.FRMArtistSongs.lblSearch, cFormRef.FRMArtistSongs.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMArtistSongs.lblTop20, cFormRef.FRMArtistSongs.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMArtistSongs.lblMenu, cFormRef.FRMArtistSongs.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMArtistSongs.lblQueueCount, cFormRef.FRMArtistSongs.bShowQueueCount);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblAddAll, cFormRef.FRMSongs.bShowAddEntireCD);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblChangeCDCover, cFormRef.FRMSongs.bShowChangeCDCover);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblShowAll, cFormRef.FRMSongs.bShowMoreByThisArtist);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblSort, cFormRef.FRMSongs.bShowSortAlpha);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblQueueCount, cFormRef.FRMSongs.bShowQueueCount);
                    break;
                case "5":
                    cFormRef.FRMQueue.bShowMoveUp = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveUpButton")).ToString());
                    cFormRef.FRMQueue.bShowMoveDown = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveDownButton")).ToString());
                    cFormRef.FRMQueue.bShowRemove = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "RemoveButton")).ToString());
                    cFormRef.FRMQueue.bShowClear = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "ClearButton")).ToString());
                    // The queue screen does not use DecideToShow. UpdateQueueStatusLabels is
                    // called after the flags are set so that it works from the new values.
                    Gen.SetCheckBox(chkQueueMoveDown, lblQueueMoveDown, cFormRef.FRMQueue.bShowMoveDown);
                    Gen.SetCheckBox(chkQueueMoveUp, lblQueueMoveUp, cFormRef.FRMQueue.bShowMoveUp);
                    Gen.SetCheckBox(chkQueueRemove, lblQueueRemove, cFormRef.FRMQueue.bShowRemove);
                    Gen.SetCheckBox(chkQueueClear, lblQueueClear, cFormRef.FRMQueue.bShowClear);
                    // On the queue screen, the check box images are set here, but the live labels
                    // are updated by the queue form itself.
                    cFormRef.FRMQueue.UpdateQueueStatusLabels();

                    break;
                case "6":
                    cFormRef.FRMHistory.bShowClear = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "ClearButton")).ToString());
                    cFormRef.FRMHistory.bShowNowPlaying = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "NowPlaying")).ToString());
                    Gen.SetCheckBox(chkHistoryClear, lblHistoryClear, cFormRef.FRMHistory.bShowClear);
                    Gen.SetCheckBox(chkHistoryNowPlaying, lblHistoryNowPlaying, cFormRef.FRMHistory.bShowNowPlaying);
                    // The history screen's NowPlaying flag only sets the check box here. Only the
                    // Clear label is shown or hidden directly.
                    Gen.DecideToShow(cFormRef.FRMHistory.lblClear, cFormRef.FRMHistory.bShowClear);
                    break;
                case "7":
                    cFormRef.FRMTop10.bShowMenu = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "MenuButton")).ToString());
                    cFormRef.FRMTop10.bShowQueueCount= Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "QueueCount")).ToString());
                    Gen.SetCheckBox(chkTop10Menu, lblTop10Menu, cFormRef.FRMTop10.bShowMenu);
                    Gen.SetCheckBox(chkTop10Queue, lblTop10Queue, cFormRef.FRMTop10.bShowQueueCount);
                    Gen.DecideToShow(cFormRef.FRMTop10.lblMenu, cFormRef.FRMTop10.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMTop10.lblQueueCount, cFormRef.FRMTop10.bShowQueueCount);
                    break;
                case "8":
                    // On the now-playing screen, the playback controls are a panel, while the
                    // other elements are single labels. DecideToShow is called with either kind of
                    // control.
                    cFormRef.FRMNowPlaying.bShowMenuButton = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "MenuButton")).ToString());
                    cFormRef.FRMNowPlaying.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "QueueCount")).ToString());
                    cFormRef.FRMNowPlaying.bShowTop10 = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "Top10Button")).ToString());
                    cFormRef.FRMNowPlaying.bShowVisualizations = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VisualizationsButton")).ToString());
                    cFormRef.FRMNowPlaying.bShowFullScreen = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "FullScreenButton")).ToString());
                    cFormRef.FRMNowPlaying.bShowPlayback = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "PlaybackControls")).ToString());
                    Gen.SetCheckBox(chkNowPlayingMenu, lblNowPlayingMenu, cFormRef.FRMNowPlaying.bShowMenuButton);
                    Gen.SetCheckBox(chkNowPlayingQueue, lblNowPlayingQueue, cFormRef.FRMNowPlaying.bShowQueueCount);
                    Gen.SetCheckBox(chkNowPlayingTop10, lblNowPlayingTop10, cFormRef.FRMNowPlaying.bShowTop10);
                    Gen.SetCheckBox(chkNowPlayingVisualizations, lblNowPlayingVisualizations, cFormRef.FRMNowPlaying.bShowVisualizations);
                    Gen.SetCheckBox(chkNowPlayingFullScreen, lblNowPlayingFullScreen, cFormRef.FRMNowPlaying.bShowFullScreen);
                    Gen.SetCheckBox(chkNowPlayingPlayback, lblNowPlayingPlayback, cFormRef.FRMNowPlaying.bShowPlayback);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.lblMenu, cFormRef.FRMNowPlaying.bShowMenuButton);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.lblQueueCount, cFormRef.FRMNowPlaying.bShowQueueCount);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.lblTop20, cFormRef.FRMNowPlaying.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.lblVisual, cFormRef.FRMNowPlaying.bShowVisualizations);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.lblFullScreen, cFormRef.FRMNowPlaying.bShowFullScreen);
                    Gen.DecideToShow(cFormRef.FRMNowPlaying.pnlPlayback, cFormRef.FRMNowPlaying.bShowPlayback);
                    break;
                case "9":
                    // The registry subkey for this screen is "YouHaveSelected", not the form's
                    // name. Saved settings are found by this subkey name, so it must stay the
                    // same.
                    cFormRef.FRMConfirm.bShowQueueCount = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "QueueCount")).ToString());
                    cFormRef.FRMConfirm.bShowViewEditSong = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "ViewEditSong")).ToString());
                    cFormRef.FRMConfirm.bShowPlayNext = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext")).ToString());
                    cFormRef.FRMConfirm.bShowPlayNow = Boolean.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow")).ToString());
                    Gen.SetCheckBox(chkConfirmQueueCount, lblConfirmQueueCount, cFormRef.FRMConfirm.bShowQueueCount);
                    Gen.SetCheckBox(chkConfirmViewEditSong, lblConfirmViewEditSong, cFormRef.FRMConfirm.bShowViewEditSong);
                    Gen.SetCheckBox(chkConfirmPlayNext, lblConfirmPlayNext, cFormRef.FRMConfirm.bShowPlayNext);
                    Gen.SetCheckBox(chkConfirmPlayNow, lblConfirmPlayNow, cFormRef.FRMConfirm.bShowPlayNow);
                    Gen.DecideToShow(cFormRef.FRMConfirm.lblQueueCount, cFormRef.FRMConfirm.bShowQueueCount);
                    Gen.DecideToShow(cFormRef.FRMConfirm.lblSongInfo, cFormRef.FRMConfirm.bShowViewEditSong);
                    Gen.DecideToShow(cFormRef.FRMConfirm.lblPlayNext, cFormRef.FRMConfirm.bShowPlayNext);
                    Gen.DecideToShow(cFormRef.FRMConfirm.lblPlayNow, cFormRef.FRMConfirm.bShowPlayNow);

                    break;
            }
        }

        /// <summary>
        /// Pressing a check box shows the blank pressed image as touch feedback. The real state
        /// change happens on MouseUp, in CheckBoxPress. Every check box below follows the same
        /// pattern.
        /// </summary>
        private void chkMainMusicLibrary_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainMusicLibrary.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainMusicLibrary_MouseUp(object sender, MouseEventArgs e)
        {
            // The arguments are passed in this order: the state label, the check box, the registry
            // subkey and value name, the current flag, and the live control to show or hide.
            CheckBoxPress(lblMainMusicLibrary, chkMainMusicLibrary, "MainMenu", "MusicLibraryButton", cFormRef.FRMMain.bShowMusicLibrary, cFormRef.FRMMain.pnlMusicLibrary);
        }

        private void chkMainOptions_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainOptions.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainOptions_MouseUp(object sender, MouseEventArgs e)
        {
            // The state label is read after CheckBoxPress has run, so the check below sees the new
            // state. "1" means the Options button is now shown.
            CheckBoxPress(lblMainOptions, chkMainOptions, "MainMenu", "OptionsButton", cFormRef.FRMMain.bShowOptions, cFormRef.FRMMain.pnlOptions);
            if (lblMainOptions.Text == "1")
            {
                lblOptionsWord.ForeColor = Color.Gray;
                lblOptionsWord.LinkColor = Color.Gray;
                txtOptionsWord.Enabled = false;
            }
            else
            {
                lblOptionsWord.ForeColor = Color.White;
                lblOptionsWord.LinkColor = Color.White;
                txtOptionsWord.Enabled = true;
                // Hiding the Options button warns the operator at once, because after this the
                // Options screen can only be reached by typing the word on the Search screen.
                frmAccept frmA = new frmAccept();
                frmA.OKDialog("Please be very careful when selecting this option...if you choose to hide the Options button, the only way to access the Options screen is to type the word in the text box on the Search screen.  You can change this word to anything you like.");
                // The word currently in the box is saved as soon as the button is hidden. The
                // registry then always holds a word while the button is hidden. If the box still
                // shows the built-in default, that default is what gets saved.
                Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtOptionsWord.Text);
            }
        }

        private void chkMainBrowseArtists_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainBrowseArtists.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainBrowseArtists_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainBrowseArtists, chkMainBrowseArtists, "MainMenu", "BrowseArtistsButton", cFormRef.FRMMain.bShowBrowseArtists, cFormRef.FRMMain.pnlArtist);
        }

        private void chkMainBrowseCDs_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainBrowseCDs.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainBrowseCDs_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainBrowseCDs, chkMainBrowseCDs, "MainMenu", "BrowseCDsButton", cFormRef.FRMMain.bShowBrowseCDCovers, cFormRef.FRMMain.pnlCD);
        }

        private void chkMainSearch_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainSearch_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainSearch, chkMainSearch, "MainMenu", "SearchButton", cFormRef.FRMMain.bShowSearch, cFormRef.FRMMain.pnlSearch);
        }

        private void chkMainQueue_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainQueue_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainQueue, chkMainQueue, "MainMenu", "QueueButton", cFormRef.FRMMain.bShowQueue, cFormRef.FRMMain.pnlQueue);
        }

        private void chkMainHistory_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainHistory.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainHistory_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainHistory, chkMainHistory, "MainMenu", "HistoryButton", cFormRef.FRMMain.bShowHistory, cFormRef.FRMMain.pnlHistory);
        }

        private void chkMainRandom_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainRandom.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainRandom_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainRandom, chkMainRandom, "MainMenu", "RandomButton", cFormRef.FRMMain.bShowRandom, cFormRef.FRMMain.pnlRandom);
        }

        private void chkMainVolume_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainVolume_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainVolume, chkMainVolume, "MainMenu", "VolumeControls", cFormRef.FRMMain.bShowVolume, cFormRef.FRMMain.pnlVol);
        }

        private void chkMainPlayback_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        private void chkMainPlayback_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainPlayback, chkMainPlayback, "MainMenu", "PlaybackControls", cFormRef.FRMMain.bShowPlayback, cFormRef.FRMMain.pnlPlayback);
        }

        private void chkMainNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

    }
}
