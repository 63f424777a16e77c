namespace WMPRef
{
    partial class frmConfirm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfirm));
            this.lblAlbum = new DBLinkLabel();
            this.picMainCover = new DBPictureBox();
            this.linkLabel1 = new DBLinkLabel();
            this.lblArtist = new DBLinkLabel();
            this.lblTitle = new DBLinkLabel();
            this.lblBack = new DBLabel();
            this.lblURL = new DBLabel();
            this.lblPlay = new DBLabel();
            this.linkLabel2 = new DBLinkLabel();
            this.lblPlayNext = new DBLabel();
            this.lblPlayNow = new DBLabel();
            this.lblPlayNext2 = new DBLinkLabel();
            this.lblPlayNow2 = new DBLinkLabel();
            this.lblPlayNext3 = new DBLinkLabel();
            this.lblPlayNow3 = new DBLinkLabel();
            this.lblQueueCount = new DBLinkLabel();
            this.lblDuration = new DBLinkLabel();
            this.lblSongInfo = new DBLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picMainCover)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAlbum
            // 
            this.lblAlbum.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblAlbum.BackColor = System.Drawing.Color.Transparent;
            this.lblAlbum.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblAlbum.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlbum.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblAlbum.LinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblAlbum.Location = new System.Drawing.Point(148, 532);
            this.lblAlbum.Name = "lblAlbum";
            this.lblAlbum.Size = new System.Drawing.Size(196, 20);
            this.lblAlbum.TabIndex = 21;
            this.lblAlbum.TabStop = true;
            this.lblAlbum.Text = "Album";
            this.lblAlbum.Visible = false;
            this.lblAlbum.VisitedLinkColor = System.Drawing.Color.Yellow;
            // 
            // picMainCover
            // 
            this.picMainCover.BackColor = System.Drawing.Color.Transparent;
            this.picMainCover.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.picMainCover.Location = new System.Drawing.Point(139, 123);
            this.picMainCover.Name = "picMainCover";
            this.picMainCover.Size = new System.Drawing.Size(214, 410);
            this.picMainCover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMainCover.TabIndex = 3;
            this.picMainCover.TabStop = false;
            this.picMainCover.Paint += new System.Windows.Forms.PaintEventHandler(this.picMainCover_Paint);
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Calibri", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.linkLabel1.Location = new System.Drawing.Point(130, 18);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(540, 56);
            this.linkLabel1.TabIndex = 166;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "You Have Selected...";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblArtist
            // 
            this.lblArtist.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblArtist.Font = new System.Drawing.Font("Calibri", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist.LinkColor = System.Drawing.Color.White;
            this.lblArtist.Location = new System.Drawing.Point(369, 119);
            this.lblArtist.Name = "lblArtist";
            this.lblArtist.Size = new System.Drawing.Size(399, 109);
            this.lblArtist.TabIndex = 169;
            this.lblArtist.TabStop = true;
            this.lblArtist.Text = "Artist";
            this.lblArtist.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblTitle
            // 
            this.lblTitle.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTitle.LinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblTitle.Location = new System.Drawing.Point(369, 220);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(399, 160);
            this.lblTitle.TabIndex = 170;
            this.lblTitle.TabStop = true;
            this.lblTitle.Text = "Title";
            this.lblTitle.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblBack
            // 
            this.lblBack.BackColor = System.Drawing.Color.Transparent;
            this.lblBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBack.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBack.ForeColor = System.Drawing.Color.White;
            this.lblBack.Image = ((System.Drawing.Image)(resources.GetObject("lblBack.Image")));
            this.lblBack.Location = new System.Drawing.Point(680, 16);
            this.lblBack.Name = "lblBack";
            this.lblBack.Size = new System.Drawing.Size(100, 100);
            this.lblBack.TabIndex = 173;
            this.lblBack.Text = "CANCEL";
            this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBack.MouseLeave += new System.EventHandler(this.lblBack_MouseLeave);
            this.lblBack.Click += new System.EventHandler(this.lblBack_Click);
            this.lblBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseDown);
            this.lblBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseUp);
            this.lblBack.MouseEnter += new System.EventHandler(this.lblBack_MouseEnter);
            // 
            // lblURL
            // 
            this.lblURL.Location = new System.Drawing.Point(759, 558);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(21, 22);
            this.lblURL.TabIndex = 174;
            this.lblURL.Visible = false;
            // 
            // lblPlay
            // 
            this.lblPlay.BackColor = System.Drawing.Color.Transparent;
            this.lblPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPlay.Font = new System.Drawing.Font("Wingdings 3", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.lblPlay.ForeColor = System.Drawing.Color.White;
            this.lblPlay.Image = ((System.Drawing.Image)(resources.GetObject("lblPlay.Image")));
            this.lblPlay.Location = new System.Drawing.Point(371, 433);
            this.lblPlay.Name = "lblPlay";
            this.lblPlay.Size = new System.Drawing.Size(100, 100);
            this.lblPlay.TabIndex = 175;
            this.lblPlay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPlay.MouseLeave += new System.EventHandler(this.lblPlay_MouseLeave);
            this.lblPlay.Click += new System.EventHandler(this.lblPlay_Click);
            this.lblPlay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPlay_MouseDown);
            this.lblPlay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPlay_MouseUp);
            this.lblPlay.MouseEnter += new System.EventHandler(this.lblPlay_MouseEnter);
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.linkLabel2.Font = new System.Drawing.Font("Calibri", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.Yellow;
            this.linkLabel2.Location = new System.Drawing.Point(364, 526);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(119, 49);
            this.linkLabel2.TabIndex = 176;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "PLAY";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblPlayNext
            // 
            this.lblPlayNext.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPlayNext.Font = new System.Drawing.Font("Wingdings 3", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.lblPlayNext.ForeColor = System.Drawing.Color.White;
            this.lblPlayNext.Image = ((System.Drawing.Image)(resources.GetObject("lblPlayNext.Image")));
            this.lblPlayNext.Location = new System.Drawing.Point(495, 433);
            this.lblPlayNext.Name = "lblPlayNext";
            this.lblPlayNext.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNext.TabIndex = 177;
            this.lblPlayNext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPlayNext.MouseLeave += new System.EventHandler(this.lblPlayNext_MouseLeave);
            this.lblPlayNext.Click += new System.EventHandler(this.lblPlayNext_Click);
            this.lblPlayNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPlayNext_MouseDown);
            this.lblPlayNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPlayNext_MouseUp);
            this.lblPlayNext.MouseEnter += new System.EventHandler(this.lblPlayNext_MouseEnter);
            // 
            // lblPlayNow
            // 
            this.lblPlayNow.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPlayNow.Font = new System.Drawing.Font("Wingdings 3", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.lblPlayNow.ForeColor = System.Drawing.Color.White;
            this.lblPlayNow.Image = ((System.Drawing.Image)(resources.GetObject("lblPlayNow.Image")));
            this.lblPlayNow.Location = new System.Drawing.Point(619, 433);
            this.lblPlayNow.Name = "lblPlayNow";
            this.lblPlayNow.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNow.TabIndex = 178;
            this.lblPlayNow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPlayNow.MouseLeave += new System.EventHandler(this.lblPlayNow_MouseLeave);
            this.lblPlayNow.Click += new System.EventHandler(this.lblPlayNow_Click);
            this.lblPlayNow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPlayNow_MouseDown);
            this.lblPlayNow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPlayNow_MouseUp);
            this.lblPlayNow.MouseEnter += new System.EventHandler(this.lblPlayNow_MouseEnter);
            // 
            // lblPlayNext2
            // 
            this.lblPlayNext2.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNext2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNext2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPlayNext2.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNext2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPlayNext2.LinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNext2.Location = new System.Drawing.Point(488, 532);
            this.lblPlayNext2.Name = "lblPlayNext2";
            this.lblPlayNext2.Size = new System.Drawing.Size(123, 30);
            this.lblPlayNext2.TabIndex = 179;
            this.lblPlayNext2.TabStop = true;
            this.lblPlayNext2.Text = "PLAY";
            this.lblPlayNext2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblPlayNext2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblPlayNow2
            // 
            this.lblPlayNow2.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNow2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNow2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPlayNow2.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNow2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPlayNow2.LinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNow2.Location = new System.Drawing.Point(626, 532);
            this.lblPlayNow2.Name = "lblPlayNow2";
            this.lblPlayNow2.Size = new System.Drawing.Size(93, 30);
            this.lblPlayNow2.TabIndex = 180;
            this.lblPlayNow2.TabStop = true;
            this.lblPlayNow2.Text = "PLAY";
            this.lblPlayNow2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblPlayNow2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblPlayNext3
            // 
            this.lblPlayNext3.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNext3.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNext3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPlayNext3.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNext3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPlayNext3.LinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNext3.Location = new System.Drawing.Point(487, 555);
            this.lblPlayNext3.Name = "lblPlayNext3";
            this.lblPlayNext3.Size = new System.Drawing.Size(123, 30);
            this.lblPlayNext3.TabIndex = 181;
            this.lblPlayNext3.TabStop = true;
            this.lblPlayNext3.Text = "NEXT";
            this.lblPlayNext3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblPlayNext3.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblPlayNow3
            // 
            this.lblPlayNow3.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNow3.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNow3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPlayNow3.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNow3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPlayNow3.LinkColor = System.Drawing.Color.Yellow;
            this.lblPlayNow3.Location = new System.Drawing.Point(627, 555);
            this.lblPlayNow3.Name = "lblPlayNow3";
            this.lblPlayNow3.Size = new System.Drawing.Size(93, 30);
            this.lblPlayNow3.TabIndex = 182;
            this.lblPlayNow3.TabStop = true;
            this.lblPlayNow3.Text = "NOW!";
            this.lblPlayNow3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblPlayNow3.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblQueueCount
            // 
            this.lblQueueCount.ActiveLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
            this.lblQueueCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQueueCount.ForeColor = System.Drawing.Color.Lime;
            this.lblQueueCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblQueueCount.LinkColor = System.Drawing.Color.Yellow;
            this.lblQueueCount.Location = new System.Drawing.Point(22, 562);
            this.lblQueueCount.Name = "lblQueueCount";
            this.lblQueueCount.Size = new System.Drawing.Size(250, 24);
            this.lblQueueCount.TabIndex = 184;
            this.lblQueueCount.TabStop = true;
            this.lblQueueCount.Text = "0 Songs Remaining In Queue";
            this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQueueCount.UseMnemonic = false;
            this.lblQueueCount.VisitedLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked);
            // 
            // lblDuration
            // 
            this.lblDuration.ActiveLinkColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.lblDuration.BackColor = System.Drawing.Color.Transparent;
            this.lblDuration.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblDuration.Font = new System.Drawing.Font("Calibri", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDuration.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblDuration.LinkColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.lblDuration.Location = new System.Drawing.Point(369, 373);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new System.Drawing.Size(201, 56);
            this.lblDuration.TabIndex = 185;
            this.lblDuration.TabStop = true;
            this.lblDuration.Text = "0:00";
            this.lblDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDuration.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblSongInfo
            // 
            this.lblSongInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSongInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSongInfo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSongInfo.ForeColor = System.Drawing.Color.White;
            this.lblSongInfo.Image = ((System.Drawing.Image)(resources.GetObject("lblSongInfo.Image")));
            this.lblSongInfo.Location = new System.Drawing.Point(20, 123);
            this.lblSongInfo.Name = "lblSongInfo";
            this.lblSongInfo.Size = new System.Drawing.Size(100, 100);
            this.lblSongInfo.TabIndex = 237;
            this.lblSongInfo.Text = "VIEW/EDIT SONG INFO";
            this.lblSongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSongInfo.MouseLeave += new System.EventHandler(this.lblSongInfo_MouseLeave);
            this.lblSongInfo.Click += new System.EventHandler(this.lblSongInfo_Click);
            this.lblSongInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSongInfo_MouseDown);
            this.lblSongInfo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSongInfo_MouseUp);
            this.lblSongInfo.MouseEnter += new System.EventHandler(this.lblSongInfo_MouseEnter);
            // 
            // frmConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.lblAlbum);
            this.Controls.Add(this.lblSongInfo);
            this.Controls.Add(this.picMainCover);
            this.Controls.Add(this.lblDuration);
            this.Controls.Add(this.lblQueueCount);
            this.Controls.Add(this.lblPlayNow2);
            this.Controls.Add(this.lblPlayNow3);
            this.Controls.Add(this.lblPlayNext2);
            this.Controls.Add(this.lblPlayNext3);
            this.Controls.Add(this.lblPlayNow);
            this.Controls.Add(this.lblPlayNext);
            this.Controls.Add(this.lblPlay);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.lblBack);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblArtist);
            this.Controls.Add(this.linkLabel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmConfirm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TouchTrax";
            this.Load += new System.EventHandler(this.frmConfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMainCover)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DBLinkLabel lblAlbum;
        public DBPictureBox picMainCover;
        private DBLinkLabel linkLabel1;
        public DBLinkLabel lblArtist;
        public DBLinkLabel lblTitle;
        public DBLabel lblBack;
        public DBLabel lblURL;
        public DBLabel lblPlay;
        public DBLinkLabel linkLabel2;
        public DBLabel lblPlayNext;
        public DBLabel lblPlayNow;
        public DBLinkLabel lblPlayNext2;
        public DBLinkLabel lblPlayNow2;
        public DBLinkLabel lblPlayNext3;
        public DBLinkLabel lblPlayNow3;
        public DBLinkLabel lblQueueCount;
        public DBLinkLabel lblDuration;
        public DBLabel lblSongInfo;
    }
}
