/*
 * Loads per-screen visibility settings from the registry and applies them in two places: the check
 * box and label pairs on this settings form, and the buttons or panels on the screen forms reached
 * through cFormRef. GetRegSettings takes a screen number from "1" to "9". For that screen it reads
 * each flag under the screen's registry subkey, stores it on the owning form, mirrors it into a
 * check box with Gen.SetCheckBox, and shows or hides the target control with Gen.DecideToShow. The
 * mouse handlers toggle single main-menu items: MouseDown swaps in a pressed image, and MouseUp
 * passes the label, check box, registry location, current flag and target control to
 * CheckBoxPress. The Options toggle also manages the options word box and writes its word to the
 * registry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmScreenElements : Form
    {
        /// <summary>
        /// Refreshes one screen's settings in three steps, and their order matters: registry values
        /// go into the form flags first, then the flags drive the check boxes, then the same flags
        /// drive the live controls. Because the check boxes and controls are set from the flags
        /// rather than from the registry directly, the form fields, this dialog and the screen
        /// always end up agreeing after a call.
        /// </summary>
        public void GetRegSettings(string ScreenNumber)
        {
            // The screen is chosen by exact string match, and there is no default branch, so a
            // value such as "10", "01" or an empty string falls through and changes nothing.
            switch (ScreenNumber)
            {
                // Main menu: thirteen flags and the options word, all read under the "MainMenu"
                // subkey.
                case "1":
                    // Every flag on every screen goes through Gen.NullToTrue before being stored,
                    // so the default for a registry read that yields null is decided in that one
                    // helper for all screens.
                    cFormRef.FRMMain.bShowMusicLibrary = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MusicLibraryButton"));
                    cFormRef.FRMMain.bShowOptions = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton"));
                    cFormRef.FRMMain.bShowBrowseArtists = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseArtistsButton"));
                    cFormRef.FRMMain.bShowBrowseCDCovers = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseCDsButton"));
                    cFormRef.FRMMain.bShowQueue = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "QueueButton"));
                    cFormRef.FRMMain.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "SearchButton"));
                    cFormRef.FRMMain.bShowHistory = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "HistoryButton"));
                    cFormRef.FRMMain.bShowRandom = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "RandomButton"));
                    cFormRef.FRMMain.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "VolumeControls"));
                    cFormRef.FRMMain.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PlaybackControls"));
                    cFormRef.FRMMain.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "NowPlaying"));
                    cFormRef.FRMMain.bShowPowerOff = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PowerOffButton"));
                    cFormRef.FRMMain.bShowMinimize = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MinimizeButton"));
                    // The options word is kept as a string rather than a flag; the blank test
                    // below decides what the text box shows when no word is stored.
                    cFormRef.FRMMain.OptionsWord = Gen.NullToString(Reg.ReadRegistrySubKey("MainMenu", "OptionsWord"));
                    // The check boxes are set only after all the flags are read, so each one
                    // reflects the value just loaded rather than whatever was left from an earlier
                    // call.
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
                    // A whitespace-only word such as "  " trims to empty and is treated as blank.
                    // In that case the box shows the built-in default, but FRMMain.OptionsWord
                    // itself keeps the blank value.
                    if (cFormRef.FRMMain.OptionsWord.Trim() == "")
                    {
                        txtOptionsWord.Text = "TOUCHTRAXOPTIONS";
                    }
                    else
                    {
                        txtOptionsWord.Text = cFormRef.FRMMain.OptionsWord;
                    }
                    // The options word box is only editable while the Options button is hidden.
                    // For example, a flag of true greys the label and disables the box, and a flag
                    // of false makes it white and editable. chkMainOptions_MouseUp applies the
                    // same two-way rule after a toggle.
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
                    // Main-menu items map to panels, except Minimize and PowerOff, which map to
                    // labels. The Now Playing flag is read and its check box set, but no control
                    // on FRMMain is switched here for it.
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
                // Browse Artists screen, read from the "BrowseArtists" subkey. The Top10 flag
                // drives the control named lblTop20, and the Now Playing flag only sets its check
                // box.
                case "2":
                    cFormRef.FRMArtists.bShowBrowseCDCovers = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "BrowseCDCoversButton"));
                    cFormRef.FRMArtists.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "SearchButton"));
                    cFormRef.FRMArtists.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "Top10Button"));
                    cFormRef.FRMArtists.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "MenuButton"));
                    cFormRef.FRMArtists.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "QueueCount"));
                    cFormRef.FRMArtists.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "NowPlaying"));
                    Gen.SetCheckBox(chkArtistsCDCovers, lblArtistsCDCovers, cFormRef.FRMArtists.bShowBrowseCDCovers);
                    Gen.SetCheckBox(chkArtistsSearch, lblArtistsSearch, cFormRef.FRMArtists.bShowSearch);
                    Gen.SetCheckBox(chkArtistsTop10, lblArtistsTop10, cFormRef.FRMArtists.bShowTop10);
                    Gen.SetCheckBox(chkArtistsMenu, lblArtistsMenu, cFormRef.FRMArtists.bShowMenu);
                    Gen.SetCheckBox(chkArtistsQueueCount, lblArtistsQueueCount, cFormRef.FRMArtists.bShowQueueCount);
                    Gen.SetCheckBox(chkArtistsNowPlaying, lblArtistsNowPlaying, cFormRef.FRMArtists.bShowNowPlaying);
                    // Only five of the six flags read above are pushed to FRMArtists controls;
                    // bShowNowPlaying stops at the check box.
                    Gen.DecideToShow(cFormRef.FRMArtists.lblCDCovers, cFormRef.FRMArtists.bShowBrowseCDCovers);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblSearch, cFormRef.FRMArtists.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblTop20, cFormRef.FRMArtists.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblMenu, cFormRef.FRMArtists.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMArtists.lblQueueCount, cFormRef.FRMArtists.bShowQueueCount);
                    break;
                // Browse CD Covers screen, read from the "BrowseCDCovers" subkey into FRMAlbums6.
                // The SpinEm flag drives the control named lblSlots.
                case "3":
                    cFormRef.FRMAlbums6.bShowBrowseArtists = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "BrowseArtistsButton"));
                    cFormRef.FRMAlbums6.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SearchButton"));
                    cFormRef.FRMAlbums6.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "Top10Button"));
                    cFormRef.FRMAlbums6.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "MenuButton"));
                    cFormRef.FRMAlbums6.bShowSpinEm = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SpinEmButton"));
                    cFormRef.FRMAlbums6.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "QueueCount"));
                    cFormRef.FRMAlbums6.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "NowPlaying"));
                    Gen.SetCheckBox(chkCDCoversArtists, lblCDCoversArtists, cFormRef.FRMAlbums6.bShowBrowseArtists);
                    Gen.SetCheckBox(chkCDCoversSearch, lblCDCoversSearch, cFormRef.FRMAlbums6.bShowSearch);
                    Gen.SetCheckBox(chkCDCoversTop10, lblCDCoversTop10, cFormRef.FRMAlbums6.bShowTop10);
                    Gen.SetCheckBox(chkCDCoversMenu, lblCDCoversMenu, cFormRef.FRMAlbums6.bShowMenu);
                    Gen.SetCheckBox(chkCDCoversSpinEm, lblCDCoversSpinEm, cFormRef.FRMAlbums6.bShowSpinEm);
                    Gen.SetCheckBox(chkCDCoversQueue, lblCDCoversQueue, cFormRef.FRMAlbums6.bShowQueueCount);
                    Gen.SetCheckBox(chkCDCoversNowPlaying, lblCDCoversNowPlaying, cFormRef.FRMAlbums6.bShowNowPlaying);
                    // As on the artists screen, the Now Playing flag sets its check box but
                    // switches no control; the other six flags each show or hide one FRMAlbums6
                    // label.
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblArtists, cFormRef.FRMAlbums6.bShowBrowseArtists);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblSearch, cFormRef.FRMAlbums6.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblTop20, cFormRef.FRMAlbums6.bShowTop10);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblMenu, cFormRef.FRMAlbums6.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblSlots, cFormRef.FRMAlbums6.bShowSpinEm);
                    Gen.DecideToShow(cFormRef.FRMAlbums6.lblQueueCount, cFormRef.FRMAlbums6.bShowQueueCount);
                    break;
                // Songs screen, which feeds two forms, FRMArtistSongs and FRMSongs, from the
                // single "Songs" subkey. QueueCount and NowPlaying are each read twice under the
                // same value names. For example, a stored QueueCount gives both forms the same
                // queue-count flag, and both lblQueueCount controls follow it.
                case "4":
                    cFormRef.FRMArtistSongs.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SearchButton"));
                    cFormRef.FRMArtistSongs.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "Top10Button"));
                    cFormRef.FRMArtistSongs.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MenuButton"));
                    cFormRef.FRMArtistSongs.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount"));
                    cFormRef.FRMArtistSongs.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying"));
                    cFormRef.FRMSongs.bShowAddEntireCD = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "AddEntireCDButton"));
                    cFormRef.FRMSongs.bShowChangeCDCover = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "ChangeCDCoverButton"));
                    cFormRef.FRMSongs.bShowMoreByThisArtist = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MoreByThisArtistButton"));
                    cFormRef.FRMSongs.bShowSortAlpha = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SortAlphaButton"));
                    cFormRef.FRMSongs.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount"));
                    cFormRef.FRMSongs.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying"));
                    // The check boxes cover nine of the eleven flags read. The queue and
                    // now-playing boxes reflect the FRMArtistSongs copies, and the FRMSongs copies
                    // of those two values have no check box of their own.
                    Gen.SetCheckBox(chkSongsSearch, lblSongsSearch, cFormRef.FRMArtistSongs.bShowSearch);
                    Gen.SetCheckBox(chkSongsTop10, lblSongsTop10, cFormRef.FRMArtistSongs.bShowTop10);
                    Gen.SetCheckBox(chkSongsMenu, lblSongsMenu, cFormRef.FRMArtistSongs.bShowMenu);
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
                    // On FRMSongs, the MoreByThisArtist flag drives lblShowAll, and AddEntireCD
                    // drives lblAddAll.
                    Gen.DecideToShow(cFormRef.FRMSongs.lblAddAll, cFormRef.FRMSongs.bShowAddEntireCD);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblChangeCDCover, cFormRef.FRMSongs.bShowChangeCDCover);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblShowAll, cFormRef.FRMSongs.bShowMoreByThisArtist);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblSort, cFormRef.FRMSongs.bShowSortAlpha);
                    Gen.DecideToShow(cFormRef.FRMSongs.lblQueueCount, cFormRef.FRMSongs.bShowQueueCount);
                    break;
                // Queue screen: four flags from the "Queue" subkey. Unlike the other screens, no
                // DecideToShow calls are made; the queue form is asked to update its own status
                // labels after the flags are stored.
                case "5":
                    cFormRef.FRMQueue.bShowMoveUp = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveUpButton"));
                    cFormRef.FRMQueue.bShowMoveDown = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveDownButton"));
                    cFormRef.FRMQueue.bShowRemove = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "RemoveButton"));
                    cFormRef.FRMQueue.bShowClear = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "ClearButton"));
                    Gen.SetCheckBox(chkQueueMoveDown, lblQueueMoveDown, cFormRef.FRMQueue.bShowMoveDown);
                    Gen.SetCheckBox(chkQueueMoveUp, lblQueueMoveUp, cFormRef.FRMQueue.bShowMoveUp);
                    Gen.SetCheckBox(chkQueueRemove, lblQueueRemove, cFormRef.FRMQueue.bShowRemove);
                    Gen.SetCheckBox(chkQueueClear, lblQueueClear, cFormRef.FRMQueue.bShowClear);
                    // Called after all four flags are set, so the queue form works from the values
                    // just loaded.
                    cFormRef.FRMQueue.UpdateQueueStatusLabels();

                    break;
                // History screen: both flags set their check boxes, but only the Clear flag shows
                // or hides a control on FRMHistory.
                case "6":
                    cFormRef.FRMHistory.bShowClear = Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "ClearButton"));
                    cFormRef.FRMHistory.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "NowPlaying"));
                    Gen.SetCheckBox(chkHistoryClear, lblHistoryClear, cFormRef.FRMHistory.bShowClear);
                    Gen.SetCheckBox(chkHistoryNowPlaying, lblHistoryNowPlaying, cFormRef.FRMHistory.bShowNowPlaying);
                    Gen.DecideToShow(cFormRef.FRMHistory.lblClear, cFormRef.FRMHistory.bShowClear);
                    break;
                // Top 10 screen: the menu button and queue count each map one-to-one to a check
                // box and a label on FRMTop10.
                case "7":
                    cFormRef.FRMTop10.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "MenuButton"));
                    cFormRef.FRMTop10.bShowQueueCount= Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "QueueCount"));
                    Gen.SetCheckBox(chkTop10Menu, lblTop10Menu, cFormRef.FRMTop10.bShowMenu);
                    Gen.SetCheckBox(chkTop10Queue, lblTop10Queue, cFormRef.FRMTop10.bShowQueueCount);
                    Gen.DecideToShow(cFormRef.FRMTop10.lblMenu, cFormRef.FRMTop10.bShowMenu);
                    Gen.DecideToShow(cFormRef.FRMTop10.lblQueueCount, cFormRef.FRMTop10.bShowQueueCount);
                    break;
                // Now Playing screen, read from the "NowPlaying" subkey. Five flags drive labels
                // and the playback flag drives a panel. The Top10 flag again drives a control
                // named lblTop20, and Visualizations drives lblVisual.
                case "8":
                    cFormRef.FRMNowPlaying.bShowMenuButton = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "MenuButton"));
                    cFormRef.FRMNowPlaying.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "QueueCount"));
                    cFormRef.FRMNowPlaying.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "Top10Button"));
                    cFormRef.FRMNowPlaying.bShowVisualizations = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VisualizationsButton"));
                    cFormRef.FRMNowPlaying.bShowFullScreen = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "FullScreenButton"));
                    cFormRef.FRMNowPlaying.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "PlaybackControls"));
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
                // Confirmation screen, read from the "YouHaveSelected" subkey into FRMConfirm.
                // ViewEditSong drives lblSongInfo, and each of the other three flags drives the
                // label of the same name.
                case "9":
                    cFormRef.FRMConfirm.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "QueueCount"));
                    cFormRef.FRMConfirm.bShowViewEditSong = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "ViewEditSong"));
                    cFormRef.FRMConfirm.bShowPlayNext = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext"));
                    cFormRef.FRMConfirm.bShowPlayNow = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow"));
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
        /// Gives immediate pressed feedback while the mouse button is held; the toggle itself
        /// happens only in the matching MouseUp handler, so a press alone changes no setting.
        /// </summary>
        private void chkMainMusicLibrary_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainMusicLibrary.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Passes the current FRMMain flag and the music library panel along with the registry
        /// location, so CheckBoxPress has everything it needs to update the check box, the stored
        /// value and the panel.
        /// </summary>
        private void chkMainMusicLibrary_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainMusicLibrary, chkMainMusicLibrary, "MainMenu", "MusicLibraryButton", cFormRef.FRMMain.bShowMusicLibrary, cFormRef.FRMMain.pnlMusicLibrary);
        }

        /// <summary>
        /// Same pressed-image feedback as the other main-menu boxes, shown before the Options
        /// toggle runs on release.
        /// </summary>
        private void chkMainOptions_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainOptions.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the Options button through the shared CheckBoxPress path, then adjusts the
        /// options word box. The state after the toggle is read from the label's text, not from the
        /// flag argument, which is a value passed into the call.
        /// </summary>
        private void chkMainOptions_MouseUp(object sender, MouseEventArgs e)
        {
            // This must run before the label text is tested below, because that test reads the
            // state CheckBoxPress leaves on lblMainOptions.
            CheckBoxPress(lblMainOptions, chkMainOptions, "MainMenu", "OptionsButton", cFormRef.FRMMain.bShowOptions, cFormRef.FRMMain.pnlOptions);
            // A label text of "1" takes the same branch as bShowOptions == true in GetRegSettings:
            // the Options button stays visible, so the word box is greyed and locked.
            if (lblMainOptions.Text == "1")
            {
                lblOptionsWord.ForeColor = Color.Gray;
                lblOptionsWord.LinkColor = Color.Gray;
                txtOptionsWord.Enabled = false;
            }
            else
            {
                // The Options button is now hidden, so the word box is unlocked because that word
                // becomes the remaining way to reach the settings.
                lblOptionsWord.ForeColor = Color.White;
                lblOptionsWord.LinkColor = Color.White;
                txtOptionsWord.Enabled = true;
                // The warning is shown with OKDialog before the word is written, so the user sees
                // what hiding the button means before the change is stored.
                frmAccept frmA = new frmAccept();
                frmA.OKDialog("Please be very careful when selecting this option...if you choose to hide the Options button, the only way to access the Options screen is to type the word in the text box on the Search screen.  You can change this word to anything you like.");
                // The box text is stored as it stands. For example, if the registry word was
                // blank, GetRegSettings filled the box with the built-in default, and that default
                // is what is written here, so later loads read it back as a non-blank word.
                Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtOptionsWord.Text);
            }
        }

        /// <summary>
        /// Pressed-image feedback for the Browse Artists box before its toggle runs on release.
        /// </summary>
        private void chkMainBrowseArtists_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainBrowseArtists.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu artist browsing panel, stored under "MainMenu" as
        /// "BrowseArtistsButton", the same value GetRegSettings reads for bShowBrowseArtists.
        /// </summary>
        private void chkMainBrowseArtists_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainBrowseArtists, chkMainBrowseArtists, "MainMenu", "BrowseArtistsButton", cFormRef.FRMMain.bShowBrowseArtists, cFormRef.FRMMain.pnlArtist);
        }

        /// <summary>
        /// Pressed-image feedback for the Browse CDs box.
        /// </summary>
        private void chkMainBrowseCDs_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainBrowseCDs.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// The registry value name "BrowseCDsButton" must match the one GetRegSettings reads for
        /// bShowBrowseCDCovers, or a toggle here would not survive the next load.
        /// </summary>
        private void chkMainBrowseCDs_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainBrowseCDs, chkMainBrowseCDs, "MainMenu", "BrowseCDsButton", cFormRef.FRMMain.bShowBrowseCDCovers, cFormRef.FRMMain.pnlCD);
        }

        /// <summary>
        /// Pressed-image feedback for the Search box.
        /// </summary>
        private void chkMainSearch_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu search panel. On the Options toggle's warning, the Search screen
        /// is where the options word is typed, so hiding both Options and Search may leave no
        /// visible route to the settings.
        /// </summary>
        private void chkMainSearch_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainSearch, chkMainSearch, "MainMenu", "SearchButton", cFormRef.FRMMain.bShowSearch, cFormRef.FRMMain.pnlSearch);
        }

        /// <summary>
        /// Pressed-image feedback for the Queue box.
        /// </summary>
        private void chkMainQueue_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu queue panel using the "QueueButton" value under "MainMenu", read
        /// back into bShowQueue by GetRegSettings.
        /// </summary>
        private void chkMainQueue_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainQueue, chkMainQueue, "MainMenu", "QueueButton", cFormRef.FRMMain.bShowQueue, cFormRef.FRMMain.pnlQueue);
        }

        /// <summary>
        /// Pressed-image feedback for the History box.
        /// </summary>
        private void chkMainHistory_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainHistory.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu history panel, stored as "HistoryButton" and read back into
        /// bShowHistory.
        /// </summary>
        private void chkMainHistory_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainHistory, chkMainHistory, "MainMenu", "HistoryButton", cFormRef.FRMMain.bShowHistory, cFormRef.FRMMain.pnlHistory);
        }

        /// <summary>
        /// Pressed-image feedback for the Random box.
        /// </summary>
        private void chkMainRandom_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainRandom.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu random panel, stored as "RandomButton" and read back into
        /// bShowRandom.
        /// </summary>
        private void chkMainRandom_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainRandom, chkMainRandom, "MainMenu", "RandomButton", cFormRef.FRMMain.bShowRandom, cFormRef.FRMMain.pnlRandom);
        }

        /// <summary>
        /// Pressed-image feedback for the Volume box.
        /// </summary>
        private void chkMainVolume_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainVolume.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles pnlVol; the value name "VolumeControls" matches the one GetRegSettings reads for
        /// bShowVolume.
        /// </summary>
        private void chkMainVolume_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainVolume, chkMainVolume, "MainMenu", "VolumeControls", cFormRef.FRMMain.bShowVolume, cFormRef.FRMMain.pnlVol);
        }

        /// <summary>
        /// Pressed-image feedback for the Playback box.
        /// </summary>
        private void chkMainPlayback_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

        /// <summary>
        /// Toggles the main-menu playback panel under "PlaybackControls". The Now Playing screen
        /// reads a value with the same name, but under its own "NowPlaying" subkey, so the two
        /// settings are independent.
        /// </summary>
        private void chkMainPlayback_MouseUp(object sender, MouseEventArgs e)
        {
            CheckBoxPress(lblMainPlayback, chkMainPlayback, "MainMenu", "PlaybackControls", cFormRef.FRMMain.bShowPlayback, cFormRef.FRMMain.pnlPlayback);
        }

        /// <summary>
        /// Pressed-image feedback for the Now Playing box. The setting it stands for is read by
        /// GetRegSettings into bShowNowPlaying, which drives only this check box and no FRMMain
        /// control.
        /// </summary>
        private void chkMainNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
        }

    }
}
