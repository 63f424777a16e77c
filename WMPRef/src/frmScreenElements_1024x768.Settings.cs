/*
 * Loads per-screen display settings from the registry and applies each one in two places: on this
 * settings form's checkbox and label pairs, and on the live screen forms reached through cFormRef.
 * GetRegSettings handles one screen per call, chosen by a screen number passed as a string. It
 * reads a fixed set of keys from that screen's registry section, passes each through
 * Gen.NullToTrue and stores the result as a flag field on the matching screen form. Those stored
 * fields are then read back twice: by Gen.SetCheckBox against this form's controls, and by
 * Gen.DecideToShow against labels and panels on the screen form.
 */
namespace WMPRef
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmScreenElements_1024x768 : Form
    {
        /// <summary>
        /// Screen numbers are matched as exact strings from "1" to "9", so "01", " 1" or "10" match
        /// no branch and the call returns having read nothing. The screen forms under cFormRef and
        /// this form's controls are used with no null checks, so the form for the requested screen
        /// must already exist before this is called for it. A NullReferenceException would
        /// otherwise stop the branch partway, after some flags were already stored.
        /// </summary>
        public void GetRegSettings(string ScreenNumber)
        {
            string str = ScreenNumber;
            // A null ScreenNumber skips every branch, so no registry value is read and no control
            // or field changes.
            if (str != null)
            {
                // Screen "1" is handled by the else block at the end. The chain below maps each
                // number to one registry section: "2" BrowseArtists, "3" BrowseCDCovers, "4"
                // Songs, "5" Queue, "6" History, "7" Top10, "8" NowPlaying and "9"
                // YouHaveSelected.
                if (!(str == "1"))
                {
                    if (str == "2")
                    {
                        // Each branch works in three passes: first every flag is read and stored
                        // on the screen form, then the checkboxes are set, then the screen form's
                        // controls go through Gen.DecideToShow. The later passes read the stored
                        // fields rather than the registry, so the reads must come first. Moving a
                        // SetCheckBox or DecideToShow call above its read would apply whatever the
                        // field held from an earlier call or its default.
                        cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "BrowseCDCoversButton"));
                        cFormRef.FRMArtists_1024x768.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "SearchButton"));
                        cFormRef.FRMArtists_1024x768.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "Top10Button"));
                        cFormRef.FRMArtists_1024x768.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "MenuButton"));
                        cFormRef.FRMArtists_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "QueueCount"));
                        cFormRef.FRMArtists_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "NowPlaying"));
                        cFormRef.FRMArtists_1024x768.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "VolumeControls"));
                        cFormRef.FRMArtists_1024x768.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseArtists", "PlaybackControls"));
                        // Each checkbox comes with its own label from this form, and both are
                        // handed over with the flag just stored on the artists form.
                        Gen.SetCheckBox(this.chkArtistsCDCovers, this.lblArtistsCDCovers, cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers);
                        Gen.SetCheckBox(this.chkArtistsSearch, this.lblArtistsSearch, cFormRef.FRMArtists_1024x768.bShowSearch);
                        Gen.SetCheckBox(this.chkArtistsTop10, this.lblArtistsTop10, cFormRef.FRMArtists_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkArtistsMenu, this.lblArtistsMenu, cFormRef.FRMArtists_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkArtistsQueueCount, this.lblArtistsQueueCount, cFormRef.FRMArtists_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkArtistsNowPlaying, this.lblArtistsNowPlaying, cFormRef.FRMArtists_1024x768.bShowNowPlaying);
                        Gen.SetCheckBox(this.chkArtistsVolume, this.lblArtistsVolume, cFormRef.FRMArtists_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkArtistsPlayback, this.lblArtistsPlayback, cFormRef.FRMArtists_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblCDCovers, cFormRef.FRMArtists_1024x768.bShowBrowseCDCovers);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblSearch, cFormRef.FRMArtists_1024x768.bShowSearch);
                        // Control names on the screen forms do not always match the flag names:
                        // the Top10 flag drives lblTop20, and the browse-covers flag drives
                        // lblCDCovers.
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblTop20, cFormRef.FRMArtists_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblMenu, cFormRef.FRMArtists_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.lblQueueCount, cFormRef.FRMArtists_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.pnlVol, cFormRef.FRMArtists_1024x768.bShowVolume);
                        // Only the labels and panels named in this pass go to Gen.DecideToShow.
                        // The now-playing flag set above reaches the artists form only as a field
                        // and reaches this form only through its checkbox.
                        Gen.DecideToShow(cFormRef.FRMArtists_1024x768.pnlPlayback, cFormRef.FRMArtists_1024x768.bShowPlayback);
                    }
                    else if (str == "3")
                    {
                        // The covers screen reads section "BrowseCDCovers". It has the artists
                        // screen's keys with BrowseArtistsButton in place of BrowseCDCoversButton,
                        // and adds a SpinEmButton key that no other screen here reads.
                        cFormRef.FRMAlbums6_1024x768.bShowBrowseArtists = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "BrowseArtistsButton"));
                        cFormRef.FRMAlbums6_1024x768.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SearchButton"));
                        cFormRef.FRMAlbums6_1024x768.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "Top10Button"));
                        cFormRef.FRMAlbums6_1024x768.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "MenuButton"));
                        cFormRef.FRMAlbums6_1024x768.bShowSpinEm = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "SpinEmButton"));
                        cFormRef.FRMAlbums6_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "QueueCount"));
                        cFormRef.FRMAlbums6_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "NowPlaying"));
                        cFormRef.FRMAlbums6_1024x768.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "VolumeControls"));
                        cFormRef.FRMAlbums6_1024x768.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("BrowseCDCovers", "PlaybackControls"));
                        // Checkbox and label names are prefixed per screen, such as
                        // chkCDCoversQueue here for the queue count. Each branch therefore touches
                        // only its own set of controls on this form, and loading one screen leaves
                        // the other screens' boxes as they were.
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
                        // The SpinEm flag is paired with lblSlots on the covers form, and the
                        // Top10 flag again with lblTop20.
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblSlots, cFormRef.FRMAlbums6_1024x768.bShowSpinEm);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.lblQueueCount, cFormRef.FRMAlbums6_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.pnlVol, cFormRef.FRMAlbums6_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMAlbums6_1024x768.pnlPlayback, cFormRef.FRMAlbums6_1024x768.bShowPlayback);
                    }
                    else if (str == "4")
                    {
                        // Screen "4" feeds two forms from the single "Songs" section:
                        // FRMArtistSongs_1024x768 takes search, top ten, menu, queue count and now
                        // playing, and FRMSongs_1024x768 takes the four song-list buttons. The
                        // QueueCount and NowPlaying keys are read once for each of the two forms.
                        cFormRef.FRMArtistSongs_1024x768.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SearchButton"));
                        cFormRef.FRMArtistSongs_1024x768.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "Top10Button"));
                        cFormRef.FRMArtistSongs_1024x768.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MenuButton"));
                        cFormRef.FRMArtistSongs_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount"));
                        cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying"));
                        cFormRef.FRMSongs_1024x768.bShowAddEntireCD = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "AddEntireCDButton"));
                        cFormRef.FRMSongs_1024x768.bShowChangeCDCover = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "ChangeCDCoverButton"));
                        cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "MoreByThisArtistButton"));
                        cFormRef.FRMSongs_1024x768.bShowSortAlpha = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "SortAlphaButton"));
                        cFormRef.FRMSongs_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "QueueCount"));
                        cFormRef.FRMSongs_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("Songs", "NowPlaying"));
                        // The queue and now-playing checkboxes are set from
                        // FRMArtistSongs_1024x768's fields. FRMSongs_1024x768 holds its own copies
                        // read from the same keys, but has no checkbox of its own for them.
                        Gen.SetCheckBox(this.chkSongsSearch, this.lblSongsSearch, cFormRef.FRMArtistSongs_1024x768.bShowSearch);
                        Gen.SetCheckBox(this.chkSongsTop10, this.lblSongsTop10, cFormRef.FRMArtistSongs_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkSongsMenu, this.lblSongsMenu, cFormRef.FRMArtistSongs_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkSongsQueue, this.lblSongsQueue, cFormRef.FRMArtistSongs_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkSongsNowPlaying, this.lblSongsNowPlaying, cFormRef.FRMArtistSongs_1024x768.bShowNowPlaying);
                        // From here the checkboxes follow FRMSongs_1024x768's four button flags
                        // rather than the artist-songs form.
                        Gen.SetCheckBox(this.chkSongsAddEntireCD, this.lblSongsAddEntireCD, cFormRef.FRMSongs_1024x768.bShowAddEntireCD);
                        Gen.SetCheckBox(this.chkSongsChangeCDCover, this.lblSongsChangeCDCover, cFormRef.FRMSongs_1024x768.bShowChangeCDCover);
                        Gen.SetCheckBox(this.chkSongsMoreByThisArtist, this.lblSongsMoreByThisArtist, cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist);
                        Gen.SetCheckBox(this.chkSongsSortAlpha, this.lblSongsSortAlpha, cFormRef.FRMSongs_1024x768.bShowSortAlpha);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblSearch, cFormRef.FRMArtistSongs_1024x768.bShowSearch);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblTop20, cFormRef.FRMArtistSongs_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblMenu, cFormRef.FRMArtistSongs_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMArtistSongs_1024x768.lblQueueCount, cFormRef.FRMArtistSongs_1024x768.bShowQueueCount);
                        // On the songs form, AddEntireCD is paired with lblAddAll,
                        // MoreByThisArtist with lblShowAll and SortAlpha with lblSort. The songs
                        // form's queue-count flag drives its own lblQueueCount, separate from the
                        // artist-songs form's label set above.
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblAddAll, cFormRef.FRMSongs_1024x768.bShowAddEntireCD);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblChangeCDCover, cFormRef.FRMSongs_1024x768.bShowChangeCDCover);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblShowAll, cFormRef.FRMSongs_1024x768.bShowMoreByThisArtist);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblSort, cFormRef.FRMSongs_1024x768.bShowSortAlpha);
                        Gen.DecideToShow(cFormRef.FRMSongs_1024x768.lblQueueCount, cFormRef.FRMSongs_1024x768.bShowQueueCount);
                    }
                    else if (str == "5")
                    {
                        // The queue screen stores six flags. Only the volume and playback panels
                        // go through Gen.DecideToShow; the move, remove and clear flags reach the
                        // queue form only as fields and this form only as checkboxes.
                        cFormRef.FRMQueue_1024x768.bShowMoveUp = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveUpButton"));
                        cFormRef.FRMQueue_1024x768.bShowMoveDown = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveDownButton"));
                        cFormRef.FRMQueue_1024x768.bShowRemove = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "RemoveButton"));
                        cFormRef.FRMQueue_1024x768.bShowClear = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "ClearButton"));
                        cFormRef.FRMQueue_1024x768.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "VolumeControls"));
                        cFormRef.FRMQueue_1024x768.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "PlaybackControls"));
                        // Move down is set before move up here. The two calls use separate
                        // controls and separate fields, so their order does not affect which
                        // values they receive.
                        Gen.SetCheckBox(this.chkQueueMoveDown, this.lblQueueMoveDown, cFormRef.FRMQueue_1024x768.bShowMoveDown);
                        Gen.SetCheckBox(this.chkQueueMoveUp, this.lblQueueMoveUp, cFormRef.FRMQueue_1024x768.bShowMoveUp);
                        Gen.SetCheckBox(this.chkQueueRemove, this.lblQueueRemove, cFormRef.FRMQueue_1024x768.bShowRemove);
                        Gen.SetCheckBox(this.chkQueueClear, this.lblQueueClear, cFormRef.FRMQueue_1024x768.bShowClear);
                        Gen.SetCheckBox(this.chkQueueVolume, this.lblQueueVolume, cFormRef.FRMQueue_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkQueuePlayback, this.lblQueuePlayback, cFormRef.FRMQueue_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMQueue_1024x768.pnlVol, cFormRef.FRMQueue_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMQueue_1024x768.pnlPlayback, cFormRef.FRMQueue_1024x768.bShowPlayback);
                        // UpdateQueueStatusLabels runs last, after all six fields are stored. If
                        // it reads those fields, it sees the values loaded by this call.
                        cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
                    }
                    else if (str == "6")
                    {
                        // Both history flags set checkboxes, but only the clear flag is passed to
                        // Gen.DecideToShow, paired with lblClear on the history form.
                        cFormRef.FRMHistory_1024x768.bShowClear = Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "ClearButton"));
                        cFormRef.FRMHistory_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("History", "NowPlaying"));
                        Gen.SetCheckBox(this.chkHistoryClear, this.lblHistoryClear, cFormRef.FRMHistory_1024x768.bShowClear);
                        Gen.SetCheckBox(this.chkHistoryNowPlaying, this.lblHistoryNowPlaying, cFormRef.FRMHistory_1024x768.bShowNowPlaying);
                        Gen.DecideToShow(cFormRef.FRMHistory_1024x768.lblClear, cFormRef.FRMHistory_1024x768.bShowClear);
                    }
                    else if (str == "7")
                    {
                        // The top-ten screen has two settings in section "Top10": the menu button
                        // and the queue count. Each goes to its checkbox and to the same-named
                        // label on the top-ten form.
                        cFormRef.FRMTop10_1024x768.bShowMenu = Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "MenuButton"));
                        cFormRef.FRMTop10_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("Top10", "QueueCount"));
                        Gen.SetCheckBox(this.chkTop10Menu, this.lblTop10Menu, cFormRef.FRMTop10_1024x768.bShowMenu);
                        Gen.SetCheckBox(this.chkTop10Queue, this.lblTop10Queue, cFormRef.FRMTop10_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMTop10_1024x768.lblMenu, cFormRef.FRMTop10_1024x768.bShowMenu);
                        Gen.DecideToShow(cFormRef.FRMTop10_1024x768.lblQueueCount, cFormRef.FRMTop10_1024x768.bShowQueueCount);
                    }
                    else if (str == "8")
                    {
                        // On the now-playing form the menu flag is stored as bShowMenuButton,
                        // unlike the bShowMenu name used on other screens, though the registry key
                        // is still MenuButton.
                        cFormRef.FRMNowPlaying_1024x768.bShowMenuButton = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "MenuButton"));
                        cFormRef.FRMNowPlaying_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "QueueCount"));
                        cFormRef.FRMNowPlaying_1024x768.bShowTop10 = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "Top10Button"));
                        cFormRef.FRMNowPlaying_1024x768.bShowVisualizations = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VisualizationsButton"));
                        cFormRef.FRMNowPlaying_1024x768.bShowFullScreen = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "FullScreenButton"));
                        cFormRef.FRMNowPlaying_1024x768.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "PlaybackControls"));
                        cFormRef.FRMNowPlaying_1024x768.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "VolumeControls"));
                        cFormRef.FRMNowPlaying_1024x768.bShowComingUp = Gen.NullToTrue(Reg.ReadRegistrySubKey("NowPlaying", "ComingUp"));
                        Gen.SetCheckBox(this.chkNowPlayingMenu, this.lblNowPlayingMenu, cFormRef.FRMNowPlaying_1024x768.bShowMenuButton);
                        Gen.SetCheckBox(this.chkNowPlayingQueue, this.lblNowPlayingQueue, cFormRef.FRMNowPlaying_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkNowPlayingTop10, this.lblNowPlayingTop10, cFormRef.FRMNowPlaying_1024x768.bShowTop10);
                        Gen.SetCheckBox(this.chkNowPlayingVisualizations, this.lblNowPlayingVisualizations, cFormRef.FRMNowPlaying_1024x768.bShowVisualizations);
                        Gen.SetCheckBox(this.chkNowPlayingFullScreen, this.lblNowPlayingFullScreen, cFormRef.FRMNowPlaying_1024x768.bShowFullScreen);
                        Gen.SetCheckBox(this.chkNowPlayingPlayback, this.lblNowPlayingPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.SetCheckBox(this.chkNowPlayingVolume, this.lblNowPlayingVolume, cFormRef.FRMNowPlaying_1024x768.bShowVolume);
                        Gen.SetCheckBox(this.chkNowPlayingComingUp, this.lblNowPlayingComingUp, cFormRef.FRMNowPlaying_1024x768.bShowComingUp);
                        // This screen mixes control kinds: labels for the menu, queue count, top
                        // ten, visualizations and full-screen buttons, and panels for playback,
                        // volume and the coming-up list. The Top10 flag drives lblTop20 and the
                        // visualizations flag drives lblVisual.
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblMenu, cFormRef.FRMNowPlaying_1024x768.bShowMenuButton);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblQueueCount, cFormRef.FRMNowPlaying_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblTop20, cFormRef.FRMNowPlaying_1024x768.bShowTop10);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblVisual, cFormRef.FRMNowPlaying_1024x768.bShowVisualizations);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.lblFullScreen, cFormRef.FRMNowPlaying_1024x768.bShowFullScreen);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlVol, cFormRef.FRMNowPlaying_1024x768.bShowVolume);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlPlayback, cFormRef.FRMNowPlaying_1024x768.bShowPlayback);
                        Gen.DecideToShow(cFormRef.FRMNowPlaying_1024x768.pnlComingUp, cFormRef.FRMNowPlaying_1024x768.bShowComingUp);
                    }
                    else if (str == "9")
                    {
                        // Screen "9" reads section "YouHaveSelected" into FRMConfirm_1024x768.
                        // ViewEditSong drives lblSongInfo there; the other three flags drive
                        // labels named after them.
                        cFormRef.FRMConfirm_1024x768.bShowQueueCount = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "QueueCount"));
                        cFormRef.FRMConfirm_1024x768.bShowViewEditSong = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "ViewEditSong"));
                        cFormRef.FRMConfirm_1024x768.bShowPlayNext = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext"));
                        cFormRef.FRMConfirm_1024x768.bShowPlayNow = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow"));
                        Gen.SetCheckBox(this.chkConfirmQueueCount, this.lblConfirmQueueCount, cFormRef.FRMConfirm_1024x768.bShowQueueCount);
                        Gen.SetCheckBox(this.chkConfirmViewEditSong, this.lblConfirmViewEditSong, cFormRef.FRMConfirm_1024x768.bShowViewEditSong);
                        Gen.SetCheckBox(this.chkConfirmPlayNext, this.lblConfirmPlayNext, cFormRef.FRMConfirm_1024x768.bShowPlayNext);
                        Gen.SetCheckBox(this.chkConfirmPlayNow, this.lblConfirmPlayNow, cFormRef.FRMConfirm_1024x768.bShowPlayNow);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblQueueCount, cFormRef.FRMConfirm_1024x768.bShowQueueCount);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblSongInfo, cFormRef.FRMConfirm_1024x768.bShowViewEditSong);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblPlayNext, cFormRef.FRMConfirm_1024x768.bShowPlayNext);
                        Gen.DecideToShow(cFormRef.FRMConfirm_1024x768.lblPlayNow, cFormRef.FRMConfirm_1024x768.bShowPlayNow);
                    }
                }
                else
                {
                    // Thirteen flags come from the "MainMenu" section. Key and field names do not
                    // always match: BrowseCDsButton fills bShowBrowseCDCovers, which then drives
                    // chkMainBrowseCDs and pnlCD.
                    cFormRef.FRMMain_1024x768.bShowMusicLibrary = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MusicLibraryButton"));
                    cFormRef.FRMMain_1024x768.bShowOptions = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton"));
                    cFormRef.FRMMain_1024x768.bShowBrowseArtists = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseArtistsButton"));
                    cFormRef.FRMMain_1024x768.bShowBrowseCDCovers = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "BrowseCDsButton"));
                    cFormRef.FRMMain_1024x768.bShowQueue = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "QueueButton"));
                    cFormRef.FRMMain_1024x768.bShowSearch = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "SearchButton"));
                    cFormRef.FRMMain_1024x768.bShowHistory = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "HistoryButton"));
                    cFormRef.FRMMain_1024x768.bShowRandom = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "RandomButton"));
                    cFormRef.FRMMain_1024x768.bShowVolume = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "VolumeControls"));
                    cFormRef.FRMMain_1024x768.bShowPlayback = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PlaybackControls"));
                    cFormRef.FRMMain_1024x768.bShowNowPlaying = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "NowPlaying"));
                    cFormRef.FRMMain_1024x768.bShowPowerOff = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "PowerOffButton"));
                    cFormRef.FRMMain_1024x768.bShowMinimize = Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "MinimizeButton"));
                    // OptionsWord is text rather than a flag, so it goes through Gen.NullToString
                    // instead of Gen.NullToTrue and is stored on the main form as read.
                    cFormRef.FRMMain_1024x768.OptionsWord = Gen.NullToString(Reg.ReadRegistrySubKey("MainMenu", "OptionsWord"));
                    // The main-menu checkboxes are set from the thirteen flags before the
                    // options-word handling, which reads only OptionsWord and bShowOptions.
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
                    // A stored word that is empty or only whitespace makes the text box show a
                    // fixed default word. The main form's OptionsWord field keeps the blank value,
                    // so the box and the field can differ after this call. Example: three spaces
                    // trim to "" and the box gets the default, while "abc" is shown as stored,
                    // untrimmed.
                    if (cFormRef.FRMMain_1024x768.OptionsWord.Trim() == "")
                    {
                        this.txtOptionsWord.Text = "CALRALIOOPTIONS";
                    }
                    else
                    {
                        this.txtOptionsWord.Text = cFormRef.FRMMain_1024x768.OptionsWord;
                    }
                    // The options word can be edited only while the Options button is turned off.
                    // bShowOptions false gives a white label and an enabled text box; true gives
                    // grey and a disabled box. lblOptionsWord has a LinkColor, so that is set
                    // alongside ForeColor to keep its link text the same colour.
                    if (!cFormRef.FRMMain_1024x768.bShowOptions)
                    {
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
                    // The main menu uses panels for the navigation buttons and the volume and
                    // playback groups, and labels only for minimize and power off. These calls
                    // come after the text-box handling, which changes none of these controls, so
                    // moving them above it gives the same result.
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
