namespace WMPRef
{
    public partial class frmAlbums6_1024x768
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAlbums6_1024x768));
            this.lstAlbums = new System.Windows.Forms.ListView();
            this.Page = new System.Windows.Forms.ColumnHeader();
            this.FileName = new System.Windows.Forms.ColumnHeader();
            this.Artist = new System.Windows.Forms.ColumnHeader();
            this.Album = new System.Windows.Forms.ColumnHeader();
            this.BandName = new System.Windows.Forms.ColumnHeader();
            this.Index = new System.Windows.Forms.ColumnHeader();
            this.tmrSpin1 = new System.Windows.Forms.Timer(this.components);
            this.tmrSpin2 = new System.Windows.Forms.Timer(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.lstAlbums2 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.tmrVolUp = new System.Windows.Forms.Timer(this.components);
            this.tmrVolDown = new System.Windows.Forms.Timer(this.components);
            this.lstAlbumsAudio = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.lstAlbumsAudio2 = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.lstAlbumsVideo = new System.Windows.Forms.ListView();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.lstAlbumsVideo2 = new System.Windows.Forms.ListView();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.lblMax2V = new DBLinkLabel(this.components);
            this.lblMax1V = new DBLinkLabel(this.components);
            this.lblMax2A = new DBLinkLabel(this.components);
            this.lblMax1A = new DBLinkLabel(this.components);
            this.lblSearchFor = new DBLabel(this.components);
            this.pnlSearchFor = new DBLayoutPanel(this.components);
            this.pnlAudioVideo = new DBLayoutPanel(this.components);
            this.lblAudioVideo = new DBLabel(this.components);
            this.pnlVideo = new DBLayoutPanel(this.components);
            this.lblVideo = new DBLabel(this.components);
            this.pnlAudio = new DBLayoutPanel(this.components);
            this.lblAudio = new DBLabel(this.components);
            this.dbLayoutPanel2 = new DBLayoutPanel(this.components);
            this.pnlNowPlaying = new DBLayoutPanel(this.components);
            this.lblStatus = new DBLinkLabel(this.components);
            this.lblTime = new DBLinkLabel(this.components);
            this.lblNowPlayingArtist = new DBLinkLabel(this.components);
            this.lblNowPlayingTitle = new DBLinkLabel(this.components);
            this.lblNowPlaying = new DBLinkLabel(this.components);
            this.picNowPlaying = new DBPictureBox(this.components);
            this.pnlPlayback = new DBPanel(this.components);
            this.lblQueueCount = new DBLinkLabel(this.components);
            this.lblRestart = new DBLabel(this.components);
            this.lblNextSong = new DBLabel(this.components);
            this.lblPause = new DBLabel(this.components);
            this.pnlVol = new DBPanel(this.components);
            this.lblVolLevel = new DBLinkLabel(this.components);
            this.linkLabel2 = new DBLinkLabel(this.components);
            this.lblVolDown = new DBLabel(this.components);
            this.lblVolUp = new DBLabel(this.components);
            this.lblMute = new DBLabel(this.components);
            this.pnlMain = new DBLayoutPanel(this.components);
            this.lblArtist5 = new DBLinkLabel(this.components);
            this.lblArtist4 = new DBLinkLabel(this.components);
            this.lblArtist3 = new DBLinkLabel(this.components);
            this.lblArtist1 = new DBLinkLabel(this.components);
            this.lblArtist2 = new DBLinkLabel(this.components);
            this.pnl1 = new DBPanel(this.components);
            this.picBack1 = new DBPictureBox(this.components);
            this.picAlbumCover1 = new DBPictureBox(this.components);
            this.flAlbum1 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl2 = new DBPanel(this.components);
            this.picBack2 = new DBPictureBox(this.components);
            this.picAlbumCover2 = new DBPictureBox(this.components);
            this.flAlbum2 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.lblTitle5 = new DBLinkLabel(this.components);
            this.pnl3 = new DBPanel(this.components);
            this.picBack3 = new DBPictureBox(this.components);
            this.picAlbumCover3 = new DBPictureBox(this.components);
            this.flAlbum3 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.lblTitle4 = new DBLinkLabel(this.components);
            this.pnl4 = new DBPanel(this.components);
            this.picBack4 = new DBPictureBox(this.components);
            this.picAlbumCover4 = new DBPictureBox(this.components);
            this.flAlbum4 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl5 = new DBPanel(this.components);
            this.picBack5 = new DBPictureBox(this.components);
            this.picAlbumCover5 = new DBPictureBox(this.components);
            this.flAlbum5 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.lblTitle3 = new DBLinkLabel(this.components);
            this.lblTitle1 = new DBLinkLabel(this.components);
            this.lblTitle2 = new DBLinkLabel(this.components);
            this.lblArtist6 = new DBLinkLabel(this.components);
            this.lblTitle6 = new DBLinkLabel(this.components);
            this.pnl6 = new DBPanel(this.components);
            this.picBack6 = new DBPictureBox(this.components);
            this.picAlbumCover6 = new DBPictureBox(this.components);
            this.flAlbum6 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl7 = new DBPanel(this.components);
            this.picBack7 = new DBPictureBox(this.components);
            this.picAlbumCover7 = new DBPictureBox(this.components);
            this.flAlbum7 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl8 = new DBPanel(this.components);
            this.picBack8 = new DBPictureBox(this.components);
            this.picAlbumCover8 = new DBPictureBox(this.components);
            this.flAlbum8 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl9 = new DBPanel(this.components);
            this.picBack9 = new DBPictureBox(this.components);
            this.picAlbumCover9 = new DBPictureBox(this.components);
            this.flAlbum9 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl10 = new DBPanel(this.components);
            this.picBack10 = new DBPictureBox(this.components);
            this.picAlbumCover10 = new DBPictureBox(this.components);
            this.flAlbum10 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.lblArtist7 = new DBLinkLabel(this.components);
            this.lblTitle7 = new DBLinkLabel(this.components);
            this.lblArtist8 = new DBLinkLabel(this.components);
            this.lblTitle8 = new DBLinkLabel(this.components);
            this.lblArtist9 = new DBLinkLabel(this.components);
            this.lblTitle9 = new DBLinkLabel(this.components);
            this.lblArtist10 = new DBLinkLabel(this.components);
            this.lblTitle10 = new DBLinkLabel(this.components);
            this.lblArtist11 = new DBLinkLabel(this.components);
            this.lblArtist12 = new DBLinkLabel(this.components);
            this.lblTitle11 = new DBLinkLabel(this.components);
            this.lblTitle12 = new DBLinkLabel(this.components);
            this.pnl11 = new DBPanel(this.components);
            this.picBack11 = new DBPictureBox(this.components);
            this.picAlbumCover11 = new DBPictureBox(this.components);
            this.flAlbum11 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.pnl12 = new DBPanel(this.components);
            this.picBack12 = new DBPictureBox(this.components);
            this.picAlbumCover12 = new DBPictureBox(this.components);
            this.flAlbum12 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.lblPageUp = new DBLabel(this.components);
            this.axGSlider1 = new AxSLIDERLib.AxGSlider();
            this.lblPageDown = new DBLabel(this.components);
            this.linkLabel1 = new DBLinkLabel(this.components);
            this.lblMax2 = new DBLinkLabel(this.components);
            this.lblMax1 = new DBLinkLabel(this.components);
            this.lblIndexToScrollTo = new DBLinkLabel(this.components);
            this.lblArtists = new DBLabel(this.components);
            this.lblSlots = new DBLabel(this.components);
            this.lblSearch = new DBLabel(this.components);
            this.lblSpun = new DBLinkLabel(this.components);
            this.lblSlide = new DBLabel(this.components);
            this.lblPageMax = new DBLabel(this.components);
            this.lblMenu = new DBLabel(this.components);
            this.lblPage = new DBLabel(this.components);
            this.lblTop20 = new DBLabel(this.components);
            this.pnlSearchFor.SuspendLayout();
            this.pnlAudioVideo.SuspendLayout();
            this.pnlVideo.SuspendLayout();
            this.pnlAudio.SuspendLayout();
            this.dbLayoutPanel2.SuspendLayout();
            this.pnlNowPlaying.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).BeginInit();
            this.pnlPlayback.SuspendLayout();
            this.pnlVol.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum1)).BeginInit();
            this.pnl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum2)).BeginInit();
            this.pnl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum3)).BeginInit();
            this.pnl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum4)).BeginInit();
            this.pnl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum5)).BeginInit();
            this.pnl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum6)).BeginInit();
            this.pnl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum7)).BeginInit();
            this.pnl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum8)).BeginInit();
            this.pnl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum9)).BeginInit();
            this.pnl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum10)).BeginInit();
            this.pnl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum11)).BeginInit();
            this.pnl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lstAlbums
            // 
            this.lstAlbums.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Page,
            this.FileName,
            this.Artist,
            this.Album,
            this.BandName,
            this.Index});
            this.lstAlbums.Location = new System.Drawing.Point(160, 29);
            this.lstAlbums.Name = "lstAlbums";
            this.lstAlbums.Size = new System.Drawing.Size(48, 43);
            this.lstAlbums.TabIndex = 38;
            this.lstAlbums.UseCompatibleStateImageBehavior = false;
            this.lstAlbums.View = System.Windows.Forms.View.Details;
            this.lstAlbums.Visible = false;
            // 
            // Page
            // 
            this.Page.Text = "Page";
            // 
            // FileName
            // 
            this.FileName.Text = "FileName";
            // 
            // Artist
            // 
            this.Artist.Text = "Artist";
            // 
            // Album
            // 
            this.Album.Text = "Album";
            // 
            // BandName
            // 
            this.BandName.Text = "BandName";
            this.BandName.Width = 159;
            // 
            // Index
            // 
            this.Index.Text = "Index";
            // 
            // tmrSpin1
            // 
            this.tmrSpin1.Tick += new System.EventHandler(this.tmrSpin1_Tick);
            // 
            // tmrSpin2
            // 
            this.tmrSpin2.Interval = 500;
            // 
            // lstAlbums2
            // 
            this.lstAlbums2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.lstAlbums2.Location = new System.Drawing.Point(154, 36);
            this.lstAlbums2.Name = "lstAlbums2";
            this.lstAlbums2.Size = new System.Drawing.Size(48, 43);
            this.lstAlbums2.TabIndex = 239;
            this.lstAlbums2.UseCompatibleStateImageBehavior = false;
            this.lstAlbums2.View = System.Windows.Forms.View.Details;
            this.lstAlbums2.Visible = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Page";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "FileName";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Artist";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Album";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "BandName";
            this.columnHeader5.Width = 159;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Index";
            // 
            // tmrVolUp
            // 
            this.tmrVolUp.Tick += new System.EventHandler(this.tmrVolUp_Tick);
            // 
            // tmrVolDown
            // 
            this.tmrVolDown.Tick += new System.EventHandler(this.tmrVolDown_Tick);
            // 
            // lstAlbumsAudio
            // 
            this.lstAlbumsAudio.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.lstAlbumsAudio.Location = new System.Drawing.Point(214, 36);
            this.lstAlbumsAudio.Name = "lstAlbumsAudio";
            this.lstAlbumsAudio.Size = new System.Drawing.Size(48, 43);
            this.lstAlbumsAudio.TabIndex = 339;
            this.lstAlbumsAudio.UseCompatibleStateImageBehavior = false;
            this.lstAlbumsAudio.View = System.Windows.Forms.View.Details;
            this.lstAlbumsAudio.Visible = false;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Page";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "FileName";
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Artist";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Album";
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "BandName";
            this.columnHeader11.Width = 159;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Index";
            // 
            // lstAlbumsAudio2
            // 
            this.lstAlbumsAudio2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18});
            this.lstAlbumsAudio2.Location = new System.Drawing.Point(220, 29);
            this.lstAlbumsAudio2.Name = "lstAlbumsAudio2";
            this.lstAlbumsAudio2.Size = new System.Drawing.Size(48, 43);
            this.lstAlbumsAudio2.TabIndex = 340;
            this.lstAlbumsAudio2.UseCompatibleStateImageBehavior = false;
            this.lstAlbumsAudio2.View = System.Windows.Forms.View.Details;
            this.lstAlbumsAudio2.Visible = false;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Page";
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "FileName";
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Artist";
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Album";
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "BandName";
            this.columnHeader17.Width = 159;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Index";
            // 
            // lstAlbumsVideo
            // 
            this.lstAlbumsVideo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24});
            this.lstAlbumsVideo.Location = new System.Drawing.Point(274, 36);
            this.lstAlbumsVideo.Name = "lstAlbumsVideo";
            this.lstAlbumsVideo.Size = new System.Drawing.Size(48, 43);
            this.lstAlbumsVideo.TabIndex = 341;
            this.lstAlbumsVideo.UseCompatibleStateImageBehavior = false;
            this.lstAlbumsVideo.View = System.Windows.Forms.View.Details;
            this.lstAlbumsVideo.Visible = false;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Page";
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "FileName";
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Artist";
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Album";
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "BandName";
            this.columnHeader23.Width = 159;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Index";
            // 
            // lstAlbumsVideo2
            // 
            this.lstAlbumsVideo2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30});
            this.lstAlbumsVideo2.Location = new System.Drawing.Point(277, 29);
            this.lstAlbumsVideo2.Name = "lstAlbumsVideo2";
            this.lstAlbumsVideo2.Size = new System.Drawing.Size(48, 43);
            this.lstAlbumsVideo2.TabIndex = 342;
            this.lstAlbumsVideo2.UseCompatibleStateImageBehavior = false;
            this.lstAlbumsVideo2.View = System.Windows.Forms.View.Details;
            this.lstAlbumsVideo2.Visible = false;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "Page";
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "FileName";
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "Artist";
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Album";
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "BandName";
            this.columnHeader29.Width = 159;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "Index";
            // 
            // lblMax2V
            // 
            this.lblMax2V.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax2V.BackColor = System.Drawing.Color.Transparent;
            this.lblMax2V.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax2V.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax2V.ForeColor = System.Drawing.Color.Lime;
            this.lblMax2V.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax2V.LinkColor = System.Drawing.Color.Lime;
            this.lblMax2V.Location = new System.Drawing.Point(96, 9);
            this.lblMax2V.Name = "lblMax2V";
            this.lblMax2V.Size = new System.Drawing.Size(20, 20);
            this.lblMax2V.TabIndex = 346;
            this.lblMax2V.TabStop = true;
            this.lblMax2V.Text = "0";
            this.lblMax2V.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax2V.UseMnemonic = false;
            this.lblMax2V.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax2V.Visible = false;
            // 
            // lblMax1V
            // 
            this.lblMax1V.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax1V.BackColor = System.Drawing.Color.Transparent;
            this.lblMax1V.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax1V.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax1V.ForeColor = System.Drawing.Color.Lime;
            this.lblMax1V.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax1V.LinkColor = System.Drawing.Color.Lime;
            this.lblMax1V.Location = new System.Drawing.Point(67, 9);
            this.lblMax1V.Name = "lblMax1V";
            this.lblMax1V.Size = new System.Drawing.Size(20, 20);
            this.lblMax1V.TabIndex = 345;
            this.lblMax1V.TabStop = true;
            this.lblMax1V.Text = "0";
            this.lblMax1V.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax1V.UseMnemonic = false;
            this.lblMax1V.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax1V.Visible = false;
            // 
            // lblMax2A
            // 
            this.lblMax2A.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax2A.BackColor = System.Drawing.Color.Transparent;
            this.lblMax2A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax2A.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax2A.ForeColor = System.Drawing.Color.Lime;
            this.lblMax2A.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax2A.LinkColor = System.Drawing.Color.Lime;
            this.lblMax2A.Location = new System.Drawing.Point(41, 9);
            this.lblMax2A.Name = "lblMax2A";
            this.lblMax2A.Size = new System.Drawing.Size(20, 20);
            this.lblMax2A.TabIndex = 344;
            this.lblMax2A.TabStop = true;
            this.lblMax2A.Text = "0";
            this.lblMax2A.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax2A.UseMnemonic = false;
            this.lblMax2A.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax2A.Visible = false;
            // 
            // lblMax1A
            // 
            this.lblMax1A.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax1A.BackColor = System.Drawing.Color.Transparent;
            this.lblMax1A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax1A.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax1A.ForeColor = System.Drawing.Color.Lime;
            this.lblMax1A.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax1A.LinkColor = System.Drawing.Color.Lime;
            this.lblMax1A.Location = new System.Drawing.Point(12, 9);
            this.lblMax1A.Name = "lblMax1A";
            this.lblMax1A.Size = new System.Drawing.Size(20, 20);
            this.lblMax1A.TabIndex = 343;
            this.lblMax1A.TabStop = true;
            this.lblMax1A.Text = "0";
            this.lblMax1A.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax1A.UseMnemonic = false;
            this.lblMax1A.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax1A.Visible = false;
            // 
            // lblSearchFor
            // 
            this.lblSearchFor.AutoSize = true;
            this.lblSearchFor.Location = new System.Drawing.Point(274, 13);
            this.lblSearchFor.Name = "lblSearchFor";
            this.lblSearchFor.Size = new System.Drawing.Size(13, 13);
            this.lblSearchFor.TabIndex = 338;
            this.lblSearchFor.Text = "1";
            this.lblSearchFor.Visible = false;
            // 
            // pnlSearchFor
            // 
            this.pnlSearchFor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearchFor.BackColor = System.Drawing.Color.Transparent;
            this.pnlSearchFor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSearchFor.BackgroundImage")));
            this.pnlSearchFor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSearchFor.ColumnCount = 3;
            this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.pnlSearchFor.Controls.Add(this.pnlAudioVideo, 0, 0);
            this.pnlSearchFor.Controls.Add(this.pnlVideo, 0, 0);
            this.pnlSearchFor.Controls.Add(this.pnlAudio, 0, 0);
            this.pnlSearchFor.Location = new System.Drawing.Point(699, 17);
            this.pnlSearchFor.Name = "pnlSearchFor";
            this.pnlSearchFor.RowCount = 1;
            this.pnlSearchFor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlSearchFor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.pnlSearchFor.Size = new System.Drawing.Size(300, 62);
            this.pnlSearchFor.TabIndex = 337;
            // 
            // pnlAudioVideo
            // 
            this.pnlAudioVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAudioVideo.BackColor = System.Drawing.Color.Transparent;
            this.pnlAudioVideo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAudioVideo.BackgroundImage")));
            this.pnlAudioVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlAudioVideo.ColumnCount = 1;
            this.pnlAudioVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlAudioVideo.Controls.Add(this.lblAudioVideo, 0, 0);
            this.pnlAudioVideo.Location = new System.Drawing.Point(202, 3);
            this.pnlAudioVideo.Name = "pnlAudioVideo";
            this.pnlAudioVideo.RowCount = 1;
            this.pnlAudioVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlAudioVideo.Size = new System.Drawing.Size(95, 56);
            this.pnlAudioVideo.TabIndex = 191;
            // 
            // lblAudioVideo
            // 
            this.lblAudioVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAudioVideo.BackColor = System.Drawing.Color.Transparent;
            this.lblAudioVideo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAudioVideo.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblAudioVideo.Location = new System.Drawing.Point(3, 0);
            this.lblAudioVideo.Name = "lblAudioVideo";
            this.lblAudioVideo.Size = new System.Drawing.Size(89, 56);
            this.lblAudioVideo.TabIndex = 173;
            this.lblAudioVideo.Text = "Audio && Video";
            this.lblAudioVideo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAudioVideo.MouseLeave += new System.EventHandler(this.lblAudioVideo_MouseLeave);
            this.lblAudioVideo.Click += new System.EventHandler(this.lblAudioVideo_Click);
            this.lblAudioVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblAudioVideo_MouseDown);
            this.lblAudioVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblAudioVideo_MouseUp);
            this.lblAudioVideo.MouseEnter += new System.EventHandler(this.lblAudioVideo_MouseEnter);
            // 
            // pnlVideo
            // 
            this.pnlVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVideo.BackColor = System.Drawing.Color.Transparent;
            this.pnlVideo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlVideo.BackgroundImage")));
            this.pnlVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlVideo.ColumnCount = 1;
            this.pnlVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlVideo.Controls.Add(this.lblVideo, 0, 0);
            this.pnlVideo.Location = new System.Drawing.Point(102, 3);
            this.pnlVideo.Name = "pnlVideo";
            this.pnlVideo.RowCount = 1;
            this.pnlVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlVideo.Size = new System.Drawing.Size(94, 56);
            this.pnlVideo.TabIndex = 190;
            // 
            // lblVideo
            // 
            this.lblVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVideo.BackColor = System.Drawing.Color.Transparent;
            this.lblVideo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVideo.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblVideo.Location = new System.Drawing.Point(3, 0);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.Size = new System.Drawing.Size(88, 56);
            this.lblVideo.TabIndex = 173;
            this.lblVideo.Text = "Video Only";
            this.lblVideo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVideo.MouseLeave += new System.EventHandler(this.lblVideo_MouseLeave);
            this.lblVideo.Click += new System.EventHandler(this.lblVideo_Click);
            this.lblVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVideo_MouseDown);
            this.lblVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVideo_MouseUp);
            this.lblVideo.MouseEnter += new System.EventHandler(this.lblVideo_MouseEnter);
            // 
            // pnlAudio
            // 
            this.pnlAudio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAudio.BackColor = System.Drawing.Color.Transparent;
            this.pnlAudio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAudio.BackgroundImage")));
            this.pnlAudio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlAudio.ColumnCount = 1;
            this.pnlAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlAudio.Controls.Add(this.lblAudio, 0, 0);
            this.pnlAudio.Location = new System.Drawing.Point(3, 3);
            this.pnlAudio.Name = "pnlAudio";
            this.pnlAudio.RowCount = 1;
            this.pnlAudio.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlAudio.Size = new System.Drawing.Size(93, 56);
            this.pnlAudio.TabIndex = 189;
            // 
            // lblAudio
            // 
            this.lblAudio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAudio.BackColor = System.Drawing.Color.Transparent;
            this.lblAudio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAudio.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblAudio.Location = new System.Drawing.Point(3, 0);
            this.lblAudio.Name = "lblAudio";
            this.lblAudio.Size = new System.Drawing.Size(87, 56);
            this.lblAudio.TabIndex = 173;
            this.lblAudio.Text = "Audio Only";
            this.lblAudio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAudio.MouseLeave += new System.EventHandler(this.lblAudio_MouseLeave);
            this.lblAudio.Click += new System.EventHandler(this.lblAudio_Click);
            this.lblAudio.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblAudio_MouseDown);
            this.lblAudio.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblAudio_MouseUp);
            this.lblAudio.MouseEnter += new System.EventHandler(this.lblAudio_MouseEnter);
            // 
            // dbLayoutPanel2
            // 
            this.dbLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dbLayoutPanel2.ColumnCount = 3;
            this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.dbLayoutPanel2.Controls.Add(this.pnlNowPlaying, 1, 0);
            this.dbLayoutPanel2.Controls.Add(this.pnlPlayback, 2, 0);
            this.dbLayoutPanel2.Controls.Add(this.pnlVol, 0, 0);
            this.dbLayoutPanel2.Location = new System.Drawing.Point(25, 600);
            this.dbLayoutPanel2.Name = "dbLayoutPanel2";
            this.dbLayoutPanel2.RowCount = 1;
            this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dbLayoutPanel2.Size = new System.Drawing.Size(977, 143);
            this.dbLayoutPanel2.TabIndex = 336;
            this.dbLayoutPanel2.Enter += new System.EventHandler(this.dbLayoutPanel2_Enter);
            this.dbLayoutPanel2.MouseEnter += new System.EventHandler(this.dbLayoutPanel2_MouseEnter);
            // 
            // pnlNowPlaying
            // 
            this.pnlNowPlaying.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pnlNowPlaying.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlNowPlaying.BackgroundImage")));
            this.pnlNowPlaying.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlNowPlaying.ColumnCount = 4;
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.0479F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.27661F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.67549F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.pnlNowPlaying.Controls.Add(this.lblStatus, 2, 3);
            this.pnlNowPlaying.Controls.Add(this.lblTime, 3, 3);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlayingArtist, 2, 1);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlayingTitle, 2, 2);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlaying, 0, 0);
            this.pnlNowPlaying.Controls.Add(this.picNowPlaying, 1, 1);
            this.pnlNowPlaying.Location = new System.Drawing.Point(335, 3);
            this.pnlNowPlaying.Name = "pnlNowPlaying";
            this.pnlNowPlaying.RowCount = 4;
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.03738F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.26033F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.66295F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.03934F));
            this.pnlNowPlaying.Size = new System.Drawing.Size(307, 137);
            this.pnlNowPlaying.TabIndex = 248;
            this.pnlNowPlaying.Visible = false;
            this.pnlNowPlaying.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.pnlNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.pnlNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.pnlNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // lblStatus
            // 
            this.lblStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblStatus.LinkColor = System.Drawing.Color.Red;
            this.lblStatus.Location = new System.Drawing.Point(92, 107);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(81, 30);
            this.lblStatus.TabIndex = 226;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStatus.VisitedLinkColor = System.Drawing.Color.Yellow;
            // 
            // lblTime
            // 
            this.lblTime.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTime.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTime.Location = new System.Drawing.Point(217, 107);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(87, 30);
            this.lblTime.TabIndex = 232;
            this.lblTime.TabStop = true;
            this.lblTime.Text = "0:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTime.VisitedLinkColor = System.Drawing.Color.Yellow;
            this.lblTime.Visible = false;
            this.lblTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTime_MouseUp);
            // 
            // lblNowPlayingArtist
            // 
            this.lblNowPlayingArtist.ActiveLinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlayingArtist.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingArtist, 2);
            this.lblNowPlayingArtist.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlayingArtist.LinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Location = new System.Drawing.Point(94, 17);
            this.lblNowPlayingArtist.Name = "lblNowPlayingArtist";
            this.lblNowPlayingArtist.Size = new System.Drawing.Size(202, 44);
            this.lblNowPlayingArtist.TabIndex = 45;
            this.lblNowPlayingArtist.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblNowPlayingArtist.VisitedLinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.lblNowPlayingArtist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingArtist_MouseDown);
            this.lblNowPlayingArtist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingArtist_MouseUp);
            this.lblNowPlayingArtist.MouseEnter += new System.EventHandler(this.lblNowPlayingArtist_MouseEnter);
            // 
            // lblNowPlayingTitle
            // 
            this.lblNowPlayingTitle.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlayingTitle.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingTitle, 2);
            this.lblNowPlayingTitle.DisabledLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingTitle.ForeColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlayingTitle.LinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Location = new System.Drawing.Point(94, 61);
            this.lblNowPlayingTitle.Name = "lblNowPlayingTitle";
            this.lblNowPlayingTitle.Size = new System.Drawing.Size(202, 46);
            this.lblNowPlayingTitle.TabIndex = 46;
            this.lblNowPlayingTitle.VisitedLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.lblNowPlayingTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingTitle_MouseDown);
            this.lblNowPlayingTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingTitle_MouseUp);
            this.lblNowPlayingTitle.MouseEnter += new System.EventHandler(this.lblNowPlayingTitle_MouseEnter);
            // 
            // lblNowPlaying
            // 
            this.lblNowPlaying.ActiveLinkColor = System.Drawing.Color.White;
            this.lblNowPlaying.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlaying.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlaying, 4);
            this.lblNowPlaying.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNowPlaying.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlaying.ForeColor = System.Drawing.Color.Lime;
            this.lblNowPlaying.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlaying.LinkColor = System.Drawing.Color.Lime;
            this.lblNowPlaying.Location = new System.Drawing.Point(3, 0);
            this.lblNowPlaying.Name = "lblNowPlaying";
            this.lblNowPlaying.Size = new System.Drawing.Size(301, 17);
            this.lblNowPlaying.TabIndex = 213;
            this.lblNowPlaying.TabStop = true;
            this.lblNowPlaying.Text = "NOW PLAYING";
            this.lblNowPlaying.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblNowPlaying.UseMnemonic = false;
            this.lblNowPlaying.VisitedLinkColor = System.Drawing.Color.White;
            this.lblNowPlaying.Visible = false;
            this.lblNowPlaying.Click += new System.EventHandler(this.lblNowPlaying_Click);
            this.lblNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picNowPlaying_MouseDown);
            this.lblNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picNowPlaying_MouseUp);
            this.lblNowPlaying.MouseEnter += new System.EventHandler(this.picNowPlaying_MouseEnter);
            // 
            // picNowPlaying
            // 
            this.picNowPlaying.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.picNowPlaying.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picNowPlaying.Location = new System.Drawing.Point(20, 17);
            this.picNowPlaying.Margin = new System.Windows.Forms.Padding(0);
            this.picNowPlaying.Name = "picNowPlaying";
            this.pnlNowPlaying.SetRowSpan(this.picNowPlaying, 3);
            this.picNowPlaying.Size = new System.Drawing.Size(64, 120);
            this.picNowPlaying.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNowPlaying.TabIndex = 233;
            this.picNowPlaying.TabStop = false;
            this.picNowPlaying.Click += new System.EventHandler(this.picNowPlaying_Click);
            this.picNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.picNowPlaying.Paint += new System.Windows.Forms.PaintEventHandler(this.picNowPlaying_Paint);
            this.picNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.picNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // pnlPlayback
            // 
            this.pnlPlayback.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlayback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPlayback.BackgroundImage")));
            this.pnlPlayback.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPlayback.Controls.Add(this.lblQueueCount);
            this.pnlPlayback.Controls.Add(this.lblRestart);
            this.pnlPlayback.Controls.Add(this.lblNextSong);
            this.pnlPlayback.Controls.Add(this.lblPause);
            this.pnlPlayback.Location = new System.Drawing.Point(650, 3);
            this.pnlPlayback.Name = "pnlPlayback";
            this.pnlPlayback.Size = new System.Drawing.Size(324, 137);
            this.pnlPlayback.TabIndex = 218;
            // 
            // lblQueueCount
            // 
            this.lblQueueCount.ActiveLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
            this.lblQueueCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQueueCount.ForeColor = System.Drawing.Color.Lime;
            this.lblQueueCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblQueueCount.LinkColor = System.Drawing.Color.Yellow;
            this.lblQueueCount.Location = new System.Drawing.Point(6, 107);
            this.lblQueueCount.Name = "lblQueueCount";
            this.lblQueueCount.Size = new System.Drawing.Size(318, 28);
            this.lblQueueCount.TabIndex = 222;
            this.lblQueueCount.TabStop = true;
            this.lblQueueCount.Text = "0 Songs Remaining In Queue";
            this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQueueCount.UseMnemonic = false;
            this.lblQueueCount.VisitedLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked_1);
            // 
            // lblRestart
            // 
            this.lblRestart.BackColor = System.Drawing.Color.Transparent;
            this.lblRestart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRestart.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestart.ForeColor = System.Drawing.Color.White;
            this.lblRestart.Image = ((System.Drawing.Image)(resources.GetObject("lblRestart.Image")));
            this.lblRestart.Location = new System.Drawing.Point(13, 7);
            this.lblRestart.Name = "lblRestart";
            this.lblRestart.Size = new System.Drawing.Size(100, 100);
            this.lblRestart.TabIndex = 221;
            this.lblRestart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRestart.MouseLeave += new System.EventHandler(this.lblRestart_MouseLeave);
            this.lblRestart.Click += new System.EventHandler(this.lblRestart_Click);
            this.lblRestart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseDown);
            this.lblRestart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseUp);
            this.lblRestart.MouseEnter += new System.EventHandler(this.lblRestart_MouseEnter);
            // 
            // lblNextSong
            // 
            this.lblNextSong.BackColor = System.Drawing.Color.Transparent;
            this.lblNextSong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNextSong.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextSong.ForeColor = System.Drawing.Color.White;
            this.lblNextSong.Image = ((System.Drawing.Image)(resources.GetObject("lblNextSong.Image")));
            this.lblNextSong.Location = new System.Drawing.Point(215, 7);
            this.lblNextSong.Name = "lblNextSong";
            this.lblNextSong.Size = new System.Drawing.Size(100, 100);
            this.lblNextSong.TabIndex = 220;
            this.lblNextSong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNextSong.MouseLeave += new System.EventHandler(this.lblNextSong_MouseLeave);
            this.lblNextSong.Click += new System.EventHandler(this.lblNextSong_Click);
            this.lblNextSong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseDown);
            this.lblNextSong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseUp);
            this.lblNextSong.MouseEnter += new System.EventHandler(this.lblNextSong_MouseEnter);
            // 
            // lblPause
            // 
            this.lblPause.BackColor = System.Drawing.Color.Transparent;
            this.lblPause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPause.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPause.ForeColor = System.Drawing.Color.White;
            this.lblPause.Image = ((System.Drawing.Image)(resources.GetObject("lblPause.Image")));
            this.lblPause.Location = new System.Drawing.Point(114, 7);
            this.lblPause.Name = "lblPause";
            this.lblPause.Size = new System.Drawing.Size(100, 100);
            this.lblPause.TabIndex = 218;
            this.lblPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPause.MouseLeave += new System.EventHandler(this.lblPause_MouseLeave);
            this.lblPause.Click += new System.EventHandler(this.lblPause_Click);
            this.lblPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseDown);
            this.lblPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseUp);
            this.lblPause.MouseEnter += new System.EventHandler(this.lblPause_MouseEnter);
            // 
            // pnlVol
            // 
            this.pnlVol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlVol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlVol.BackgroundImage")));
            this.pnlVol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlVol.Controls.Add(this.lblVolLevel);
            this.pnlVol.Controls.Add(this.linkLabel2);
            this.pnlVol.Controls.Add(this.lblVolDown);
            this.pnlVol.Controls.Add(this.lblVolUp);
            this.pnlVol.Controls.Add(this.lblMute);
            this.pnlVol.Location = new System.Drawing.Point(3, 3);
            this.pnlVol.Name = "pnlVol";
            this.pnlVol.Size = new System.Drawing.Size(324, 137);
            this.pnlVol.TabIndex = 224;
            // 
            // lblVolLevel
            // 
            this.lblVolLevel.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblVolLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblVolLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVolLevel.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolLevel.ForeColor = System.Drawing.Color.Yellow;
            this.lblVolLevel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblVolLevel.LinkColor = System.Drawing.Color.Yellow;
            this.lblVolLevel.Location = new System.Drawing.Point(187, 107);
            this.lblVolLevel.Name = "lblVolLevel";
            this.lblVolLevel.Size = new System.Drawing.Size(101, 28);
            this.lblVolLevel.TabIndex = 225;
            this.lblVolLevel.TabStop = true;
            this.lblVolLevel.Text = "50";
            this.lblVolLevel.UseMnemonic = false;
            this.lblVolLevel.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel2.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.linkLabel2.Location = new System.Drawing.Point(15, 107);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(176, 28);
            this.linkLabel2.TabIndex = 226;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "VOLUME LEVEL:";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel2.UseMnemonic = false;
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.Yellow;
            // 
            // lblVolDown
            // 
            this.lblVolDown.BackColor = System.Drawing.Color.Transparent;
            this.lblVolDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVolDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolDown.ForeColor = System.Drawing.Color.White;
            this.lblVolDown.Image = ((System.Drawing.Image)(resources.GetObject("lblVolDown.Image")));
            this.lblVolDown.Location = new System.Drawing.Point(15, 7);
            this.lblVolDown.Name = "lblVolDown";
            this.lblVolDown.Size = new System.Drawing.Size(100, 100);
            this.lblVolDown.TabIndex = 224;
            this.lblVolDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVolDown.MouseLeave += new System.EventHandler(this.lblVolDown_MouseLeave);
            this.lblVolDown.Click += new System.EventHandler(this.lblVolDown_Click);
            this.lblVolDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseDown);
            this.lblVolDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseUp);
            this.lblVolDown.MouseEnter += new System.EventHandler(this.lblVolDown_MouseEnter);
            // 
            // lblVolUp
            // 
            this.lblVolUp.BackColor = System.Drawing.Color.Transparent;
            this.lblVolUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVolUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolUp.ForeColor = System.Drawing.Color.White;
            this.lblVolUp.Image = ((System.Drawing.Image)(resources.GetObject("lblVolUp.Image")));
            this.lblVolUp.Location = new System.Drawing.Point(115, 7);
            this.lblVolUp.Name = "lblVolUp";
            this.lblVolUp.Size = new System.Drawing.Size(100, 100);
            this.lblVolUp.TabIndex = 223;
            this.lblVolUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVolUp.MouseLeave += new System.EventHandler(this.lblVolUp_MouseLeave);
            this.lblVolUp.Click += new System.EventHandler(this.lblVolUp_Click);
            this.lblVolUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseDown);
            this.lblVolUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseUp);
            this.lblVolUp.MouseEnter += new System.EventHandler(this.lblVolUp_MouseEnter);
            // 
            // lblMute
            // 
            this.lblMute.BackColor = System.Drawing.Color.Transparent;
            this.lblMute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMute.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMute.ForeColor = System.Drawing.Color.White;
            this.lblMute.Image = ((System.Drawing.Image)(resources.GetObject("lblMute.Image")));
            this.lblMute.Location = new System.Drawing.Point(215, 7);
            this.lblMute.Name = "lblMute";
            this.lblMute.Size = new System.Drawing.Size(100, 100);
            this.lblMute.TabIndex = 222;
            this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMute.MouseLeave += new System.EventHandler(this.lblMute_MouseLeave);
            this.lblMute.Click += new System.EventHandler(this.lblMute_Click);
            this.lblMute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseDown);
            this.lblMute.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseUp);
            this.lblMute.MouseEnter += new System.EventHandler(this.lblMute_MouseEnter);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMain.BackgroundImage")));
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.ColumnCount = 13;
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.pnlMain.Controls.Add(this.lblArtist5, 9, 2);
            this.pnlMain.Controls.Add(this.lblArtist4, 7, 2);
            this.pnlMain.Controls.Add(this.lblArtist3, 5, 2);
            this.pnlMain.Controls.Add(this.lblArtist1, 1, 2);
            this.pnlMain.Controls.Add(this.lblArtist2, 3, 2);
            this.pnlMain.Controls.Add(this.pnl1, 1, 1);
            this.pnlMain.Controls.Add(this.pnl2, 3, 1);
            this.pnlMain.Controls.Add(this.lblTitle5, 9, 3);
            this.pnlMain.Controls.Add(this.pnl3, 5, 1);
            this.pnlMain.Controls.Add(this.lblTitle4, 7, 3);
            this.pnlMain.Controls.Add(this.pnl4, 7, 1);
            this.pnlMain.Controls.Add(this.pnl5, 9, 1);
            this.pnlMain.Controls.Add(this.lblTitle3, 5, 3);
            this.pnlMain.Controls.Add(this.lblTitle1, 1, 3);
            this.pnlMain.Controls.Add(this.lblTitle2, 3, 3);
            this.pnlMain.Controls.Add(this.lblArtist6, 11, 2);
            this.pnlMain.Controls.Add(this.lblTitle6, 11, 3);
            this.pnlMain.Controls.Add(this.pnl6, 11, 1);
            this.pnlMain.Controls.Add(this.pnl7, 1, 5);
            this.pnlMain.Controls.Add(this.pnl8, 3, 5);
            this.pnlMain.Controls.Add(this.pnl9, 5, 5);
            this.pnlMain.Controls.Add(this.pnl10, 7, 5);
            this.pnlMain.Controls.Add(this.lblArtist7, 1, 6);
            this.pnlMain.Controls.Add(this.lblTitle7, 1, 7);
            this.pnlMain.Controls.Add(this.lblArtist8, 3, 6);
            this.pnlMain.Controls.Add(this.lblTitle8, 3, 7);
            this.pnlMain.Controls.Add(this.lblArtist9, 5, 6);
            this.pnlMain.Controls.Add(this.lblTitle9, 5, 7);
            this.pnlMain.Controls.Add(this.lblArtist10, 7, 6);
            this.pnlMain.Controls.Add(this.lblTitle10, 7, 7);
            this.pnlMain.Controls.Add(this.lblArtist11, 9, 6);
            this.pnlMain.Controls.Add(this.lblArtist12, 11, 6);
            this.pnlMain.Controls.Add(this.lblTitle11, 9, 7);
            this.pnlMain.Controls.Add(this.lblTitle12, 11, 7);
            this.pnlMain.Controls.Add(this.pnl11, 9, 5);
            this.pnlMain.Controls.Add(this.pnl12, 11, 5);
            this.pnlMain.Controls.Add(this.lblPageUp, 1, 8);
            this.pnlMain.Controls.Add(this.axGSlider1, 3, 8);
            this.pnlMain.Controls.Add(this.lblPageDown, 11, 8);
            this.pnlMain.Location = new System.Drawing.Point(137, 86);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.RowCount = 10;
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlMain.Size = new System.Drawing.Size(862, 504);
            this.pnlMain.TabIndex = 335;
            // 
            // lblArtist5
            // 
            this.lblArtist5.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist5.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist5.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist5.LinkColor = System.Drawing.Color.White;
            this.lblArtist5.Location = new System.Drawing.Point(542, 139);
            this.lblArtist5.Name = "lblArtist5";
            this.lblArtist5.Size = new System.Drawing.Size(123, 38);
            this.lblArtist5.TabIndex = 302;
            this.lblArtist5.TabStop = true;
            this.lblArtist5.Text = "Artist";
            this.lblArtist5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist5.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist4
            // 
            this.lblArtist4.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist4.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist4.LinkColor = System.Drawing.Color.White;
            this.lblArtist4.Location = new System.Drawing.Point(411, 139);
            this.lblArtist4.Name = "lblArtist4";
            this.lblArtist4.Size = new System.Drawing.Size(123, 38);
            this.lblArtist4.TabIndex = 45;
            this.lblArtist4.TabStop = true;
            this.lblArtist4.Text = "Artist";
            this.lblArtist4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist4.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist3
            // 
            this.lblArtist3.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist3.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist3.LinkColor = System.Drawing.Color.White;
            this.lblArtist3.Location = new System.Drawing.Point(280, 139);
            this.lblArtist3.Name = "lblArtist3";
            this.lblArtist3.Size = new System.Drawing.Size(123, 38);
            this.lblArtist3.TabIndex = 300;
            this.lblArtist3.TabStop = true;
            this.lblArtist3.Text = "Artist";
            this.lblArtist3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist3.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist1
            // 
            this.lblArtist1.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist1.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist1.LinkColor = System.Drawing.Color.White;
            this.lblArtist1.Location = new System.Drawing.Point(18, 139);
            this.lblArtist1.Name = "lblArtist1";
            this.lblArtist1.Size = new System.Drawing.Size(123, 38);
            this.lblArtist1.TabIndex = 85;
            this.lblArtist1.TabStop = true;
            this.lblArtist1.Text = "Artist";
            this.lblArtist1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist1.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist2
            // 
            this.lblArtist2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist2.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2.LinkColor = System.Drawing.Color.White;
            this.lblArtist2.Location = new System.Drawing.Point(149, 139);
            this.lblArtist2.Name = "lblArtist2";
            this.lblArtist2.Size = new System.Drawing.Size(123, 38);
            this.lblArtist2.TabIndex = 298;
            this.lblArtist2.TabStop = true;
            this.lblArtist2.Text = "Artist";
            this.lblArtist2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnl1
            // 
            this.pnl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl1.Controls.Add(this.picAlbumCover1);
            this.pnl1.Controls.Add(this.picBack1);
            this.pnl1.Controls.Add(this.flAlbum1);
            this.pnl1.Location = new System.Drawing.Point(18, 18);
            this.pnl1.Name = "pnl1";
            this.pnl1.Size = new System.Drawing.Size(123, 118);
            this.pnl1.TabIndex = 332;
            // 
            // picBack1
            // 
            this.picBack1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack1.BackColor = System.Drawing.Color.Yellow;
            this.picBack1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack1.BackgroundImage")));
            this.picBack1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack1.Location = new System.Drawing.Point(7, 0);
            this.picBack1.Name = "picBack1";
            this.picBack1.Size = new System.Drawing.Size(109, 118);
            this.picBack1.TabIndex = 304;
            this.picBack1.TabStop = false;
            this.picBack1.Visible = false;
            // 
            // picAlbumCover1
            // 
            this.picAlbumCover1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover1.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover1.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover1.Name = "picAlbumCover1";
            this.picAlbumCover1.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover1.TabIndex = 88;
            this.picAlbumCover1.TabStop = false;
            this.picAlbumCover1.WaitOnLoad = true;
            this.picAlbumCover1.MouseLeave += new System.EventHandler(this.picAlbumCover1_MouseLeave);
            this.picAlbumCover1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover1_MouseDown);
            this.picAlbumCover1.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover1_Paint);
            this.picAlbumCover1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover1_MouseUp);
            this.picAlbumCover1.MouseEnter += new System.EventHandler(this.picAlbumCover1_MouseEnter);
            // 
            // flAlbum1
            // 
            this.flAlbum1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum1.Enabled = true;
            this.flAlbum1.Location = new System.Drawing.Point(19, 0);
            this.flAlbum1.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum1.Name = "flAlbum1";
            this.flAlbum1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum1.OcxState")));
            this.flAlbum1.Size = new System.Drawing.Size(85, 115);
            this.flAlbum1.TabIndex = 234;
            this.flAlbum1.Visible = false;
            // 
            // pnl2
            // 
            this.pnl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl2.Controls.Add(this.picAlbumCover2);
            this.pnl2.Controls.Add(this.picBack2);
            this.pnl2.Controls.Add(this.flAlbum2);
            this.pnl2.Location = new System.Drawing.Point(149, 18);
            this.pnl2.Name = "pnl2";
            this.pnl2.Size = new System.Drawing.Size(123, 118);
            this.pnl2.TabIndex = 333;
            // 
            // picBack2
            // 
            this.picBack2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack2.BackColor = System.Drawing.Color.Yellow;
            this.picBack2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack2.BackgroundImage")));
            this.picBack2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack2.Location = new System.Drawing.Point(7, 0);
            this.picBack2.Name = "picBack2";
            this.picBack2.Size = new System.Drawing.Size(109, 118);
            this.picBack2.TabIndex = 305;
            this.picBack2.TabStop = false;
            this.picBack2.Visible = false;
            // 
            // picAlbumCover2
            // 
            this.picAlbumCover2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover2.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover2.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover2.Name = "picAlbumCover2";
            this.picAlbumCover2.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover2.TabIndex = 44;
            this.picAlbumCover2.TabStop = false;
            this.picAlbumCover2.WaitOnLoad = true;
            this.picAlbumCover2.MouseLeave += new System.EventHandler(this.picAlbumCover2_MouseLeave);
            this.picAlbumCover2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover2_MouseDown);
            this.picAlbumCover2.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover2_Paint);
            this.picAlbumCover2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover2_MouseUp);
            this.picAlbumCover2.MouseEnter += new System.EventHandler(this.picAlbumCover2_MouseEnter);
            // 
            // flAlbum2
            // 
            this.flAlbum2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum2.Enabled = true;
            this.flAlbum2.Location = new System.Drawing.Point(19, 0);
            this.flAlbum2.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum2.Name = "flAlbum2";
            this.flAlbum2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum2.OcxState")));
            this.flAlbum2.Size = new System.Drawing.Size(85, 115);
            this.flAlbum2.TabIndex = 235;
            this.flAlbum2.Visible = false;
            // 
            // lblTitle5
            // 
            this.lblTitle5.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle5.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle5.Location = new System.Drawing.Point(542, 179);
            this.lblTitle5.Name = "lblTitle5";
            this.lblTitle5.Size = new System.Drawing.Size(123, 36);
            this.lblTitle5.TabIndex = 303;
            this.lblTitle5.TabStop = true;
            this.lblTitle5.Text = "Title";
            this.lblTitle5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle5.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnl3
            // 
            this.pnl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl3.Controls.Add(this.picAlbumCover3);
            this.pnl3.Controls.Add(this.picBack3);
            this.pnl3.Controls.Add(this.flAlbum3);
            this.pnl3.Location = new System.Drawing.Point(280, 18);
            this.pnl3.Name = "pnl3";
            this.pnl3.Size = new System.Drawing.Size(123, 118);
            this.pnl3.TabIndex = 333;
            // 
            // picBack3
            // 
            this.picBack3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack3.BackColor = System.Drawing.Color.Yellow;
            this.picBack3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack3.BackgroundImage")));
            this.picBack3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack3.Location = new System.Drawing.Point(7, 0);
            this.picBack3.Name = "picBack3";
            this.picBack3.Size = new System.Drawing.Size(109, 118);
            this.picBack3.TabIndex = 306;
            this.picBack3.TabStop = false;
            this.picBack3.Visible = false;
            // 
            // picAlbumCover3
            // 
            this.picAlbumCover3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover3.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover3.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover3.Name = "picAlbumCover3";
            this.picAlbumCover3.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover3.TabIndex = 88;
            this.picAlbumCover3.TabStop = false;
            this.picAlbumCover3.WaitOnLoad = true;
            this.picAlbumCover3.MouseLeave += new System.EventHandler(this.picAlbumCover3_MouseLeave);
            this.picAlbumCover3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover3_MouseDown);
            this.picAlbumCover3.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover3_Paint);
            this.picAlbumCover3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover3_MouseUp);
            this.picAlbumCover3.MouseEnter += new System.EventHandler(this.picAlbumCover3_MouseEnter);
            // 
            // flAlbum3
            // 
            this.flAlbum3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum3.Enabled = true;
            this.flAlbum3.Location = new System.Drawing.Point(19, 0);
            this.flAlbum3.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum3.Name = "flAlbum3";
            this.flAlbum3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum3.OcxState")));
            this.flAlbum3.Size = new System.Drawing.Size(85, 115);
            this.flAlbum3.TabIndex = 236;
            this.flAlbum3.Visible = false;
            // 
            // lblTitle4
            // 
            this.lblTitle4.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle4.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle4.Location = new System.Drawing.Point(411, 179);
            this.lblTitle4.Name = "lblTitle4";
            this.lblTitle4.Size = new System.Drawing.Size(123, 36);
            this.lblTitle4.TabIndex = 46;
            this.lblTitle4.TabStop = true;
            this.lblTitle4.Text = "Title";
            this.lblTitle4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle4.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnl4
            // 
            this.pnl4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl4.Controls.Add(this.picAlbumCover4);
            this.pnl4.Controls.Add(this.picBack4);
            this.pnl4.Controls.Add(this.flAlbum4);
            this.pnl4.Location = new System.Drawing.Point(411, 18);
            this.pnl4.Name = "pnl4";
            this.pnl4.Size = new System.Drawing.Size(123, 118);
            this.pnl4.TabIndex = 333;
            // 
            // picBack4
            // 
            this.picBack4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack4.BackColor = System.Drawing.Color.Yellow;
            this.picBack4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack4.BackgroundImage")));
            this.picBack4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack4.Location = new System.Drawing.Point(7, 0);
            this.picBack4.Name = "picBack4";
            this.picBack4.Size = new System.Drawing.Size(109, 118);
            this.picBack4.TabIndex = 307;
            this.picBack4.TabStop = false;
            this.picBack4.Visible = false;
            // 
            // picAlbumCover4
            // 
            this.picAlbumCover4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover4.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover4.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover4.Name = "picAlbumCover4";
            this.picAlbumCover4.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover4.TabIndex = 44;
            this.picAlbumCover4.TabStop = false;
            this.picAlbumCover4.WaitOnLoad = true;
            this.picAlbumCover4.MouseLeave += new System.EventHandler(this.picAlbumCover4_MouseLeave);
            this.picAlbumCover4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover4_MouseDown);
            this.picAlbumCover4.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover4_Paint);
            this.picAlbumCover4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover4_MouseUp);
            this.picAlbumCover4.MouseEnter += new System.EventHandler(this.picAlbumCover4_MouseEnter);
            // 
            // flAlbum4
            // 
            this.flAlbum4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum4.Enabled = true;
            this.flAlbum4.Location = new System.Drawing.Point(19, 0);
            this.flAlbum4.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum4.Name = "flAlbum4";
            this.flAlbum4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum4.OcxState")));
            this.flAlbum4.Size = new System.Drawing.Size(85, 115);
            this.flAlbum4.TabIndex = 236;
            this.flAlbum4.Visible = false;
            // 
            // pnl5
            // 
            this.pnl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl5.Controls.Add(this.picAlbumCover5);
            this.pnl5.Controls.Add(this.picBack5);
            this.pnl5.Controls.Add(this.flAlbum5);
            this.pnl5.Location = new System.Drawing.Point(542, 18);
            this.pnl5.Name = "pnl5";
            this.pnl5.Size = new System.Drawing.Size(123, 118);
            this.pnl5.TabIndex = 333;
            // 
            // picBack5
            // 
            this.picBack5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack5.BackColor = System.Drawing.Color.Yellow;
            this.picBack5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack5.BackgroundImage")));
            this.picBack5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack5.Location = new System.Drawing.Point(7, 0);
            this.picBack5.Name = "picBack5";
            this.picBack5.Size = new System.Drawing.Size(109, 118);
            this.picBack5.TabIndex = 308;
            this.picBack5.TabStop = false;
            this.picBack5.Visible = false;
            // 
            // picAlbumCover5
            // 
            this.picAlbumCover5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover5.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover5.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover5.Name = "picAlbumCover5";
            this.picAlbumCover5.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover5.TabIndex = 88;
            this.picAlbumCover5.TabStop = false;
            this.picAlbumCover5.WaitOnLoad = true;
            this.picAlbumCover5.MouseLeave += new System.EventHandler(this.picAlbumCover5_MouseLeave);
            this.picAlbumCover5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover5_MouseDown);
            this.picAlbumCover5.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover5_Paint);
            this.picAlbumCover5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover5_MouseUp);
            this.picAlbumCover5.MouseEnter += new System.EventHandler(this.picAlbumCover5_MouseEnter);
            // 
            // flAlbum5
            // 
            this.flAlbum5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum5.Enabled = true;
            this.flAlbum5.Location = new System.Drawing.Point(19, 0);
            this.flAlbum5.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum5.Name = "flAlbum5";
            this.flAlbum5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum5.OcxState")));
            this.flAlbum5.Size = new System.Drawing.Size(85, 115);
            this.flAlbum5.TabIndex = 236;
            this.flAlbum5.Visible = false;
            // 
            // lblTitle3
            // 
            this.lblTitle3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle3.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle3.Location = new System.Drawing.Point(280, 179);
            this.lblTitle3.Name = "lblTitle3";
            this.lblTitle3.Size = new System.Drawing.Size(123, 36);
            this.lblTitle3.TabIndex = 301;
            this.lblTitle3.TabStop = true;
            this.lblTitle3.Text = "Title";
            this.lblTitle3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle3.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle1
            // 
            this.lblTitle1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle1.Location = new System.Drawing.Point(18, 179);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Size = new System.Drawing.Size(123, 36);
            this.lblTitle1.TabIndex = 87;
            this.lblTitle1.TabStop = true;
            this.lblTitle1.Text = "Title";
            this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle1.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle2
            // 
            this.lblTitle2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle2.Location = new System.Drawing.Point(149, 179);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Size = new System.Drawing.Size(123, 36);
            this.lblTitle2.TabIndex = 299;
            this.lblTitle2.TabStop = true;
            this.lblTitle2.Text = "Title";
            this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist6
            // 
            this.lblArtist6.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist6.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist6.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist6.LinkColor = System.Drawing.Color.White;
            this.lblArtist6.Location = new System.Drawing.Point(673, 139);
            this.lblArtist6.Name = "lblArtist6";
            this.lblArtist6.Size = new System.Drawing.Size(123, 38);
            this.lblArtist6.TabIndex = 45;
            this.lblArtist6.TabStop = true;
            this.lblArtist6.Text = "Artist";
            this.lblArtist6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist6.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle6
            // 
            this.lblTitle6.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle6.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle6.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle6.Location = new System.Drawing.Point(673, 179);
            this.lblTitle6.Name = "lblTitle6";
            this.lblTitle6.Size = new System.Drawing.Size(123, 36);
            this.lblTitle6.TabIndex = 46;
            this.lblTitle6.TabStop = true;
            this.lblTitle6.Text = "Title";
            this.lblTitle6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle6.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnl6
            // 
            this.pnl6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl6.Controls.Add(this.picAlbumCover6);
            this.pnl6.Controls.Add(this.picBack6);
            this.pnl6.Controls.Add(this.flAlbum6);
            this.pnl6.Location = new System.Drawing.Point(673, 18);
            this.pnl6.Name = "pnl6";
            this.pnl6.Size = new System.Drawing.Size(123, 118);
            this.pnl6.TabIndex = 333;
            // 
            // picBack6
            // 
            this.picBack6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack6.BackColor = System.Drawing.Color.Yellow;
            this.picBack6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack6.BackgroundImage")));
            this.picBack6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack6.Location = new System.Drawing.Point(7, 0);
            this.picBack6.Name = "picBack6";
            this.picBack6.Size = new System.Drawing.Size(109, 118);
            this.picBack6.TabIndex = 309;
            this.picBack6.TabStop = false;
            this.picBack6.Visible = false;
            // 
            // picAlbumCover6
            // 
            this.picAlbumCover6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover6.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover6.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover6.Name = "picAlbumCover6";
            this.picAlbumCover6.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover6.TabIndex = 44;
            this.picAlbumCover6.TabStop = false;
            this.picAlbumCover6.WaitOnLoad = true;
            this.picAlbumCover6.MouseLeave += new System.EventHandler(this.picAlbumCover6_MouseLeave);
            this.picAlbumCover6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover6_MouseDown);
            this.picAlbumCover6.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover6_Paint);
            this.picAlbumCover6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover6_MouseUp);
            this.picAlbumCover6.MouseEnter += new System.EventHandler(this.picAlbumCover6_MouseEnter);
            // 
            // flAlbum6
            // 
            this.flAlbum6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum6.Enabled = true;
            this.flAlbum6.Location = new System.Drawing.Point(19, 0);
            this.flAlbum6.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum6.Name = "flAlbum6";
            this.flAlbum6.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum6.OcxState")));
            this.flAlbum6.Size = new System.Drawing.Size(85, 115);
            this.flAlbum6.TabIndex = 236;
            this.flAlbum6.Visible = false;
            // 
            // pnl7
            // 
            this.pnl7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl7.Controls.Add(this.picAlbumCover7);
            this.pnl7.Controls.Add(this.picBack7);
            this.pnl7.Controls.Add(this.flAlbum7);
            this.pnl7.Location = new System.Drawing.Point(18, 221);
            this.pnl7.Name = "pnl7";
            this.pnl7.Size = new System.Drawing.Size(123, 118);
            this.pnl7.TabIndex = 333;
            // 
            // picBack7
            // 
            this.picBack7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack7.BackColor = System.Drawing.Color.Yellow;
            this.picBack7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack7.BackgroundImage")));
            this.picBack7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack7.Location = new System.Drawing.Point(7, 0);
            this.picBack7.Name = "picBack7";
            this.picBack7.Size = new System.Drawing.Size(109, 118);
            this.picBack7.TabIndex = 329;
            this.picBack7.TabStop = false;
            this.picBack7.Visible = false;
            // 
            // picAlbumCover7
            // 
            this.picAlbumCover7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover7.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover7.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover7.Name = "picAlbumCover7";
            this.picAlbumCover7.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover7.TabIndex = 313;
            this.picAlbumCover7.TabStop = false;
            this.picAlbumCover7.WaitOnLoad = true;
            this.picAlbumCover7.MouseLeave += new System.EventHandler(this.picAlbumCover7_MouseLeave);
            this.picAlbumCover7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover7_MouseDown);
            this.picAlbumCover7.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover7_Paint);
            this.picAlbumCover7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover7_MouseUp);
            this.picAlbumCover7.MouseEnter += new System.EventHandler(this.picAlbumCover7_MouseEnter);
            // 
            // flAlbum7
            // 
            this.flAlbum7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum7.Enabled = true;
            this.flAlbum7.Location = new System.Drawing.Point(19, 0);
            this.flAlbum7.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum7.Name = "flAlbum7";
            this.flAlbum7.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum7.OcxState")));
            this.flAlbum7.Size = new System.Drawing.Size(85, 115);
            this.flAlbum7.TabIndex = 319;
            this.flAlbum7.Visible = false;
            // 
            // pnl8
            // 
            this.pnl8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl8.Controls.Add(this.picAlbumCover8);
            this.pnl8.Controls.Add(this.picBack8);
            this.pnl8.Controls.Add(this.flAlbum8);
            this.pnl8.Location = new System.Drawing.Point(149, 221);
            this.pnl8.Name = "pnl8";
            this.pnl8.Size = new System.Drawing.Size(123, 118);
            this.pnl8.TabIndex = 331;
            // 
            // picBack8
            // 
            this.picBack8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack8.BackColor = System.Drawing.Color.Yellow;
            this.picBack8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack8.BackgroundImage")));
            this.picBack8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack8.Location = new System.Drawing.Point(7, 0);
            this.picBack8.Name = "picBack8";
            this.picBack8.Size = new System.Drawing.Size(109, 118);
            this.picBack8.TabIndex = 330;
            this.picBack8.TabStop = false;
            this.picBack8.Visible = false;
            // 
            // picAlbumCover8
            // 
            this.picAlbumCover8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover8.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover8.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover8.Name = "picAlbumCover8";
            this.picAlbumCover8.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover8.TabIndex = 318;
            this.picAlbumCover8.TabStop = false;
            this.picAlbumCover8.WaitOnLoad = true;
            this.picAlbumCover8.MouseLeave += new System.EventHandler(this.picAlbumCover8_MouseLeave);
            this.picAlbumCover8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover8_MouseDown);
            this.picAlbumCover8.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover8_Paint);
            this.picAlbumCover8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover8_MouseUp);
            this.picAlbumCover8.MouseEnter += new System.EventHandler(this.picAlbumCover8_MouseEnter);
            // 
            // flAlbum8
            // 
            this.flAlbum8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum8.Enabled = true;
            this.flAlbum8.Location = new System.Drawing.Point(19, 0);
            this.flAlbum8.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum8.Name = "flAlbum8";
            this.flAlbum8.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum8.OcxState")));
            this.flAlbum8.Size = new System.Drawing.Size(85, 115);
            this.flAlbum8.TabIndex = 321;
            this.flAlbum8.Visible = false;
            // 
            // pnl9
            // 
            this.pnl9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl9.Controls.Add(this.picAlbumCover9);
            this.pnl9.Controls.Add(this.picBack9);
            this.pnl9.Controls.Add(this.flAlbum9);
            this.pnl9.Location = new System.Drawing.Point(280, 221);
            this.pnl9.Name = "pnl9";
            this.pnl9.Size = new System.Drawing.Size(123, 118);
            this.pnl9.TabIndex = 332;
            // 
            // picBack9
            // 
            this.picBack9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack9.BackColor = System.Drawing.Color.Yellow;
            this.picBack9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack9.BackgroundImage")));
            this.picBack9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack9.Location = new System.Drawing.Point(7, 0);
            this.picBack9.Name = "picBack9";
            this.picBack9.Size = new System.Drawing.Size(109, 118);
            this.picBack9.TabIndex = 331;
            this.picBack9.TabStop = false;
            this.picBack9.Visible = false;
            // 
            // picAlbumCover9
            // 
            this.picAlbumCover9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover9.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover9.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover9.Name = "picAlbumCover9";
            this.picAlbumCover9.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover9.TabIndex = 314;
            this.picAlbumCover9.TabStop = false;
            this.picAlbumCover9.WaitOnLoad = true;
            this.picAlbumCover9.MouseLeave += new System.EventHandler(this.picAlbumCover9_MouseLeave);
            this.picAlbumCover9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover9_MouseDown);
            this.picAlbumCover9.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover9_Paint);
            this.picAlbumCover9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover9_MouseUp);
            this.picAlbumCover9.MouseEnter += new System.EventHandler(this.picAlbumCover9_MouseEnter);
            // 
            // flAlbum9
            // 
            this.flAlbum9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum9.Enabled = true;
            this.flAlbum9.Location = new System.Drawing.Point(19, 0);
            this.flAlbum9.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum9.Name = "flAlbum9";
            this.flAlbum9.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum9.OcxState")));
            this.flAlbum9.Size = new System.Drawing.Size(85, 115);
            this.flAlbum9.TabIndex = 322;
            this.flAlbum9.Visible = false;
            // 
            // pnl10
            // 
            this.pnl10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl10.Controls.Add(this.picAlbumCover10);
            this.pnl10.Controls.Add(this.picBack10);
            this.pnl10.Controls.Add(this.flAlbum10);
            this.pnl10.Location = new System.Drawing.Point(411, 221);
            this.pnl10.Name = "pnl10";
            this.pnl10.Size = new System.Drawing.Size(123, 118);
            this.pnl10.TabIndex = 336;
            // 
            // picBack10
            // 
            this.picBack10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack10.BackColor = System.Drawing.Color.Yellow;
            this.picBack10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack10.BackgroundImage")));
            this.picBack10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack10.Location = new System.Drawing.Point(7, 0);
            this.picBack10.Name = "picBack10";
            this.picBack10.Size = new System.Drawing.Size(109, 118);
            this.picBack10.TabIndex = 332;
            this.picBack10.TabStop = false;
            this.picBack10.Visible = false;
            this.picBack10.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // picAlbumCover10
            // 
            this.picAlbumCover10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover10.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover10.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover10.Name = "picAlbumCover10";
            this.picAlbumCover10.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover10.TabIndex = 317;
            this.picAlbumCover10.TabStop = false;
            this.picAlbumCover10.WaitOnLoad = true;
            this.picAlbumCover10.MouseLeave += new System.EventHandler(this.picAlbumCover10_MouseLeave);
            this.picAlbumCover10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover10_MouseDown);
            this.picAlbumCover10.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover10_Paint);
            this.picAlbumCover10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover10_MouseUp);
            this.picAlbumCover10.MouseEnter += new System.EventHandler(this.picAlbumCover10_MouseEnter);
            // 
            // flAlbum10
            // 
            this.flAlbum10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum10.Enabled = true;
            this.flAlbum10.Location = new System.Drawing.Point(19, 0);
            this.flAlbum10.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum10.Name = "flAlbum10";
            this.flAlbum10.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum10.OcxState")));
            this.flAlbum10.Size = new System.Drawing.Size(85, 115);
            this.flAlbum10.TabIndex = 320;
            this.flAlbum10.Visible = false;
            // 
            // lblArtist7
            // 
            this.lblArtist7.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist7.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist7.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist7.LinkColor = System.Drawing.Color.White;
            this.lblArtist7.Location = new System.Drawing.Point(18, 342);
            this.lblArtist7.Name = "lblArtist7";
            this.lblArtist7.Size = new System.Drawing.Size(123, 38);
            this.lblArtist7.TabIndex = 323;
            this.lblArtist7.TabStop = true;
            this.lblArtist7.Text = "Artist";
            this.lblArtist7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist7.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle7
            // 
            this.lblTitle7.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle7.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle7.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle7.Location = new System.Drawing.Point(18, 382);
            this.lblTitle7.Name = "lblTitle7";
            this.lblTitle7.Size = new System.Drawing.Size(123, 36);
            this.lblTitle7.TabIndex = 324;
            this.lblTitle7.TabStop = true;
            this.lblTitle7.Text = "Title";
            this.lblTitle7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle7.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist8
            // 
            this.lblArtist8.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist8.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist8.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist8.LinkColor = System.Drawing.Color.White;
            this.lblArtist8.Location = new System.Drawing.Point(149, 342);
            this.lblArtist8.Name = "lblArtist8";
            this.lblArtist8.Size = new System.Drawing.Size(123, 38);
            this.lblArtist8.TabIndex = 325;
            this.lblArtist8.TabStop = true;
            this.lblArtist8.Text = "Artist";
            this.lblArtist8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist8.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle8
            // 
            this.lblTitle8.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle8.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle8.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle8.Location = new System.Drawing.Point(149, 382);
            this.lblTitle8.Name = "lblTitle8";
            this.lblTitle8.Size = new System.Drawing.Size(123, 36);
            this.lblTitle8.TabIndex = 326;
            this.lblTitle8.TabStop = true;
            this.lblTitle8.Text = "Title";
            this.lblTitle8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle8.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist9
            // 
            this.lblArtist9.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist9.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist9.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist9.LinkColor = System.Drawing.Color.White;
            this.lblArtist9.Location = new System.Drawing.Point(280, 342);
            this.lblArtist9.Name = "lblArtist9";
            this.lblArtist9.Size = new System.Drawing.Size(123, 38);
            this.lblArtist9.TabIndex = 315;
            this.lblArtist9.TabStop = true;
            this.lblArtist9.Text = "Artist";
            this.lblArtist9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist9.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle9
            // 
            this.lblTitle9.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle9.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle9.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle9.Location = new System.Drawing.Point(280, 382);
            this.lblTitle9.Name = "lblTitle9";
            this.lblTitle9.Size = new System.Drawing.Size(123, 36);
            this.lblTitle9.TabIndex = 316;
            this.lblTitle9.TabStop = true;
            this.lblTitle9.Text = "Title";
            this.lblTitle9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle9.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist10
            // 
            this.lblArtist10.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist10.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist10.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist10.LinkColor = System.Drawing.Color.White;
            this.lblArtist10.Location = new System.Drawing.Point(411, 342);
            this.lblArtist10.Name = "lblArtist10";
            this.lblArtist10.Size = new System.Drawing.Size(123, 38);
            this.lblArtist10.TabIndex = 327;
            this.lblArtist10.TabStop = true;
            this.lblArtist10.Text = "Artist";
            this.lblArtist10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist10.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle10
            // 
            this.lblTitle10.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle10.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle10.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle10.Location = new System.Drawing.Point(411, 382);
            this.lblTitle10.Name = "lblTitle10";
            this.lblTitle10.Size = new System.Drawing.Size(123, 36);
            this.lblTitle10.TabIndex = 328;
            this.lblTitle10.TabStop = true;
            this.lblTitle10.Text = "Title";
            this.lblTitle10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle10.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist11
            // 
            this.lblArtist11.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist11.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist11.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist11.LinkColor = System.Drawing.Color.White;
            this.lblArtist11.Location = new System.Drawing.Point(542, 342);
            this.lblArtist11.Name = "lblArtist11";
            this.lblArtist11.Size = new System.Drawing.Size(123, 38);
            this.lblArtist11.TabIndex = 337;
            this.lblArtist11.TabStop = true;
            this.lblArtist11.Text = "Artist";
            this.lblArtist11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist11.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblArtist12
            // 
            this.lblArtist12.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist12.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist12.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist12.LinkColor = System.Drawing.Color.White;
            this.lblArtist12.Location = new System.Drawing.Point(673, 342);
            this.lblArtist12.Name = "lblArtist12";
            this.lblArtist12.Size = new System.Drawing.Size(123, 38);
            this.lblArtist12.TabIndex = 338;
            this.lblArtist12.TabStop = true;
            this.lblArtist12.Text = "Artist";
            this.lblArtist12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist12.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle11
            // 
            this.lblTitle11.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle11.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle11.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle11.Location = new System.Drawing.Point(542, 382);
            this.lblTitle11.Name = "lblTitle11";
            this.lblTitle11.Size = new System.Drawing.Size(123, 36);
            this.lblTitle11.TabIndex = 339;
            this.lblTitle11.TabStop = true;
            this.lblTitle11.Text = "Title";
            this.lblTitle11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle11.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle12
            // 
            this.lblTitle12.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle12.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle12.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle12.Location = new System.Drawing.Point(673, 382);
            this.lblTitle12.Name = "lblTitle12";
            this.lblTitle12.Size = new System.Drawing.Size(123, 36);
            this.lblTitle12.TabIndex = 340;
            this.lblTitle12.TabStop = true;
            this.lblTitle12.Text = "Title";
            this.lblTitle12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitle12.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnl11
            // 
            this.pnl11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl11.Controls.Add(this.picAlbumCover11);
            this.pnl11.Controls.Add(this.picBack11);
            this.pnl11.Controls.Add(this.flAlbum11);
            this.pnl11.Location = new System.Drawing.Point(542, 221);
            this.pnl11.Name = "pnl11";
            this.pnl11.Size = new System.Drawing.Size(123, 118);
            this.pnl11.TabIndex = 341;
            // 
            // picBack11
            // 
            this.picBack11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack11.BackColor = System.Drawing.Color.Yellow;
            this.picBack11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack11.BackgroundImage")));
            this.picBack11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack11.Location = new System.Drawing.Point(7, 0);
            this.picBack11.Name = "picBack11";
            this.picBack11.Size = new System.Drawing.Size(109, 118);
            this.picBack11.TabIndex = 332;
            this.picBack11.TabStop = false;
            this.picBack11.Visible = false;
            // 
            // picAlbumCover11
            // 
            this.picAlbumCover11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover11.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover11.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover11.Name = "picAlbumCover11";
            this.picAlbumCover11.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover11.TabIndex = 317;
            this.picAlbumCover11.TabStop = false;
            this.picAlbumCover11.WaitOnLoad = true;
            this.picAlbumCover11.MouseLeave += new System.EventHandler(this.picAlbumCover11_MouseLeave);
            this.picAlbumCover11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover11_MouseDown);
            this.picAlbumCover11.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover11_Paint);
            this.picAlbumCover11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover11_MouseUp);
            this.picAlbumCover11.MouseEnter += new System.EventHandler(this.picAlbumCover11_MouseEnter);
            // 
            // flAlbum11
            // 
            this.flAlbum11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum11.Enabled = true;
            this.flAlbum11.Location = new System.Drawing.Point(19, 0);
            this.flAlbum11.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum11.Name = "flAlbum11";
            this.flAlbum11.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum11.OcxState")));
            this.flAlbum11.Size = new System.Drawing.Size(85, 115);
            this.flAlbum11.TabIndex = 320;
            this.flAlbum11.Visible = false;
            // 
            // pnl12
            // 
            this.pnl12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl12.Controls.Add(this.picAlbumCover12);
            this.pnl12.Controls.Add(this.picBack12);
            this.pnl12.Controls.Add(this.flAlbum12);
            this.pnl12.Location = new System.Drawing.Point(673, 221);
            this.pnl12.Name = "pnl12";
            this.pnl12.Size = new System.Drawing.Size(123, 118);
            this.pnl12.TabIndex = 342;
            this.pnl12.Paint += new System.Windows.Forms.PaintEventHandler(this.dbPanel2_Paint);
            // 
            // picBack12
            // 
            this.picBack12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBack12.BackColor = System.Drawing.Color.Yellow;
            this.picBack12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBack12.BackgroundImage")));
            this.picBack12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack12.Location = new System.Drawing.Point(7, 0);
            this.picBack12.Name = "picBack12";
            this.picBack12.Size = new System.Drawing.Size(109, 118);
            this.picBack12.TabIndex = 332;
            this.picBack12.TabStop = false;
            this.picBack12.Visible = false;
            // 
            // picAlbumCover12
            // 
            this.picAlbumCover12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picAlbumCover12.BackColor = System.Drawing.Color.Transparent;
            this.picAlbumCover12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picAlbumCover12.Location = new System.Drawing.Point(12, 4);
            this.picAlbumCover12.Name = "picAlbumCover12";
            this.picAlbumCover12.Size = new System.Drawing.Size(99, 110);
            this.picAlbumCover12.TabIndex = 317;
            this.picAlbumCover12.TabStop = false;
            this.picAlbumCover12.WaitOnLoad = true;
            this.picAlbumCover12.MouseLeave += new System.EventHandler(this.picAlbumCover12_MouseLeave);
            this.picAlbumCover12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover12_MouseDown);
            this.picAlbumCover12.Paint += new System.Windows.Forms.PaintEventHandler(this.picAlbumCover12_Paint);
            this.picAlbumCover12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAlbumCover12_MouseUp);
            this.picAlbumCover12.MouseEnter += new System.EventHandler(this.picAlbumCover12_MouseEnter);
            // 
            // flAlbum12
            // 
            this.flAlbum12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flAlbum12.Enabled = true;
            this.flAlbum12.Location = new System.Drawing.Point(19, 0);
            this.flAlbum12.Margin = new System.Windows.Forms.Padding(0);
            this.flAlbum12.Name = "flAlbum12";
            this.flAlbum12.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flAlbum12.OcxState")));
            this.flAlbum12.Size = new System.Drawing.Size(85, 115);
            this.flAlbum12.TabIndex = 320;
            this.flAlbum12.Visible = false;
            // 
            // lblPageUp
            // 
            this.lblPageUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageUp.BackColor = System.Drawing.Color.Transparent;
            this.lblPageUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPageUp.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageUp.ForeColor = System.Drawing.Color.White;
            this.lblPageUp.Image = ((System.Drawing.Image)(resources.GetObject("lblPageUp.Image")));
            this.lblPageUp.Location = new System.Drawing.Point(70, 419);
            this.lblPageUp.Name = "lblPageUp";
            this.lblPageUp.Size = new System.Drawing.Size(71, 69);
            this.lblPageUp.TabIndex = 37;
            this.lblPageUp.Text = "MORE";
            this.lblPageUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageUp.MouseLeave += new System.EventHandler(this.lblPageUp_MouseLeave);
            this.lblPageUp.Click += new System.EventHandler(this.lblPageUp_Click_1);
            this.lblPageUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseDown);
            this.lblPageUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseUp);
            this.lblPageUp.MouseEnter += new System.EventHandler(this.lblPageUp_MouseEnter);
            // 
            // axGSlider1
            // 
            this.axGSlider1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pnlMain.SetColumnSpan(this.axGSlider1, 7);
            this.axGSlider1.Location = new System.Drawing.Point(179, 421);
            this.axGSlider1.Name = "axGSlider1";
            this.axGSlider1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGSlider1.OcxState")));
            this.axGSlider1.Size = new System.Drawing.Size(456, 64);
            this.axGSlider1.TabIndex = 79;
            this.axGSlider1.MouseMoveEvent += new AxSLIDERLib._DSliderEvents_MouseMoveEventHandler(this.axGSlider1_MouseMoveEvent);
            this.axGSlider1.Slide += new System.EventHandler(this.axGSlider1_Slide);
            // 
            // lblPageDown
            // 
            this.lblPageDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPageDown.BackColor = System.Drawing.Color.Transparent;
            this.lblPageDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPageDown.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageDown.ForeColor = System.Drawing.Color.White;
            this.lblPageDown.Image = ((System.Drawing.Image)(resources.GetObject("lblPageDown.Image")));
            this.lblPageDown.Location = new System.Drawing.Point(673, 419);
            this.lblPageDown.Name = "lblPageDown";
            this.lblPageDown.Size = new System.Drawing.Size(71, 69);
            this.lblPageDown.TabIndex = 36;
            this.lblPageDown.Text = "MORE";
            this.lblPageDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageDown.MouseLeave += new System.EventHandler(this.lblPageDown_MouseLeave);
            this.lblPageDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseDown);
            this.lblPageDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseUp);
            this.lblPageDown.MouseEnter += new System.EventHandler(this.lblPageDown_MouseEnter);
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Calibri", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.linkLabel1.Location = new System.Drawing.Point(316, 2);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(393, 77);
            this.linkLabel1.TabIndex = 310;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "BROWSE CDs";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel1.MouseEnter += new System.EventHandler(this.linkLabel1_MouseEnter);
            // 
            // lblMax2
            // 
            this.lblMax2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax2.BackColor = System.Drawing.Color.Transparent;
            this.lblMax2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax2.ForeColor = System.Drawing.Color.Lime;
            this.lblMax2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax2.LinkColor = System.Drawing.Color.Lime;
            this.lblMax2.Location = new System.Drawing.Point(180, 9);
            this.lblMax2.Name = "lblMax2";
            this.lblMax2.Size = new System.Drawing.Size(20, 20);
            this.lblMax2.TabIndex = 242;
            this.lblMax2.TabStop = true;
            this.lblMax2.Text = "0";
            this.lblMax2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax2.UseMnemonic = false;
            this.lblMax2.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax2.Visible = false;
            // 
            // lblMax1
            // 
            this.lblMax1.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax1.BackColor = System.Drawing.Color.Transparent;
            this.lblMax1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax1.ForeColor = System.Drawing.Color.Lime;
            this.lblMax1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax1.LinkColor = System.Drawing.Color.Lime;
            this.lblMax1.Location = new System.Drawing.Point(151, 9);
            this.lblMax1.Name = "lblMax1";
            this.lblMax1.Size = new System.Drawing.Size(20, 20);
            this.lblMax1.TabIndex = 241;
            this.lblMax1.TabStop = true;
            this.lblMax1.Text = "0";
            this.lblMax1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax1.UseMnemonic = false;
            this.lblMax1.VisitedLinkColor = System.Drawing.Color.White;
            this.lblMax1.Visible = false;
            // 
            // lblIndexToScrollTo
            // 
            this.lblIndexToScrollTo.ActiveLinkColor = System.Drawing.Color.White;
            this.lblIndexToScrollTo.BackColor = System.Drawing.Color.Transparent;
            this.lblIndexToScrollTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblIndexToScrollTo.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexToScrollTo.ForeColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblIndexToScrollTo.LinkColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo.Location = new System.Drawing.Point(166, 9);
            this.lblIndexToScrollTo.Name = "lblIndexToScrollTo";
            this.lblIndexToScrollTo.Size = new System.Drawing.Size(20, 20);
            this.lblIndexToScrollTo.TabIndex = 240;
            this.lblIndexToScrollTo.TabStop = true;
            this.lblIndexToScrollTo.Text = "0";
            this.lblIndexToScrollTo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblIndexToScrollTo.UseMnemonic = false;
            this.lblIndexToScrollTo.VisitedLinkColor = System.Drawing.Color.White;
            this.lblIndexToScrollTo.Visible = false;
            // 
            // lblArtists
            // 
            this.lblArtists.BackColor = System.Drawing.Color.Transparent;
            this.lblArtists.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblArtists.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtists.ForeColor = System.Drawing.Color.White;
            this.lblArtists.Image = ((System.Drawing.Image)(resources.GetObject("lblArtists.Image")));
            this.lblArtists.Location = new System.Drawing.Point(24, 139);
            this.lblArtists.Name = "lblArtists";
            this.lblArtists.Size = new System.Drawing.Size(100, 100);
            this.lblArtists.TabIndex = 238;
            this.lblArtists.Text = "BROWSE BY ARTIST";
            this.lblArtists.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtists.MouseLeave += new System.EventHandler(this.lblArtists_MouseLeave);
            this.lblArtists.Click += new System.EventHandler(this.lblArtists_Click);
            this.lblArtists.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtists_MouseDown);
            this.lblArtists.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtists_MouseUp);
            this.lblArtists.MouseEnter += new System.EventHandler(this.lblArtists_MouseEnter);
            // 
            // lblSlots
            // 
            this.lblSlots.BackColor = System.Drawing.Color.Transparent;
            this.lblSlots.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSlots.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlots.ForeColor = System.Drawing.Color.White;
            this.lblSlots.Image = ((System.Drawing.Image)(resources.GetObject("lblSlots.Image")));
            this.lblSlots.Location = new System.Drawing.Point(24, 492);
            this.lblSlots.Name = "lblSlots";
            this.lblSlots.Size = new System.Drawing.Size(100, 100);
            this.lblSlots.TabIndex = 234;
            this.lblSlots.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSlots.MouseLeave += new System.EventHandler(this.lblSlots_MouseLeave);
            this.lblSlots.Click += new System.EventHandler(this.lblSlots_Click);
            this.lblSlots.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSlots_MouseDown);
            this.lblSlots.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSlots_MouseUp);
            this.lblSlots.MouseEnter += new System.EventHandler(this.lblSlots_MouseEnter);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSearch.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Image = ((System.Drawing.Image)(resources.GetObject("lblSearch.Image")));
            this.lblSearch.Location = new System.Drawing.Point(24, 254);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(100, 100);
            this.lblSearch.TabIndex = 170;
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearch.MouseLeave += new System.EventHandler(this.lblSearch_MouseLeave);
            this.lblSearch.Click += new System.EventHandler(this.lblSearch_Click);
            this.lblSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSearch_MouseDown);
            this.lblSearch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSearch_MouseUp);
            this.lblSearch.MouseEnter += new System.EventHandler(this.lblSearch_MouseEnter);
            // 
            // lblSpun
            // 
            this.lblSpun.ActiveLinkColor = System.Drawing.Color.White;
            this.lblSpun.BackColor = System.Drawing.Color.Transparent;
            this.lblSpun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSpun.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpun.ForeColor = System.Drawing.Color.Lime;
            this.lblSpun.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblSpun.LinkColor = System.Drawing.Color.Lime;
            this.lblSpun.Location = new System.Drawing.Point(134, 9);
            this.lblSpun.Name = "lblSpun";
            this.lblSpun.Size = new System.Drawing.Size(20, 20);
            this.lblSpun.TabIndex = 312;
            this.lblSpun.TabStop = true;
            this.lblSpun.Text = "N";
            this.lblSpun.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblSpun.UseMnemonic = false;
            this.lblSpun.Visible = false;
            this.lblSpun.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblSlide
            // 
            this.lblSlide.Location = new System.Drawing.Point(237, 13);
            this.lblSlide.Name = "lblSlide";
            this.lblSlide.Size = new System.Drawing.Size(31, 13);
            this.lblSlide.TabIndex = 80;
            this.lblSlide.Text = "1";
            this.lblSlide.Visible = false;
            // 
            // lblPageMax
            // 
            this.lblPageMax.AutoSize = true;
            this.lblPageMax.Location = new System.Drawing.Point(218, 13);
            this.lblPageMax.Name = "lblPageMax";
            this.lblPageMax.Size = new System.Drawing.Size(13, 13);
            this.lblPageMax.TabIndex = 78;
            this.lblPageMax.Text = "1";
            this.lblPageMax.Visible = false;
            // 
            // lblMenu
            // 
            this.lblMenu.AccessibleDescription = "448";
            this.lblMenu.BackColor = System.Drawing.Color.Transparent;
            this.lblMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMenu.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenu.ForeColor = System.Drawing.Color.White;
            this.lblMenu.Image = ((System.Drawing.Image)(resources.GetObject("lblMenu.Image")));
            this.lblMenu.Location = new System.Drawing.Point(24, 24);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(100, 100);
            this.lblMenu.TabIndex = 77;
            this.lblMenu.Tag = "673";
            this.lblMenu.Text = "MENU";
            this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMenu.MouseLeave += new System.EventHandler(this.lblMenu_MouseLeave);
            this.lblMenu.Click += new System.EventHandler(this.lblMenu_Click);
            this.lblMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMenu_MouseDown);
            this.lblMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMenu_MouseUp);
            this.lblMenu.MouseEnter += new System.EventHandler(this.lblMenu_MouseEnter);
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.Location = new System.Drawing.Point(199, 13);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(13, 13);
            this.lblPage.TabIndex = 39;
            this.lblPage.Text = "1";
            this.lblPage.Visible = false;
            // 
            // lblTop20
            // 
            this.lblTop20.BackColor = System.Drawing.Color.Transparent;
            this.lblTop20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTop20.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTop20.ForeColor = System.Drawing.Color.White;
            this.lblTop20.Image = ((System.Drawing.Image)(resources.GetObject("lblTop20.Image")));
            this.lblTop20.Location = new System.Drawing.Point(24, 371);
            this.lblTop20.Name = "lblTop20";
            this.lblTop20.Size = new System.Drawing.Size(100, 100);
            this.lblTop20.TabIndex = 169;
            this.lblTop20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTop20.MouseLeave += new System.EventHandler(this.lblTop20_MouseLeave);
            this.lblTop20.Click += new System.EventHandler(this.lblTop20_Click);
            this.lblTop20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTop20_MouseDown);
            this.lblTop20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTop20_MouseUp);
            this.lblTop20.MouseEnter += new System.EventHandler(this.lblTop20_MouseEnter);
            // 
            // frmAlbums6_1024x768
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.lblMax2V);
            this.Controls.Add(this.lblMax1V);
            this.Controls.Add(this.lblMax2A);
            this.Controls.Add(this.lblMax1A);
            this.Controls.Add(this.lstAlbumsVideo2);
            this.Controls.Add(this.lstAlbumsVideo);
            this.Controls.Add(this.lstAlbumsAudio2);
            this.Controls.Add(this.lstAlbumsAudio);
            this.Controls.Add(this.lblSearchFor);
            this.Controls.Add(this.pnlSearchFor);
            this.Controls.Add(this.dbLayoutPanel2);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblMax2);
            this.Controls.Add(this.lblMax1);
            this.Controls.Add(this.lblIndexToScrollTo);
            this.Controls.Add(this.lstAlbums2);
            this.Controls.Add(this.lstAlbums);
            this.Controls.Add(this.lblArtists);
            this.Controls.Add(this.lblSlots);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.lblSpun);
            this.Controls.Add(this.lblSlide);
            this.Controls.Add(this.lblPageMax);
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblTop20);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAlbums6_1024x768";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TouchTrax";
            this.Load += new System.EventHandler(this.frmAlbums6_1024x768_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmAlbums6_1024x768_Paint);
            this.MouseEnter += new System.EventHandler(this.frmAlbums6_1024x768_MouseEnter);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAlbums6_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmAlbums6_KeyUp);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAlbums6_KeyDown);
            this.pnlSearchFor.ResumeLayout(false);
            this.pnlAudioVideo.ResumeLayout(false);
            this.pnlVideo.ResumeLayout(false);
            this.pnlAudio.ResumeLayout(false);
            this.dbLayoutPanel2.ResumeLayout(false);
            this.pnlNowPlaying.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).EndInit();
            this.pnlPlayback.ResumeLayout(false);
            this.pnlVol.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum1)).EndInit();
            this.pnl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum2)).EndInit();
            this.pnl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum3)).EndInit();
            this.pnl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum4)).EndInit();
            this.pnl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum5)).EndInit();
            this.pnl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum6)).EndInit();
            this.pnl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum7)).EndInit();
            this.pnl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum8)).EndInit();
            this.pnl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum9)).EndInit();
            this.pnl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum10)).EndInit();
            this.pnl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum11)).EndInit();
            this.pnl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbumCover12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flAlbum12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
