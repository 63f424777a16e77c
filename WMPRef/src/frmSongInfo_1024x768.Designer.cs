using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmSongInfo_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		public DBLabel lblSongInfo;

		public DBLabel lblFilename;

		private DBLabel lblArtistCaption;

		public TextBox txtArtist;

		private DBLabel lblTitleCaption;

		public TextBox txtTitle;

		private DBLabel lblAlbumCaption;

		public TextBox txtAlbum;

		private DBLabel lblBandCaption;

		public TextBox txtBand;

		private DBLabel lblTrackCaption;

		public TextBox txtTrack;

		private DBLabel lblYearCaption;

		public TextBox txtYear;

		private DBLabel lblGenreCaption;

		public ComboBox cboGenres;

		public DBLinkLabel lblStatus;

		private DBLabel lblSave;

		private DBLabel lblBack;

		private DBLabel lblMenu;

		public DBLabel lblURL;

		public TextBox txtArtistOrig;

		public TextBox txtTitleOrig;

		public TextBox txtAlbumOrig;

		public TextBox txtBandOrig;

		public TextBox txtTrackOrig;

		public TextBox txtYearOrig;

		public TextBox txtGenreOrig;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblSongInfo = new WMPRef.DBLabel(this.components);
			this.lblFilename = new WMPRef.DBLabel(this.components);
			this.lblArtistCaption = new WMPRef.DBLabel(this.components);
			this.txtArtist = new TextBox();
			this.lblTitleCaption = new WMPRef.DBLabel(this.components);
			this.txtTitle = new TextBox();
			this.lblAlbumCaption = new WMPRef.DBLabel(this.components);
			this.txtAlbum = new TextBox();
			this.lblBandCaption = new WMPRef.DBLabel(this.components);
			this.txtBand = new TextBox();
			this.lblTrackCaption = new WMPRef.DBLabel(this.components);
			this.txtTrack = new TextBox();
			this.lblYearCaption = new WMPRef.DBLabel(this.components);
			this.txtYear = new TextBox();
			this.lblGenreCaption = new WMPRef.DBLabel(this.components);
			this.cboGenres = new ComboBox();
			this.lblStatus = new WMPRef.DBLinkLabel(this.components);
			this.lblSave = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.lblURL = new WMPRef.DBLabel(this.components);
			this.txtArtistOrig = new TextBox();
			this.txtTitleOrig = new TextBox();
			this.txtAlbumOrig = new TextBox();
			this.txtBandOrig = new TextBox();
			this.txtTrackOrig = new TextBox();
			this.txtYearOrig = new TextBox();
			this.txtGenreOrig = new TextBox();
			this.SuspendLayout();
			// 
			// lblSongInfo
			// 
			this.lblSongInfo.BackColor = Color.Transparent;
			this.lblSongInfo.Font = new Font("Calibri", 32F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSongInfo.ForeColor = Color.FromArgb(128, 255, 128);
			this.lblSongInfo.Location = new Point(44, 10);
			this.lblSongInfo.Name = "lblSongInfo";
			this.lblSongInfo.Size = new Size(820, 60);
			this.lblSongInfo.TabIndex = 0;
			this.lblSongInfo.Text = "View / Edit Song Info";
			this.lblSongInfo.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblFilename
			// 
			this.lblFilename.AutoEllipsis = true;
			this.lblFilename.BackColor = Color.Transparent;
			this.lblFilename.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblFilename.ForeColor = Color.White;
			this.lblFilename.Location = new Point(44, 74);
			this.lblFilename.Name = "lblFilename";
			this.lblFilename.Size = new Size(820, 40);
			this.lblFilename.TabIndex = 3;
			this.lblFilename.Text = "";
			this.lblFilename.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblArtistCaption
			// 
			this.lblArtistCaption.BackColor = Color.Transparent;
			this.lblArtistCaption.Cursor = Cursors.Hand;
			this.lblArtistCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistCaption.ForeColor = Color.White;
			this.lblArtistCaption.Location = new Point(44, 130);
			this.lblArtistCaption.Name = "lblArtistCaption";
			this.lblArtistCaption.Size = new Size(170, 37);
			this.lblArtistCaption.TabIndex = 10;
			this.lblArtistCaption.Text = "ARTIST";
			this.lblArtistCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistCaption.Click += new EventHandler(this.txtArtist_Click);
			// 
			// txtArtist
			// 
			this.txtArtist.BackColor = Color.White;
			this.txtArtist.Cursor = Cursors.Hand;
			this.txtArtist.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtArtist.Location = new Point(220, 130);
			this.txtArtist.Name = "txtArtist";
			this.txtArtist.ReadOnly = true;
			this.txtArtist.Size = new Size(640, 37);
			this.txtArtist.TabIndex = 11;
			this.txtArtist.TabStop = false;
			this.txtArtist.Click += new EventHandler(this.txtArtist_Click);
			// 
			// lblTitleCaption
			// 
			this.lblTitleCaption.BackColor = Color.Transparent;
			this.lblTitleCaption.Cursor = Cursors.Hand;
			this.lblTitleCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleCaption.ForeColor = Color.White;
			this.lblTitleCaption.Location = new Point(44, 190);
			this.lblTitleCaption.Name = "lblTitleCaption";
			this.lblTitleCaption.Size = new Size(170, 37);
			this.lblTitleCaption.TabIndex = 12;
			this.lblTitleCaption.Text = "TITLE";
			this.lblTitleCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblTitleCaption.Click += new EventHandler(this.txtTitle_Click);
			// 
			// txtTitle
			// 
			this.txtTitle.BackColor = Color.White;
			this.txtTitle.Cursor = Cursors.Hand;
			this.txtTitle.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtTitle.Location = new Point(220, 190);
			this.txtTitle.Name = "txtTitle";
			this.txtTitle.ReadOnly = true;
			this.txtTitle.Size = new Size(640, 37);
			this.txtTitle.TabIndex = 13;
			this.txtTitle.TabStop = false;
			this.txtTitle.Click += new EventHandler(this.txtTitle_Click);
			// 
			// lblAlbumCaption
			// 
			this.lblAlbumCaption.BackColor = Color.Transparent;
			this.lblAlbumCaption.Cursor = Cursors.Hand;
			this.lblAlbumCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAlbumCaption.ForeColor = Color.White;
			this.lblAlbumCaption.Location = new Point(44, 250);
			this.lblAlbumCaption.Name = "lblAlbumCaption";
			this.lblAlbumCaption.Size = new Size(170, 37);
			this.lblAlbumCaption.TabIndex = 14;
			this.lblAlbumCaption.Text = "ALBUM";
			this.lblAlbumCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblAlbumCaption.Click += new EventHandler(this.txtAlbum_Click);
			// 
			// txtAlbum
			// 
			this.txtAlbum.BackColor = Color.White;
			this.txtAlbum.Cursor = Cursors.Hand;
			this.txtAlbum.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtAlbum.Location = new Point(220, 250);
			this.txtAlbum.Name = "txtAlbum";
			this.txtAlbum.ReadOnly = true;
			this.txtAlbum.Size = new Size(640, 37);
			this.txtAlbum.TabIndex = 15;
			this.txtAlbum.TabStop = false;
			this.txtAlbum.Click += new EventHandler(this.txtAlbum_Click);
			// 
			// lblBandCaption
			// 
			this.lblBandCaption.BackColor = Color.Transparent;
			this.lblBandCaption.Cursor = Cursors.Hand;
			this.lblBandCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBandCaption.ForeColor = Color.White;
			this.lblBandCaption.Location = new Point(44, 310);
			this.lblBandCaption.Name = "lblBandCaption";
			this.lblBandCaption.Size = new Size(170, 37);
			this.lblBandCaption.TabIndex = 16;
			this.lblBandCaption.Text = "BAND";
			this.lblBandCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblBandCaption.Click += new EventHandler(this.txtBand_Click);
			// 
			// txtBand
			// 
			this.txtBand.BackColor = Color.White;
			this.txtBand.Cursor = Cursors.Hand;
			this.txtBand.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtBand.Location = new Point(220, 310);
			this.txtBand.Name = "txtBand";
			this.txtBand.ReadOnly = true;
			this.txtBand.Size = new Size(640, 37);
			this.txtBand.TabIndex = 17;
			this.txtBand.TabStop = false;
			this.txtBand.Click += new EventHandler(this.txtBand_Click);
			// 
			// lblTrackCaption
			// 
			this.lblTrackCaption.BackColor = Color.Transparent;
			this.lblTrackCaption.Cursor = Cursors.Hand;
			this.lblTrackCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTrackCaption.ForeColor = Color.White;
			this.lblTrackCaption.Location = new Point(44, 370);
			this.lblTrackCaption.Name = "lblTrackCaption";
			this.lblTrackCaption.Size = new Size(170, 37);
			this.lblTrackCaption.TabIndex = 18;
			this.lblTrackCaption.Text = "TRACK #";
			this.lblTrackCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblTrackCaption.Click += new EventHandler(this.txtTrack_Click);
			// 
			// txtTrack
			// 
			this.txtTrack.BackColor = Color.White;
			this.txtTrack.Cursor = Cursors.Hand;
			this.txtTrack.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtTrack.Location = new Point(220, 370);
			this.txtTrack.Name = "txtTrack";
			this.txtTrack.ReadOnly = true;
			this.txtTrack.Size = new Size(200, 37);
			this.txtTrack.TabIndex = 19;
			this.txtTrack.TabStop = false;
			this.txtTrack.Click += new EventHandler(this.txtTrack_Click);
			// 
			// lblYearCaption
			// 
			this.lblYearCaption.BackColor = Color.Transparent;
			this.lblYearCaption.Cursor = Cursors.Hand;
			this.lblYearCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblYearCaption.ForeColor = Color.White;
			this.lblYearCaption.Location = new Point(44, 430);
			this.lblYearCaption.Name = "lblYearCaption";
			this.lblYearCaption.Size = new Size(170, 37);
			this.lblYearCaption.TabIndex = 20;
			this.lblYearCaption.Text = "YEAR";
			this.lblYearCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblYearCaption.Click += new EventHandler(this.txtYear_Click);
			// 
			// txtYear
			// 
			this.txtYear.BackColor = Color.White;
			this.txtYear.Cursor = Cursors.Hand;
			this.txtYear.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtYear.Location = new Point(220, 430);
			this.txtYear.Name = "txtYear";
			this.txtYear.ReadOnly = true;
			this.txtYear.Size = new Size(200, 37);
			this.txtYear.TabIndex = 21;
			this.txtYear.TabStop = false;
			this.txtYear.Click += new EventHandler(this.txtYear_Click);
			// 
			// lblGenreCaption
			// 
			this.lblGenreCaption.BackColor = Color.Transparent;
			this.lblGenreCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblGenreCaption.ForeColor = Color.White;
			this.lblGenreCaption.Location = new Point(44, 490);
			this.lblGenreCaption.Name = "lblGenreCaption";
			this.lblGenreCaption.Size = new Size(170, 37);
			this.lblGenreCaption.TabIndex = 22;
			this.lblGenreCaption.Text = "GENRE";
			this.lblGenreCaption.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// cboGenres
			// 
			this.cboGenres.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cboGenres.FormattingEnabled = true;
			this.cboGenres.Location = new Point(220, 490);
			this.cboGenres.MaxDropDownItems = 12;
			this.cboGenres.Name = "cboGenres";
			this.cboGenres.Size = new Size(400, 37);
			this.cboGenres.TabIndex = 23;
			// 
			// lblStatus
			// 
			this.lblStatus.BackColor = Color.Transparent;
			this.lblStatus.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = Color.Yellow;
			this.lblStatus.ActiveLinkColor = Color.Yellow;
			this.lblStatus.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblStatus.LinkColor = Color.Yellow;
			this.lblStatus.VisitedLinkColor = Color.Yellow;
			this.lblStatus.Location = new Point(44, 560);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(820, 40);
			this.lblStatus.TabIndex = 30;
			this.lblStatus.Text = "";
			this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
			this.lblStatus.UseMnemonic = false;
			// 
			// lblSave
			// 
			this.lblSave.BackColor = Color.Transparent;
			this.lblSave.Cursor = Cursors.Hand;
			this.lblSave.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSave.ForeColor = Color.White;
			this.lblSave.Location = new Point(44, 630);
			this.lblSave.Name = "lblSave";
			this.lblSave.Size = new Size(100, 100);
			this.lblSave.TabIndex = 31;
			this.lblSave.Text = "SAVE";
			this.lblSave.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSave.Click += new EventHandler(this.lblSave_Click);
			this.lblSave.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblSave.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblSave.MouseEnter += new EventHandler(this.lblSave_MouseEnter);
			this.lblSave.MouseLeave += new EventHandler(this.lblSave_MouseLeave);
			// 
			// lblBack
			// 
			this.lblBack.BackColor = Color.Transparent;
			this.lblBack.Cursor = Cursors.Hand;
			this.lblBack.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBack.ForeColor = Color.White;
			this.lblBack.Location = new Point(900, 24);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new Size(100, 100);
			this.lblBack.TabIndex = 1;
			this.lblBack.Text = "BACK";
			this.lblBack.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBack.Click += new EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblBack.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			// 
			// lblMenu
			// 
			this.lblMenu.BackColor = Color.Transparent;
			this.lblMenu.Cursor = Cursors.Hand;
			this.lblMenu.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMenu.ForeColor = Color.White;
			this.lblMenu.Location = new Point(900, 134);
			this.lblMenu.Name = "lblMenu";
			this.lblMenu.Size = new Size(100, 100);
			this.lblMenu.TabIndex = 2;
			this.lblMenu.Text = "MENU";
			this.lblMenu.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMenu.Click += new EventHandler(this.lblMenu_Click);
			this.lblMenu.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblMenu.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblMenu.MouseEnter += new EventHandler(this.lblMenu_MouseEnter);
			this.lblMenu.MouseLeave += new EventHandler(this.lblMenu_MouseLeave);
			// 
			// lblURL
			// 
			this.lblURL.BackColor = Color.Transparent;
			this.lblURL.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblURL.ForeColor = Color.White;
			this.lblURL.Location = new Point(44, 740);
			this.lblURL.Name = "lblURL";
			this.lblURL.Size = new Size(100, 20);
			this.lblURL.TabIndex = 40;
			this.lblURL.Text = "";
			this.lblURL.TextAlign = ContentAlignment.MiddleCenter;
			this.lblURL.Visible = false;
			// 
			// txtArtistOrig
			// 
			this.txtArtistOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtArtistOrig.Location = new Point(150, 730);
			this.txtArtistOrig.Name = "txtArtistOrig";
			this.txtArtistOrig.Size = new Size(60, 37);
			this.txtArtistOrig.TabIndex = 41;
			this.txtArtistOrig.Visible = false;
			// 
			// txtTitleOrig
			// 
			this.txtTitleOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtTitleOrig.Location = new Point(220, 730);
			this.txtTitleOrig.Name = "txtTitleOrig";
			this.txtTitleOrig.Size = new Size(60, 37);
			this.txtTitleOrig.TabIndex = 41;
			this.txtTitleOrig.Visible = false;
			// 
			// txtAlbumOrig
			// 
			this.txtAlbumOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtAlbumOrig.Location = new Point(290, 730);
			this.txtAlbumOrig.Name = "txtAlbumOrig";
			this.txtAlbumOrig.Size = new Size(60, 37);
			this.txtAlbumOrig.TabIndex = 41;
			this.txtAlbumOrig.Visible = false;
			// 
			// txtBandOrig
			// 
			this.txtBandOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtBandOrig.Location = new Point(360, 730);
			this.txtBandOrig.Name = "txtBandOrig";
			this.txtBandOrig.Size = new Size(60, 37);
			this.txtBandOrig.TabIndex = 41;
			this.txtBandOrig.Visible = false;
			// 
			// txtTrackOrig
			// 
			this.txtTrackOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtTrackOrig.Location = new Point(430, 730);
			this.txtTrackOrig.Name = "txtTrackOrig";
			this.txtTrackOrig.Size = new Size(60, 37);
			this.txtTrackOrig.TabIndex = 41;
			this.txtTrackOrig.Visible = false;
			// 
			// txtYearOrig
			// 
			this.txtYearOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtYearOrig.Location = new Point(500, 730);
			this.txtYearOrig.Name = "txtYearOrig";
			this.txtYearOrig.Size = new Size(60, 37);
			this.txtYearOrig.TabIndex = 41;
			this.txtYearOrig.Visible = false;
			// 
			// txtGenreOrig
			// 
			this.txtGenreOrig.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtGenreOrig.Location = new Point(570, 730);
			this.txtGenreOrig.Name = "txtGenreOrig";
			this.txtGenreOrig.Size = new Size(60, 37);
			this.txtGenreOrig.TabIndex = 41;
			this.txtGenreOrig.Visible = false;
			// 
			// frmSongInfo_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblSongInfo);
			this.Controls.Add(this.lblFilename);
			this.Controls.Add(this.lblArtistCaption);
			this.Controls.Add(this.txtArtist);
			this.Controls.Add(this.lblTitleCaption);
			this.Controls.Add(this.txtTitle);
			this.Controls.Add(this.lblAlbumCaption);
			this.Controls.Add(this.txtAlbum);
			this.Controls.Add(this.lblBandCaption);
			this.Controls.Add(this.txtBand);
			this.Controls.Add(this.lblTrackCaption);
			this.Controls.Add(this.txtTrack);
			this.Controls.Add(this.lblYearCaption);
			this.Controls.Add(this.txtYear);
			this.Controls.Add(this.lblGenreCaption);
			this.Controls.Add(this.cboGenres);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.lblSave);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblMenu);
			this.Controls.Add(this.lblURL);
			this.Controls.Add(this.txtArtistOrig);
			this.Controls.Add(this.txtTitleOrig);
			this.Controls.Add(this.txtAlbumOrig);
			this.Controls.Add(this.txtBandOrig);
			this.Controls.Add(this.txtTrackOrig);
			this.Controls.Add(this.txtYearOrig);
			this.Controls.Add(this.txtGenreOrig);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmSongInfo_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Song Info";
			this.Load += new EventHandler(this.frmSongInfo_Load);
			this.VisibleChanged += new EventHandler(this.frmSongInfo_VisibleChanged);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
