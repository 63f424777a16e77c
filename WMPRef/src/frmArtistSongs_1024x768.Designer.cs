namespace WMPRef
{
    public partial class frmArtistSongs_1024x768
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DBLabel lblMenu;
        public DBLabel lblSearch;
        public DBLabel lblTop20;
        public DBLabel cmdBack;
        public DBLinkLabel lblArtist;
        public DBLinkLabel lblQueueCount;
        public DBLabel lblPageUp;
        public DBLabel lblPageDown;
        public DBLabel lblScrollAlbumsUp;
        public DBLabel lblScrollAlbumsDown;
        public DBLabel lblPage;
        public DBLabel lblSongPage;
        public System.Windows.Forms.ListView lstAlbums;
        public System.Windows.Forms.ListView lstSongs;

        // The song tiles (9 a page) and album tiles (4 a page), each a panel with its labels.
        private DBPanel[] pnlSongTitles = new DBPanel[9];
        private DBLabel[] lblTitles = new DBLabel[9];
        private DBLabel[] lblDurations = new DBLabel[9];
        private DBPanel[] pnlAlbums = new DBPanel[4];
        private DBPictureBox[] picAlbums = new DBPictureBox[4];
        private DBLabel[] lblAlbums = new DBLabel[4];

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblMenu = new WMPRef.DBLabel(this.components);
            this.lblSearch = new WMPRef.DBLabel(this.components);
            this.lblTop20 = new WMPRef.DBLabel(this.components);
            this.cmdBack = new WMPRef.DBLabel(this.components);
            this.lblArtist = new WMPRef.DBLinkLabel(this.components);
            this.lblQueueCount = new WMPRef.DBLinkLabel(this.components);
            this.lblPageUp = new WMPRef.DBLabel(this.components);
            this.lblPageDown = new WMPRef.DBLabel(this.components);
            this.lblScrollAlbumsUp = new WMPRef.DBLabel(this.components);
            this.lblScrollAlbumsDown = new WMPRef.DBLabel(this.components);
            this.lblPage = new WMPRef.DBLabel(this.components);
            this.lblSongPage = new WMPRef.DBLabel(this.components);
            this.lstAlbums = new System.Windows.Forms.ListView();
            this.lstSongs = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // lblMenu
            // 
            this.lblMenu.BackColor = System.Drawing.Color.Transparent;
            this.lblMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMenu.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenu.ForeColor = System.Drawing.Color.White;
            this.lblMenu.Location = new System.Drawing.Point(24, 24);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(100, 100);
            this.lblMenu.Text = "MENU";
            this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMenu.Click += new System.EventHandler(this.lblMenu_Click);
            this.lblMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_MouseDown);
            this.lblMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_MouseUp);
            this.lblMenu.MouseEnter += new System.EventHandler(this.lblMenu_MouseEnter);
            this.lblMenu.MouseLeave += new System.EventHandler(this.lblMenu_MouseLeave);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSearch.Location = new System.Drawing.Point(24, 140);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(100, 100);
            this.lblSearch.Click += new System.EventHandler(this.lblSearch_Click);
            this.lblSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_MouseDown);
            this.lblSearch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_MouseUp);
            this.lblSearch.MouseEnter += new System.EventHandler(this.lblSearch_MouseEnter);
            this.lblSearch.MouseLeave += new System.EventHandler(this.lblSearch_MouseLeave);
            // 
            // lblTop20
            // 
            this.lblTop20.BackColor = System.Drawing.Color.Transparent;
            this.lblTop20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTop20.Location = new System.Drawing.Point(24, 256);
            this.lblTop20.Name = "lblTop20";
            this.lblTop20.Size = new System.Drawing.Size(100, 100);
            this.lblTop20.Click += new System.EventHandler(this.lblTop20_Click);
            this.lblTop20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_MouseDown);
            this.lblTop20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_MouseUp);
            this.lblTop20.MouseEnter += new System.EventHandler(this.lblTop20_MouseEnter);
            this.lblTop20.MouseLeave += new System.EventHandler(this.lblTop20_MouseLeave);
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdBack.BackColor = System.Drawing.Color.Transparent;
            this.cmdBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdBack.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBack.ForeColor = System.Drawing.Color.White;
            this.cmdBack.Location = new System.Drawing.Point(900, 24);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Size = new System.Drawing.Size(100, 100);
            this.cmdBack.Text = "BACK";
            this.cmdBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
            this.cmdBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_MouseDown);
            this.cmdBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_MouseUp);
            this.cmdBack.MouseEnter += new System.EventHandler(this.cmdBack_MouseEnter);
            this.cmdBack.MouseLeave += new System.EventHandler(this.cmdBack_MouseLeave);
            // 
            // lblArtist
            // 
            this.lblArtist.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist.AutoEllipsis = true;
            this.lblArtist.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblArtist.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist.LinkColor = System.Drawing.Color.White;
            this.lblArtist.Location = new System.Drawing.Point(140, 24);
            this.lblArtist.Name = "lblArtist";
            this.lblArtist.Size = new System.Drawing.Size(744, 55);
            this.lblArtist.Text = "Artist";
            this.lblArtist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblQueueCount
            // 
            this.lblQueueCount.ActiveLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
            this.lblQueueCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQueueCount.ForeColor = System.Drawing.Color.Lime;
            this.lblQueueCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblQueueCount.LinkColor = System.Drawing.Color.Yellow;
            this.lblQueueCount.Location = new System.Drawing.Point(140, 700);
            this.lblQueueCount.Name = "lblQueueCount";
            this.lblQueueCount.Size = new System.Drawing.Size(400, 32);
            this.lblQueueCount.Text = "0 Songs Remaining In Queue";
            this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQueueCount.UseMnemonic = false;
            this.lblQueueCount.VisitedLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked);
            // 
            // lblScrollAlbumsUp, lblScrollAlbumsDown (album pages), lblPageUp, lblPageDown (song pages)
            // 
            this.SetUpArrow(this.lblScrollAlbumsUp, "lblScrollAlbumsUp", 415, 140, 100, this.lblScrollAlbumsUp_Click);
            this.SetUpArrow(this.lblScrollAlbumsDown, "lblScrollAlbumsDown", 415, 455, 100, this.lblScrollAlbumsDown_Click);
            this.SetUpArrow(this.lblPageUp, "lblPageUp", 925, 140, 110, this.lblPageUp_Click);
            this.SetUpArrow(this.lblPageDown, "lblPageDown", 925, 498, 110, this.lblPageDown_Click);
            // 
            // lblPage (album page) and lblSongPage (song page), hidden
            // 
            this.lblPage.Location = new System.Drawing.Point(940, 231);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(25, 23);
            this.lblPage.Text = "1";
            this.lblPage.Visible = false;
            this.lblSongPage.Location = new System.Drawing.Point(969, 231);
            this.lblSongPage.Name = "lblSongPage";
            this.lblSongPage.Size = new System.Drawing.Size(25, 23);
            this.lblSongPage.Text = "1";
            this.lblSongPage.Visible = false;
            // 
            // lstAlbums (one row per album: Text = number, 1 = a file of the album, 2 = album), hidden
            // 
            this.lstAlbums.Location = new System.Drawing.Point(940, 260);
            this.lstAlbums.Name = "lstAlbums";
            this.lstAlbums.Size = new System.Drawing.Size(40, 58);
            this.lstAlbums.UseCompatibleStateImageBehavior = false;
            this.lstAlbums.View = System.Windows.Forms.View.Details;
            this.lstAlbums.Visible = false;
            // 
            // lstSongs (one row per song: Text = number, 1 = file, 2 = title, 3 = duration,
            // 4 = album, 5 = artist), hidden
            // 
            this.lstSongs.Location = new System.Drawing.Point(940, 320);
            this.lstSongs.Name = "lstSongs";
            this.lstSongs.Size = new System.Drawing.Size(40, 58);
            this.lstSongs.UseCompatibleStateImageBehavior = false;
            this.lstSongs.View = System.Windows.Forms.View.Details;
            this.lstSongs.Visible = false;
            // 
            // pnlAlbum1-4: cover and album name, stacked in the left column
            // 
            for (int i = 0; i < 4; i++)
            {
                this.pnlAlbums[i] = new WMPRef.DBPanel(this.components);
                this.picAlbums[i] = new WMPRef.DBPictureBox(this.components);
                this.lblAlbums[i] = new WMPRef.DBLabel(this.components);
                this.pnlAlbums[i].BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.pnlAlbums[i].Controls.Add(this.lblAlbums[i]);
                this.pnlAlbums[i].Controls.Add(this.picAlbums[i]);
                this.pnlAlbums[i].Location = new System.Drawing.Point(140, 140 + i * 105);
                this.pnlAlbums[i].Name = "pnlAlbum" + (i + 1).ToString();
                this.pnlAlbums[i].Size = new System.Drawing.Size(270, 100);
                this.picAlbums[i].Cursor = System.Windows.Forms.Cursors.Hand;
                this.picAlbums[i].Location = new System.Drawing.Point(8, 8);
                this.picAlbums[i].Name = "picAlbum" + (i + 1).ToString();
                this.picAlbums[i].Size = new System.Drawing.Size(84, 84);
                this.picAlbums[i].SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                this.lblAlbums[i].AutoEllipsis = true;
                this.lblAlbums[i].BackColor = System.Drawing.Color.Transparent;
                this.lblAlbums[i].Cursor = System.Windows.Forms.Cursors.Hand;
                this.lblAlbums[i].Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAlbums[i].ForeColor = System.Drawing.Color.White;
                this.lblAlbums[i].Location = new System.Drawing.Point(100, 0);
                this.lblAlbums[i].Name = "lblAlbum" + (i + 1).ToString();
                this.lblAlbums[i].Size = new System.Drawing.Size(165, 100);
                this.lblAlbums[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblAlbums[i].UseMnemonic = false;
                foreach (System.Windows.Forms.Control ctl in new System.Windows.Forms.Control[] { this.pnlAlbums[i], this.picAlbums[i], this.lblAlbums[i] })
                {
                    ctl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AlbumTile_MouseDown);
                    ctl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AlbumTile_MouseUp);
                    ctl.MouseEnter += new System.EventHandler(this.AlbumTile_MouseEnter);
                    ctl.MouseLeave += new System.EventHandler(this.AlbumTile_MouseLeave);
                }
                this.Controls.Add(this.pnlAlbums[i]);
            }
            // 
            // pnlSongTitle1-9: title and duration, stacked in the right column
            // 
            for (int i = 0; i < 9; i++)
            {
                this.pnlSongTitles[i] = new WMPRef.DBPanel(this.components);
                this.lblTitles[i] = new WMPRef.DBLabel(this.components);
                this.lblDurations[i] = new WMPRef.DBLabel(this.components);
                this.pnlSongTitles[i].BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.pnlSongTitles[i].Controls.Add(this.lblTitles[i]);
                this.pnlSongTitles[i].Controls.Add(this.lblDurations[i]);
                this.pnlSongTitles[i].Location = new System.Drawing.Point(485, 140 + i * 52);
                this.pnlSongTitles[i].Name = "pnlSongTitle" + (i + 1).ToString();
                this.pnlSongTitles[i].Size = new System.Drawing.Size(430, 52);
                this.lblTitles[i].AutoEllipsis = true;
                this.lblTitles[i].BackColor = System.Drawing.Color.Transparent;
                this.lblTitles[i].Cursor = System.Windows.Forms.Cursors.Hand;
                this.lblTitles[i].Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTitles[i].ForeColor = System.Drawing.Color.White;
                this.lblTitles[i].Location = new System.Drawing.Point(20, 0);
                this.lblTitles[i].Name = "lblTitle" + (i + 1).ToString();
                this.lblTitles[i].Size = new System.Drawing.Size(320, 52);
                this.lblTitles[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblTitles[i].UseMnemonic = false;
                this.lblDurations[i].BackColor = System.Drawing.Color.Transparent;
                this.lblDurations[i].Cursor = System.Windows.Forms.Cursors.Hand;
                this.lblDurations[i].Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDurations[i].ForeColor = System.Drawing.Color.White;
                this.lblDurations[i].Location = new System.Drawing.Point(340, 0);
                this.lblDurations[i].Name = "lblDuration" + (i + 1).ToString();
                this.lblDurations[i].Size = new System.Drawing.Size(80, 52);
                this.lblDurations[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                foreach (System.Windows.Forms.Control ctl in new System.Windows.Forms.Control[] { this.pnlSongTitles[i], this.lblTitles[i], this.lblDurations[i] })
                {
                    ctl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SongTile_MouseDown);
                    ctl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SongTile_MouseUp);
                    ctl.MouseEnter += new System.EventHandler(this.SongTile_MouseEnter);
                    ctl.MouseLeave += new System.EventHandler(this.SongTile_MouseLeave);
                }
                this.Controls.Add(this.pnlSongTitles[i]);
            }
            // 
            // frmArtistSongs_1024x768
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.ControlBox = false;
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.lblTop20);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lblArtist);
            this.Controls.Add(this.lblQueueCount);
            this.Controls.Add(this.lblScrollAlbumsUp);
            this.Controls.Add(this.lblScrollAlbumsDown);
            this.Controls.Add(this.lblPageUp);
            this.Controls.Add(this.lblPageDown);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblSongPage);
            this.Controls.Add(this.lstAlbums);
            this.Controls.Add(this.lstSongs);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmArtistSongs_1024x768";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmArtistSongs_1024x768_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The four "MORE" arrow buttons share one look: White bold text over the arrow image.
        /// </summary>
        private void SetUpArrow(DBLabel lbl, string sName, int X, int Y, int nHeight, System.EventHandler ClickHandler)
        {
            lbl.BackColor = System.Drawing.Color.Transparent;
            lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            lbl.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl.ForeColor = System.Drawing.Color.White;
            lbl.Location = new System.Drawing.Point(X, Y);
            lbl.Name = sName;
            lbl.Size = new System.Drawing.Size(sName.StartsWith("lblPage") ? 75 : 60, nHeight);
            lbl.Text = "MORE";
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl.Visible = false;
            lbl.Click += ClickHandler;
            lbl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_MouseDown);
            lbl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_MouseUp);
            lbl.MouseEnter += new System.EventHandler(this.Arrow_MouseEnter);
            lbl.MouseLeave += new System.EventHandler(this.Arrow_MouseLeave);
        }

        #endregion
    }
}
