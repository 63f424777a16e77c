namespace WMPRef
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmScreenElements_1024x768 : Form
    {
        /// <summary>
        /// Reads the stored show/hide flags for one kiosk screen, then copies them to this form's
        /// option checkboxes and to the live screen's elements. Each branch first assigns the
        /// target form's bShow fields, then calls SetCheckBox and DecideToShow with those same
        /// fields, so the fields must be set before either call reads them. A null ScreenNumber, or
        /// any value other than "1" to "9", changes nothing and raises no error.
        /// </summary>
        public void GetRegSettings(string ScreenNumber)
        {
            // Matching uses exact string equality, so " 1" or "01" matches no branch and the call
            // changes nothing.
            string str = ScreenNumber;
            if (str != null)
            {
                // Screen "1" is the main menu and is handled in the final else. Every other number
                // is tested inside this branch.
                if (!(str == "1"))
                {
                    if (str == "2")
                    {
                        // Each setting's result is turned into text and passed to bool.Parse.
                        // bool.Parse accepts only "True" or "False", ignoring case and surrounding
                        // white space. Any other stored text, such as "1" or "yes", throws
                        // FormatException. That aborts the rest of this branch and leaves earlier
                        // fields already changed.
                        cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "BrowseCDCoversButton")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowSearch = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "SearchButton")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowTop10 = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "Top10Button")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowMenu = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "MenuButton")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "QueueCount")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "NowPlaying")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowVolume = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "VolumeControls")).ToString());
                        cFormRef.FRMArtists_1024x768.bShowPlayback = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "PlaybackControls")).ToString());
                        // SetCheckBox receives the checkbox, its caption label and the flag, so
                        // the settings page matches what the kiosk screen will show.
                        Gen.SetCheckBox(this.chkArtistsCDCovers, this.lblArtistsCDCovers, cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers);
                        Gen.SetCheckBox(this.chkArtistsSearch, this.lblArtistsSearch, cFormRef.FRMArtists_1024x768.bShowSearch);
                        Gen.SetCheckBox(this.chkArtistsTop10, this.lblArtistsTop10, cFormRef.FRMArtists_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkArtistsMenu, this.lblArtistsMenu, cFormRef.FRMArtists_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkArtistsQueueCount, this.lblArtistsQueueCount, cFormRef.FRMArtists_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkArtistsNowPlaying, this.lblArtistsNowPlaying, cFormRef.FRMArtists_1024x768.bShowNowPlaying);
                        Gen.SetCheckBox(this.chkArtistsVolume, this.lblArtistsVolume, cFormRef.FRMArtists_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkArtistsPlayback, this.lblArtistsPlayback, cFormRef.FRMArtists_1024x768.bShowPlayback);
                        // The Top10 flag drives a control named lblTop20. The same pairing appears
                        // on every screen that has this button, so keep it when renaming.
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblCDCovers, cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblSearch, cFormRef.FRMArtists_1024x768.bShowSearch);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblTop20, cFormRef.FRMArtists_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblMenu, cFormRef.FRMArtists_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblQueueCount, cFormRef.FRMArtists_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.pnlVol, cFormRef.FRMArtists_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.pnlPlayback, cFormRef.FRMArtists_1024x768.bShowPlayback);
                    }
                    else if (str == "3")
                    {
                        // The CD covers screen has a SpinEm option that the artists screen does
                        // not. Its visibility is applied to lblSlots further down.
                        cFormRef.FRMAlbums6_1024x768.bShowBrowseArtists = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "BrowseArtistsButton")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowSearch = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SearchButton")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowTop10 = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "Top10Button")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowMenu = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "MenuButton")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowSpinEm = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SpinEmButton")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "QueueCount")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "NowPlaying")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowVolume = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "VolumeControls")).ToString());
                        cFormRef.FRMAlbums6_1024x768.bShowPlayback = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "PlaybackControls")).ToString());
                        Gen.SetCheckBox(this.chkCDCoversArtists, this.lblCDCoversArtists, cFormRef.FRMAlbums6_1024x768.bShowBrowseArtists);
                        Gen.SetCheckBox(this.chkCDCoversSearch, this.lblCDCoversSearch, cFormRef.FRMAlbums6_1024x768.bShowSearch);
                        Gen.SetCheckBox(this.chkCDCoversTop10, this.lblCDCoversTop10, cFormRef.FRMAlbums6_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkCDCoversMenu, this.lblCDCoversMenu, cFormRef.FRMAlbums6_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkCDCoversSpinEm, this.lblCDCoversSpinEm, cFormRef.FRMAlbums6_1024x768.bShowSpinEm);
                        Gen.SetCheckBox(this.chkCDCoversQueue, this.lblCDCoversQueue, cFormRef.FRMAlbums6_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkCDCoversNowPlaying, this.lblCDCoversNowPlaying, cFormRef.FRMAlbums6_1024x768.bShowNowPlaying);
                        Gen.SetCheckBox(this.chkCDCoversVolume, this.lblCDCoversVolume, cFormRef.FRMAlbums6_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkCDCoversPlayback, this.lblCDCoversPlayback, cFormRef.FRMAlbums6_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblArtists, cFormRef.FRMAlbums6_1024x768.bShowBrowseArtists);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblSearch, cFormRef.FRMAlbums6_1024x768.bShowSearch);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblTop20, cFormRef.FRMAlbums6_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblMenu, cFormRef.FRMAlbums6_1024x768.bShowMenu);
                        // The SpinEm flag controls the element named lblSlots.
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblSlots, cFormRef.FRMAlbums6_1024x768.bShowSpinEm);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblQueueCount, cFormRef.FRMAlbums6_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.pnlVol, cFormRef.FRMAlbums6_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.pnlPlayback, cFormRef.FRMAlbums6_1024x768.bShowPlayback);
                    }
                    else if (str == "4")
                    {
                        // Screen "4" fills two forms from the one "Songs" settings section.
                        // Search, Top10 and Menu go only to FRMArtistSongs_1024x768. The CD and
                        // sort buttons go only to FRMSongs_1024x768. QueueCount and NowPlaying are
                        // read twice, once for each form, so both forms start from the same stored
                        // value.
                        cFormRef.FRMArtistSongs_1024x768.bShowSearch = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SearchButton")).ToString());
                        cFormRef.FRMArtistSongs_1024x768.bShowTop10 = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "Top10Button")).ToString());
                        cFormRef.FRMArtistSongs_1024x768.bShowMenu = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MenuButton")).ToString());
                        cFormRef.FRMArtistSongs_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount")).ToString());
                        cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowAddEntireCD = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "AddEntireCDButton")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowChangeCDCover = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "ChangeCDCoverButton")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MoreByThisArtistButton")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowSortAlpha = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SortAlphaButton")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount")).ToString());
                        cFormRef.FRMSongs_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying")).ToString());
                        // The Songs queue and now-playing checkboxes reflect the
                        // FRMArtistSongs_1024x768 copies of those flags. The FRMSongs_1024x768
                        // copies are set separately above.
                        Gen.SetCheckBox(this.chkSongsSearch, this.lblSongsSearch, cFormRef.FRMArtistSongs_1024x768.bShowSearch);
                        Gen.SetCheckBox(this.chkSongsTop10, this.lblSongsTop10, cFormRef.FRMArtistSongs_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkSongsMenu, this.lblSongsMenu, cFormRef.FRMArtistSongs_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkSongsQueue, this.lblSongsQueue, cFormRef.FRMArtistSongs_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkSongsNowPlaying, this.lblSongsNowPlaying, cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying);
                        Gen.SetCheckBox(this.chkSongsAddEntireCD, this.lblSongsAddEntireCD, cFormRef.FRMSongs_1024x768.bShowAddEntireCD);
                        Gen.SetCheckBox(this.chkSongsChangeCDCover, this.lblSongsChangeCDCover, cFormRef.FRMSongs_1024x768.bShowChangeCDCover);
                        Gen.SetCheckBox(this.chkSongsMoreByThisArtist, this.lblSongsMoreByThisArtist, cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist);
                        Gen.SetCheckBox(this.chkSongsSortAlpha, this.lblSongsSortAlpha, cFormRef.FRMSongs_1024x768.bShowSortAlpha);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblSearch, cFormRef.FRMArtistSongs_1024x768.bShowSearch);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblTop20, cFormRef.FRMArtistSongs_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblMenu, cFormRef.FRMArtistSongs_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblQueueCount, cFormRef.FRMArtistSongs_1024x768.bShowQueueCount);
                        // On FRMSongs_1024x768, AddEntireCD maps to lblAddAll and MoreByThisArtist
                        // maps to lblShowAll. These control names differ from the setting names.
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblAddAll, cFormRef.FRMSongs_1024x768.bShowAddEntireCD);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblChangeCDCover, cFormRef.FRMSongs_1024x768.bShowChangeCDCover);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblShowAll, cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblSort, cFormRef.FRMSongs_1024x768.bShowSortAlpha);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblQueueCount, cFormRef.FRMSongs_1024x768.bShowQueueCount);
                    }
                    else if (str == "5")
                    {
                        // The queue screen's move, remove and clear flags are stored and shown on
                        // the checkboxes below. Of these flags, only volume and playback reach a
                        // DecideToShow call in this method.
                        cFormRef.FRMQueue_1024x768.bShowMoveUp = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveUpButton")).ToString());
                        cFormRef.FRMQueue_1024x768.bShowMoveDown = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveDownButton")).ToString());
                        cFormRef.FRMQueue_1024x768.bShowRemove = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "RemoveButton")).ToString());
                        cFormRef.FRMQueue_1024x768.bShowClear = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "ClearButton")).ToString());
                        cFormRef.FRMQueue_1024x768.bShowVolume = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "VolumeControls")).ToString());
                        cFormRef.FRMQueue_1024x768.bShowPlayback = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "PlaybackControls")).ToString());
                        Gen.SetCheckBox(this.chkQueueMoveDown, this.lblQueueMoveDown, cFormRef.FRMQueue_1024x768.bShowMoveDown);
                        Gen.SetCheckBox(this.chkQueueMoveUp, this.lblQueueMoveUp, cFormRef.FRMQueue_1024x768.bShowMoveUp);
                        Gen.SetCheckBox(this.chkQueueRemove, this.lblQueueRemove, cFormRef.FRMQueue_1024x768.bShowRemove);
                        Gen.SetCheckBox(this.chkQueueClear, this.lblQueueClear, cFormRef.FRMQueue_1024x768.bShowClear);
                        Gen.SetCheckBox(this.chkQueueVolume, this.lblQueueVolume, cFormRef.FRMQueue_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkQueuePlayback, this.lblQueuePlayback, cFormRef.FRMQueue_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMQueue_1024x768.pnlVol, cFormRef.FRMQueue_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMQueue_1024x768.pnlPlayback, cFormRef.FRMQueue_1024x768.bShowPlayback);
                        // The status labels are refreshed after the panels' visibility has been
                        // set. This way the refresh sees the new visibility flags.
                        cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
                    }
                    else if (str == "6")
                    {
                        // The history screen stores two flags, but only the clear button's
                        // visibility is applied here.
                        cFormRef.FRMHistory_1024x768.bShowClear = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "ClearButton")).ToString());
                        cFormRef.FRMHistory_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "NowPlaying")).ToString());
                        Gen.SetCheckBox(this.chkHistoryClear, this.lblHistoryClear, cFormRef.FRMHistory_1024x768.bShowClear);
                        Gen.SetCheckBox(this.chkHistoryNowPlaying, this.lblHistoryNowPlaying, cFormRef.FRMHistory_1024x768.bShowNowPlaying);
                        Gen.DecideToShow(cFormRef.FRMHistory_1024x768.lblClear, cFormRef.FRMHistory_1024x768.bShowClear);
                    }
                    else if (str == "7")
                    {
                        cFormRef.FRMTop10_1024x768.bShowMenu = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "MenuButton")).ToString());
                        cFormRef.FRMTop10_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "QueueCount")).ToString());
                        Gen.SetCheckBox(this.chkTop10Menu, this.lblTop10Menu, cFormRef.FRMTop10_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkTop10Queue, this.lblTop10Queue, cFormRef.FRMTop10_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMTop10_1024x768.lblMenu, cFormRef.FRMTop10_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMTop10_1024x768.lblQueueCount, cFormRef.FRMTop10_1024x768.bShowQueueCount);
                    }
                    else if (str == "8")
                    {
                        // On the now-playing screen the menu flag is named bShowMenuButton, not
                        // bShowMenu as on the other screens.
                        cFormRef.FRMNowPlaying_1024x768.bShowMenuButton = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "MenuButton")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "QueueCount")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowTop10 = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "Top10Button")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowVisualizations = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VisualizationsButton")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowFullScreen = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "FullScreenButton")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowPlayback = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "PlaybackControls")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowVolume = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VolumeControls")).ToString());
                        cFormRef.FRMNowPlaying_1024x768.bShowComingUp = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "ComingUp")).ToString());
                        Gen.SetCheckBox(this.chkNowPlayingMenu, this.lblNowPlayingMenu, cFormRef.FRMNowPlaying_1024x768.bShowMenuButton);
                        Gen.SetCheckBox(this.chkNowPlayingQueue, this.lblNowPlayingQueue, cFormRef.FRMNowPlaying_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkNowPlayingTop10, this.lblNowPlayingTop10, cFormRef.FRMNowPlaying_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkNowPlayingVisualizations, this.lblNowPlayingVisualizations, cFormRef.FRMNowPlaying_1024x768.bShowVisualizations);
                        Gen.SetCheckBox(this.chkNowPlayingFullScreen, this.lblNowPlayingFullScreen, cFormRef.FRMNowPlaying_1024x768.bShowFullScreen);
                        Gen.SetCheckBox(this.chkNowPlayingPlayback, this.lblNowPlayingPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.SetCheckBox(this.chkNowPlayingVolume, this.lblNowPlayingVolume, cFormRef.FRMNowPlaying_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkNowPlayingComingUp, this.lblNowPlayingComingUp, cFormRef.FRMNowPlaying_1024x768.bShowComingUp);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblMenu, cFormRef.FRMNowPlaying_1024x768.bShowMenuButton);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblQueueCount, cFormRef.FRMNowPlaying_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblTop20, cFormRef.FRMNowPlaying_1024x768.bShowTop10);
                        // The visualizations flag maps to lblVisual.
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblVisual, cFormRef.FRMNowPlaying_1024x768.bShowVisualizations);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblFullScreen, cFormRef.FRMNowPlaying_1024x768.bShowFullScreen);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlVol, cFormRef.FRMNowPlaying_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlComingUp, cFormRef.FRMNowPlaying_1024x768.bShowComingUp);
                    }
                    else if (str == "9")
                    {
                        // The confirm screen reads from the "YouHaveSelected" section, not a
                        // section named after the form.
                        cFormRef.FRMConfirm_1024x768.bShowQueueCount = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "QueueCount")).ToString());
                        cFormRef.FRMConfirm_1024x768.bShowViewEditSong = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "ViewEditSong")).ToString());
                        cFormRef.FRMConfirm_1024x768.bShowPlayNext = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext")).ToString());
                        cFormRef.FRMConfirm_1024x768.bShowPlayNow = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow")).ToString());
                        Gen.SetCheckBox(this.chkConfirmQueueCount, this.lblConfirmQueueCount, cFormRef.FRMConfirm_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkConfirmViewEditSong, this.lblConfirmViewEditSong, cFormRef.FRMConfirm_1024x768.bShowViewEditSong);
                        Gen.SetCheckBox(this.chkConfirmPlayNext, this.lblConfirmPlayNext, cFormRef.FRMConfirm_1024x768.bShowPlayNext);
                        Gen.SetCheckBox(this.chkConfirmPlayNow, this.lblConfirmPlayNow, cFormRef.FRMConfirm_1024x768.bShowPlayNow);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblQueueCount, cFormRef.FRMConfirm_1024x768.bShowQueueCount);
                        // ViewEditSong controls the lblSongInfo element.
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblSongInfo, cFormRef.FRMConfirm_1024x768.bShowViewEditSong);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblPlayNext, cFormRef.FRMConfirm_1024x768.bShowPlayNext);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblPlayNow, cFormRef.FRMConfirm_1024x768.bShowPlayNow);
                    }
                }
                else
                {
                    // The main menu reads its flags from the "MainMenu" section. Stored names do
                    // not always match field names: BrowseCDsButton feeds bShowBrowseCDCovers.
                    cFormRef.FRMMain_1024x768.bShowMusicLibrary = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MusicLibraryButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowOptions = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowBrowseArtists = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseArtistsButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowBrowseCDCovers = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseCDsButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowQueue = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "QueueButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowSearch = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "SearchButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowHistory = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "HistoryButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowRandom = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "RandomButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowVolume = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "VolumeControls")).ToString());
                    cFormRef.FRMMain_1024x768.bShowPlayback = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PlaybackControls")).ToString());
                    cFormRef.FRMMain_1024x768.bShowNowPlaying = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "NowPlaying")).ToString());
                    cFormRef.FRMMain_1024x768.bShowPowerOff = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PowerOffButton")).ToString());
                    cFormRef.FRMMain_1024x768.bShowMinimize = bool.Parse(Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MinimizeButton")).ToString());
                    // The options word is read as a string, not parsed as a bool. The result of
                    // NullToString is trimmed below, so a null here would throw there.
                    cFormRef.FRMMain_1024x768.OptionsWord = Gen.NullToString(Reg.ReadRegistrySubKey("MainMenu", "OptionsWord"));
                    Gen.SetCheckBox(this.chkMainMusicLibrary, this.lblMainMusicLibrary, cFormRef.FRMMain_1024x768.bShowMusicLibrary);
                    Gen.SetCheckBox(this.chkMainOptions, this.lblMainOptions, cFormRef.FRMMain_1024x768.bShowOptions);
                    Gen.SetCheckBox(this.chkMainBrowseArtists, this.lblMainBrowseArtists, cFormRef.FRMMain_1024x768.bShowBrowseArtists);
                    Gen.SetCheckBox(this.chkMainBrowseCDs, this.lblMainBrowseCDs, cFormRef.FRMMain_1024x768.bShowBrowseCDCovers);
                    Gen.SetCheckBox(this.chkMainSearch, this.lblMainSearch, cFormRef.FRMMain_1024x768.bShowSearch);
                    Gen.SetCheckBox(this.chkMainQueue, this.lblMainQueue, cFormRef.FRMMain_1024x768.bShowQueue);
                    Gen.SetCheckBox(this.chkMainHistory, this.lblMainHistory, cFormRef.FRMMain_1024x768.bShowHistory);
                    Gen.SetCheckBox(this.chkMainRandom, this.lblMainRandom, cFormRef.FRMMain_1024x768.bShowRandom);
                    Gen.SetCheckBox(this.chkMainVolume, this.lblMainVolume, cFormRef.FRMMain_1024x768.bShowVolume);
                    Gen.SetCheckBox(this.chkMainPlayback, this.lblMainPlayback, cFormRef.FRMMain_1024x768.bShowPlayback);
                    Gen.SetCheckBox(this.chkMainNowPlaying, this.lblMainNowPlaying, cFormRef.FRMMain_1024x768.bShowNowPlaying);
                    Gen.SetCheckBox(this.chkMainMinimize, this.lblMainMinimize, cFormRef.FRMMain_1024x768.bShowMinimize);
                    Gen.SetCheckBox(this.chkMainPowerOff, this.lblMainPowerOff, cFormRef.FRMMain_1024x768.bShowPowerOff);
                    // A blank or all-white-space stored word is not shown as empty. The box gets a
                    // built-in default instead, so the settings page always shows a usable word.
                    // The stored OptionsWord field itself is left blank.
                    if (cFormRef.FRMMain_1024x768.OptionsWord.Trim() == "")
                    {
                        this.txtOptionsWord.Text = "CALRALIOOPTIONS";
                    }
                    else
                    {
                        // A non-blank word is shown exactly as stored, including any leading or
                        // trailing spaces. The Trim above is used only for the blank test.
                        this.txtOptionsWord.Text = cFormRef.FRMMain_1024x768.OptionsWord;
                    }
                    // The word box is editable only while the options button is hidden. With the
                    // button hidden, the word is what opens the options menu, so it must be
                    // settable then. When the button is shown, the label and box are greyed out
                    // and the box is disabled.
                    if (!cFormRef.FRMMain_1024x768.bShowOptions)
                    {
                        // ForeColor and LinkColor are both set because the label is a link label,
                        // and the link color would otherwise override the plain text color.
                        this.lblOptionsWord.ForeColor = Color.White;
                        this.lblOptionsWord.LinkColor = Color.White;
                        this.txtOptionsWord.Enabled = true;
                    }
                    else
                    {
                        this.lblOptionsWord.ForeColor = Color.Gray;
                        this.lblOptionsWord.LinkColor = Color.Gray;
                        this.txtOptionsWord.Enabled = false;
                    }
                    // The main menu's buttons are panels, while minimize and power off are labels.
                    // Each is passed to DecideToShow with its own flag.
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlMusicLibrary, cFormRef.FRMMain_1024x768.bShowMusicLibrary);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlOptions, cFormRef.FRMMain_1024x768.bShowOptions);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlArtist, cFormRef.FRMMain_1024x768.bShowBrowseArtists);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlCD, cFormRef.FRMMain_1024x768.bShowBrowseCDCovers);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlSearch, cFormRef.FRMMain_1024x768.bShowSearch);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlQueue, cFormRef.FRMMain_1024x768.bShowQueue);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlHistory, cFormRef.FRMMain_1024x768.bShowHistory);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlRandom, cFormRef.FRMMain_1024x768.bShowRandom);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlVol, cFormRef.FRMMain_1024x768.bShowVolume);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.pnlPlayback, cFormRef.FRMMain_1024x768.bShowPlayback);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.lblMinimize, cFormRef.FRMMain_1024x768.bShowMinimize);
                    Gen.DecideToShow(cFormRef.FRMMain_1024x768.lblPowerOff, cFormRef.FRMMain_1024x768.bShowPowerOff);
                }
            }
        }
    }
}
