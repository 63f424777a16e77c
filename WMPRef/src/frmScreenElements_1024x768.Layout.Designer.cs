using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmScreenElements_1024x768 : Form
    {
        /// <summary>
        /// The 800x600 twin's layout (frmScreenElements.cs) scaled by 1.28. The nine screen
        /// buttons sit in dbLayoutPanel1, MENU, the titles and BACK in dbLayoutPanel2, and the tick
        /// box panels share pnlContain, where only the main menu panel starts visible. Volume,
        /// playback and coming-up boxes, which only this form has, take the right-hand column of
        /// their panels. Pictures come from cFormRef.FRMImages at run time.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblSelectChoice = new DBLabel(components);
            linkLabel11 = new DBLinkLabel(components);
            pnlSelectYouHaveSelected = new DBPanel(components);
            lblYouHaveSelected = new DBLinkLabel(components);
            pnlSelectMainMenu = new DBPanel(components);
            lblMainMenu = new DBLinkLabel(components);
            pnlSelectNowPlaying = new DBPanel(components);
            lblNowPlaying = new DBLinkLabel(components);
            pnlSelectTop10 = new DBPanel(components);
            lblTop10 = new DBLinkLabel(components);
            pnlSelectHistory = new DBPanel(components);
            lblHistory = new DBLinkLabel(components);
            pnlSelectQueue = new DBPanel(components);
            lblQueue = new DBLinkLabel(components);
            pnlSelectSongs = new DBPanel(components);
            lblSongs = new DBLinkLabel(components);
            pnlSelectBrowseCDs = new DBPanel(components);
            lblBrowseCDs = new DBLinkLabel(components);
            pnlSelectBrowseArtists = new DBPanel(components);
            lblBrowseArtists = new DBLinkLabel(components);
            lblBack = new DBLabel(components);
            linkLabel1 = new DBLinkLabel(components);
            lblMenu = new DBLabel(components);
            pnlMainMenu = new DBPanel(components);
            lblEdit = new DBLabel(components);
            txtOptionsWord = new DBLabel(components);
            lblOptionsWord = new DBLinkLabel(components);
            lblMainPowerOff = new DBLabel(components);
            dbLinkLabel1 = new DBLinkLabel(components);
            chkMainPowerOff = new DBLabel(components);
            lblMainMinimize = new DBLabel(components);
            dbLinkLabel2 = new DBLinkLabel(components);
            chkMainMinimize = new DBLabel(components);
            lblMainPlayback = new DBLabel(components);
            linkLabel18 = new DBLinkLabel(components);
            chkMainPlayback = new DBLabel(components);
            lblMainVolume = new DBLabel(components);
            linkLabel17 = new DBLinkLabel(components);
            chkMainVolume = new DBLabel(components);
            lblMainRandom = new DBLabel(components);
            linkLabel16 = new DBLinkLabel(components);
            chkMainRandom = new DBLabel(components);
            lblMainHistory = new DBLabel(components);
            linkLabel9 = new DBLinkLabel(components);
            chkMainHistory = new DBLabel(components);
            lblMainQueue = new DBLabel(components);
            linkLabel8 = new DBLinkLabel(components);
            chkMainQueue = new DBLabel(components);
            lblMainNowPlaying = new DBLabel(components);
            linkLabel2 = new DBLinkLabel(components);
            chkMainNowPlaying = new DBLabel(components);
            lblMainSearch = new DBLabel(components);
            linkLabel3 = new DBLinkLabel(components);
            chkMainSearch = new DBLabel(components);
            lblMainMusicLibrary = new DBLabel(components);
            lblMainBrowseCDs = new DBLabel(components);
            lblMainBrowseArtists = new DBLabel(components);
            lblMainOptions = new DBLabel(components);
            linkLabel4 = new DBLinkLabel(components);
            chkMainMusicLibrary = new DBLabel(components);
            linkLabel5 = new DBLinkLabel(components);
            chkMainBrowseCDs = new DBLabel(components);
            linkLabel6 = new DBLinkLabel(components);
            chkMainBrowseArtists = new DBLabel(components);
            linkLabel7 = new DBLinkLabel(components);
            chkMainOptions = new DBLabel(components);
            pnlSongs = new DBPanel(components);
            lblSongsSortAlpha = new DBLabel(components);
            linkLabel33 = new DBLinkLabel(components);
            chkSongsSortAlpha = new DBLabel(components);
            lblSongsAddEntireCD = new DBLabel(components);
            linkLabel34 = new DBLinkLabel(components);
            chkSongsAddEntireCD = new DBLabel(components);
            lblSongsChangeCDCover = new DBLabel(components);
            linkLabel26 = new DBLinkLabel(components);
            chkSongsChangeCDCover = new DBLabel(components);
            lblSongsNowPlaying = new DBLabel(components);
            linkLabel27 = new DBLinkLabel(components);
            chkSongsNowPlaying = new DBLabel(components);
            lblSongsQueue = new DBLabel(components);
            linkLabel28 = new DBLinkLabel(components);
            chkSongsQueue = new DBLabel(components);
            lblSongsMenu = new DBLabel(components);
            lblSongsTop10 = new DBLabel(components);
            lblSongsSearch = new DBLabel(components);
            lblSongsMoreByThisArtist = new DBLabel(components);
            linkLabel29 = new DBLinkLabel(components);
            chkSongsMenu = new DBLabel(components);
            linkLabel30 = new DBLinkLabel(components);
            chkSongsTop10 = new DBLabel(components);
            linkLabel31 = new DBLinkLabel(components);
            chkSongsSearch = new DBLabel(components);
            linkLabel32 = new DBLinkLabel(components);
            chkSongsMoreByThisArtist = new DBLabel(components);
            pnlHistory = new DBPanel(components);
            lblHistoryClear = new DBLabel(components);
            lblHistoryNowPlaying = new DBLabel(components);
            linkLabel37 = new DBLinkLabel(components);
            chkHistoryClear = new DBLabel(components);
            linkLabel42 = new DBLinkLabel(components);
            chkHistoryNowPlaying = new DBLabel(components);
            pnlQueue = new DBPanel(components);
            lblQueueClear = new DBLabel(components);
            linkLabel35 = new DBLinkLabel(components);
            chkQueueClear = new DBLabel(components);
            lblQueueMoveUp = new DBLabel(components);
            lblQueueRemove = new DBLabel(components);
            lblQueueMoveDown = new DBLabel(components);
            linkLabel38 = new DBLinkLabel(components);
            chkQueueMoveUp = new DBLabel(components);
            linkLabel40 = new DBLinkLabel(components);
            chkQueueRemove = new DBLabel(components);
            linkLabel41 = new DBLinkLabel(components);
            chkQueueMoveDown = new DBLabel(components);
            pnlAlbums = new DBPanel(components);
            lblCDCoversSpinEm = new DBLabel(components);
            linkLabel25 = new DBLinkLabel(components);
            chkCDCoversSpinEm = new DBLabel(components);
            lblCDCoversNowPlaying = new DBLabel(components);
            linkLabel19 = new DBLinkLabel(components);
            chkCDCoversNowPlaying = new DBLabel(components);
            lblCDCoversQueue = new DBLabel(components);
            linkLabel20 = new DBLinkLabel(components);
            chkCDCoversQueue = new DBLabel(components);
            lblCDCoversMenu = new DBLabel(components);
            lblCDCoversTop10 = new DBLabel(components);
            lblCDCoversSearch = new DBLabel(components);
            lblCDCoversArtists = new DBLabel(components);
            linkLabel21 = new DBLinkLabel(components);
            chkCDCoversMenu = new DBLabel(components);
            linkLabel22 = new DBLinkLabel(components);
            chkCDCoversTop10 = new DBLabel(components);
            linkLabel23 = new DBLinkLabel(components);
            chkCDCoversSearch = new DBLabel(components);
            linkLabel24 = new DBLinkLabel(components);
            chkCDCoversArtists = new DBLabel(components);
            pnlTop10 = new DBPanel(components);
            lblTop10NowPlaying = new DBLabel(components);
            linkLabel36 = new DBLinkLabel(components);
            chkTop10NowPlaying = new DBLabel(components);
            lblTop10Queue = new DBLabel(components);
            linkLabel39 = new DBLinkLabel(components);
            chkTop10Queue = new DBLabel(components);
            lblTop10Menu = new DBLabel(components);
            linkLabel43 = new DBLinkLabel(components);
            chkTop10Menu = new DBLabel(components);
            pnlConfirm = new DBPanel(components);
            lblConfirmQueueCount = new DBLabel(components);
            linkLabel44 = new DBLinkLabel(components);
            chkConfirmQueueCount = new DBLabel(components);
            lblConfirmViewEditSong = new DBLabel(components);
            lblConfirmPlayNow = new DBLabel(components);
            lblConfirmPlayNext = new DBLabel(components);
            linkLabel50 = new DBLinkLabel(components);
            chkConfirmViewEditSong = new DBLabel(components);
            linkLabel52 = new DBLinkLabel(components);
            chkConfirmPlayNow = new DBLabel(components);
            linkLabel53 = new DBLinkLabel(components);
            chkConfirmPlayNext = new DBLabel(components);
            pnlNowPlaying = new DBPanel(components);
            lblNowPlayingPlayback = new DBLabel(components);
            linkLabel51 = new DBLinkLabel(components);
            chkNowPlayingPlayback = new DBLabel(components);
            lblNowPlayingQueue = new DBLabel(components);
            linkLabel45 = new DBLinkLabel(components);
            chkNowPlayingQueue = new DBLabel(components);
            lblNowPlayingMenu = new DBLabel(components);
            lblNowPlayingTop10 = new DBLabel(components);
            lblNowPlayingFullScreen = new DBLabel(components);
            lblNowPlayingVisualizations = new DBLabel(components);
            linkLabel46 = new DBLinkLabel(components);
            chkNowPlayingMenu = new DBLabel(components);
            linkLabel47 = new DBLinkLabel(components);
            chkNowPlayingTop10 = new DBLabel(components);
            linkLabel48 = new DBLinkLabel(components);
            chkNowPlayingFullScreen = new DBLabel(components);
            linkLabel49 = new DBLinkLabel(components);
            chkNowPlayingVisualizations = new DBLabel(components);
            pnlArtists = new DBPanel(components);
            lblArtistsNowPlaying = new DBLabel(components);
            linkLabel15 = new DBLinkLabel(components);
            chkArtistsNowPlaying = new DBLabel(components);
            lblArtistsQueueCount = new DBLabel(components);
            linkLabel10 = new DBLinkLabel(components);
            chkArtistsQueueCount = new DBLabel(components);
            lblArtistsMenu = new DBLabel(components);
            lblArtistsTop10 = new DBLabel(components);
            lblArtistsSearch = new DBLabel(components);
            lblArtistsCDCovers = new DBLabel(components);
            linkLabel14 = new DBLinkLabel(components);
            chkArtistsMenu = new DBLabel(components);
            linkLabel13 = new DBLinkLabel(components);
            chkArtistsTop10 = new DBLabel(components);
            linkLabel12 = new DBLinkLabel(components);
            chkArtistsSearch = new DBLabel(components);
            lblCDCovers = new DBLinkLabel(components);
            chkArtistsCDCovers = new DBLabel(components);
            lblArtistsVolume = new DBLabel(components);
            dbLinkLabel9 = new DBLinkLabel(components);
            chkArtistsVolume = new DBLabel(components);
            lblArtistsPlayback = new DBLabel(components);
            dbLinkLabel7 = new DBLinkLabel(components);
            chkArtistsPlayback = new DBLabel(components);
            lblCDCoversVolume = new DBLabel(components);
            dbLinkLabel6 = new DBLinkLabel(components);
            chkCDCoversVolume = new DBLabel(components);
            lblCDCoversPlayback = new DBLabel(components);
            dbLinkLabel5 = new DBLinkLabel(components);
            chkCDCoversPlayback = new DBLabel(components);
            lblQueueVolume = new DBLabel(components);
            dbLinkLabel4 = new DBLinkLabel(components);
            chkQueueVolume = new DBLabel(components);
            lblQueuePlayback = new DBLabel(components);
            dbLinkLabel3 = new DBLinkLabel(components);
            chkQueuePlayback = new DBLabel(components);
            lblNowPlayingVolume = new DBLabel(components);
            dbLinkLabel8 = new DBLinkLabel(components);
            chkNowPlayingVolume = new DBLabel(components);
            lblNowPlayingComingUp = new DBLabel(components);
            dbLinkLabel10 = new DBLinkLabel(components);
            chkNowPlayingComingUp = new DBLabel(components);
            pnlContain = new DBPanel(components);
            dbLayoutPanel1 = new DBLayoutPanel(components);
            dbLayoutPanel2 = new DBLayoutPanel(components);
            pnlSelectYouHaveSelected.SuspendLayout();
            pnlSelectMainMenu.SuspendLayout();
            pnlSelectNowPlaying.SuspendLayout();
            pnlSelectTop10.SuspendLayout();
            pnlSelectHistory.SuspendLayout();
            pnlSelectQueue.SuspendLayout();
            pnlSelectSongs.SuspendLayout();
            pnlSelectBrowseCDs.SuspendLayout();
            pnlSelectBrowseArtists.SuspendLayout();
            pnlMainMenu.SuspendLayout();
            pnlSongs.SuspendLayout();
            pnlHistory.SuspendLayout();
            pnlQueue.SuspendLayout();
            pnlAlbums.SuspendLayout();
            pnlTop10.SuspendLayout();
            pnlConfirm.SuspendLayout();
            pnlNowPlaying.SuspendLayout();
            pnlArtists.SuspendLayout();
            pnlContain.SuspendLayout();
            dbLayoutPanel1.SuspendLayout();
            dbLayoutPanel2.SuspendLayout();
            SuspendLayout();
            //
            // lblSelectChoice
            //
            lblSelectChoice.AutoSize = true;
            lblSelectChoice.Location = new Point(40, 154);
            lblSelectChoice.Name = "lblSelectChoice";
            lblSelectChoice.Size = new Size(17, 17);
            lblSelectChoice.TabIndex = 270;
            lblSelectChoice.Text = "0";
            lblSelectChoice.Visible = false;
            //
            // linkLabel11
            //
            linkLabel11.ActiveLinkColor = Color.White;
            linkLabel11.BackColor = Color.Transparent;
            linkLabel11.DisabledLinkColor = Color.White;
            linkLabel11.Font = new Font("Calibri", 26F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel11.ForeColor = Color.White;
            linkLabel11.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel11.LinkColor = Color.White;
            linkLabel11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            linkLabel11.Name = "linkLabel11";
            linkLabel11.Size = new Size(726, 45);
            linkLabel11.TabIndex = 269;
            linkLabel11.TabStop = true;
            linkLabel11.Text = "Select The Items To Be Displayed In The Program";
            linkLabel11.TextAlign = ContentAlignment.MiddleCenter;
            linkLabel11.VisitedLinkColor = Color.White;
            //
            // pnlSelectYouHaveSelected
            //
            pnlSelectYouHaveSelected.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectYouHaveSelected.Controls.Add(lblYouHaveSelected);
            pnlSelectYouHaveSelected.Anchor = AnchorStyles.None;
            pnlSelectYouHaveSelected.Name = "pnlSelectYouHaveSelected";
            pnlSelectYouHaveSelected.Size = new Size(96, 96);
            pnlSelectYouHaveSelected.TabIndex = 267;
            pnlSelectYouHaveSelected.MouseLeave += pnlSelectYouHaveSelected_MouseLeave;
            pnlSelectYouHaveSelected.MouseEnter += pnlSelectYouHaveSelected_MouseEnter;
            //
            // lblYouHaveSelected
            //
            lblYouHaveSelected.ActiveLinkColor = Color.White;
            lblYouHaveSelected.BackColor = Color.Transparent;
            lblYouHaveSelected.Cursor = Cursors.Arrow;
            lblYouHaveSelected.Font = new Font("Calibri", 12.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblYouHaveSelected.LinkBehavior = LinkBehavior.NeverUnderline;
            lblYouHaveSelected.LinkColor = Color.White;
            lblYouHaveSelected.Location = new Point(6, 5);
            lblYouHaveSelected.Name = "lblYouHaveSelected";
            lblYouHaveSelected.Size = new Size(83, 87);
            lblYouHaveSelected.TabIndex = 190;
            lblYouHaveSelected.TabStop = true;
            lblYouHaveSelected.Text = "You Have Selected...";
            lblYouHaveSelected.TextAlign = ContentAlignment.MiddleCenter;
            lblYouHaveSelected.VisitedLinkColor = Color.White;
            lblYouHaveSelected.MouseLeave += lblYouHaveSelected_MouseLeave;
            lblYouHaveSelected.MouseDown += lblYouHaveSelected_MouseDown;
            lblYouHaveSelected.MouseUp += lblYouHaveSelected_MouseUp;
            lblYouHaveSelected.MouseEnter += lblYouHaveSelected_MouseEnter;
            //
            // pnlSelectMainMenu
            //
            pnlSelectMainMenu.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectMainMenu.Controls.Add(lblMainMenu);
            pnlSelectMainMenu.Anchor = AnchorStyles.None;
            pnlSelectMainMenu.Name = "pnlSelectMainMenu";
            pnlSelectMainMenu.Size = new Size(96, 96);
            pnlSelectMainMenu.TabIndex = 266;
            pnlSelectMainMenu.MouseLeave += pnlSelectMainMenu_MouseLeave;
            pnlSelectMainMenu.MouseEnter += pnlSelectMainMenu_MouseEnter;
            //
            // lblMainMenu
            //
            lblMainMenu.ActiveLinkColor = Color.White;
            lblMainMenu.BackColor = Color.Transparent;
            lblMainMenu.Cursor = Cursors.Arrow;
            lblMainMenu.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMainMenu.LinkBehavior = LinkBehavior.NeverUnderline;
            lblMainMenu.LinkColor = Color.White;
            lblMainMenu.Location = new Point(6, 5);
            lblMainMenu.Name = "lblMainMenu";
            lblMainMenu.Size = new Size(83, 87);
            lblMainMenu.TabIndex = 190;
            lblMainMenu.TabStop = true;
            lblMainMenu.Text = "Main Menu";
            lblMainMenu.TextAlign = ContentAlignment.MiddleCenter;
            lblMainMenu.VisitedLinkColor = Color.White;
            lblMainMenu.MouseLeave += lblMainMenu_MouseLeave;
            lblMainMenu.MouseDown += lblMainMenu_MouseDown;
            lblMainMenu.MouseUp += lblMainMenu_MouseUp;
            lblMainMenu.MouseEnter += lblMainMenu_MouseEnter;
            //
            // pnlSelectNowPlaying
            //
            pnlSelectNowPlaying.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectNowPlaying.Controls.Add(lblNowPlaying);
            pnlSelectNowPlaying.Anchor = AnchorStyles.None;
            pnlSelectNowPlaying.Name = "pnlSelectNowPlaying";
            pnlSelectNowPlaying.Size = new Size(96, 96);
            pnlSelectNowPlaying.TabIndex = 263;
            pnlSelectNowPlaying.MouseLeave += pnlSelectNowPlaying_MouseLeave;
            pnlSelectNowPlaying.MouseEnter += pnlSelectNowPlaying_MouseEnter;
            //
            // lblNowPlaying
            //
            lblNowPlaying.ActiveLinkColor = Color.White;
            lblNowPlaying.BackColor = Color.Transparent;
            lblNowPlaying.Cursor = Cursors.Arrow;
            lblNowPlaying.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblNowPlaying.LinkBehavior = LinkBehavior.NeverUnderline;
            lblNowPlaying.LinkColor = Color.White;
            lblNowPlaying.Location = new Point(6, 5);
            lblNowPlaying.Name = "lblNowPlaying";
            lblNowPlaying.Size = new Size(83, 87);
            lblNowPlaying.TabIndex = 190;
            lblNowPlaying.TabStop = true;
            lblNowPlaying.Text = "Now Playing";
            lblNowPlaying.TextAlign = ContentAlignment.MiddleCenter;
            lblNowPlaying.VisitedLinkColor = Color.White;
            lblNowPlaying.MouseLeave += lblNowPlaying_MouseLeave;
            lblNowPlaying.MouseDown += lblNowPlaying_MouseDown;
            lblNowPlaying.MouseUp += lblNowPlaying_MouseUp;
            lblNowPlaying.MouseEnter += lblNowPlaying_MouseEnter;
            //
            // pnlSelectTop10
            //
            pnlSelectTop10.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectTop10.Controls.Add(lblTop10);
            pnlSelectTop10.Anchor = AnchorStyles.None;
            pnlSelectTop10.Name = "pnlSelectTop10";
            pnlSelectTop10.Size = new Size(96, 96);
            pnlSelectTop10.TabIndex = 262;
            pnlSelectTop10.MouseLeave += pnlSelectTop10_MouseLeave;
            pnlSelectTop10.MouseEnter += pnlSelectTop10_MouseEnter;
            //
            // lblTop10
            //
            lblTop10.ActiveLinkColor = Color.White;
            lblTop10.BackColor = Color.Transparent;
            lblTop10.Cursor = Cursors.Arrow;
            lblTop10.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblTop10.LinkBehavior = LinkBehavior.NeverUnderline;
            lblTop10.LinkColor = Color.White;
            lblTop10.Location = new Point(6, 5);
            lblTop10.Name = "lblTop10";
            lblTop10.Size = new Size(83, 87);
            lblTop10.TabIndex = 190;
            lblTop10.TabStop = true;
            lblTop10.Text = "TOP 10";
            lblTop10.TextAlign = ContentAlignment.MiddleCenter;
            lblTop10.VisitedLinkColor = Color.White;
            lblTop10.MouseLeave += lblTop10_MouseLeave;
            lblTop10.MouseDown += lblTop10_MouseDown;
            lblTop10.MouseUp += lblTop10_MouseUp;
            lblTop10.MouseEnter += lblTop10_MouseEnter;
            //
            // pnlSelectHistory
            //
            pnlSelectHistory.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectHistory.Controls.Add(lblHistory);
            pnlSelectHistory.Anchor = AnchorStyles.None;
            pnlSelectHistory.Name = "pnlSelectHistory";
            pnlSelectHistory.Size = new Size(96, 96);
            pnlSelectHistory.TabIndex = 261;
            pnlSelectHistory.MouseLeave += pnlSelectHistory_MouseLeave;
            pnlSelectHistory.MouseEnter += pnlSelectHistory_MouseEnter;
            //
            // lblHistory
            //
            lblHistory.ActiveLinkColor = Color.White;
            lblHistory.BackColor = Color.Transparent;
            lblHistory.Cursor = Cursors.Arrow;
            lblHistory.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblHistory.LinkBehavior = LinkBehavior.NeverUnderline;
            lblHistory.LinkColor = Color.White;
            lblHistory.Location = new Point(6, 5);
            lblHistory.Name = "lblHistory";
            lblHistory.Size = new Size(83, 87);
            lblHistory.TabIndex = 190;
            lblHistory.TabStop = true;
            lblHistory.Text = "History";
            lblHistory.TextAlign = ContentAlignment.MiddleCenter;
            lblHistory.VisitedLinkColor = Color.White;
            lblHistory.MouseLeave += lblHistory_MouseLeave;
            lblHistory.MouseDown += lblHistory_MouseDown;
            lblHistory.MouseUp += lblHistory_MouseUp;
            lblHistory.MouseEnter += lblHistory_MouseEnter;
            //
            // pnlSelectQueue
            //
            pnlSelectQueue.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectQueue.Controls.Add(lblQueue);
            pnlSelectQueue.Anchor = AnchorStyles.None;
            pnlSelectQueue.Name = "pnlSelectQueue";
            pnlSelectQueue.Size = new Size(96, 96);
            pnlSelectQueue.TabIndex = 260;
            pnlSelectQueue.MouseLeave += pnlSelectQueue_MouseLeave;
            pnlSelectQueue.MouseEnter += pnlSelectQueue_MouseEnter;
            //
            // lblQueue
            //
            lblQueue.ActiveLinkColor = Color.White;
            lblQueue.BackColor = Color.Transparent;
            lblQueue.Cursor = Cursors.Arrow;
            lblQueue.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblQueue.LinkBehavior = LinkBehavior.NeverUnderline;
            lblQueue.LinkColor = Color.White;
            lblQueue.Location = new Point(6, 5);
            lblQueue.Name = "lblQueue";
            lblQueue.Size = new Size(83, 87);
            lblQueue.TabIndex = 190;
            lblQueue.TabStop = true;
            lblQueue.Text = "Queue";
            lblQueue.TextAlign = ContentAlignment.MiddleCenter;
            lblQueue.VisitedLinkColor = Color.White;
            lblQueue.MouseLeave += lblQueue_MouseLeave;
            lblQueue.MouseDown += lblQueue_MouseDown;
            lblQueue.MouseUp += lblQueue_MouseUp;
            lblQueue.MouseEnter += lblQueue_MouseEnter;
            //
            // pnlSelectSongs
            //
            pnlSelectSongs.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectSongs.Controls.Add(lblSongs);
            pnlSelectSongs.Anchor = AnchorStyles.None;
            pnlSelectSongs.Name = "pnlSelectSongs";
            pnlSelectSongs.Size = new Size(96, 96);
            pnlSelectSongs.TabIndex = 259;
            pnlSelectSongs.MouseLeave += pnlSelectSongs_MouseLeave;
            pnlSelectSongs.MouseEnter += pnlSelectSongs_MouseEnter;
            //
            // lblSongs
            //
            lblSongs.ActiveLinkColor = Color.White;
            lblSongs.BackColor = Color.Transparent;
            lblSongs.Cursor = Cursors.Arrow;
            lblSongs.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblSongs.LinkBehavior = LinkBehavior.NeverUnderline;
            lblSongs.LinkColor = Color.White;
            lblSongs.Location = new Point(6, 5);
            lblSongs.Name = "lblSongs";
            lblSongs.Size = new Size(83, 87);
            lblSongs.TabIndex = 190;
            lblSongs.TabStop = true;
            lblSongs.Text = "Select Songs";
            lblSongs.TextAlign = ContentAlignment.MiddleCenter;
            lblSongs.VisitedLinkColor = Color.White;
            lblSongs.MouseLeave += lblSongs_MouseLeave;
            lblSongs.MouseDown += lblSongs_MouseDown;
            lblSongs.MouseUp += lblSongs_MouseUp;
            lblSongs.MouseEnter += lblSongs_MouseEnter;
            //
            // pnlSelectBrowseCDs
            //
            pnlSelectBrowseCDs.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectBrowseCDs.Controls.Add(lblBrowseCDs);
            pnlSelectBrowseCDs.Anchor = AnchorStyles.None;
            pnlSelectBrowseCDs.Name = "pnlSelectBrowseCDs";
            pnlSelectBrowseCDs.Size = new Size(96, 96);
            pnlSelectBrowseCDs.TabIndex = 258;
            pnlSelectBrowseCDs.MouseLeave += pnlSelectBrowseCDs_MouseLeave;
            pnlSelectBrowseCDs.MouseEnter += pnlSelectBrowseCDs_MouseEnter;
            //
            // lblBrowseCDs
            //
            lblBrowseCDs.ActiveLinkColor = Color.White;
            lblBrowseCDs.BackColor = Color.Transparent;
            lblBrowseCDs.Cursor = Cursors.Arrow;
            lblBrowseCDs.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblBrowseCDs.LinkBehavior = LinkBehavior.NeverUnderline;
            lblBrowseCDs.LinkColor = Color.White;
            lblBrowseCDs.Location = new Point(6, 5);
            lblBrowseCDs.Name = "lblBrowseCDs";
            lblBrowseCDs.Size = new Size(83, 87);
            lblBrowseCDs.TabIndex = 190;
            lblBrowseCDs.TabStop = true;
            lblBrowseCDs.Text = "Browse CD Covers";
            lblBrowseCDs.TextAlign = ContentAlignment.MiddleCenter;
            lblBrowseCDs.VisitedLinkColor = Color.White;
            lblBrowseCDs.MouseLeave += lblBrowseCDs_MouseLeave;
            lblBrowseCDs.MouseDown += lblBrowseCDs_MouseDown;
            lblBrowseCDs.MouseUp += lblBrowseCDs_MouseUp;
            lblBrowseCDs.MouseEnter += lblBrowseCDs_MouseEnter;
            //
            // pnlSelectBrowseArtists
            //
            pnlSelectBrowseArtists.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSelectBrowseArtists.Controls.Add(lblBrowseArtists);
            pnlSelectBrowseArtists.Anchor = AnchorStyles.None;
            pnlSelectBrowseArtists.Name = "pnlSelectBrowseArtists";
            pnlSelectBrowseArtists.Size = new Size(96, 96);
            pnlSelectBrowseArtists.TabIndex = 257;
            pnlSelectBrowseArtists.MouseLeave += pnlSelectBrowseArtists_MouseLeave;
            pnlSelectBrowseArtists.MouseEnter += pnlSelectBrowseArtists_MouseEnter;
            //
            // lblBrowseArtists
            //
            lblBrowseArtists.ActiveLinkColor = Color.White;
            lblBrowseArtists.BackColor = Color.Transparent;
            lblBrowseArtists.Cursor = Cursors.Arrow;
            lblBrowseArtists.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblBrowseArtists.LinkBehavior = LinkBehavior.NeverUnderline;
            lblBrowseArtists.LinkColor = Color.White;
            lblBrowseArtists.Location = new Point(6, 5);
            lblBrowseArtists.Name = "lblBrowseArtists";
            lblBrowseArtists.Size = new Size(83, 87);
            lblBrowseArtists.TabIndex = 190;
            lblBrowseArtists.TabStop = true;
            lblBrowseArtists.Text = "Browse Artists";
            lblBrowseArtists.TextAlign = ContentAlignment.MiddleCenter;
            lblBrowseArtists.VisitedLinkColor = Color.White;
            lblBrowseArtists.MouseLeave += lblBrowseArtists_MouseLeave;
            lblBrowseArtists.MouseDown += lblBrowseArtists_MouseDown;
            lblBrowseArtists.MouseUp += lblBrowseArtists_MouseUp;
            lblBrowseArtists.MouseEnter += lblBrowseArtists_MouseEnter;
            //
            // lblBack
            //
            lblBack.BackColor = Color.Transparent;
            lblBack.Cursor = Cursors.Hand;
            lblBack.Font = new Font("Calibri", 23F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblBack.ForeColor = Color.White;
            lblBack.Anchor = AnchorStyles.None;
            lblBack.Name = "lblBack";
            lblBack.Size = new Size(128, 128);
            lblBack.TabIndex = 254;
            lblBack.Text = "BACK";
            lblBack.TextAlign = ContentAlignment.MiddleCenter;
            lblBack.MouseLeave += lblBack_MouseLeave;
            lblBack.Click += lblBack_Click;
            lblBack.MouseDown += lblBack_MouseDown;
            lblBack.MouseUp += lblBack_MouseUp;
            lblBack.MouseEnter += lblBack_MouseEnter;
            //
            // linkLabel1
            //
            linkLabel1.ActiveLinkColor = Color.FromArgb(128, 255, 128);
            linkLabel1.BackColor = Color.Transparent;
            linkLabel1.Font = new Font("Calibri", 46F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel1.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel1.LinkColor = Color.FromArgb(128, 255, 128);
            linkLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(691, 72);
            linkLabel1.TabIndex = 252;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "SCREEN ELEMENTS";
            linkLabel1.TextAlign = ContentAlignment.TopCenter;
            linkLabel1.VisitedLinkColor = Color.White;
            //
            // lblMenu
            //
            lblMenu.AccessibleDescription = "448";
            lblMenu.BackColor = Color.Transparent;
            lblMenu.Cursor = Cursors.Hand;
            lblMenu.Font = new Font("Calibri", 23F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMenu.ForeColor = Color.White;
            lblMenu.Anchor = AnchorStyles.None;
            lblMenu.Name = "lblMenu";
            lblMenu.Size = new Size(128, 128);
            lblMenu.TabIndex = 251;
            lblMenu.Tag = "673";
            lblMenu.Text = "MENU";
            lblMenu.TextAlign = ContentAlignment.MiddleCenter;
            lblMenu.MouseLeave += lblMenu_MouseLeave;
            lblMenu.Click += lblMenu_Click;
            lblMenu.MouseDown += lblMenu_MouseDown;
            lblMenu.MouseUp += lblMenu_MouseUp;
            lblMenu.MouseEnter += lblMenu_MouseEnter;
            //
            // pnlMainMenu
            //
            pnlMainMenu.BackgroundImageLayout = ImageLayout.None;
            pnlMainMenu.BackColor = Color.Transparent;
            pnlMainMenu.CausesValidation = false;
            pnlMainMenu.Controls.Add(lblEdit);
            pnlMainMenu.Controls.Add(txtOptionsWord);
            pnlMainMenu.Controls.Add(lblOptionsWord);
            pnlMainMenu.Controls.Add(lblMainPowerOff);
            pnlMainMenu.Controls.Add(dbLinkLabel1);
            pnlMainMenu.Controls.Add(chkMainPowerOff);
            pnlMainMenu.Controls.Add(lblMainMinimize);
            pnlMainMenu.Controls.Add(dbLinkLabel2);
            pnlMainMenu.Controls.Add(chkMainMinimize);
            pnlMainMenu.Controls.Add(lblMainPlayback);
            pnlMainMenu.Controls.Add(linkLabel18);
            pnlMainMenu.Controls.Add(chkMainPlayback);
            pnlMainMenu.Controls.Add(lblMainVolume);
            pnlMainMenu.Controls.Add(linkLabel17);
            pnlMainMenu.Controls.Add(chkMainVolume);
            pnlMainMenu.Controls.Add(lblMainRandom);
            pnlMainMenu.Controls.Add(linkLabel16);
            pnlMainMenu.Controls.Add(chkMainRandom);
            pnlMainMenu.Controls.Add(lblMainHistory);
            pnlMainMenu.Controls.Add(linkLabel9);
            pnlMainMenu.Controls.Add(chkMainHistory);
            pnlMainMenu.Controls.Add(lblMainQueue);
            pnlMainMenu.Controls.Add(linkLabel8);
            pnlMainMenu.Controls.Add(chkMainQueue);
            pnlMainMenu.Controls.Add(lblMainNowPlaying);
            pnlMainMenu.Controls.Add(linkLabel2);
            pnlMainMenu.Controls.Add(chkMainNowPlaying);
            pnlMainMenu.Controls.Add(lblMainSearch);
            pnlMainMenu.Controls.Add(linkLabel3);
            pnlMainMenu.Controls.Add(chkMainSearch);
            pnlMainMenu.Controls.Add(lblMainMusicLibrary);
            pnlMainMenu.Controls.Add(lblMainBrowseCDs);
            pnlMainMenu.Controls.Add(lblMainBrowseArtists);
            pnlMainMenu.Controls.Add(lblMainOptions);
            pnlMainMenu.Controls.Add(linkLabel4);
            pnlMainMenu.Controls.Add(chkMainMusicLibrary);
            pnlMainMenu.Controls.Add(linkLabel5);
            pnlMainMenu.Controls.Add(chkMainBrowseCDs);
            pnlMainMenu.Controls.Add(linkLabel6);
            pnlMainMenu.Controls.Add(chkMainBrowseArtists);
            pnlMainMenu.Controls.Add(linkLabel7);
            pnlMainMenu.Controls.Add(chkMainOptions);
            pnlMainMenu.Location = new Point(0, 0);
            pnlMainMenu.Name = "pnlMainMenu";
            pnlMainMenu.Size = new Size(942, 439);
            pnlMainMenu.TabIndex = 271;
            //
            // lblEdit
            //
            lblEdit.AccessibleDescription = "448";
            lblEdit.BackColor = Color.Transparent;
            lblEdit.Cursor = Cursors.Hand;
            lblEdit.Font = new Font("Calibri", 23F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEdit.ForeColor = Color.White;
            lblEdit.Location = new Point(796, 348);
            lblEdit.Name = "lblEdit";
            lblEdit.Size = new Size(128, 83);
            lblEdit.TabIndex = 288;
            lblEdit.Tag = "673";
            lblEdit.Text = "EDIT";
            lblEdit.TextAlign = ContentAlignment.MiddleCenter;
            lblEdit.MouseLeave += lblEdit_MouseLeave;
            lblEdit.Click += lblEdit_Click;
            lblEdit.MouseDown += lblEdit_MouseDown;
            lblEdit.MouseUp += lblEdit_MouseUp;
            lblEdit.MouseEnter += lblEdit_MouseEnter;
            //
            // txtOptionsWord
            //
            txtOptionsWord.BackColor = Color.BlueViolet;
            txtOptionsWord.BorderStyle = BorderStyle.Fixed3D;
            txtOptionsWord.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtOptionsWord.ForeColor = Color.LemonChiffon;
            txtOptionsWord.Location = new Point(270, 380);
            txtOptionsWord.Name = "txtOptionsWord";
            txtOptionsWord.Size = new Size(503, 44);
            txtOptionsWord.TabIndex = 286;
            txtOptionsWord.TextAlign = ContentAlignment.MiddleLeft;
            txtOptionsWord.TextChanged += txtOptionsWord_TextChanged;
            //
            // lblOptionsWord
            //
            lblOptionsWord.ActiveLinkColor = Color.Gray;
            lblOptionsWord.BackColor = Color.Transparent;
            lblOptionsWord.DisabledLinkColor = Color.Gray;
            lblOptionsWord.Font = new Font("Calibri", 15.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOptionsWord.ForeColor = Color.Gray;
            lblOptionsWord.LinkBehavior = LinkBehavior.NeverUnderline;
            lblOptionsWord.LinkColor = Color.Gray;
            lblOptionsWord.Location = new Point(265, 349);
            lblOptionsWord.Name = "lblOptionsWord";
            lblOptionsWord.Size = new Size(415, 28);
            lblOptionsWord.TabIndex = 287;
            lblOptionsWord.TabStop = true;
            lblOptionsWord.Text = "Search Word To Display Options Screen";
            lblOptionsWord.TextAlign = ContentAlignment.MiddleLeft;
            lblOptionsWord.VisitedLinkColor = Color.Gray;
            //
            // lblMainPowerOff
            //
            lblMainPowerOff.AutoSize = true;
            lblMainPowerOff.BorderStyle = BorderStyle.Fixed3D;
            lblMainPowerOff.Location = new Point(470, 330);
            lblMainPowerOff.Name = "lblMainPowerOff";
            lblMainPowerOff.Size = new Size(19, 19);
            lblMainPowerOff.TabIndex = 285;
            lblMainPowerOff.Text = "0";
            lblMainPowerOff.Visible = false;
            //
            // dbLinkLabel1
            //
            dbLinkLabel1.ActiveLinkColor = Color.Yellow;
            dbLinkLabel1.BackColor = Color.Transparent;
            dbLinkLabel1.DisabledLinkColor = Color.Yellow;
            dbLinkLabel1.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel1.ForeColor = Color.Yellow;
            dbLinkLabel1.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel1.LinkColor = Color.Yellow;
            dbLinkLabel1.Location = new Point(534, 311);
            dbLinkLabel1.Name = "dbLinkLabel1";
            dbLinkLabel1.Size = new Size(269, 45);
            dbLinkLabel1.TabIndex = 284;
            dbLinkLabel1.TabStop = true;
            dbLinkLabel1.Text = "Power Off Button";
            dbLinkLabel1.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel1.VisitedLinkColor = Color.Yellow;
            //
            // chkMainPowerOff
            //
            chkMainPowerOff.Cursor = Cursors.Hand;
            chkMainPowerOff.Location = new Point(489, 311);
            chkMainPowerOff.Name = "chkMainPowerOff";
            chkMainPowerOff.Size = new Size(45, 45);
            chkMainPowerOff.TabIndex = 283;
            chkMainPowerOff.MouseDown += chkMainPowerOff_MouseDown;
            chkMainPowerOff.MouseUp += chkMainPowerOff_MouseUp;
            //
            // lblMainMinimize
            //
            lblMainMinimize.AutoSize = true;
            lblMainMinimize.BorderStyle = BorderStyle.Fixed3D;
            lblMainMinimize.Location = new Point(470, 262);
            lblMainMinimize.Name = "lblMainMinimize";
            lblMainMinimize.Size = new Size(19, 19);
            lblMainMinimize.TabIndex = 282;
            lblMainMinimize.Text = "0";
            lblMainMinimize.Visible = false;
            //
            // dbLinkLabel2
            //
            dbLinkLabel2.ActiveLinkColor = Color.Yellow;
            dbLinkLabel2.BackColor = Color.Transparent;
            dbLinkLabel2.DisabledLinkColor = Color.Yellow;
            dbLinkLabel2.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel2.ForeColor = Color.Yellow;
            dbLinkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel2.LinkColor = Color.Yellow;
            dbLinkLabel2.Location = new Point(534, 253);
            dbLinkLabel2.Name = "dbLinkLabel2";
            dbLinkLabel2.Size = new Size(269, 45);
            dbLinkLabel2.TabIndex = 281;
            dbLinkLabel2.TabStop = true;
            dbLinkLabel2.Text = "Minimize Button";
            dbLinkLabel2.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel2.VisitedLinkColor = Color.Yellow;
            //
            // chkMainMinimize
            //
            chkMainMinimize.Cursor = Cursors.Hand;
            chkMainMinimize.Location = new Point(489, 253);
            chkMainMinimize.Name = "chkMainMinimize";
            chkMainMinimize.Size = new Size(45, 45);
            chkMainMinimize.TabIndex = 280;
            chkMainMinimize.MouseDown += chkMainMinimize_MouseDown;
            chkMainMinimize.MouseUp += chkMainMinimize_MouseUp;
            //
            // lblMainPlayback
            //
            lblMainPlayback.AutoSize = true;
            lblMainPlayback.Location = new Point(465, 215);
            lblMainPlayback.Name = "lblMainPlayback";
            lblMainPlayback.Size = new Size(17, 17);
            lblMainPlayback.TabIndex = 273;
            lblMainPlayback.Text = "0";
            lblMainPlayback.Visible = false;
            //
            // linkLabel18
            //
            linkLabel18.ActiveLinkColor = Color.Yellow;
            linkLabel18.BackColor = Color.Transparent;
            linkLabel18.DisabledLinkColor = Color.Yellow;
            linkLabel18.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel18.ForeColor = Color.Yellow;
            linkLabel18.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel18.LinkColor = Color.Yellow;
            linkLabel18.Location = new Point(534, 196);
            linkLabel18.Name = "linkLabel18";
            linkLabel18.Size = new Size(342, 45);
            linkLabel18.TabIndex = 272;
            linkLabel18.TabStop = true;
            linkLabel18.Text = "Playback Controls";
            linkLabel18.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel18.VisitedLinkColor = Color.Yellow;
            //
            // chkMainPlayback
            //
            chkMainPlayback.Cursor = Cursors.Hand;
            chkMainPlayback.Location = new Point(489, 196);
            chkMainPlayback.Name = "chkMainPlayback";
            chkMainPlayback.Size = new Size(45, 45);
            chkMainPlayback.TabIndex = 271;
            chkMainPlayback.MouseDown += chkMainPlayback_MouseDown;
            chkMainPlayback.MouseUp += chkMainPlayback_MouseUp;
            //
            // lblMainVolume
            //
            lblMainVolume.AutoSize = true;
            lblMainVolume.Location = new Point(465, 157);
            lblMainVolume.Name = "lblMainVolume";
            lblMainVolume.Size = new Size(17, 17);
            lblMainVolume.TabIndex = 270;
            lblMainVolume.Text = "0";
            lblMainVolume.Visible = false;
            //
            // linkLabel17
            //
            linkLabel17.ActiveLinkColor = Color.Yellow;
            linkLabel17.BackColor = Color.Transparent;
            linkLabel17.DisabledLinkColor = Color.Yellow;
            linkLabel17.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel17.ForeColor = Color.Yellow;
            linkLabel17.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel17.LinkColor = Color.Yellow;
            linkLabel17.Location = new Point(534, 138);
            linkLabel17.Name = "linkLabel17";
            linkLabel17.Size = new Size(342, 45);
            linkLabel17.TabIndex = 269;
            linkLabel17.TabStop = true;
            linkLabel17.Text = "Volume Controls";
            linkLabel17.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel17.VisitedLinkColor = Color.Yellow;
            //
            // chkMainVolume
            //
            chkMainVolume.Cursor = Cursors.Hand;
            chkMainVolume.Location = new Point(489, 138);
            chkMainVolume.Name = "chkMainVolume";
            chkMainVolume.Size = new Size(45, 45);
            chkMainVolume.TabIndex = 268;
            chkMainVolume.MouseDown += chkMainVolume_MouseDown;
            chkMainVolume.MouseUp += chkMainVolume_MouseUp;
            //
            // lblMainRandom
            //
            lblMainRandom.AutoSize = true;
            lblMainRandom.Location = new Point(465, 100);
            lblMainRandom.Name = "lblMainRandom";
            lblMainRandom.Size = new Size(17, 17);
            lblMainRandom.TabIndex = 267;
            lblMainRandom.Text = "0";
            lblMainRandom.Visible = false;
            //
            // linkLabel16
            //
            linkLabel16.ActiveLinkColor = Color.Yellow;
            linkLabel16.BackColor = Color.Transparent;
            linkLabel16.DisabledLinkColor = Color.Yellow;
            linkLabel16.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel16.ForeColor = Color.Yellow;
            linkLabel16.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel16.LinkColor = Color.Yellow;
            linkLabel16.Location = new Point(534, 81);
            linkLabel16.Name = "linkLabel16";
            linkLabel16.Size = new Size(342, 45);
            linkLabel16.TabIndex = 266;
            linkLabel16.TabStop = true;
            linkLabel16.Text = "Random Mode Button";
            linkLabel16.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel16.VisitedLinkColor = Color.Yellow;
            //
            // chkMainRandom
            //
            chkMainRandom.Cursor = Cursors.Hand;
            chkMainRandom.Location = new Point(489, 81);
            chkMainRandom.Name = "chkMainRandom";
            chkMainRandom.Size = new Size(45, 45);
            chkMainRandom.TabIndex = 265;
            chkMainRandom.MouseDown += chkMainRandom_MouseDown;
            chkMainRandom.MouseUp += chkMainRandom_MouseUp;
            //
            // lblMainHistory
            //
            lblMainHistory.AutoSize = true;
            lblMainHistory.Location = new Point(465, 42);
            lblMainHistory.Name = "lblMainHistory";
            lblMainHistory.Size = new Size(17, 17);
            lblMainHistory.TabIndex = 264;
            lblMainHistory.Text = "0";
            lblMainHistory.Visible = false;
            //
            // linkLabel9
            //
            linkLabel9.ActiveLinkColor = Color.Yellow;
            linkLabel9.BackColor = Color.Transparent;
            linkLabel9.DisabledLinkColor = Color.Yellow;
            linkLabel9.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel9.ForeColor = Color.Yellow;
            linkLabel9.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel9.LinkColor = Color.Yellow;
            linkLabel9.Location = new Point(534, 23);
            linkLabel9.Name = "linkLabel9";
            linkLabel9.Size = new Size(342, 45);
            linkLabel9.TabIndex = 263;
            linkLabel9.TabStop = true;
            linkLabel9.Text = "History Button";
            linkLabel9.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel9.VisitedLinkColor = Color.Yellow;
            //
            // chkMainHistory
            //
            chkMainHistory.Cursor = Cursors.Hand;
            chkMainHistory.Location = new Point(489, 23);
            chkMainHistory.Name = "chkMainHistory";
            chkMainHistory.Size = new Size(45, 45);
            chkMainHistory.TabIndex = 262;
            chkMainHistory.MouseDown += chkMainHistory_MouseDown;
            chkMainHistory.MouseUp += chkMainHistory_MouseUp;
            //
            // lblMainQueue
            //
            lblMainQueue.AutoSize = true;
            lblMainQueue.Location = new Point(19, 271);
            lblMainQueue.Name = "lblMainQueue";
            lblMainQueue.Size = new Size(17, 17);
            lblMainQueue.TabIndex = 261;
            lblMainQueue.Text = "0";
            lblMainQueue.Visible = false;
            //
            // linkLabel8
            //
            linkLabel8.ActiveLinkColor = Color.Yellow;
            linkLabel8.BackColor = Color.Transparent;
            linkLabel8.DisabledLinkColor = Color.Yellow;
            linkLabel8.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel8.ForeColor = Color.Yellow;
            linkLabel8.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel8.LinkColor = Color.Yellow;
            linkLabel8.Location = new Point(82, 253);
            linkLabel8.Name = "linkLabel8";
            linkLabel8.Size = new Size(342, 45);
            linkLabel8.TabIndex = 260;
            linkLabel8.TabStop = true;
            linkLabel8.Text = "Queue Button";
            linkLabel8.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel8.VisitedLinkColor = Color.Yellow;
            //
            // chkMainQueue
            //
            chkMainQueue.Cursor = Cursors.Hand;
            chkMainQueue.Location = new Point(37, 253);
            chkMainQueue.Name = "chkMainQueue";
            chkMainQueue.Size = new Size(45, 45);
            chkMainQueue.TabIndex = 259;
            chkMainQueue.MouseDown += chkMainQueue_MouseDown;
            chkMainQueue.MouseUp += chkMainQueue_MouseUp;
            //
            // lblMainNowPlaying
            //
            lblMainNowPlaying.AutoSize = true;
            lblMainNowPlaying.Location = new Point(19, 329);
            lblMainNowPlaying.Name = "lblMainNowPlaying";
            lblMainNowPlaying.Size = new Size(17, 17);
            lblMainNowPlaying.TabIndex = 258;
            lblMainNowPlaying.Text = "0";
            lblMainNowPlaying.Visible = false;
            //
            // linkLabel2
            //
            linkLabel2.ActiveLinkColor = Color.Yellow;
            linkLabel2.BackColor = Color.Transparent;
            linkLabel2.DisabledLinkColor = Color.Yellow;
            linkLabel2.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel2.ForeColor = Color.Yellow;
            linkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel2.LinkColor = Color.Yellow;
            linkLabel2.Location = new Point(82, 311);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(342, 45);
            linkLabel2.TabIndex = 257;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Now Playing Elements";
            linkLabel2.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel2.VisitedLinkColor = Color.Yellow;
            //
            // chkMainNowPlaying
            //
            chkMainNowPlaying.Cursor = Cursors.Hand;
            chkMainNowPlaying.Location = new Point(37, 311);
            chkMainNowPlaying.Name = "chkMainNowPlaying";
            chkMainNowPlaying.Size = new Size(45, 45);
            chkMainNowPlaying.TabIndex = 256;
            chkMainNowPlaying.MouseDown += chkMainNowPlaying_MouseDown;
            chkMainNowPlaying.MouseUp += chkMainNowPlaying_MouseUp;
            //
            // lblMainSearch
            //
            lblMainSearch.AutoSize = true;
            lblMainSearch.Location = new Point(19, 214);
            lblMainSearch.Name = "lblMainSearch";
            lblMainSearch.Size = new Size(17, 17);
            lblMainSearch.TabIndex = 255;
            lblMainSearch.Text = "0";
            lblMainSearch.Visible = false;
            //
            // linkLabel3
            //
            linkLabel3.ActiveLinkColor = Color.Yellow;
            linkLabel3.BackColor = Color.Transparent;
            linkLabel3.DisabledLinkColor = Color.Yellow;
            linkLabel3.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel3.ForeColor = Color.Yellow;
            linkLabel3.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel3.LinkColor = Color.Yellow;
            linkLabel3.Location = new Point(82, 196);
            linkLabel3.Name = "linkLabel3";
            linkLabel3.Size = new Size(342, 45);
            linkLabel3.TabIndex = 254;
            linkLabel3.TabStop = true;
            linkLabel3.Text = "Search Button";
            linkLabel3.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel3.VisitedLinkColor = Color.Yellow;
            //
            // chkMainSearch
            //
            chkMainSearch.Cursor = Cursors.Hand;
            chkMainSearch.Location = new Point(37, 196);
            chkMainSearch.Name = "chkMainSearch";
            chkMainSearch.Size = new Size(45, 45);
            chkMainSearch.TabIndex = 253;
            chkMainSearch.MouseDown += chkMainSearch_MouseDown;
            chkMainSearch.MouseUp += chkMainSearch_MouseUp;
            //
            // lblMainMusicLibrary
            //
            lblMainMusicLibrary.AutoSize = true;
            lblMainMusicLibrary.Location = new Point(19, 41);
            lblMainMusicLibrary.Name = "lblMainMusicLibrary";
            lblMainMusicLibrary.Size = new Size(17, 17);
            lblMainMusicLibrary.TabIndex = 252;
            lblMainMusicLibrary.Text = "0";
            lblMainMusicLibrary.Visible = false;
            //
            // lblMainBrowseCDs
            //
            lblMainBrowseCDs.AutoSize = true;
            lblMainBrowseCDs.Location = new Point(19, 156);
            lblMainBrowseCDs.Name = "lblMainBrowseCDs";
            lblMainBrowseCDs.Size = new Size(17, 17);
            lblMainBrowseCDs.TabIndex = 251;
            lblMainBrowseCDs.Text = "0";
            lblMainBrowseCDs.Visible = false;
            //
            // lblMainBrowseArtists
            //
            lblMainBrowseArtists.AutoSize = true;
            lblMainBrowseArtists.Location = new Point(19, 99);
            lblMainBrowseArtists.Name = "lblMainBrowseArtists";
            lblMainBrowseArtists.Size = new Size(17, 17);
            lblMainBrowseArtists.TabIndex = 250;
            lblMainBrowseArtists.Text = "0";
            lblMainBrowseArtists.Visible = false;
            //
            // lblMainOptions
            //
            lblMainOptions.AutoSize = true;
            lblMainOptions.Location = new Point(19, 394);
            lblMainOptions.Name = "lblMainOptions";
            lblMainOptions.Size = new Size(17, 17);
            lblMainOptions.TabIndex = 249;
            lblMainOptions.Text = "0";
            lblMainOptions.Visible = false;
            //
            // linkLabel4
            //
            linkLabel4.ActiveLinkColor = Color.Yellow;
            linkLabel4.BackColor = Color.Transparent;
            linkLabel4.DisabledLinkColor = Color.Yellow;
            linkLabel4.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel4.ForeColor = Color.Yellow;
            linkLabel4.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel4.LinkColor = Color.Yellow;
            linkLabel4.Location = new Point(82, 23);
            linkLabel4.Name = "linkLabel4";
            linkLabel4.Size = new Size(342, 45);
            linkLabel4.TabIndex = 248;
            linkLabel4.TabStop = true;
            linkLabel4.Text = "Music Library Button";
            linkLabel4.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel4.VisitedLinkColor = Color.Yellow;
            //
            // chkMainMusicLibrary
            //
            chkMainMusicLibrary.Cursor = Cursors.Hand;
            chkMainMusicLibrary.Location = new Point(37, 23);
            chkMainMusicLibrary.Name = "chkMainMusicLibrary";
            chkMainMusicLibrary.Size = new Size(45, 45);
            chkMainMusicLibrary.TabIndex = 247;
            chkMainMusicLibrary.MouseDown += chkMainMusicLibrary_MouseDown;
            chkMainMusicLibrary.MouseUp += chkMainMusicLibrary_MouseUp;
            //
            // linkLabel5
            //
            linkLabel5.ActiveLinkColor = Color.Yellow;
            linkLabel5.BackColor = Color.Transparent;
            linkLabel5.DisabledLinkColor = Color.Yellow;
            linkLabel5.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel5.ForeColor = Color.Yellow;
            linkLabel5.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel5.LinkColor = Color.Yellow;
            linkLabel5.Location = new Point(82, 138);
            linkLabel5.Name = "linkLabel5";
            linkLabel5.Size = new Size(342, 45);
            linkLabel5.TabIndex = 246;
            linkLabel5.TabStop = true;
            linkLabel5.Text = "Browse By CD Cover Button";
            linkLabel5.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel5.VisitedLinkColor = Color.Yellow;
            //
            // chkMainBrowseCDs
            //
            chkMainBrowseCDs.Cursor = Cursors.Hand;
            chkMainBrowseCDs.Location = new Point(37, 138);
            chkMainBrowseCDs.Name = "chkMainBrowseCDs";
            chkMainBrowseCDs.Size = new Size(45, 45);
            chkMainBrowseCDs.TabIndex = 245;
            chkMainBrowseCDs.MouseDown += chkMainBrowseCDs_MouseDown;
            chkMainBrowseCDs.MouseUp += chkMainBrowseCDs_MouseUp;
            //
            // linkLabel6
            //
            linkLabel6.ActiveLinkColor = Color.Yellow;
            linkLabel6.BackColor = Color.Transparent;
            linkLabel6.DisabledLinkColor = Color.Yellow;
            linkLabel6.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel6.ForeColor = Color.Yellow;
            linkLabel6.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel6.LinkColor = Color.Yellow;
            linkLabel6.Location = new Point(82, 81);
            linkLabel6.Name = "linkLabel6";
            linkLabel6.Size = new Size(342, 45);
            linkLabel6.TabIndex = 244;
            linkLabel6.TabStop = true;
            linkLabel6.Text = "Browse By Artist Button";
            linkLabel6.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel6.VisitedLinkColor = Color.Yellow;
            //
            // chkMainBrowseArtists
            //
            chkMainBrowseArtists.Cursor = Cursors.Hand;
            chkMainBrowseArtists.Location = new Point(37, 81);
            chkMainBrowseArtists.Name = "chkMainBrowseArtists";
            chkMainBrowseArtists.Size = new Size(45, 45);
            chkMainBrowseArtists.TabIndex = 243;
            chkMainBrowseArtists.MouseDown += chkMainBrowseArtists_MouseDown;
            chkMainBrowseArtists.MouseUp += chkMainBrowseArtists_MouseUp;
            //
            // linkLabel7
            //
            linkLabel7.ActiveLinkColor = Color.Yellow;
            linkLabel7.BackColor = Color.Transparent;
            linkLabel7.DisabledLinkColor = Color.Yellow;
            linkLabel7.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel7.ForeColor = Color.Yellow;
            linkLabel7.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel7.LinkColor = Color.Yellow;
            linkLabel7.Location = new Point(82, 376);
            linkLabel7.Name = "linkLabel7";
            linkLabel7.Size = new Size(186, 45);
            linkLabel7.TabIndex = 242;
            linkLabel7.TabStop = true;
            linkLabel7.Text = "Options Button";
            linkLabel7.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel7.VisitedLinkColor = Color.Yellow;
            //
            // chkMainOptions
            //
            chkMainOptions.Cursor = Cursors.Hand;
            chkMainOptions.Location = new Point(37, 376);
            chkMainOptions.Name = "chkMainOptions";
            chkMainOptions.Size = new Size(45, 45);
            chkMainOptions.TabIndex = 241;
            chkMainOptions.MouseDown += chkMainOptions_MouseDown;
            chkMainOptions.MouseUp += chkMainOptions_MouseUp;
            chkMainOptions.Click += chkMainOptions_Click;
            //
            // pnlSongs
            //
            pnlSongs.BackgroundImageLayout = ImageLayout.None;
            pnlSongs.BackColor = Color.Transparent;
            pnlSongs.CausesValidation = false;
            pnlSongs.Controls.Add(lblSongsSortAlpha);
            pnlSongs.Controls.Add(linkLabel33);
            pnlSongs.Controls.Add(chkSongsSortAlpha);
            pnlSongs.Controls.Add(lblSongsAddEntireCD);
            pnlSongs.Controls.Add(linkLabel34);
            pnlSongs.Controls.Add(chkSongsAddEntireCD);
            pnlSongs.Controls.Add(lblSongsChangeCDCover);
            pnlSongs.Controls.Add(linkLabel26);
            pnlSongs.Controls.Add(chkSongsChangeCDCover);
            pnlSongs.Controls.Add(lblSongsNowPlaying);
            pnlSongs.Controls.Add(linkLabel27);
            pnlSongs.Controls.Add(chkSongsNowPlaying);
            pnlSongs.Controls.Add(lblSongsQueue);
            pnlSongs.Controls.Add(linkLabel28);
            pnlSongs.Controls.Add(chkSongsQueue);
            pnlSongs.Controls.Add(lblSongsMenu);
            pnlSongs.Controls.Add(lblSongsTop10);
            pnlSongs.Controls.Add(lblSongsSearch);
            pnlSongs.Controls.Add(lblSongsMoreByThisArtist);
            pnlSongs.Controls.Add(linkLabel29);
            pnlSongs.Controls.Add(chkSongsMenu);
            pnlSongs.Controls.Add(linkLabel30);
            pnlSongs.Controls.Add(chkSongsTop10);
            pnlSongs.Controls.Add(linkLabel31);
            pnlSongs.Controls.Add(chkSongsSearch);
            pnlSongs.Controls.Add(linkLabel32);
            pnlSongs.Controls.Add(chkSongsMoreByThisArtist);
            pnlSongs.Location = new Point(0, 0);
            pnlSongs.Name = "pnlSongs";
            pnlSongs.Size = new Size(942, 439);
            pnlSongs.TabIndex = 273;
            pnlSongs.Visible = false;
            //
            // lblSongsSortAlpha
            //
            lblSongsSortAlpha.AutoSize = true;
            lblSongsSortAlpha.Location = new Point(499, 173);
            lblSongsSortAlpha.Name = "lblSongsSortAlpha";
            lblSongsSortAlpha.Size = new Size(17, 17);
            lblSongsSortAlpha.TabIndex = 267;
            lblSongsSortAlpha.Text = "0";
            lblSongsSortAlpha.Visible = false;
            //
            // linkLabel33
            //
            linkLabel33.ActiveLinkColor = Color.Yellow;
            linkLabel33.BackColor = Color.Transparent;
            linkLabel33.DisabledLinkColor = Color.Yellow;
            linkLabel33.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel33.ForeColor = Color.Yellow;
            linkLabel33.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel33.LinkColor = Color.Yellow;
            linkLabel33.Location = new Point(568, 159);
            linkLabel33.Name = "linkLabel33";
            linkLabel33.Size = new Size(342, 45);
            linkLabel33.TabIndex = 266;
            linkLabel33.TabStop = true;
            linkLabel33.Text = "Sort Alphabetically Button";
            linkLabel33.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel33.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsSortAlpha
            //
            chkSongsSortAlpha.Cursor = Cursors.Hand;
            chkSongsSortAlpha.Location = new Point(524, 159);
            chkSongsSortAlpha.Name = "chkSongsSortAlpha";
            chkSongsSortAlpha.Size = new Size(45, 45);
            chkSongsSortAlpha.TabIndex = 265;
            chkSongsSortAlpha.MouseDown += chkSongsSortAlpha_MouseDown;
            chkSongsSortAlpha.MouseUp += chkSongsSortAlpha_MouseUp;
            //
            // lblSongsAddEntireCD
            //
            lblSongsAddEntireCD.AutoSize = true;
            lblSongsAddEntireCD.Location = new Point(499, 241);
            lblSongsAddEntireCD.Name = "lblSongsAddEntireCD";
            lblSongsAddEntireCD.Size = new Size(17, 17);
            lblSongsAddEntireCD.TabIndex = 264;
            lblSongsAddEntireCD.Text = "0";
            lblSongsAddEntireCD.Visible = false;
            //
            // linkLabel34
            //
            linkLabel34.ActiveLinkColor = Color.Yellow;
            linkLabel34.BackColor = Color.Transparent;
            linkLabel34.DisabledLinkColor = Color.Yellow;
            linkLabel34.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel34.ForeColor = Color.Yellow;
            linkLabel34.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel34.LinkColor = Color.Yellow;
            linkLabel34.Location = new Point(568, 227);
            linkLabel34.Name = "linkLabel34";
            linkLabel34.Size = new Size(370, 45);
            linkLabel34.TabIndex = 263;
            linkLabel34.TabStop = true;
            linkLabel34.Text = "Add Entire CD To Queue Button";
            linkLabel34.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel34.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsAddEntireCD
            //
            chkSongsAddEntireCD.Cursor = Cursors.Hand;
            chkSongsAddEntireCD.Location = new Point(524, 227);
            chkSongsAddEntireCD.Name = "chkSongsAddEntireCD";
            chkSongsAddEntireCD.Size = new Size(45, 45);
            chkSongsAddEntireCD.TabIndex = 262;
            chkSongsAddEntireCD.MouseDown += chkSongsAddEntireCD_MouseDown;
            chkSongsAddEntireCD.MouseUp += chkSongsAddEntireCD_MouseUp;
            //
            // lblSongsChangeCDCover
            //
            lblSongsChangeCDCover.AutoSize = true;
            lblSongsChangeCDCover.Location = new Point(499, 41);
            lblSongsChangeCDCover.Name = "lblSongsChangeCDCover";
            lblSongsChangeCDCover.Size = new Size(17, 17);
            lblSongsChangeCDCover.TabIndex = 261;
            lblSongsChangeCDCover.Text = "0";
            lblSongsChangeCDCover.Visible = false;
            //
            // linkLabel26
            //
            linkLabel26.ActiveLinkColor = Color.Yellow;
            linkLabel26.BackColor = Color.Transparent;
            linkLabel26.DisabledLinkColor = Color.Yellow;
            linkLabel26.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel26.ForeColor = Color.Yellow;
            linkLabel26.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel26.LinkColor = Color.Yellow;
            linkLabel26.Location = new Point(568, 23);
            linkLabel26.Name = "linkLabel26";
            linkLabel26.Size = new Size(342, 45);
            linkLabel26.TabIndex = 260;
            linkLabel26.TabStop = true;
            linkLabel26.Text = "Change CD Cover Button";
            linkLabel26.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel26.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsChangeCDCover
            //
            chkSongsChangeCDCover.Cursor = Cursors.Hand;
            chkSongsChangeCDCover.Location = new Point(524, 23);
            chkSongsChangeCDCover.Name = "chkSongsChangeCDCover";
            chkSongsChangeCDCover.Size = new Size(45, 45);
            chkSongsChangeCDCover.TabIndex = 259;
            chkSongsChangeCDCover.MouseDown += chkSongsChangeCDCover_MouseDown;
            chkSongsChangeCDCover.MouseUp += chkSongsChangeCDCover_MouseUp;
            //
            // lblSongsNowPlaying
            //
            lblSongsNowPlaying.AutoSize = true;
            lblSongsNowPlaying.Location = new Point(499, 397);
            lblSongsNowPlaying.Name = "lblSongsNowPlaying";
            lblSongsNowPlaying.Size = new Size(17, 17);
            lblSongsNowPlaying.TabIndex = 258;
            lblSongsNowPlaying.Text = "0";
            lblSongsNowPlaying.Visible = false;
            //
            // linkLabel27
            //
            linkLabel27.ActiveLinkColor = Color.Yellow;
            linkLabel27.BackColor = Color.Transparent;
            linkLabel27.DisabledLinkColor = Color.Yellow;
            linkLabel27.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel27.ForeColor = Color.Yellow;
            linkLabel27.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel27.LinkColor = Color.Yellow;
            linkLabel27.Location = new Point(568, 362);
            linkLabel27.Name = "linkLabel27";
            linkLabel27.Size = new Size(342, 45);
            linkLabel27.TabIndex = 257;
            linkLabel27.TabStop = true;
            linkLabel27.Text = "Now Playing Elements";
            linkLabel27.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel27.Visible = false;
            linkLabel27.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsNowPlaying
            //
            chkSongsNowPlaying.Cursor = Cursors.Hand;
            chkSongsNowPlaying.Location = new Point(524, 362);
            chkSongsNowPlaying.Name = "chkSongsNowPlaying";
            chkSongsNowPlaying.Size = new Size(45, 45);
            chkSongsNowPlaying.TabIndex = 256;
            chkSongsNowPlaying.Visible = false;
            chkSongsNowPlaying.MouseDown += chkSongsNowPlaying_MouseDown;
            chkSongsNowPlaying.MouseUp += chkSongsNowPlaying_MouseUp;
            //
            // lblSongsQueue
            //
            lblSongsQueue.AutoSize = true;
            lblSongsQueue.Location = new Point(13, 398);
            lblSongsQueue.Name = "lblSongsQueue";
            lblSongsQueue.Size = new Size(17, 17);
            lblSongsQueue.TabIndex = 255;
            lblSongsQueue.Text = "0";
            lblSongsQueue.Visible = false;
            //
            // linkLabel28
            //
            linkLabel28.ActiveLinkColor = Color.Yellow;
            linkLabel28.BackColor = Color.Transparent;
            linkLabel28.DisabledLinkColor = Color.Yellow;
            linkLabel28.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel28.ForeColor = Color.Yellow;
            linkLabel28.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel28.LinkColor = Color.Yellow;
            linkLabel28.Location = new Point(82, 362);
            linkLabel28.Name = "linkLabel28";
            linkLabel28.Size = new Size(342, 45);
            linkLabel28.TabIndex = 254;
            linkLabel28.TabStop = true;
            linkLabel28.Text = "Queue Count Indicators";
            linkLabel28.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel28.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsQueue
            //
            chkSongsQueue.Cursor = Cursors.Hand;
            chkSongsQueue.Location = new Point(37, 362);
            chkSongsQueue.Name = "chkSongsQueue";
            chkSongsQueue.Size = new Size(45, 45);
            chkSongsQueue.TabIndex = 253;
            chkSongsQueue.MouseDown += chkSongsQueue_MouseDown;
            chkSongsQueue.MouseUp += chkSongsQueue_MouseUp;
            //
            // lblSongsMenu
            //
            lblSongsMenu.AutoSize = true;
            lblSongsMenu.Location = new Point(13, 37);
            lblSongsMenu.Name = "lblSongsMenu";
            lblSongsMenu.Size = new Size(17, 17);
            lblSongsMenu.TabIndex = 252;
            lblSongsMenu.Text = "0";
            lblSongsMenu.Visible = false;
            //
            // lblSongsTop10
            //
            lblSongsTop10.AutoSize = true;
            lblSongsTop10.Location = new Point(13, 173);
            lblSongsTop10.Name = "lblSongsTop10";
            lblSongsTop10.Size = new Size(17, 17);
            lblSongsTop10.TabIndex = 251;
            lblSongsTop10.Text = "0";
            lblSongsTop10.Visible = false;
            //
            // lblSongsSearch
            //
            lblSongsSearch.AutoSize = true;
            lblSongsSearch.Location = new Point(13, 104);
            lblSongsSearch.Name = "lblSongsSearch";
            lblSongsSearch.Size = new Size(17, 17);
            lblSongsSearch.TabIndex = 250;
            lblSongsSearch.Text = "0";
            lblSongsSearch.Visible = false;
            //
            // lblSongsMoreByThisArtist
            //
            lblSongsMoreByThisArtist.AutoSize = true;
            lblSongsMoreByThisArtist.Location = new Point(499, 104);
            lblSongsMoreByThisArtist.Name = "lblSongsMoreByThisArtist";
            lblSongsMoreByThisArtist.Size = new Size(17, 17);
            lblSongsMoreByThisArtist.TabIndex = 249;
            lblSongsMoreByThisArtist.Text = "0";
            lblSongsMoreByThisArtist.Visible = false;
            //
            // linkLabel29
            //
            linkLabel29.ActiveLinkColor = Color.Yellow;
            linkLabel29.BackColor = Color.Transparent;
            linkLabel29.DisabledLinkColor = Color.Yellow;
            linkLabel29.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel29.ForeColor = Color.Yellow;
            linkLabel29.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel29.LinkColor = Color.Yellow;
            linkLabel29.Location = new Point(82, 23);
            linkLabel29.Name = "linkLabel29";
            linkLabel29.Size = new Size(342, 45);
            linkLabel29.TabIndex = 248;
            linkLabel29.TabStop = true;
            linkLabel29.Text = "MENU Button";
            linkLabel29.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel29.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsMenu
            //
            chkSongsMenu.Cursor = Cursors.Hand;
            chkSongsMenu.Location = new Point(37, 23);
            chkSongsMenu.Name = "chkSongsMenu";
            chkSongsMenu.Size = new Size(45, 45);
            chkSongsMenu.TabIndex = 247;
            chkSongsMenu.MouseDown += chkSongsMenu_MouseDown;
            chkSongsMenu.MouseUp += chkSongsMenu_MouseUp;
            //
            // linkLabel30
            //
            linkLabel30.ActiveLinkColor = Color.Yellow;
            linkLabel30.BackColor = Color.Transparent;
            linkLabel30.DisabledLinkColor = Color.Yellow;
            linkLabel30.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel30.ForeColor = Color.Yellow;
            linkLabel30.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel30.LinkColor = Color.Yellow;
            linkLabel30.Location = new Point(82, 159);
            linkLabel30.Name = "linkLabel30";
            linkLabel30.Size = new Size(342, 45);
            linkLabel30.TabIndex = 246;
            linkLabel30.TabStop = true;
            linkLabel30.Text = "TOP 10 Button";
            linkLabel30.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel30.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsTop10
            //
            chkSongsTop10.Cursor = Cursors.Hand;
            chkSongsTop10.Location = new Point(37, 159);
            chkSongsTop10.Name = "chkSongsTop10";
            chkSongsTop10.Size = new Size(45, 45);
            chkSongsTop10.TabIndex = 245;
            chkSongsTop10.MouseDown += chkSongsTop10_MouseDown;
            chkSongsTop10.MouseUp += chkSongsTop10_MouseUp;
            //
            // linkLabel31
            //
            linkLabel31.ActiveLinkColor = Color.Yellow;
            linkLabel31.BackColor = Color.Transparent;
            linkLabel31.DisabledLinkColor = Color.Yellow;
            linkLabel31.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel31.ForeColor = Color.Yellow;
            linkLabel31.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel31.LinkColor = Color.Yellow;
            linkLabel31.Location = new Point(82, 91);
            linkLabel31.Name = "linkLabel31";
            linkLabel31.Size = new Size(342, 45);
            linkLabel31.TabIndex = 244;
            linkLabel31.TabStop = true;
            linkLabel31.Text = "Search Button";
            linkLabel31.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel31.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsSearch
            //
            chkSongsSearch.Cursor = Cursors.Hand;
            chkSongsSearch.Location = new Point(37, 91);
            chkSongsSearch.Name = "chkSongsSearch";
            chkSongsSearch.Size = new Size(45, 45);
            chkSongsSearch.TabIndex = 243;
            chkSongsSearch.MouseDown += chkSongsSearch_MouseDown;
            chkSongsSearch.MouseUp += chkSongsSearch_MouseUp;
            //
            // linkLabel32
            //
            linkLabel32.ActiveLinkColor = Color.Yellow;
            linkLabel32.BackColor = Color.Transparent;
            linkLabel32.DisabledLinkColor = Color.Yellow;
            linkLabel32.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel32.ForeColor = Color.Yellow;
            linkLabel32.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel32.LinkColor = Color.Yellow;
            linkLabel32.Location = new Point(568, 91);
            linkLabel32.Name = "linkLabel32";
            linkLabel32.Size = new Size(370, 45);
            linkLabel32.TabIndex = 242;
            linkLabel32.TabStop = true;
            linkLabel32.Text = "See More By This Artist Button";
            linkLabel32.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel32.VisitedLinkColor = Color.Yellow;
            //
            // chkSongsMoreByThisArtist
            //
            chkSongsMoreByThisArtist.Cursor = Cursors.Hand;
            chkSongsMoreByThisArtist.Location = new Point(524, 91);
            chkSongsMoreByThisArtist.Name = "chkSongsMoreByThisArtist";
            chkSongsMoreByThisArtist.Size = new Size(45, 45);
            chkSongsMoreByThisArtist.TabIndex = 241;
            chkSongsMoreByThisArtist.MouseDown += chkSongsMoreByThisArtist_MouseDown;
            chkSongsMoreByThisArtist.MouseUp += chkSongsMoreByThisArtist_MouseUp;
            //
            // pnlHistory
            //
            pnlHistory.BackgroundImageLayout = ImageLayout.None;
            pnlHistory.BackColor = Color.Transparent;
            pnlHistory.CausesValidation = false;
            pnlHistory.Controls.Add(lblHistoryClear);
            pnlHistory.Controls.Add(lblHistoryNowPlaying);
            pnlHistory.Controls.Add(linkLabel37);
            pnlHistory.Controls.Add(chkHistoryClear);
            pnlHistory.Controls.Add(linkLabel42);
            pnlHistory.Controls.Add(chkHistoryNowPlaying);
            pnlHistory.Location = new Point(0, 0);
            pnlHistory.Name = "pnlHistory";
            pnlHistory.Size = new Size(942, 439);
            pnlHistory.TabIndex = 275;
            pnlHistory.Visible = false;
            //
            // lblHistoryClear
            //
            lblHistoryClear.AutoSize = true;
            lblHistoryClear.Location = new Point(13, 41);
            lblHistoryClear.Name = "lblHistoryClear";
            lblHistoryClear.Size = new Size(17, 17);
            lblHistoryClear.TabIndex = 252;
            lblHistoryClear.Text = "0";
            lblHistoryClear.Visible = false;
            //
            // lblHistoryNowPlaying
            //
            lblHistoryNowPlaying.AutoSize = true;
            lblHistoryNowPlaying.Location = new Point(13, 111);
            lblHistoryNowPlaying.Name = "lblHistoryNowPlaying";
            lblHistoryNowPlaying.Size = new Size(17, 17);
            lblHistoryNowPlaying.TabIndex = 249;
            lblHistoryNowPlaying.Text = "0";
            lblHistoryNowPlaying.Visible = false;
            //
            // linkLabel37
            //
            linkLabel37.ActiveLinkColor = Color.Yellow;
            linkLabel37.BackColor = Color.Transparent;
            linkLabel37.DisabledLinkColor = Color.Yellow;
            linkLabel37.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel37.ForeColor = Color.Yellow;
            linkLabel37.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel37.LinkColor = Color.Yellow;
            linkLabel37.Location = new Point(82, 23);
            linkLabel37.Name = "linkLabel37";
            linkLabel37.Size = new Size(342, 45);
            linkLabel37.TabIndex = 248;
            linkLabel37.TabStop = true;
            linkLabel37.Text = "Clear History Button";
            linkLabel37.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel37.VisitedLinkColor = Color.Yellow;
            //
            // chkHistoryClear
            //
            chkHistoryClear.Cursor = Cursors.Hand;
            chkHistoryClear.Location = new Point(37, 23);
            chkHistoryClear.Name = "chkHistoryClear";
            chkHistoryClear.Size = new Size(45, 45);
            chkHistoryClear.TabIndex = 247;
            chkHistoryClear.MouseDown += chkHistoryClear_MouseDown;
            chkHistoryClear.MouseUp += chkHistoryClear_MouseUp;
            //
            // linkLabel42
            //
            linkLabel42.ActiveLinkColor = Color.Yellow;
            linkLabel42.BackColor = Color.Transparent;
            linkLabel42.DisabledLinkColor = Color.Yellow;
            linkLabel42.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel42.ForeColor = Color.Yellow;
            linkLabel42.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel42.LinkColor = Color.Yellow;
            linkLabel42.Location = new Point(82, 91);
            linkLabel42.Name = "linkLabel42";
            linkLabel42.Size = new Size(342, 45);
            linkLabel42.TabIndex = 242;
            linkLabel42.TabStop = true;
            linkLabel42.Text = "Now Playing Elements";
            linkLabel42.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel42.Visible = false;
            linkLabel42.VisitedLinkColor = Color.Yellow;
            //
            // chkHistoryNowPlaying
            //
            chkHistoryNowPlaying.Cursor = Cursors.Hand;
            chkHistoryNowPlaying.Location = new Point(37, 91);
            chkHistoryNowPlaying.Name = "chkHistoryNowPlaying";
            chkHistoryNowPlaying.Size = new Size(45, 45);
            chkHistoryNowPlaying.TabIndex = 241;
            chkHistoryNowPlaying.Visible = false;
            chkHistoryNowPlaying.MouseDown += chkHistoryNowPlaying_MouseDown;
            chkHistoryNowPlaying.MouseUp += chkHistoryNowPlaying_MouseUp;
            //
            // pnlQueue
            //
            pnlQueue.BackgroundImageLayout = ImageLayout.None;
            pnlQueue.BackColor = Color.Transparent;
            pnlQueue.CausesValidation = false;
            pnlQueue.Controls.Add(lblQueueClear);
            pnlQueue.Controls.Add(linkLabel35);
            pnlQueue.Controls.Add(chkQueueClear);
            pnlQueue.Controls.Add(lblQueueMoveUp);
            pnlQueue.Controls.Add(lblQueueRemove);
            pnlQueue.Controls.Add(lblQueueMoveDown);
            pnlQueue.Controls.Add(linkLabel38);
            pnlQueue.Controls.Add(chkQueueMoveUp);
            pnlQueue.Controls.Add(linkLabel40);
            pnlQueue.Controls.Add(chkQueueRemove);
            pnlQueue.Controls.Add(linkLabel41);
            pnlQueue.Controls.Add(chkQueueMoveDown);
            pnlQueue.Controls.Add(lblQueueVolume);
            pnlQueue.Controls.Add(dbLinkLabel4);
            pnlQueue.Controls.Add(chkQueueVolume);
            pnlQueue.Controls.Add(lblQueuePlayback);
            pnlQueue.Controls.Add(dbLinkLabel3);
            pnlQueue.Controls.Add(chkQueuePlayback);
            pnlQueue.Location = new Point(0, 0);
            pnlQueue.Name = "pnlQueue";
            pnlQueue.Size = new Size(942, 439);
            pnlQueue.TabIndex = 274;
            pnlQueue.Paint += pnlQueue_Paint;
            pnlQueue.Visible = false;
            //
            // lblQueueClear
            //
            lblQueueClear.AutoSize = true;
            lblQueueClear.Location = new Point(13, 244);
            lblQueueClear.Name = "lblQueueClear";
            lblQueueClear.Size = new Size(17, 17);
            lblQueueClear.TabIndex = 261;
            lblQueueClear.Text = "0";
            lblQueueClear.Visible = false;
            //
            // linkLabel35
            //
            linkLabel35.ActiveLinkColor = Color.Yellow;
            linkLabel35.BackColor = Color.Transparent;
            linkLabel35.DisabledLinkColor = Color.Yellow;
            linkLabel35.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel35.ForeColor = Color.Yellow;
            linkLabel35.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel35.LinkColor = Color.Yellow;
            linkLabel35.Location = new Point(82, 227);
            linkLabel35.Name = "linkLabel35";
            linkLabel35.Size = new Size(342, 45);
            linkLabel35.TabIndex = 260;
            linkLabel35.TabStop = true;
            linkLabel35.Text = "Clear Queue Button";
            linkLabel35.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel35.VisitedLinkColor = Color.Yellow;
            //
            // chkQueueClear
            //
            chkQueueClear.Cursor = Cursors.Hand;
            chkQueueClear.Location = new Point(37, 227);
            chkQueueClear.Name = "chkQueueClear";
            chkQueueClear.Size = new Size(45, 45);
            chkQueueClear.TabIndex = 259;
            chkQueueClear.MouseDown += chkQueueClear_MouseDown;
            chkQueueClear.MouseUp += chkQueueClear_MouseUp;
            //
            // lblQueueMoveUp
            //
            lblQueueMoveUp.AutoSize = true;
            lblQueueMoveUp.Location = new Point(13, 41);
            lblQueueMoveUp.Name = "lblQueueMoveUp";
            lblQueueMoveUp.Size = new Size(17, 17);
            lblQueueMoveUp.TabIndex = 252;
            lblQueueMoveUp.Text = "0";
            lblQueueMoveUp.Visible = false;
            //
            // lblQueueRemove
            //
            lblQueueRemove.AutoSize = true;
            lblQueueRemove.Location = new Point(13, 178);
            lblQueueRemove.Name = "lblQueueRemove";
            lblQueueRemove.Size = new Size(17, 17);
            lblQueueRemove.TabIndex = 250;
            lblQueueRemove.Text = "0";
            lblQueueRemove.Visible = false;
            //
            // lblQueueMoveDown
            //
            lblQueueMoveDown.AutoSize = true;
            lblQueueMoveDown.Location = new Point(13, 111);
            lblQueueMoveDown.Name = "lblQueueMoveDown";
            lblQueueMoveDown.Size = new Size(17, 17);
            lblQueueMoveDown.TabIndex = 249;
            lblQueueMoveDown.Text = "0";
            lblQueueMoveDown.Visible = false;
            //
            // linkLabel38
            //
            linkLabel38.ActiveLinkColor = Color.Yellow;
            linkLabel38.BackColor = Color.Transparent;
            linkLabel38.DisabledLinkColor = Color.Yellow;
            linkLabel38.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel38.ForeColor = Color.Yellow;
            linkLabel38.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel38.LinkColor = Color.Yellow;
            linkLabel38.Location = new Point(82, 23);
            linkLabel38.Name = "linkLabel38";
            linkLabel38.Size = new Size(342, 45);
            linkLabel38.TabIndex = 248;
            linkLabel38.TabStop = true;
            linkLabel38.Text = "Move Up Button";
            linkLabel38.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel38.VisitedLinkColor = Color.Yellow;
            //
            // chkQueueMoveUp
            //
            chkQueueMoveUp.Cursor = Cursors.Hand;
            chkQueueMoveUp.Location = new Point(37, 23);
            chkQueueMoveUp.Name = "chkQueueMoveUp";
            chkQueueMoveUp.Size = new Size(45, 45);
            chkQueueMoveUp.TabIndex = 247;
            chkQueueMoveUp.MouseDown += chkQueueMoveUp_MouseDown;
            chkQueueMoveUp.MouseUp += chkQueueMoveUp_MouseUp;
            //
            // linkLabel40
            //
            linkLabel40.ActiveLinkColor = Color.Yellow;
            linkLabel40.BackColor = Color.Transparent;
            linkLabel40.DisabledLinkColor = Color.Yellow;
            linkLabel40.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel40.ForeColor = Color.Yellow;
            linkLabel40.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel40.LinkColor = Color.Yellow;
            linkLabel40.Location = new Point(82, 159);
            linkLabel40.Name = "linkLabel40";
            linkLabel40.Size = new Size(342, 45);
            linkLabel40.TabIndex = 244;
            linkLabel40.TabStop = true;
            linkLabel40.Text = "Remove Button";
            linkLabel40.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel40.VisitedLinkColor = Color.Yellow;
            //
            // chkQueueRemove
            //
            chkQueueRemove.Cursor = Cursors.Hand;
            chkQueueRemove.Location = new Point(37, 159);
            chkQueueRemove.Name = "chkQueueRemove";
            chkQueueRemove.Size = new Size(45, 45);
            chkQueueRemove.TabIndex = 243;
            chkQueueRemove.MouseDown += chkQueueRemove_MouseDown;
            chkQueueRemove.MouseUp += chkQueueRemove_MouseUp;
            //
            // linkLabel41
            //
            linkLabel41.ActiveLinkColor = Color.Yellow;
            linkLabel41.BackColor = Color.Transparent;
            linkLabel41.DisabledLinkColor = Color.Yellow;
            linkLabel41.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel41.ForeColor = Color.Yellow;
            linkLabel41.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel41.LinkColor = Color.Yellow;
            linkLabel41.Location = new Point(82, 91);
            linkLabel41.Name = "linkLabel41";
            linkLabel41.Size = new Size(342, 45);
            linkLabel41.TabIndex = 242;
            linkLabel41.TabStop = true;
            linkLabel41.Text = "Move Down Button";
            linkLabel41.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel41.VisitedLinkColor = Color.Yellow;
            //
            // chkQueueMoveDown
            //
            chkQueueMoveDown.Cursor = Cursors.Hand;
            chkQueueMoveDown.Location = new Point(37, 91);
            chkQueueMoveDown.Name = "chkQueueMoveDown";
            chkQueueMoveDown.Size = new Size(45, 45);
            chkQueueMoveDown.TabIndex = 241;
            chkQueueMoveDown.MouseDown += chkQueueMoveDown_MouseDown;
            chkQueueMoveDown.MouseUp += chkQueueMoveDown_MouseUp;
            //
            // pnlAlbums
            //
            pnlAlbums.BackgroundImageLayout = ImageLayout.None;
            pnlAlbums.BackColor = Color.Transparent;
            pnlAlbums.CausesValidation = false;
            pnlAlbums.Controls.Add(lblCDCoversSpinEm);
            pnlAlbums.Controls.Add(linkLabel25);
            pnlAlbums.Controls.Add(chkCDCoversSpinEm);
            pnlAlbums.Controls.Add(lblCDCoversNowPlaying);
            pnlAlbums.Controls.Add(linkLabel19);
            pnlAlbums.Controls.Add(chkCDCoversNowPlaying);
            pnlAlbums.Controls.Add(lblCDCoversQueue);
            pnlAlbums.Controls.Add(linkLabel20);
            pnlAlbums.Controls.Add(chkCDCoversQueue);
            pnlAlbums.Controls.Add(lblCDCoversMenu);
            pnlAlbums.Controls.Add(lblCDCoversTop10);
            pnlAlbums.Controls.Add(lblCDCoversSearch);
            pnlAlbums.Controls.Add(lblCDCoversArtists);
            pnlAlbums.Controls.Add(linkLabel21);
            pnlAlbums.Controls.Add(chkCDCoversMenu);
            pnlAlbums.Controls.Add(linkLabel22);
            pnlAlbums.Controls.Add(chkCDCoversTop10);
            pnlAlbums.Controls.Add(linkLabel23);
            pnlAlbums.Controls.Add(chkCDCoversSearch);
            pnlAlbums.Controls.Add(linkLabel24);
            pnlAlbums.Controls.Add(chkCDCoversArtists);
            pnlAlbums.Controls.Add(lblCDCoversVolume);
            pnlAlbums.Controls.Add(dbLinkLabel6);
            pnlAlbums.Controls.Add(chkCDCoversVolume);
            pnlAlbums.Controls.Add(lblCDCoversPlayback);
            pnlAlbums.Controls.Add(dbLinkLabel5);
            pnlAlbums.Controls.Add(chkCDCoversPlayback);
            pnlAlbums.Location = new Point(0, 0);
            pnlAlbums.Name = "pnlAlbums";
            pnlAlbums.Size = new Size(942, 439);
            pnlAlbums.TabIndex = 272;
            pnlAlbums.Visible = false;
            //
            // lblCDCoversSpinEm
            //
            lblCDCoversSpinEm.AutoSize = true;
            lblCDCoversSpinEm.Location = new Point(13, 244);
            lblCDCoversSpinEm.Name = "lblCDCoversSpinEm";
            lblCDCoversSpinEm.Size = new Size(17, 17);
            lblCDCoversSpinEm.TabIndex = 261;
            lblCDCoversSpinEm.Text = "0";
            lblCDCoversSpinEm.Visible = false;
            //
            // linkLabel25
            //
            linkLabel25.ActiveLinkColor = Color.Yellow;
            linkLabel25.BackColor = Color.Transparent;
            linkLabel25.DisabledLinkColor = Color.Yellow;
            linkLabel25.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel25.ForeColor = Color.Yellow;
            linkLabel25.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel25.LinkColor = Color.Yellow;
            linkLabel25.Location = new Point(82, 227);
            linkLabel25.Name = "linkLabel25";
            linkLabel25.Size = new Size(342, 45);
            linkLabel25.TabIndex = 260;
            linkLabel25.TabStop = true;
            linkLabel25.Text = "Spin 'Em Button";
            linkLabel25.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel25.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversSpinEm
            //
            chkCDCoversSpinEm.Cursor = Cursors.Hand;
            chkCDCoversSpinEm.Location = new Point(37, 227);
            chkCDCoversSpinEm.Name = "chkCDCoversSpinEm";
            chkCDCoversSpinEm.Size = new Size(45, 45);
            chkCDCoversSpinEm.TabIndex = 259;
            chkCDCoversSpinEm.MouseDown += chkCDCoversSpinEm_MouseDown;
            chkCDCoversSpinEm.MouseUp += chkCDCoversSpinEm_MouseUp;
            //
            // lblCDCoversNowPlaying
            //
            lblCDCoversNowPlaying.AutoSize = true;
            lblCDCoversNowPlaying.Location = new Point(499, 41);
            lblCDCoversNowPlaying.Name = "lblCDCoversNowPlaying";
            lblCDCoversNowPlaying.Size = new Size(17, 17);
            lblCDCoversNowPlaying.TabIndex = 258;
            lblCDCoversNowPlaying.Text = "0";
            lblCDCoversNowPlaying.Visible = false;
            //
            // linkLabel19
            //
            linkLabel19.ActiveLinkColor = Color.Yellow;
            linkLabel19.BackColor = Color.Transparent;
            linkLabel19.DisabledLinkColor = Color.Yellow;
            linkLabel19.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel19.ForeColor = Color.Yellow;
            linkLabel19.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel19.LinkColor = Color.Yellow;
            linkLabel19.Location = new Point(568, 23);
            linkLabel19.Name = "linkLabel19";
            linkLabel19.Size = new Size(342, 45);
            linkLabel19.TabIndex = 257;
            linkLabel19.TabStop = true;
            linkLabel19.Text = "Now Playing Elements";
            linkLabel19.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel19.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversNowPlaying
            //
            chkCDCoversNowPlaying.Cursor = Cursors.Hand;
            chkCDCoversNowPlaying.Location = new Point(524, 23);
            chkCDCoversNowPlaying.Name = "chkCDCoversNowPlaying";
            chkCDCoversNowPlaying.Size = new Size(45, 45);
            chkCDCoversNowPlaying.TabIndex = 256;
            chkCDCoversNowPlaying.MouseDown += chkCDCoversNowPlaying_MouseDown;
            chkCDCoversNowPlaying.MouseUp += chkCDCoversNowPlaying_MouseUp;
            //
            // lblCDCoversQueue
            //
            lblCDCoversQueue.AutoSize = true;
            lblCDCoversQueue.Location = new Point(13, 381);
            lblCDCoversQueue.Name = "lblCDCoversQueue";
            lblCDCoversQueue.Size = new Size(17, 17);
            lblCDCoversQueue.TabIndex = 255;
            lblCDCoversQueue.Text = "0";
            lblCDCoversQueue.Visible = false;
            //
            // linkLabel20
            //
            linkLabel20.ActiveLinkColor = Color.Yellow;
            linkLabel20.BackColor = Color.Transparent;
            linkLabel20.DisabledLinkColor = Color.Yellow;
            linkLabel20.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel20.ForeColor = Color.Yellow;
            linkLabel20.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel20.LinkColor = Color.Yellow;
            linkLabel20.Location = new Point(82, 362);
            linkLabel20.Name = "linkLabel20";
            linkLabel20.Size = new Size(342, 45);
            linkLabel20.TabIndex = 254;
            linkLabel20.TabStop = true;
            linkLabel20.Text = "Queue Count Indicator";
            linkLabel20.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel20.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversQueue
            //
            chkCDCoversQueue.Cursor = Cursors.Hand;
            chkCDCoversQueue.Location = new Point(37, 362);
            chkCDCoversQueue.Name = "chkCDCoversQueue";
            chkCDCoversQueue.Size = new Size(45, 45);
            chkCDCoversQueue.TabIndex = 253;
            chkCDCoversQueue.MouseDown += chkCDCoversQueue_MouseDown;
            chkCDCoversQueue.MouseUp += chkCDCoversQueue_MouseUp;
            //
            // lblCDCoversMenu
            //
            lblCDCoversMenu.AutoSize = true;
            lblCDCoversMenu.Location = new Point(13, 41);
            lblCDCoversMenu.Name = "lblCDCoversMenu";
            lblCDCoversMenu.Size = new Size(17, 17);
            lblCDCoversMenu.TabIndex = 252;
            lblCDCoversMenu.Text = "0";
            lblCDCoversMenu.Visible = false;
            //
            // lblCDCoversTop10
            //
            lblCDCoversTop10.AutoSize = true;
            lblCDCoversTop10.Location = new Point(13, 312);
            lblCDCoversTop10.Name = "lblCDCoversTop10";
            lblCDCoversTop10.Size = new Size(17, 17);
            lblCDCoversTop10.TabIndex = 251;
            lblCDCoversTop10.Text = "0";
            lblCDCoversTop10.Visible = false;
            //
            // lblCDCoversSearch
            //
            lblCDCoversSearch.AutoSize = true;
            lblCDCoversSearch.Location = new Point(13, 178);
            lblCDCoversSearch.Name = "lblCDCoversSearch";
            lblCDCoversSearch.Size = new Size(17, 17);
            lblCDCoversSearch.TabIndex = 250;
            lblCDCoversSearch.Text = "0";
            lblCDCoversSearch.Visible = false;
            //
            // lblCDCoversArtists
            //
            lblCDCoversArtists.AutoSize = true;
            lblCDCoversArtists.Location = new Point(13, 111);
            lblCDCoversArtists.Name = "lblCDCoversArtists";
            lblCDCoversArtists.Size = new Size(17, 17);
            lblCDCoversArtists.TabIndex = 249;
            lblCDCoversArtists.Text = "0";
            lblCDCoversArtists.Visible = false;
            //
            // linkLabel21
            //
            linkLabel21.ActiveLinkColor = Color.Yellow;
            linkLabel21.BackColor = Color.Transparent;
            linkLabel21.DisabledLinkColor = Color.Yellow;
            linkLabel21.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel21.ForeColor = Color.Yellow;
            linkLabel21.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel21.LinkColor = Color.Yellow;
            linkLabel21.Location = new Point(82, 23);
            linkLabel21.Name = "linkLabel21";
            linkLabel21.Size = new Size(342, 45);
            linkLabel21.TabIndex = 248;
            linkLabel21.TabStop = true;
            linkLabel21.Text = "MENU Button";
            linkLabel21.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel21.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversMenu
            //
            chkCDCoversMenu.Cursor = Cursors.Hand;
            chkCDCoversMenu.Location = new Point(37, 23);
            chkCDCoversMenu.Name = "chkCDCoversMenu";
            chkCDCoversMenu.Size = new Size(45, 45);
            chkCDCoversMenu.TabIndex = 247;
            chkCDCoversMenu.MouseDown += chkCDCoversMenu_MouseDown;
            chkCDCoversMenu.MouseUp += chkCDCoversMenu_MouseUp;
            //
            // linkLabel22
            //
            linkLabel22.ActiveLinkColor = Color.Yellow;
            linkLabel22.BackColor = Color.Transparent;
            linkLabel22.DisabledLinkColor = Color.Yellow;
            linkLabel22.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel22.ForeColor = Color.Yellow;
            linkLabel22.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel22.LinkColor = Color.Yellow;
            linkLabel22.Location = new Point(82, 294);
            linkLabel22.Name = "linkLabel22";
            linkLabel22.Size = new Size(342, 45);
            linkLabel22.TabIndex = 246;
            linkLabel22.TabStop = true;
            linkLabel22.Text = "TOP 10 Button";
            linkLabel22.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel22.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversTop10
            //
            chkCDCoversTop10.Cursor = Cursors.Hand;
            chkCDCoversTop10.Location = new Point(37, 294);
            chkCDCoversTop10.Name = "chkCDCoversTop10";
            chkCDCoversTop10.Size = new Size(45, 45);
            chkCDCoversTop10.TabIndex = 245;
            chkCDCoversTop10.MouseDown += chkCDCoversTop10_MouseDown;
            chkCDCoversTop10.MouseUp += chkCDCoversTop10_MouseUp;
            //
            // linkLabel23
            //
            linkLabel23.ActiveLinkColor = Color.Yellow;
            linkLabel23.BackColor = Color.Transparent;
            linkLabel23.DisabledLinkColor = Color.Yellow;
            linkLabel23.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel23.ForeColor = Color.Yellow;
            linkLabel23.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel23.LinkColor = Color.Yellow;
            linkLabel23.Location = new Point(82, 159);
            linkLabel23.Name = "linkLabel23";
            linkLabel23.Size = new Size(342, 45);
            linkLabel23.TabIndex = 244;
            linkLabel23.TabStop = true;
            linkLabel23.Text = "Search Button";
            linkLabel23.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel23.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversSearch
            //
            chkCDCoversSearch.Cursor = Cursors.Hand;
            chkCDCoversSearch.Location = new Point(37, 159);
            chkCDCoversSearch.Name = "chkCDCoversSearch";
            chkCDCoversSearch.Size = new Size(45, 45);
            chkCDCoversSearch.TabIndex = 243;
            chkCDCoversSearch.MouseDown += chkCDCoversSearch_MouseDown;
            chkCDCoversSearch.MouseUp += chkCDCoversSearch_MouseUp;
            //
            // linkLabel24
            //
            linkLabel24.ActiveLinkColor = Color.Yellow;
            linkLabel24.BackColor = Color.Transparent;
            linkLabel24.DisabledLinkColor = Color.Yellow;
            linkLabel24.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel24.ForeColor = Color.Yellow;
            linkLabel24.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel24.LinkColor = Color.Yellow;
            linkLabel24.Location = new Point(82, 91);
            linkLabel24.Name = "linkLabel24";
            linkLabel24.Size = new Size(342, 45);
            linkLabel24.TabIndex = 242;
            linkLabel24.TabStop = true;
            linkLabel24.Text = "Browse By Artist Button";
            linkLabel24.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel24.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversArtists
            //
            chkCDCoversArtists.Cursor = Cursors.Hand;
            chkCDCoversArtists.Location = new Point(37, 91);
            chkCDCoversArtists.Name = "chkCDCoversArtists";
            chkCDCoversArtists.Size = new Size(45, 45);
            chkCDCoversArtists.TabIndex = 241;
            chkCDCoversArtists.MouseDown += chkCDCoversArtists_MouseDown;
            chkCDCoversArtists.MouseUp += chkCDCoversArtists_MouseUp;
            //
            // pnlTop10
            //
            pnlTop10.BackgroundImageLayout = ImageLayout.None;
            pnlTop10.BackColor = Color.Transparent;
            pnlTop10.CausesValidation = false;
            pnlTop10.Controls.Add(lblTop10NowPlaying);
            pnlTop10.Controls.Add(linkLabel36);
            pnlTop10.Controls.Add(chkTop10NowPlaying);
            pnlTop10.Controls.Add(lblTop10Queue);
            pnlTop10.Controls.Add(linkLabel39);
            pnlTop10.Controls.Add(chkTop10Queue);
            pnlTop10.Controls.Add(lblTop10Menu);
            pnlTop10.Controls.Add(linkLabel43);
            pnlTop10.Controls.Add(chkTop10Menu);
            pnlTop10.Location = new Point(0, 0);
            pnlTop10.Name = "pnlTop10";
            pnlTop10.Size = new Size(942, 439);
            pnlTop10.TabIndex = 276;
            pnlTop10.Visible = false;
            //
            // lblTop10NowPlaying
            //
            lblTop10NowPlaying.AutoSize = true;
            lblTop10NowPlaying.Location = new Point(13, 177);
            lblTop10NowPlaying.Name = "lblTop10NowPlaying";
            lblTop10NowPlaying.Size = new Size(17, 17);
            lblTop10NowPlaying.TabIndex = 261;
            lblTop10NowPlaying.Text = "0";
            lblTop10NowPlaying.Visible = false;
            //
            // linkLabel36
            //
            linkLabel36.ActiveLinkColor = Color.Yellow;
            linkLabel36.BackColor = Color.Transparent;
            linkLabel36.DisabledLinkColor = Color.Yellow;
            linkLabel36.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel36.ForeColor = Color.Yellow;
            linkLabel36.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel36.LinkColor = Color.Yellow;
            linkLabel36.Location = new Point(82, 159);
            linkLabel36.Name = "linkLabel36";
            linkLabel36.Size = new Size(342, 45);
            linkLabel36.TabIndex = 260;
            linkLabel36.TabStop = true;
            linkLabel36.Text = "Now Playing Elements";
            linkLabel36.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel36.Visible = false;
            linkLabel36.VisitedLinkColor = Color.Yellow;
            //
            // chkTop10NowPlaying
            //
            chkTop10NowPlaying.Cursor = Cursors.Hand;
            chkTop10NowPlaying.Location = new Point(37, 159);
            chkTop10NowPlaying.Name = "chkTop10NowPlaying";
            chkTop10NowPlaying.Size = new Size(45, 45);
            chkTop10NowPlaying.TabIndex = 259;
            chkTop10NowPlaying.Visible = false;
            chkTop10NowPlaying.MouseDown += chkTop10NowPlaying_MouseDown;
            chkTop10NowPlaying.MouseUp += chkTop10NowPlaying_MouseUp;
            //
            // lblTop10Queue
            //
            lblTop10Queue.AutoSize = true;
            lblTop10Queue.Location = new Point(13, 110);
            lblTop10Queue.Name = "lblTop10Queue";
            lblTop10Queue.Size = new Size(17, 17);
            lblTop10Queue.TabIndex = 255;
            lblTop10Queue.Text = "0";
            lblTop10Queue.Visible = false;
            //
            // linkLabel39
            //
            linkLabel39.ActiveLinkColor = Color.Yellow;
            linkLabel39.BackColor = Color.Transparent;
            linkLabel39.DisabledLinkColor = Color.Yellow;
            linkLabel39.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel39.ForeColor = Color.Yellow;
            linkLabel39.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel39.LinkColor = Color.Yellow;
            linkLabel39.Location = new Point(82, 91);
            linkLabel39.Name = "linkLabel39";
            linkLabel39.Size = new Size(342, 45);
            linkLabel39.TabIndex = 254;
            linkLabel39.TabStop = true;
            linkLabel39.Text = "Queue Count Indicator";
            linkLabel39.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel39.VisitedLinkColor = Color.Yellow;
            //
            // chkTop10Queue
            //
            chkTop10Queue.Cursor = Cursors.Hand;
            chkTop10Queue.Location = new Point(37, 91);
            chkTop10Queue.Name = "chkTop10Queue";
            chkTop10Queue.Size = new Size(45, 45);
            chkTop10Queue.TabIndex = 253;
            chkTop10Queue.MouseDown += chkTop10Queue_MouseDown;
            chkTop10Queue.MouseUp += chkTop10Queue_MouseUp;
            //
            // lblTop10Menu
            //
            lblTop10Menu.AutoSize = true;
            lblTop10Menu.Location = new Point(13, 41);
            lblTop10Menu.Name = "lblTop10Menu";
            lblTop10Menu.Size = new Size(17, 17);
            lblTop10Menu.TabIndex = 252;
            lblTop10Menu.Text = "0";
            lblTop10Menu.Visible = false;
            //
            // linkLabel43
            //
            linkLabel43.ActiveLinkColor = Color.Yellow;
            linkLabel43.BackColor = Color.Transparent;
            linkLabel43.DisabledLinkColor = Color.Yellow;
            linkLabel43.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel43.ForeColor = Color.Yellow;
            linkLabel43.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel43.LinkColor = Color.Yellow;
            linkLabel43.Location = new Point(82, 23);
            linkLabel43.Name = "linkLabel43";
            linkLabel43.Size = new Size(342, 45);
            linkLabel43.TabIndex = 248;
            linkLabel43.TabStop = true;
            linkLabel43.Text = "MENU Button";
            linkLabel43.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel43.VisitedLinkColor = Color.Yellow;
            //
            // chkTop10Menu
            //
            chkTop10Menu.Cursor = Cursors.Hand;
            chkTop10Menu.Location = new Point(37, 23);
            chkTop10Menu.Name = "chkTop10Menu";
            chkTop10Menu.Size = new Size(45, 45);
            chkTop10Menu.TabIndex = 247;
            chkTop10Menu.MouseDown += chkTop10Menu_MouseDown;
            chkTop10Menu.MouseUp += chkTop10Menu_MouseUp;
            //
            // pnlConfirm
            //
            pnlConfirm.BackgroundImageLayout = ImageLayout.None;
            pnlConfirm.BackColor = Color.Transparent;
            pnlConfirm.CausesValidation = false;
            pnlConfirm.Controls.Add(lblConfirmQueueCount);
            pnlConfirm.Controls.Add(linkLabel44);
            pnlConfirm.Controls.Add(chkConfirmQueueCount);
            pnlConfirm.Controls.Add(lblConfirmViewEditSong);
            pnlConfirm.Controls.Add(lblConfirmPlayNow);
            pnlConfirm.Controls.Add(lblConfirmPlayNext);
            pnlConfirm.Controls.Add(linkLabel50);
            pnlConfirm.Controls.Add(chkConfirmViewEditSong);
            pnlConfirm.Controls.Add(linkLabel52);
            pnlConfirm.Controls.Add(chkConfirmPlayNow);
            pnlConfirm.Controls.Add(linkLabel53);
            pnlConfirm.Controls.Add(chkConfirmPlayNext);
            pnlConfirm.Location = new Point(0, 0);
            pnlConfirm.Name = "pnlConfirm";
            pnlConfirm.Size = new Size(942, 439);
            pnlConfirm.TabIndex = 278;
            pnlConfirm.Visible = false;
            //
            // lblConfirmQueueCount
            //
            lblConfirmQueueCount.AutoSize = true;
            lblConfirmQueueCount.Location = new Point(12, 246);
            lblConfirmQueueCount.Name = "lblConfirmQueueCount";
            lblConfirmQueueCount.Size = new Size(17, 17);
            lblConfirmQueueCount.TabIndex = 255;
            lblConfirmQueueCount.Text = "0";
            lblConfirmQueueCount.Visible = false;
            //
            // linkLabel44
            //
            linkLabel44.ActiveLinkColor = Color.Yellow;
            linkLabel44.BackColor = Color.Transparent;
            linkLabel44.DisabledLinkColor = Color.Yellow;
            linkLabel44.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel44.ForeColor = Color.Yellow;
            linkLabel44.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel44.LinkColor = Color.Yellow;
            linkLabel44.Location = new Point(81, 227);
            linkLabel44.Name = "linkLabel44";
            linkLabel44.Size = new Size(342, 45);
            linkLabel44.TabIndex = 254;
            linkLabel44.TabStop = true;
            linkLabel44.Text = "Queue Count Indicator";
            linkLabel44.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel44.VisitedLinkColor = Color.Yellow;
            //
            // chkConfirmQueueCount
            //
            chkConfirmQueueCount.Cursor = Cursors.Hand;
            chkConfirmQueueCount.Location = new Point(36, 227);
            chkConfirmQueueCount.Name = "chkConfirmQueueCount";
            chkConfirmQueueCount.Size = new Size(45, 45);
            chkConfirmQueueCount.TabIndex = 253;
            chkConfirmQueueCount.MouseDown += chkConfirmQueueCount_MouseDown;
            chkConfirmQueueCount.MouseUp += chkConfirmQueueCount_MouseUp;
            //
            // lblConfirmViewEditSong
            //
            lblConfirmViewEditSong.AutoSize = true;
            lblConfirmViewEditSong.Location = new Point(13, 41);
            lblConfirmViewEditSong.Name = "lblConfirmViewEditSong";
            lblConfirmViewEditSong.Size = new Size(17, 17);
            lblConfirmViewEditSong.TabIndex = 252;
            lblConfirmViewEditSong.Text = "0";
            lblConfirmViewEditSong.Visible = false;
            //
            // lblConfirmPlayNow
            //
            lblConfirmPlayNow.AutoSize = true;
            lblConfirmPlayNow.Location = new Point(13, 178);
            lblConfirmPlayNow.Name = "lblConfirmPlayNow";
            lblConfirmPlayNow.Size = new Size(17, 17);
            lblConfirmPlayNow.TabIndex = 250;
            lblConfirmPlayNow.Text = "0";
            lblConfirmPlayNow.Visible = false;
            //
            // lblConfirmPlayNext
            //
            lblConfirmPlayNext.AutoSize = true;
            lblConfirmPlayNext.Location = new Point(13, 111);
            lblConfirmPlayNext.Name = "lblConfirmPlayNext";
            lblConfirmPlayNext.Size = new Size(17, 17);
            lblConfirmPlayNext.TabIndex = 249;
            lblConfirmPlayNext.Text = "0";
            lblConfirmPlayNext.Visible = false;
            //
            // linkLabel50
            //
            linkLabel50.ActiveLinkColor = Color.Yellow;
            linkLabel50.BackColor = Color.Transparent;
            linkLabel50.DisabledLinkColor = Color.Yellow;
            linkLabel50.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel50.ForeColor = Color.Yellow;
            linkLabel50.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel50.LinkColor = Color.Yellow;
            linkLabel50.Location = new Point(82, 23);
            linkLabel50.Name = "linkLabel50";
            linkLabel50.Size = new Size(342, 45);
            linkLabel50.TabIndex = 248;
            linkLabel50.TabStop = true;
            linkLabel50.Text = "View/Edit Song Info Button";
            linkLabel50.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel50.VisitedLinkColor = Color.Yellow;
            //
            // chkConfirmViewEditSong
            //
            chkConfirmViewEditSong.Cursor = Cursors.Hand;
            chkConfirmViewEditSong.Location = new Point(37, 23);
            chkConfirmViewEditSong.Name = "chkConfirmViewEditSong";
            chkConfirmViewEditSong.Size = new Size(45, 45);
            chkConfirmViewEditSong.TabIndex = 247;
            chkConfirmViewEditSong.MouseDown += chkConfirmViewEditSong_MouseDown;
            chkConfirmViewEditSong.MouseUp += chkConfirmViewEditSong_MouseUp;
            //
            // linkLabel52
            //
            linkLabel52.ActiveLinkColor = Color.Yellow;
            linkLabel52.BackColor = Color.Transparent;
            linkLabel52.DisabledLinkColor = Color.Yellow;
            linkLabel52.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel52.ForeColor = Color.Yellow;
            linkLabel52.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel52.LinkColor = Color.Yellow;
            linkLabel52.Location = new Point(82, 159);
            linkLabel52.Name = "linkLabel52";
            linkLabel52.Size = new Size(342, 45);
            linkLabel52.TabIndex = 244;
            linkLabel52.TabStop = true;
            linkLabel52.Text = "Play NOW! Button";
            linkLabel52.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel52.VisitedLinkColor = Color.Yellow;
            //
            // chkConfirmPlayNow
            //
            chkConfirmPlayNow.Cursor = Cursors.Hand;
            chkConfirmPlayNow.Location = new Point(37, 159);
            chkConfirmPlayNow.Name = "chkConfirmPlayNow";
            chkConfirmPlayNow.Size = new Size(45, 45);
            chkConfirmPlayNow.TabIndex = 243;
            chkConfirmPlayNow.MouseDown += chkConfirmPlayNow_MouseDown;
            chkConfirmPlayNow.MouseUp += chkConfirmPlayNow_MouseUp;
            //
            // linkLabel53
            //
            linkLabel53.ActiveLinkColor = Color.Yellow;
            linkLabel53.BackColor = Color.Transparent;
            linkLabel53.DisabledLinkColor = Color.Yellow;
            linkLabel53.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel53.ForeColor = Color.Yellow;
            linkLabel53.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel53.LinkColor = Color.Yellow;
            linkLabel53.Location = new Point(82, 91);
            linkLabel53.Name = "linkLabel53";
            linkLabel53.Size = new Size(429, 45);
            linkLabel53.TabIndex = 242;
            linkLabel53.TabStop = true;
            linkLabel53.Text = "Play Next Button";
            linkLabel53.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel53.VisitedLinkColor = Color.Yellow;
            //
            // chkConfirmPlayNext
            //
            chkConfirmPlayNext.Cursor = Cursors.Hand;
            chkConfirmPlayNext.Location = new Point(37, 91);
            chkConfirmPlayNext.Name = "chkConfirmPlayNext";
            chkConfirmPlayNext.Size = new Size(45, 45);
            chkConfirmPlayNext.TabIndex = 241;
            chkConfirmPlayNext.MouseDown += chkConfirmPlayNext_MouseDown;
            chkConfirmPlayNext.MouseUp += chkConfirmPlayNext_MouseUp;
            //
            // pnlNowPlaying
            //
            pnlNowPlaying.BackgroundImageLayout = ImageLayout.None;
            pnlNowPlaying.BackColor = Color.Transparent;
            pnlNowPlaying.CausesValidation = false;
            pnlNowPlaying.Controls.Add(lblNowPlayingPlayback);
            pnlNowPlaying.Controls.Add(linkLabel51);
            pnlNowPlaying.Controls.Add(chkNowPlayingPlayback);
            pnlNowPlaying.Controls.Add(lblNowPlayingQueue);
            pnlNowPlaying.Controls.Add(linkLabel45);
            pnlNowPlaying.Controls.Add(chkNowPlayingQueue);
            pnlNowPlaying.Controls.Add(lblNowPlayingMenu);
            pnlNowPlaying.Controls.Add(lblNowPlayingTop10);
            pnlNowPlaying.Controls.Add(lblNowPlayingFullScreen);
            pnlNowPlaying.Controls.Add(lblNowPlayingVisualizations);
            pnlNowPlaying.Controls.Add(linkLabel46);
            pnlNowPlaying.Controls.Add(chkNowPlayingMenu);
            pnlNowPlaying.Controls.Add(linkLabel47);
            pnlNowPlaying.Controls.Add(chkNowPlayingTop10);
            pnlNowPlaying.Controls.Add(linkLabel48);
            pnlNowPlaying.Controls.Add(chkNowPlayingFullScreen);
            pnlNowPlaying.Controls.Add(linkLabel49);
            pnlNowPlaying.Controls.Add(chkNowPlayingVisualizations);
            pnlNowPlaying.Controls.Add(lblNowPlayingVolume);
            pnlNowPlaying.Controls.Add(dbLinkLabel8);
            pnlNowPlaying.Controls.Add(chkNowPlayingVolume);
            pnlNowPlaying.Controls.Add(lblNowPlayingComingUp);
            pnlNowPlaying.Controls.Add(dbLinkLabel10);
            pnlNowPlaying.Controls.Add(chkNowPlayingComingUp);
            pnlNowPlaying.Location = new Point(0, 0);
            pnlNowPlaying.Name = "pnlNowPlaying";
            pnlNowPlaying.Size = new Size(942, 439);
            pnlNowPlaying.TabIndex = 277;
            pnlNowPlaying.Visible = false;
            //
            // lblNowPlayingPlayback
            //
            lblNowPlayingPlayback.AutoSize = true;
            lblNowPlayingPlayback.Location = new Point(12, 381);
            lblNowPlayingPlayback.Name = "lblNowPlayingPlayback";
            lblNowPlayingPlayback.Size = new Size(17, 17);
            lblNowPlayingPlayback.TabIndex = 276;
            lblNowPlayingPlayback.Text = "0";
            lblNowPlayingPlayback.Visible = false;
            //
            // linkLabel51
            //
            linkLabel51.ActiveLinkColor = Color.Yellow;
            linkLabel51.BackColor = Color.Transparent;
            linkLabel51.DisabledLinkColor = Color.Yellow;
            linkLabel51.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel51.ForeColor = Color.Yellow;
            linkLabel51.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel51.LinkColor = Color.Yellow;
            linkLabel51.Location = new Point(81, 362);
            linkLabel51.Name = "linkLabel51";
            linkLabel51.Size = new Size(342, 45);
            linkLabel51.TabIndex = 275;
            linkLabel51.TabStop = true;
            linkLabel51.Text = "Playback Controls";
            linkLabel51.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel51.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingPlayback
            //
            chkNowPlayingPlayback.Cursor = Cursors.Hand;
            chkNowPlayingPlayback.Location = new Point(36, 362);
            chkNowPlayingPlayback.Name = "chkNowPlayingPlayback";
            chkNowPlayingPlayback.Size = new Size(45, 45);
            chkNowPlayingPlayback.TabIndex = 274;
            chkNowPlayingPlayback.MouseDown += chkNowPlayingPlayback_MouseDown;
            chkNowPlayingPlayback.MouseUp += chkNowPlayingPlayback_MouseUp;
            //
            // lblNowPlayingQueue
            //
            lblNowPlayingQueue.AutoSize = true;
            lblNowPlayingQueue.Location = new Point(13, 314);
            lblNowPlayingQueue.Name = "lblNowPlayingQueue";
            lblNowPlayingQueue.Size = new Size(17, 17);
            lblNowPlayingQueue.TabIndex = 255;
            lblNowPlayingQueue.Text = "0";
            lblNowPlayingQueue.Visible = false;
            //
            // linkLabel45
            //
            linkLabel45.ActiveLinkColor = Color.Yellow;
            linkLabel45.BackColor = Color.Transparent;
            linkLabel45.DisabledLinkColor = Color.Yellow;
            linkLabel45.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel45.ForeColor = Color.Yellow;
            linkLabel45.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel45.LinkColor = Color.Yellow;
            linkLabel45.Location = new Point(82, 294);
            linkLabel45.Name = "linkLabel45";
            linkLabel45.Size = new Size(342, 45);
            linkLabel45.TabIndex = 254;
            linkLabel45.TabStop = true;
            linkLabel45.Text = "Queue Count Indicator";
            linkLabel45.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel45.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingQueue
            //
            chkNowPlayingQueue.Cursor = Cursors.Hand;
            chkNowPlayingQueue.Location = new Point(37, 294);
            chkNowPlayingQueue.Name = "chkNowPlayingQueue";
            chkNowPlayingQueue.Size = new Size(45, 45);
            chkNowPlayingQueue.TabIndex = 253;
            chkNowPlayingQueue.MouseDown += chkNowPlayingQueue_MouseDown;
            chkNowPlayingQueue.MouseUp += chkNowPlayingQueue_MouseUp;
            //
            // lblNowPlayingMenu
            //
            lblNowPlayingMenu.AutoSize = true;
            lblNowPlayingMenu.Location = new Point(13, 41);
            lblNowPlayingMenu.Name = "lblNowPlayingMenu";
            lblNowPlayingMenu.Size = new Size(17, 17);
            lblNowPlayingMenu.TabIndex = 252;
            lblNowPlayingMenu.Text = "0";
            lblNowPlayingMenu.Visible = false;
            //
            // lblNowPlayingTop10
            //
            lblNowPlayingTop10.AutoSize = true;
            lblNowPlayingTop10.Location = new Point(13, 244);
            lblNowPlayingTop10.Name = "lblNowPlayingTop10";
            lblNowPlayingTop10.Size = new Size(17, 17);
            lblNowPlayingTop10.TabIndex = 251;
            lblNowPlayingTop10.Text = "0";
            lblNowPlayingTop10.Visible = false;
            //
            // lblNowPlayingFullScreen
            //
            lblNowPlayingFullScreen.AutoSize = true;
            lblNowPlayingFullScreen.Location = new Point(13, 178);
            lblNowPlayingFullScreen.Name = "lblNowPlayingFullScreen";
            lblNowPlayingFullScreen.Size = new Size(17, 17);
            lblNowPlayingFullScreen.TabIndex = 250;
            lblNowPlayingFullScreen.Text = "0";
            lblNowPlayingFullScreen.Visible = false;
            //
            // lblNowPlayingVisualizations
            //
            lblNowPlayingVisualizations.AutoSize = true;
            lblNowPlayingVisualizations.Location = new Point(13, 111);
            lblNowPlayingVisualizations.Name = "lblNowPlayingVisualizations";
            lblNowPlayingVisualizations.Size = new Size(17, 17);
            lblNowPlayingVisualizations.TabIndex = 249;
            lblNowPlayingVisualizations.Text = "0";
            lblNowPlayingVisualizations.Visible = false;
            //
            // linkLabel46
            //
            linkLabel46.ActiveLinkColor = Color.Yellow;
            linkLabel46.BackColor = Color.Transparent;
            linkLabel46.DisabledLinkColor = Color.Yellow;
            linkLabel46.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel46.ForeColor = Color.Yellow;
            linkLabel46.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel46.LinkColor = Color.Yellow;
            linkLabel46.Location = new Point(82, 23);
            linkLabel46.Name = "linkLabel46";
            linkLabel46.Size = new Size(342, 45);
            linkLabel46.TabIndex = 248;
            linkLabel46.TabStop = true;
            linkLabel46.Text = "MENU Button";
            linkLabel46.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel46.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingMenu
            //
            chkNowPlayingMenu.Cursor = Cursors.Hand;
            chkNowPlayingMenu.Location = new Point(37, 23);
            chkNowPlayingMenu.Name = "chkNowPlayingMenu";
            chkNowPlayingMenu.Size = new Size(45, 45);
            chkNowPlayingMenu.TabIndex = 247;
            chkNowPlayingMenu.MouseDown += chkNowPlayingMenu_MouseDown;
            chkNowPlayingMenu.MouseUp += chkNowPlayingMenu_MouseUp;
            //
            // linkLabel47
            //
            linkLabel47.ActiveLinkColor = Color.Yellow;
            linkLabel47.BackColor = Color.Transparent;
            linkLabel47.DisabledLinkColor = Color.Yellow;
            linkLabel47.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel47.ForeColor = Color.Yellow;
            linkLabel47.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel47.LinkColor = Color.Yellow;
            linkLabel47.Location = new Point(82, 227);
            linkLabel47.Name = "linkLabel47";
            linkLabel47.Size = new Size(342, 45);
            linkLabel47.TabIndex = 246;
            linkLabel47.TabStop = true;
            linkLabel47.Text = "TOP 10 Button";
            linkLabel47.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel47.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingTop10
            //
            chkNowPlayingTop10.Cursor = Cursors.Hand;
            chkNowPlayingTop10.Location = new Point(37, 227);
            chkNowPlayingTop10.Name = "chkNowPlayingTop10";
            chkNowPlayingTop10.Size = new Size(45, 45);
            chkNowPlayingTop10.TabIndex = 245;
            chkNowPlayingTop10.MouseDown += chkNowPlayingTop10_MouseDown;
            chkNowPlayingTop10.MouseUp += chkNowPlayingTop10_MouseUp;
            //
            // linkLabel48
            //
            linkLabel48.ActiveLinkColor = Color.Yellow;
            linkLabel48.BackColor = Color.Transparent;
            linkLabel48.DisabledLinkColor = Color.Yellow;
            linkLabel48.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel48.ForeColor = Color.Yellow;
            linkLabel48.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel48.LinkColor = Color.Yellow;
            linkLabel48.Location = new Point(82, 159);
            linkLabel48.Name = "linkLabel48";
            linkLabel48.Size = new Size(342, 45);
            linkLabel48.TabIndex = 244;
            linkLabel48.TabStop = true;
            linkLabel48.Text = "Full Screen Button";
            linkLabel48.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel48.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingFullScreen
            //
            chkNowPlayingFullScreen.Cursor = Cursors.Hand;
            chkNowPlayingFullScreen.Location = new Point(37, 159);
            chkNowPlayingFullScreen.Name = "chkNowPlayingFullScreen";
            chkNowPlayingFullScreen.Size = new Size(45, 45);
            chkNowPlayingFullScreen.TabIndex = 243;
            chkNowPlayingFullScreen.MouseDown += chkNowPlayingFullScreen_MouseDown;
            chkNowPlayingFullScreen.MouseUp += chkNowPlayingFullScreen_MouseUp;
            //
            // linkLabel49
            //
            linkLabel49.ActiveLinkColor = Color.Yellow;
            linkLabel49.BackColor = Color.Transparent;
            linkLabel49.DisabledLinkColor = Color.Yellow;
            linkLabel49.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel49.ForeColor = Color.Yellow;
            linkLabel49.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel49.LinkColor = Color.Yellow;
            linkLabel49.Location = new Point(82, 91);
            linkLabel49.Name = "linkLabel49";
            linkLabel49.Size = new Size(429, 45);
            linkLabel49.TabIndex = 242;
            linkLabel49.TabStop = true;
            linkLabel49.Text = "Visualizations/CD Cover Button";
            linkLabel49.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel49.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingVisualizations
            //
            chkNowPlayingVisualizations.Cursor = Cursors.Hand;
            chkNowPlayingVisualizations.Location = new Point(37, 91);
            chkNowPlayingVisualizations.Name = "chkNowPlayingVisualizations";
            chkNowPlayingVisualizations.Size = new Size(45, 45);
            chkNowPlayingVisualizations.TabIndex = 241;
            chkNowPlayingVisualizations.MouseDown += chkNowPlayingVisualizations_MouseDown;
            chkNowPlayingVisualizations.MouseUp += chkNowPlayingVisualizations_MouseUp;
            //
            // pnlArtists
            //
            pnlArtists.BackgroundImageLayout = ImageLayout.None;
            pnlArtists.BackColor = Color.Transparent;
            pnlArtists.CausesValidation = false;
            pnlArtists.Controls.Add(lblArtistsNowPlaying);
            pnlArtists.Controls.Add(linkLabel15);
            pnlArtists.Controls.Add(chkArtistsNowPlaying);
            pnlArtists.Controls.Add(lblArtistsQueueCount);
            pnlArtists.Controls.Add(linkLabel10);
            pnlArtists.Controls.Add(chkArtistsQueueCount);
            pnlArtists.Controls.Add(lblArtistsMenu);
            pnlArtists.Controls.Add(lblArtistsTop10);
            pnlArtists.Controls.Add(lblArtistsSearch);
            pnlArtists.Controls.Add(lblArtistsCDCovers);
            pnlArtists.Controls.Add(linkLabel14);
            pnlArtists.Controls.Add(chkArtistsMenu);
            pnlArtists.Controls.Add(linkLabel13);
            pnlArtists.Controls.Add(chkArtistsTop10);
            pnlArtists.Controls.Add(linkLabel12);
            pnlArtists.Controls.Add(chkArtistsSearch);
            pnlArtists.Controls.Add(lblCDCovers);
            pnlArtists.Controls.Add(chkArtistsCDCovers);
            pnlArtists.Controls.Add(lblArtistsVolume);
            pnlArtists.Controls.Add(dbLinkLabel9);
            pnlArtists.Controls.Add(chkArtistsVolume);
            pnlArtists.Controls.Add(lblArtistsPlayback);
            pnlArtists.Controls.Add(dbLinkLabel7);
            pnlArtists.Controls.Add(chkArtistsPlayback);
            pnlArtists.Location = new Point(0, 0);
            pnlArtists.Name = "pnlArtists";
            pnlArtists.Size = new Size(942, 439);
            pnlArtists.TabIndex = 264;
            pnlArtists.Visible = false;
            //
            // lblArtistsNowPlaying
            //
            lblArtistsNowPlaying.AutoSize = true;
            lblArtistsNowPlaying.Location = new Point(13, 380);
            lblArtistsNowPlaying.Name = "lblArtistsNowPlaying";
            lblArtistsNowPlaying.Size = new Size(17, 17);
            lblArtistsNowPlaying.TabIndex = 258;
            lblArtistsNowPlaying.Text = "0";
            lblArtistsNowPlaying.Visible = false;
            //
            // linkLabel15
            //
            linkLabel15.ActiveLinkColor = Color.Yellow;
            linkLabel15.BackColor = Color.Transparent;
            linkLabel15.DisabledLinkColor = Color.Yellow;
            linkLabel15.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel15.ForeColor = Color.Yellow;
            linkLabel15.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel15.LinkColor = Color.Yellow;
            linkLabel15.Location = new Point(82, 362);
            linkLabel15.Name = "linkLabel15";
            linkLabel15.Size = new Size(342, 45);
            linkLabel15.TabIndex = 257;
            linkLabel15.TabStop = true;
            linkLabel15.Text = "Now Playing Elements";
            linkLabel15.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel15.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsNowPlaying
            //
            chkArtistsNowPlaying.Cursor = Cursors.Hand;
            chkArtistsNowPlaying.Location = new Point(37, 362);
            chkArtistsNowPlaying.Name = "chkArtistsNowPlaying";
            chkArtistsNowPlaying.Size = new Size(45, 45);
            chkArtistsNowPlaying.TabIndex = 256;
            chkArtistsNowPlaying.MouseDown += chkArtistsNowPlaying_MouseDown;
            chkArtistsNowPlaying.MouseUp += chkArtistsNowPlaying_MouseUp;
            //
            // lblArtistsQueueCount
            //
            lblArtistsQueueCount.AutoSize = true;
            lblArtistsQueueCount.Location = new Point(13, 314);
            lblArtistsQueueCount.Name = "lblArtistsQueueCount";
            lblArtistsQueueCount.Size = new Size(17, 17);
            lblArtistsQueueCount.TabIndex = 255;
            lblArtistsQueueCount.Text = "0";
            lblArtistsQueueCount.Visible = false;
            //
            // linkLabel10
            //
            linkLabel10.ActiveLinkColor = Color.Yellow;
            linkLabel10.BackColor = Color.Transparent;
            linkLabel10.DisabledLinkColor = Color.Yellow;
            linkLabel10.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel10.ForeColor = Color.Yellow;
            linkLabel10.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel10.LinkColor = Color.Yellow;
            linkLabel10.Location = new Point(82, 294);
            linkLabel10.Name = "linkLabel10";
            linkLabel10.Size = new Size(342, 45);
            linkLabel10.TabIndex = 254;
            linkLabel10.TabStop = true;
            linkLabel10.Text = "Queue Count Indicator";
            linkLabel10.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel10.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsQueueCount
            //
            chkArtistsQueueCount.Cursor = Cursors.Hand;
            chkArtistsQueueCount.Location = new Point(37, 294);
            chkArtistsQueueCount.Name = "chkArtistsQueueCount";
            chkArtistsQueueCount.Size = new Size(45, 45);
            chkArtistsQueueCount.TabIndex = 253;
            chkArtistsQueueCount.MouseDown += chkArtistsQueueCount_MouseDown;
            chkArtistsQueueCount.MouseUp += chkArtistsQueueCount_MouseUp;
            //
            // lblArtistsMenu
            //
            lblArtistsMenu.AutoSize = true;
            lblArtistsMenu.Location = new Point(13, 41);
            lblArtistsMenu.Name = "lblArtistsMenu";
            lblArtistsMenu.Size = new Size(17, 17);
            lblArtistsMenu.TabIndex = 252;
            lblArtistsMenu.Text = "0";
            lblArtistsMenu.Visible = false;
            //
            // lblArtistsTop10
            //
            lblArtistsTop10.AutoSize = true;
            lblArtistsTop10.Location = new Point(13, 244);
            lblArtistsTop10.Name = "lblArtistsTop10";
            lblArtistsTop10.Size = new Size(17, 17);
            lblArtistsTop10.TabIndex = 251;
            lblArtistsTop10.Text = "0";
            lblArtistsTop10.Visible = false;
            //
            // lblArtistsSearch
            //
            lblArtistsSearch.AutoSize = true;
            lblArtistsSearch.Location = new Point(13, 178);
            lblArtistsSearch.Name = "lblArtistsSearch";
            lblArtistsSearch.Size = new Size(17, 17);
            lblArtistsSearch.TabIndex = 250;
            lblArtistsSearch.Text = "0";
            lblArtistsSearch.Visible = false;
            //
            // lblArtistsCDCovers
            //
            lblArtistsCDCovers.AutoSize = true;
            lblArtistsCDCovers.Location = new Point(13, 111);
            lblArtistsCDCovers.Name = "lblArtistsCDCovers";
            lblArtistsCDCovers.Size = new Size(17, 17);
            lblArtistsCDCovers.TabIndex = 249;
            lblArtistsCDCovers.Text = "0";
            lblArtistsCDCovers.Visible = false;
            //
            // linkLabel14
            //
            linkLabel14.ActiveLinkColor = Color.Yellow;
            linkLabel14.BackColor = Color.Transparent;
            linkLabel14.DisabledLinkColor = Color.Yellow;
            linkLabel14.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel14.ForeColor = Color.Yellow;
            linkLabel14.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel14.LinkColor = Color.Yellow;
            linkLabel14.Location = new Point(82, 23);
            linkLabel14.Name = "linkLabel14";
            linkLabel14.Size = new Size(342, 45);
            linkLabel14.TabIndex = 248;
            linkLabel14.TabStop = true;
            linkLabel14.Text = "MENU Button";
            linkLabel14.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel14.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsMenu
            //
            chkArtistsMenu.Cursor = Cursors.Hand;
            chkArtistsMenu.Location = new Point(37, 23);
            chkArtistsMenu.Name = "chkArtistsMenu";
            chkArtistsMenu.Size = new Size(45, 45);
            chkArtistsMenu.TabIndex = 247;
            chkArtistsMenu.MouseDown += chkArtistsMenu_MouseDown;
            chkArtistsMenu.MouseUp += chkArtistsMenu_MouseUp;
            //
            // linkLabel13
            //
            linkLabel13.ActiveLinkColor = Color.Yellow;
            linkLabel13.BackColor = Color.Transparent;
            linkLabel13.DisabledLinkColor = Color.Yellow;
            linkLabel13.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel13.ForeColor = Color.Yellow;
            linkLabel13.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel13.LinkColor = Color.Yellow;
            linkLabel13.Location = new Point(82, 227);
            linkLabel13.Name = "linkLabel13";
            linkLabel13.Size = new Size(342, 45);
            linkLabel13.TabIndex = 246;
            linkLabel13.TabStop = true;
            linkLabel13.Text = "TOP 10 Button";
            linkLabel13.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel13.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsTop10
            //
            chkArtistsTop10.Cursor = Cursors.Hand;
            chkArtistsTop10.Location = new Point(37, 227);
            chkArtistsTop10.Name = "chkArtistsTop10";
            chkArtistsTop10.Size = new Size(45, 45);
            chkArtistsTop10.TabIndex = 245;
            chkArtistsTop10.MouseDown += chkArtistsTop10_MouseDown;
            chkArtistsTop10.MouseUp += chkArtistsTop10_MouseUp;
            //
            // linkLabel12
            //
            linkLabel12.ActiveLinkColor = Color.Yellow;
            linkLabel12.BackColor = Color.Transparent;
            linkLabel12.DisabledLinkColor = Color.Yellow;
            linkLabel12.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            linkLabel12.ForeColor = Color.Yellow;
            linkLabel12.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel12.LinkColor = Color.Yellow;
            linkLabel12.Location = new Point(82, 159);
            linkLabel12.Name = "linkLabel12";
            linkLabel12.Size = new Size(342, 45);
            linkLabel12.TabIndex = 244;
            linkLabel12.TabStop = true;
            linkLabel12.Text = "Search Button";
            linkLabel12.TextAlign = ContentAlignment.MiddleLeft;
            linkLabel12.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsSearch
            //
            chkArtistsSearch.Cursor = Cursors.Hand;
            chkArtistsSearch.Location = new Point(37, 159);
            chkArtistsSearch.Name = "chkArtistsSearch";
            chkArtistsSearch.Size = new Size(45, 45);
            chkArtistsSearch.TabIndex = 243;
            chkArtistsSearch.MouseDown += chkArtistsSearch_MouseDown;
            chkArtistsSearch.MouseUp += chkArtistsSearch_MouseUp;
            //
            // lblCDCovers
            //
            lblCDCovers.ActiveLinkColor = Color.Yellow;
            lblCDCovers.BackColor = Color.Transparent;
            lblCDCovers.DisabledLinkColor = Color.Yellow;
            lblCDCovers.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblCDCovers.ForeColor = Color.Yellow;
            lblCDCovers.LinkBehavior = LinkBehavior.NeverUnderline;
            lblCDCovers.LinkColor = Color.Yellow;
            lblCDCovers.Location = new Point(82, 91);
            lblCDCovers.Name = "lblCDCovers";
            lblCDCovers.Size = new Size(342, 45);
            lblCDCovers.TabIndex = 242;
            lblCDCovers.TabStop = true;
            lblCDCovers.Text = "Browse By CD Covers Button";
            lblCDCovers.TextAlign = ContentAlignment.MiddleLeft;
            lblCDCovers.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsCDCovers
            //
            chkArtistsCDCovers.Cursor = Cursors.Hand;
            chkArtistsCDCovers.Location = new Point(37, 91);
            chkArtistsCDCovers.Name = "chkArtistsCDCovers";
            chkArtistsCDCovers.Size = new Size(45, 45);
            chkArtistsCDCovers.TabIndex = 241;
            chkArtistsCDCovers.MouseDown += chkArtistsCDCovers_MouseDown;
            chkArtistsCDCovers.MouseUp += chkArtistsCDCovers_MouseUp;
            //
            // lblArtistsVolume
            //
            lblArtistsVolume.AutoSize = true;
            lblArtistsVolume.Location = new Point(499, 41);
            lblArtistsVolume.Name = "lblArtistsVolume";
            lblArtistsVolume.Size = new Size(17, 17);
            lblArtistsVolume.TabIndex = 321;
            lblArtistsVolume.Text = "0";
            lblArtistsVolume.Visible = false;
            //
            // dbLinkLabel9
            //
            dbLinkLabel9.ActiveLinkColor = Color.Yellow;
            dbLinkLabel9.BackColor = Color.Transparent;
            dbLinkLabel9.DisabledLinkColor = Color.Yellow;
            dbLinkLabel9.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel9.ForeColor = Color.Yellow;
            dbLinkLabel9.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel9.LinkColor = Color.Yellow;
            dbLinkLabel9.Location = new Point(568, 23);
            dbLinkLabel9.Name = "dbLinkLabel9";
            dbLinkLabel9.Size = new Size(342, 45);
            dbLinkLabel9.TabIndex = 322;
            dbLinkLabel9.TabStop = true;
            dbLinkLabel9.Text = "Volume Controls";
            dbLinkLabel9.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel9.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsVolume
            //
            chkArtistsVolume.Cursor = Cursors.Hand;
            chkArtistsVolume.Location = new Point(524, 23);
            chkArtistsVolume.Name = "chkArtistsVolume";
            chkArtistsVolume.Size = new Size(45, 45);
            chkArtistsVolume.TabIndex = 323;
            chkArtistsVolume.MouseDown += chkArtistsVolume_MouseDown;
            chkArtistsVolume.MouseUp += chkArtistsVolume_MouseUp;
            //
            // lblArtistsPlayback
            //
            lblArtistsPlayback.AutoSize = true;
            lblArtistsPlayback.Location = new Point(499, 109);
            lblArtistsPlayback.Name = "lblArtistsPlayback";
            lblArtistsPlayback.Size = new Size(17, 17);
            lblArtistsPlayback.TabIndex = 324;
            lblArtistsPlayback.Text = "0";
            lblArtistsPlayback.Visible = false;
            //
            // dbLinkLabel7
            //
            dbLinkLabel7.ActiveLinkColor = Color.Yellow;
            dbLinkLabel7.BackColor = Color.Transparent;
            dbLinkLabel7.DisabledLinkColor = Color.Yellow;
            dbLinkLabel7.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel7.ForeColor = Color.Yellow;
            dbLinkLabel7.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel7.LinkColor = Color.Yellow;
            dbLinkLabel7.Location = new Point(568, 91);
            dbLinkLabel7.Name = "dbLinkLabel7";
            dbLinkLabel7.Size = new Size(342, 45);
            dbLinkLabel7.TabIndex = 325;
            dbLinkLabel7.TabStop = true;
            dbLinkLabel7.Text = "Playback Controls";
            dbLinkLabel7.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel7.VisitedLinkColor = Color.Yellow;
            //
            // chkArtistsPlayback
            //
            chkArtistsPlayback.Cursor = Cursors.Hand;
            chkArtistsPlayback.Location = new Point(524, 91);
            chkArtistsPlayback.Name = "chkArtistsPlayback";
            chkArtistsPlayback.Size = new Size(45, 45);
            chkArtistsPlayback.TabIndex = 326;
            chkArtistsPlayback.MouseDown += chkArtistsPlayback_MouseDown;
            chkArtistsPlayback.MouseUp += chkArtistsPlayback_MouseUp;
            //
            // lblCDCoversVolume
            //
            lblCDCoversVolume.AutoSize = true;
            lblCDCoversVolume.Location = new Point(499, 109);
            lblCDCoversVolume.Name = "lblCDCoversVolume";
            lblCDCoversVolume.Size = new Size(17, 17);
            lblCDCoversVolume.TabIndex = 327;
            lblCDCoversVolume.Text = "0";
            lblCDCoversVolume.Visible = false;
            //
            // dbLinkLabel6
            //
            dbLinkLabel6.ActiveLinkColor = Color.Yellow;
            dbLinkLabel6.BackColor = Color.Transparent;
            dbLinkLabel6.DisabledLinkColor = Color.Yellow;
            dbLinkLabel6.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel6.ForeColor = Color.Yellow;
            dbLinkLabel6.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel6.LinkColor = Color.Yellow;
            dbLinkLabel6.Location = new Point(568, 91);
            dbLinkLabel6.Name = "dbLinkLabel6";
            dbLinkLabel6.Size = new Size(342, 45);
            dbLinkLabel6.TabIndex = 328;
            dbLinkLabel6.TabStop = true;
            dbLinkLabel6.Text = "Volume Controls";
            dbLinkLabel6.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel6.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversVolume
            //
            chkCDCoversVolume.Cursor = Cursors.Hand;
            chkCDCoversVolume.Location = new Point(524, 91);
            chkCDCoversVolume.Name = "chkCDCoversVolume";
            chkCDCoversVolume.Size = new Size(45, 45);
            chkCDCoversVolume.TabIndex = 329;
            chkCDCoversVolume.MouseDown += chkCDCoversVolume_MouseDown;
            chkCDCoversVolume.MouseUp += chkCDCoversVolume_MouseUp;
            //
            // lblCDCoversPlayback
            //
            lblCDCoversPlayback.AutoSize = true;
            lblCDCoversPlayback.Location = new Point(499, 177);
            lblCDCoversPlayback.Name = "lblCDCoversPlayback";
            lblCDCoversPlayback.Size = new Size(17, 17);
            lblCDCoversPlayback.TabIndex = 330;
            lblCDCoversPlayback.Text = "0";
            lblCDCoversPlayback.Visible = false;
            //
            // dbLinkLabel5
            //
            dbLinkLabel5.ActiveLinkColor = Color.Yellow;
            dbLinkLabel5.BackColor = Color.Transparent;
            dbLinkLabel5.DisabledLinkColor = Color.Yellow;
            dbLinkLabel5.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel5.ForeColor = Color.Yellow;
            dbLinkLabel5.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel5.LinkColor = Color.Yellow;
            dbLinkLabel5.Location = new Point(568, 159);
            dbLinkLabel5.Name = "dbLinkLabel5";
            dbLinkLabel5.Size = new Size(342, 45);
            dbLinkLabel5.TabIndex = 331;
            dbLinkLabel5.TabStop = true;
            dbLinkLabel5.Text = "Playback Controls";
            dbLinkLabel5.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel5.VisitedLinkColor = Color.Yellow;
            //
            // chkCDCoversPlayback
            //
            chkCDCoversPlayback.Cursor = Cursors.Hand;
            chkCDCoversPlayback.Location = new Point(524, 159);
            chkCDCoversPlayback.Name = "chkCDCoversPlayback";
            chkCDCoversPlayback.Size = new Size(45, 45);
            chkCDCoversPlayback.TabIndex = 332;
            chkCDCoversPlayback.MouseDown += chkCDCoversPlayback_MouseDown;
            chkCDCoversPlayback.MouseUp += chkCDCoversPlayback_MouseUp;
            //
            // lblQueueVolume
            //
            lblQueueVolume.AutoSize = true;
            lblQueueVolume.Location = new Point(499, 41);
            lblQueueVolume.Name = "lblQueueVolume";
            lblQueueVolume.Size = new Size(17, 17);
            lblQueueVolume.TabIndex = 333;
            lblQueueVolume.Text = "0";
            lblQueueVolume.Visible = false;
            //
            // dbLinkLabel4
            //
            dbLinkLabel4.ActiveLinkColor = Color.Yellow;
            dbLinkLabel4.BackColor = Color.Transparent;
            dbLinkLabel4.DisabledLinkColor = Color.Yellow;
            dbLinkLabel4.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel4.ForeColor = Color.Yellow;
            dbLinkLabel4.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel4.LinkColor = Color.Yellow;
            dbLinkLabel4.Location = new Point(568, 23);
            dbLinkLabel4.Name = "dbLinkLabel4";
            dbLinkLabel4.Size = new Size(342, 45);
            dbLinkLabel4.TabIndex = 334;
            dbLinkLabel4.TabStop = true;
            dbLinkLabel4.Text = "Volume Controls";
            dbLinkLabel4.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel4.VisitedLinkColor = Color.Yellow;
            //
            // chkQueueVolume
            //
            chkQueueVolume.Cursor = Cursors.Hand;
            chkQueueVolume.Location = new Point(524, 23);
            chkQueueVolume.Name = "chkQueueVolume";
            chkQueueVolume.Size = new Size(45, 45);
            chkQueueVolume.TabIndex = 335;
            chkQueueVolume.MouseDown += chkQueueVolume_MouseDown;
            chkQueueVolume.MouseUp += chkQueueVolume_MouseUp;
            //
            // lblQueuePlayback
            //
            lblQueuePlayback.AutoSize = true;
            lblQueuePlayback.Location = new Point(499, 109);
            lblQueuePlayback.Name = "lblQueuePlayback";
            lblQueuePlayback.Size = new Size(17, 17);
            lblQueuePlayback.TabIndex = 336;
            lblQueuePlayback.Text = "0";
            lblQueuePlayback.Visible = false;
            //
            // dbLinkLabel3
            //
            dbLinkLabel3.ActiveLinkColor = Color.Yellow;
            dbLinkLabel3.BackColor = Color.Transparent;
            dbLinkLabel3.DisabledLinkColor = Color.Yellow;
            dbLinkLabel3.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel3.ForeColor = Color.Yellow;
            dbLinkLabel3.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel3.LinkColor = Color.Yellow;
            dbLinkLabel3.Location = new Point(568, 91);
            dbLinkLabel3.Name = "dbLinkLabel3";
            dbLinkLabel3.Size = new Size(342, 45);
            dbLinkLabel3.TabIndex = 337;
            dbLinkLabel3.TabStop = true;
            dbLinkLabel3.Text = "Playback Controls";
            dbLinkLabel3.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel3.VisitedLinkColor = Color.Yellow;
            //
            // chkQueuePlayback
            //
            chkQueuePlayback.Cursor = Cursors.Hand;
            chkQueuePlayback.Location = new Point(524, 91);
            chkQueuePlayback.Name = "chkQueuePlayback";
            chkQueuePlayback.Size = new Size(45, 45);
            chkQueuePlayback.TabIndex = 338;
            chkQueuePlayback.MouseDown += chkQueuePlayback_MouseDown;
            chkQueuePlayback.MouseUp += chkQueuePlayback_MouseUp;
            //
            // lblNowPlayingVolume
            //
            lblNowPlayingVolume.AutoSize = true;
            lblNowPlayingVolume.Location = new Point(499, 41);
            lblNowPlayingVolume.Name = "lblNowPlayingVolume";
            lblNowPlayingVolume.Size = new Size(17, 17);
            lblNowPlayingVolume.TabIndex = 339;
            lblNowPlayingVolume.Text = "0";
            lblNowPlayingVolume.Visible = false;
            //
            // dbLinkLabel8
            //
            dbLinkLabel8.ActiveLinkColor = Color.Yellow;
            dbLinkLabel8.BackColor = Color.Transparent;
            dbLinkLabel8.DisabledLinkColor = Color.Yellow;
            dbLinkLabel8.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel8.ForeColor = Color.Yellow;
            dbLinkLabel8.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel8.LinkColor = Color.Yellow;
            dbLinkLabel8.Location = new Point(568, 23);
            dbLinkLabel8.Name = "dbLinkLabel8";
            dbLinkLabel8.Size = new Size(342, 45);
            dbLinkLabel8.TabIndex = 340;
            dbLinkLabel8.TabStop = true;
            dbLinkLabel8.Text = "Volume Controls";
            dbLinkLabel8.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel8.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingVolume
            //
            chkNowPlayingVolume.Cursor = Cursors.Hand;
            chkNowPlayingVolume.Location = new Point(524, 23);
            chkNowPlayingVolume.Name = "chkNowPlayingVolume";
            chkNowPlayingVolume.Size = new Size(45, 45);
            chkNowPlayingVolume.TabIndex = 341;
            chkNowPlayingVolume.MouseDown += chkNowPlayingVolume_MouseDown;
            chkNowPlayingVolume.MouseUp += chkNowPlayingVolume_MouseUp;
            //
            // lblNowPlayingComingUp
            //
            lblNowPlayingComingUp.AutoSize = true;
            lblNowPlayingComingUp.Location = new Point(499, 109);
            lblNowPlayingComingUp.Name = "lblNowPlayingComingUp";
            lblNowPlayingComingUp.Size = new Size(17, 17);
            lblNowPlayingComingUp.TabIndex = 342;
            lblNowPlayingComingUp.Text = "0";
            lblNowPlayingComingUp.Visible = false;
            //
            // dbLinkLabel10
            //
            dbLinkLabel10.ActiveLinkColor = Color.Yellow;
            dbLinkLabel10.BackColor = Color.Transparent;
            dbLinkLabel10.DisabledLinkColor = Color.Yellow;
            dbLinkLabel10.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dbLinkLabel10.ForeColor = Color.Yellow;
            dbLinkLabel10.LinkBehavior = LinkBehavior.NeverUnderline;
            dbLinkLabel10.LinkColor = Color.Yellow;
            dbLinkLabel10.Location = new Point(568, 91);
            dbLinkLabel10.Name = "dbLinkLabel10";
            dbLinkLabel10.Size = new Size(342, 45);
            dbLinkLabel10.TabIndex = 343;
            dbLinkLabel10.TabStop = true;
            dbLinkLabel10.Text = "Coming Up Songs";
            dbLinkLabel10.TextAlign = ContentAlignment.MiddleLeft;
            dbLinkLabel10.VisitedLinkColor = Color.Yellow;
            //
            // chkNowPlayingComingUp
            //
            chkNowPlayingComingUp.Cursor = Cursors.Hand;
            chkNowPlayingComingUp.Location = new Point(524, 91);
            chkNowPlayingComingUp.Name = "chkNowPlayingComingUp";
            chkNowPlayingComingUp.Size = new Size(45, 45);
            chkNowPlayingComingUp.TabIndex = 344;
            chkNowPlayingComingUp.MouseDown += chkNowPlayingComingUp_MouseDown;
            chkNowPlayingComingUp.MouseUp += chkNowPlayingComingUp_MouseUp;
            //
            // dbLayoutPanel2: MENU, the titles and BACK in one row
            //
            dbLayoutPanel2.BackColor = Color.Transparent;
            dbLayoutPanel2.ColumnCount = 3;
            dbLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 134F));
            dbLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            dbLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 134F));
            dbLayoutPanel2.Controls.Add(lblMenu, 0, 0);
            dbLayoutPanel2.Controls.Add(linkLabel1, 1, 0);
            dbLayoutPanel2.Controls.Add(linkLabel11, 1, 1);
            dbLayoutPanel2.Controls.Add(lblBack, 2, 0);
            dbLayoutPanel2.SetRowSpan(lblMenu, 2);
            dbLayoutPanel2.SetRowSpan(lblBack, 2);
            dbLayoutPanel2.Location = new Point(21, 17);
            dbLayoutPanel2.Name = "dbLayoutPanel2";
            dbLayoutPanel2.RowCount = 2;
            dbLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 82F));
            dbLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            dbLayoutPanel2.Size = new Size(980, 134);
            dbLayoutPanel2.TabIndex = 345;
            //
            // dbLayoutPanel1: the nine screen buttons, in screen number order
            //
            dbLayoutPanel1.BackColor = Color.Transparent;
            dbLayoutPanel1.ColumnCount = 9;
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            dbLayoutPanel1.Controls.Add(pnlSelectMainMenu, 0, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectBrowseArtists, 1, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectBrowseCDs, 2, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectSongs, 3, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectQueue, 4, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectHistory, 5, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectTop10, 6, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectNowPlaying, 7, 0);
            dbLayoutPanel1.Controls.Add(pnlSelectYouHaveSelected, 8, 0);
            dbLayoutPanel1.Location = new Point(39, 188);
            dbLayoutPanel1.Name = "dbLayoutPanel1";
            dbLayoutPanel1.RowCount = 1;
            dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            dbLayoutPanel1.Size = new Size(941, 102);
            dbLayoutPanel1.TabIndex = 346;
            //
            // pnlContain: the tick box panels share its area; one is visible at a time
            //
            pnlContain.BackColor = Color.Transparent;
            pnlContain.Controls.Add(pnlMainMenu);
            pnlContain.Controls.Add(pnlArtists);
            pnlContain.Controls.Add(pnlAlbums);
            pnlContain.Controls.Add(pnlSongs);
            pnlContain.Controls.Add(pnlQueue);
            pnlContain.Controls.Add(pnlHistory);
            pnlContain.Controls.Add(pnlTop10);
            pnlContain.Controls.Add(pnlNowPlaying);
            pnlContain.Controls.Add(pnlConfirm);
            pnlContain.Location = new Point(40, 294);
            pnlContain.Name = "pnlContain";
            pnlContain.Size = new Size(942, 439);
            pnlContain.TabIndex = 347;
            //
            // form
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1024, 768);
            Controls.Add(lblSelectChoice);
            Controls.Add(dbLayoutPanel2);
            Controls.Add(dbLayoutPanel1);
            Controls.Add(pnlContain);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmScreenElements_1024x768";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Screen Elements";
            Load += frmScreenElements_Load;
            MouseEnter += frmScreenElements_MouseEnter;
            pnlSelectYouHaveSelected.ResumeLayout(false);
            pnlSelectMainMenu.ResumeLayout(false);
            pnlSelectNowPlaying.ResumeLayout(false);
            pnlSelectTop10.ResumeLayout(false);
            pnlSelectHistory.ResumeLayout(false);
            pnlSelectQueue.ResumeLayout(false);
            pnlSelectSongs.ResumeLayout(false);
            pnlSelectBrowseCDs.ResumeLayout(false);
            pnlSelectBrowseArtists.ResumeLayout(false);
            pnlMainMenu.ResumeLayout(false);
            pnlMainMenu.PerformLayout();
            pnlSongs.ResumeLayout(false);
            pnlSongs.PerformLayout();
            pnlHistory.ResumeLayout(false);
            pnlHistory.PerformLayout();
            pnlQueue.ResumeLayout(false);
            pnlQueue.PerformLayout();
            pnlAlbums.ResumeLayout(false);
            pnlAlbums.PerformLayout();
            pnlTop10.ResumeLayout(false);
            pnlTop10.PerformLayout();
            pnlConfirm.ResumeLayout(false);
            pnlConfirm.PerformLayout();
            pnlNowPlaying.ResumeLayout(false);
            pnlNowPlaying.PerformLayout();
            pnlArtists.ResumeLayout(false);
            pnlArtists.PerformLayout();
            pnlContain.ResumeLayout(false);
            dbLayoutPanel1.ResumeLayout(false);
            dbLayoutPanel2.ResumeLayout(false);
            dbLayoutPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
