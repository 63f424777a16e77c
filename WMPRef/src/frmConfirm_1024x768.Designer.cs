using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace WMPRef
{
	public partial class frmConfirm_1024x768 :Form
	{
		public frmConfirm_1024x768 ()
		{
			InitializeComponent();
			
			cFormRef.FRMConfirm_1024x768 = this;

		}
		public bool bShowPlayNext = true;
		public bool bShowPlayNow = true;
		public bool bShowViewEditSong = true;
		public bool bShowQueueCount = true;
		#region "Setup"
		public void SetUpConfirmScreen(string URL, string Album, string Artist, string Title, string Duration, string BandName)
		{
			
			lblAlbum.Text = Album.Trim();
			lblArtist.Text = Artist.Trim();
			lblArtist.Tag = BandName.Trim();
			lblTitle.Text = Title.Trim();
			lblURL.Text = URL.Trim();
			lblDuration.Text = Duration.Trim();
			picMainCover.Refresh();
			if ((Duration == "0:00"|| Duration == "00:00"))
			{
				lblDuration.Visible = false;
			}
			else
			{
				lblDuration.Visible = true;
			}

			if (Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext")) == true)
			{
				lblPlayNext.Visible = true;
				lblPlayNext2.Visible = true;
				lblPlayNext3.Visible = true;
			}
			else
			{
				lblPlayNext.Visible = false;
				lblPlayNext2.Visible = false;
				lblPlayNext3.Visible = false;
			}
			if (Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow")) == true)
			{
				lblPlayNow.Visible = true;
				lblPlayNow2.Visible = true;
				lblPlayNow3.Visible = true;
			}
			else
			{
				lblPlayNow.Visible = false;
				lblPlayNow2.Visible = false;
				lblPlayNow3.Visible = false;
			}


		}
		public void SetUpConfirmScreen(string URL, string Album, string Artist, string Title, string Duration)
		{
			picMainCover.Tag = URL;
			picMainCover.Refresh();
			lblAlbum.Text = Album.Trim();
			lblArtist.Text = Artist.Trim();
			lblTitle.Text = Title.Trim();
			lblURL.Text = URL.Trim();
			lblDuration.Text = Duration.Trim();
			if ((Duration == "0:00"|| Duration == "00:00"))
			{
				lblDuration.Visible = false;
			}
			else
			{
				lblDuration.Visible = true;
			}
			
			if (Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext")) == true)
			{
				if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 1)
				{
					lblPlayNext.Visible = true;
					lblPlayNext2.Visible = true;
					lblPlayNext3.Visible = true;
				}
				else
				{
					lblPlayNext.Visible = false;
					lblPlayNext2.Visible = false;
					lblPlayNext3.Visible = false;
				}
			}
			else
			{
				lblPlayNext.Visible = false;
				lblPlayNext2.Visible = false;
				lblPlayNext3.Visible = false;
			}
			if (Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow")) == true)
			{
				if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 0)
				{
					lblPlayNow.Visible = true;
					lblPlayNow2.Visible = true;
					lblPlayNow3.Visible = true;
				}
				else
				{
					lblPlayNow.Visible = false;
					lblPlayNow2.Visible = false;
					lblPlayNow3.Visible = false;
				}
			}
			else
			{
				lblPlayNow.Visible = false;
				lblPlayNow2.Visible = false;
				lblPlayNow3.Visible = false;
			}

			
		}
		#endregion
		#region "Back"
		private void lblBack_Click(object sender, EventArgs e)
		{
			try
			{
				if (Gen.NullToString(lblArtist.Tag) != "")
				{
					try
					{
						cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(lblArtist.Text, lblAlbum.Text, lblArtist.Tag.ToString(), picMainCover.Image);
						cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(lblArtist.Text, true);
					}
					catch (Exception)
					{
						new frmError();
					}
				}
			}
			catch (Exception)
			{
				new frmError();
			}
			c.Back(this);
		}
		private void lblBack_MouseDown(object sender, MouseEventArgs e)
		{
			lblBack.Top += 2;
		}
		
		private void lblBack_MouseEnter(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			lblBack.ForeColor = Color.DarkRed;
		}
		
		private void lblBack_MouseLeave(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblBack.ForeColor = Color.White;
		}
		
		private void lblBack_MouseUp(object sender, MouseEventArgs e)
		{
			lblBack.Top -= 2;
		}
		#endregion
		#region "Play"
		private void lblPlay_Click(object sender, EventArgs e)
		{
			cFormRef.FRMQueue_1024x768.AddSongToQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text, false);
			cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
			if ((lblURL.Text.ToLower().EndsWith(".wmv") || lblURL.Text.ToLower().EndsWith(".avi") || lblURL.Text.ToLower().EndsWith(".mpg") || lblURL.Text.ToLower().EndsWith(".mpeg") || lblURL.Text.ToLower().EndsWith(".mov")))
			{
				if ((cGlobals.AutoNowPlaying && cFormRef.FRMQueue_1024x768.lvQueue.Items.Count == 1))
				{
					cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
					cFormRef.FRMNowPlaying_1024x768.Show();
					cFormRef.FRMMain_1024x768.Visible = false;
					cFormRef.FRMSplash.Visible = false;
					cFormRef.FRMMusicLibrary_1024x768.Visible = false;
					cFormRef.FRMAlbums6_1024x768.Visible = false;
					cFormRef.FRMArtists_1024x768.Visible = false;
					cFormRef.FRMQueue_1024x768.Visible = false;
					cFormRef.FRMSongs_1024x768.Visible = false;
					cFormRef.FRMImages.Visible = false;
					cFormRef.FRMArtistSongs_1024x768.Visible = false;
					cFormRef.FRMSearch_1024x768.Visible = false;
					cFormRef.FRMTop10_1024x768.Visible = false;
					cFormRef.FRMHistory_1024x768.Visible = false;
					cFormRef.FRMOptions_1024x768.Visible = false;
					cFormRef.FRMGeneralOptions_1024x768.Visible = false;
					cFormRef.FRMAutoDJ.Visible = false;
					cFormRef.FRMKeyboardMappings.Visible = false;
					cFormRef.FRMPasswords_1024x768.Visible = false;
					cFormRef.FRMRatings.Visible = false;
					cFormRef.FRMScreenElements_1024x768.Visible = false;
					cFormRef.FRMSkins.Visible = false;
					cFormRef.FRMCredit.Visible = false;
					cFormRef.FRMSongInfo_1024x768.Visible = false;
					cFormRef.FRMKeyboard_1024x768.Visible = false;
					cFormRef.FRMOnlineCovers_1024x768.Visible = false;
					cFormRef.FRMRip_1024x768.Visible = false;
					cFormRef.FRMPurchase_1024x768.Visible = false;
					cFormRef.FRMGenres_1024x768.Visible = false;
					cFormRef.FRMError.Visible = false;
					cFormRef.FRMNonMP3Tagger_1024x768.Visible = false;
					this.Visible = false;
				}
				else
				{
					c.Back(this);
				}
			}
			else
			{
				c.Back(this);
			}



		}
		private void lblPlay_MouseDown(object sender, MouseEventArgs e)
		{
			lblPlay.Top += 2;
		}
		
		private void lblPlay_MouseEnter(object sender, EventArgs e)
		{
			lblPlay.Image = cFormRef.FRMImages.lblPlay2.Image;
		}
		
		private void lblPlay_MouseLeave(object sender, EventArgs e)
		{
			lblPlay.Image = cFormRef.FRMImages.lblPlay.Image;
		}
		
		private void lblPlay_MouseUp(object sender, MouseEventArgs e)
		{
			lblPlay.Top -= 2;
		}
		#endregion
		#region "Play Next"
		private void lblPlayNext_MouseDown(object sender, MouseEventArgs e)
		{
			lblPlayNext.Top += 2;
		}
		
		private void lblPlayNext_MouseEnter(object sender, EventArgs e)
		{
			lblPlayNext.Image = cFormRef.FRMImages.lblPlayNext2.Image;
		}
		
		private void lblPlayNext_MouseLeave(object sender, EventArgs e)
		{
			lblPlayNext.Image = cFormRef.FRMImages.lblPlayNext.Image;
		}
		
		private void lblPlayNext_MouseUp(object sender, MouseEventArgs e)
		{
			lblPlayNext.Top -= 2;
		}
		#endregion
		#region "PlayNow"
		private void lblPlayNow_MouseDown(object sender, MouseEventArgs e)
		{
			lblPlayNow.Top += 2;
		}
		
		private void lblPlayNow_MouseEnter(object sender, EventArgs e)
		{
			lblPlayNow.Image = cFormRef.FRMImages.lblPlayNow2.Image;
		}
		
		private void lblPlayNow_MouseLeave(object sender, EventArgs e)
		{
			lblPlayNow.Image = cFormRef.FRMImages.lblPlayNow.Image;
		}
		
		private void lblPlayNow_MouseUp(object sender, MouseEventArgs e)
		{
			lblPlayNow.Top -= 2;
		}

		#endregion
		private void lblPlayNext_Click(object sender, EventArgs e)
		{
			cFormRef.FRMQueue_1024x768.AddSongToTopOfQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text);
			cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
			c.Back(this);

		}
		private void lblPlayNow_Click(object sender, EventArgs e)
		{
			cFormRef.FRMQueue_1024x768.AddSongToTopOfQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text);
			if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 1)
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.stop();
			}
			cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
			c.Back(this);
			
		}
		public DBLinkLabel lblAlbum;
		public DBLabel lblSongInfo;
		public DBPictureBox picMainCover;
		public DBLinkLabel lblDuration;
		public DBLinkLabel lblQueueCount;
		public DBLinkLabel lblPlayNow2;
		public DBLinkLabel lblPlayNow3;
		public DBLinkLabel lblPlayNext2;
		public DBLinkLabel lblPlayNext3;
		public DBLabel lblPlayNow;
		public DBLabel lblPlayNext;
		public DBLabel lblPlay;
		public DBLinkLabel linkLabel2;
		public DBLabel lblURL;
		public DBLabel lblBack;
		public DBLinkLabel lblTitle;
		public DBLinkLabel lblArtist;
		private DBLinkLabel linkLabel1;
		private DBLayoutPanel dbLayoutPanel1;


		private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
			cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);

			cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);


			cFormRef.FRMQueue_1024x768.Show();
			this.Visible = false;

		}
		private void frmConfirm_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
		}
		
		private void lblSongInfo_MouseDown(object sender, MouseEventArgs e)
		{
			lblSongInfo.Top += 2;
		}
		
		private void lblSongInfo_MouseUp(object sender, MouseEventArgs e)
		{
			lblSongInfo.Top -= 2;

			OleDbDataReader Data = lib.GetSongInfo(lblURL.Text);
			cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "";
			cFormRef.FRMSongInfo_1024x768.Refresh();
			if (Data.HasRows)
			{
				while (Data.Read())
				{

					cFormRef.FRMSongInfo_1024x768.lblFilename.Text = Data["Filename"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtArtist.Text = Data["Artist"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtTitle.Text = Data["Title"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtAlbum.Text = Data["Album"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtBand.Text = Data["BandName"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtTrack.Text = Data["Track"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtYear.Text = Data["SongYear"].ToString();
					try
					{
						cFormRef.FRMSongInfo_1024x768.cboGenres.Text = Data["Genre"].ToString();
					}
					catch (Exception)
					{
					}

					cFormRef.FRMSongInfo_1024x768.txtArtistOrig.Text = Data["Artist"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtTitleOrig.Text = Data["Title"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtAlbumOrig.Text = Data["Album"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtBandOrig.Text = Data["BandName"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtTrackOrig.Text = Data["Track"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtYearOrig.Text = Data["SongYear"].ToString();
					cFormRef.FRMSongInfo_1024x768.txtGenreOrig.Text = Data["Genre"].ToString();

				}
			}
			Data.Close();


			cFormRef.FRMSongInfo_1024x768.lblURL.Text = lblURL.Text;

			cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);


			cFormRef.FRMSongInfo_1024x768.Visible = true;
			cFormRef.FRMSongInfo_1024x768.lblSongInfo.Focus();
			this.Visible = false;
		}
		
		private void lblSongInfo_MouseEnter(object sender, EventArgs e)
		{
			lblSongInfo.Image = cFormRef.FRMImages.lblRoundOrange2.Image;
			lblSongInfo.ForeColor = Color.DarkOrange;
		}
		
		private void lblSongInfo_MouseLeave(object sender, EventArgs e)
		{
			lblSongInfo.Image = cFormRef.FRMImages.lblRoundOrange.Image;
			lblSongInfo.ForeColor = Color.White;

		}
		
		private void lblSongInfo_Click(object sender, EventArgs e)
		{

		}

		private void picMainCover_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			Gen.RenderCoverAndReflection(g, picMainCover, 0, 0, picMainCover.Width, picMainCover.Width, lblAlbum.Text);
		}

		private System.ComponentModel.IContainer components;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfirm_1024x768));
			this.dbLayoutPanel1 = new DBLayoutPanel(this.components);
			this.picMainCover = new DBPictureBox(this.components);
			this.lblPlayNow = new DBLabel(this.components);
			this.lblPlayNext = new DBLabel(this.components);
			this.lblPlay = new DBLabel(this.components);
			this.lblPlayNow3 = new DBLinkLabel(this.components);
			this.lblPlayNow2 = new DBLinkLabel(this.components);
			this.lblDuration = new DBLinkLabel(this.components);
			this.lblArtist = new DBLinkLabel(this.components);
			this.lblPlayNext3 = new DBLinkLabel(this.components);
			this.lblPlayNext2 = new DBLinkLabel(this.components);
			this.lblTitle = new DBLinkLabel(this.components);
			this.linkLabel2 = new DBLinkLabel(this.components);
			this.lblAlbum = new DBLinkLabel(this.components);
			this.lblSongInfo = new DBLabel(this.components);
			this.lblQueueCount = new DBLinkLabel(this.components);
			this.lblURL = new DBLabel(this.components);
			this.lblBack = new DBLabel(this.components);
			this.linkLabel1 = new DBLinkLabel(this.components);
			this.dbLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picMainCover)).BeginInit();
			this.SuspendLayout();
			// 
			// dbLayoutPanel1
			// 
			this.dbLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.dbLayoutPanel1.BackColor = Color.Transparent;
			this.dbLayoutPanel1.ColumnCount = 5;
			this.dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 44F));
			this.dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2F));
			this.dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
			this.dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
			this.dbLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
			this.dbLayoutPanel1.Controls.Add(this.picMainCover, 0, 0);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNow, 4, 3);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNext, 3, 3);
			this.dbLayoutPanel1.Controls.Add(this.lblPlay, 2, 3);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNow3, 4, 5);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNow2, 4, 4);
			this.dbLayoutPanel1.Controls.Add(this.lblDuration, 2, 2);
			this.dbLayoutPanel1.Controls.Add(this.lblArtist, 2, 0);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNext3, 3, 5);
			this.dbLayoutPanel1.Controls.Add(this.lblPlayNext2, 3, 4);
			this.dbLayoutPanel1.Controls.Add(this.lblTitle, 2, 1);
			this.dbLayoutPanel1.Controls.Add(this.linkLabel2, 2, 4);
			this.dbLayoutPanel1.Location = new Point(137, 124);
			this.dbLayoutPanel1.Name = "dbLayoutPanel1";
			this.dbLayoutPanel1.RowCount = 6;
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 45.6446F));
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 54.3554F));
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 94F));
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 104F));
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			this.dbLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			this.dbLayoutPanel1.Size = new Size(750, 542);
			this.dbLayoutPanel1.TabIndex = 238;
			// 
			// picMainCover
			// 
			this.picMainCover.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.picMainCover.BackColor = Color.Transparent;
			this.picMainCover.Cursor = Cursors.Arrow;
			this.picMainCover.Location = new Point(3, 3);
			this.picMainCover.Name = "picMainCover";
			this.dbLayoutPanel1.SetRowSpan(this.picMainCover, 6);
			this.picMainCover.Size = new Size(324, 536);
			this.picMainCover.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picMainCover.TabIndex = 3;
			this.picMainCover.TabStop = false;
			this.picMainCover.Paint += new PaintEventHandler(this.picMainCover_Paint);
			// 
			// lblPlayNow
			// 
			this.lblPlayNow.Anchor = AnchorStyles.Bottom;
			this.lblPlayNow.BackColor = Color.Transparent;
			this.lblPlayNow.Cursor = Cursors.Hand;
			this.lblPlayNow.Font = new Font("Wingdings 3", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(2)));
			this.lblPlayNow.ForeColor = Color.White;
			this.lblPlayNow.Image = ((Image)(resources.GetObject("lblPlayNow.Image")));
			this.lblPlayNow.Location = new Point(632, 381);
			this.lblPlayNow.Name = "lblPlayNow";
			this.lblPlayNow.Size = new Size(100, 100);
			this.lblPlayNow.TabIndex = 178;
			this.lblPlayNow.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPlayNow.MouseLeave += new EventHandler(this.lblPlayNow_MouseLeave);
			this.lblPlayNow.Click += new EventHandler(this.lblPlayNow_Click);
			this.lblPlayNow.MouseDown += new MouseEventHandler(this.lblPlayNow_MouseDown);
			this.lblPlayNow.MouseUp += new MouseEventHandler(this.lblPlayNow_MouseUp);
			this.lblPlayNow.MouseEnter += new EventHandler(this.lblPlayNow_MouseEnter);
			// 
			// lblPlayNext
			// 
			this.lblPlayNext.Anchor = AnchorStyles.Bottom;
			this.lblPlayNext.BackColor = Color.Transparent;
			this.lblPlayNext.Cursor = Cursors.Hand;
			this.lblPlayNext.Font = new Font("Wingdings 3", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(2)));
			this.lblPlayNext.ForeColor = Color.White;
			this.lblPlayNext.Image = ((Image)(resources.GetObject("lblPlayNext.Image")));
			this.lblPlayNext.Location = new Point(497, 381);
			this.lblPlayNext.Name = "lblPlayNext";
			this.lblPlayNext.Size = new Size(100, 100);
			this.lblPlayNext.TabIndex = 177;
			this.lblPlayNext.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPlayNext.MouseLeave += new EventHandler(this.lblPlayNext_MouseLeave);
			this.lblPlayNext.Click += new EventHandler(this.lblPlayNext_Click);
			this.lblPlayNext.MouseDown += new MouseEventHandler(this.lblPlayNext_MouseDown);
			this.lblPlayNext.MouseUp += new MouseEventHandler(this.lblPlayNext_MouseUp);
			this.lblPlayNext.MouseEnter += new EventHandler(this.lblPlayNext_MouseEnter);
			// 
			// lblPlay
			// 
			this.lblPlay.Anchor = AnchorStyles.Bottom;
			this.lblPlay.BackColor = Color.Transparent;
			this.lblPlay.Cursor = Cursors.Hand;
			this.lblPlay.Font = new Font("Wingdings 3", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(2)));
			this.lblPlay.ForeColor = Color.White;
			this.lblPlay.Image = ((Image)(resources.GetObject("lblPlay.Image")));
			this.lblPlay.Location = new Point(362, 381);
			this.lblPlay.Name = "lblPlay";
			this.lblPlay.Size = new Size(100, 100);
			this.lblPlay.TabIndex = 175;
			this.lblPlay.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPlay.MouseLeave += new EventHandler(this.lblPlay_MouseLeave);
			this.lblPlay.Click += new EventHandler(this.lblPlay_Click);
			this.lblPlay.MouseDown += new MouseEventHandler(this.lblPlay_MouseDown);
			this.lblPlay.MouseUp += new MouseEventHandler(this.lblPlay_MouseUp);
			this.lblPlay.MouseEnter += new EventHandler(this.lblPlay_MouseEnter);
			// 
			// lblPlayNow3
			// 
			this.lblPlayNow3.ActiveLinkColor = Color.Yellow;
			this.lblPlayNow3.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblPlayNow3.BackColor = Color.Transparent;
			this.lblPlayNow3.Cursor = Cursors.Arrow;
			this.lblPlayNow3.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayNow3.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblPlayNow3.LinkColor = Color.Yellow;
			this.lblPlayNow3.Location = new Point(618, 511);
			this.lblPlayNow3.Name = "lblPlayNow3";
			this.lblPlayNow3.Size = new Size(129, 31);
			this.lblPlayNow3.TabIndex = 182;
			((Label)this.lblPlayNow3).TabStop = true;
			this.lblPlayNow3.Text = "NOW!";
			this.lblPlayNow3.TextAlign = ContentAlignment.TopCenter;
			this.lblPlayNow3.VisitedLinkColor = Color.White;
			// 
			// lblPlayNow2
			// 
			this.lblPlayNow2.ActiveLinkColor = Color.Yellow;
			this.lblPlayNow2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblPlayNow2.BackColor = Color.Transparent;
			this.lblPlayNow2.Cursor = Cursors.Arrow;
			this.lblPlayNow2.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayNow2.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblPlayNow2.LinkColor = Color.Yellow;
			this.lblPlayNow2.Location = new Point(618, 481);
			this.lblPlayNow2.Name = "lblPlayNow2";
			this.lblPlayNow2.Size = new Size(129, 30);
			this.lblPlayNow2.TabIndex = 180;
			((Label)this.lblPlayNow2).TabStop = true;
			this.lblPlayNow2.Text = "PLAY";
			this.lblPlayNow2.TextAlign = ContentAlignment.TopCenter;
			this.lblPlayNow2.VisitedLinkColor = Color.White;
			// 
			// lblDuration
			// 
			this.lblDuration.ActiveLinkColor = Color.FromArgb(255, 255, 192);
			this.lblDuration.BackColor = Color.Transparent;
			this.dbLayoutPanel1.SetColumnSpan(this.lblDuration, 3);
			this.lblDuration.Cursor = Cursors.Arrow;
			this.lblDuration.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblDuration.LinkColor = Color.FromArgb(255, 255, 192);
			this.lblDuration.Location = new Point(348, 283);
			this.lblDuration.Name = "lblDuration";
			this.lblDuration.Size = new Size(201, 56);
			this.lblDuration.TabIndex = 185;
			((Label)this.lblDuration).TabStop = true;
			this.lblDuration.Text = "0:00";
			this.lblDuration.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDuration.VisitedLinkColor = Color.White;
			// 
			// lblArtist
			// 
			this.lblArtist.ActiveLinkColor = Color.White;
			this.lblArtist.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblArtist.BackColor = Color.Transparent;
			this.dbLayoutPanel1.SetColumnSpan(this.lblArtist, 3);
			this.lblArtist.Cursor = Cursors.Arrow;
			this.lblArtist.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblArtist.LinkColor = Color.White;
			this.lblArtist.Location = new Point(348, 0);
			this.lblArtist.Name = "lblArtist";
			this.lblArtist.Size = new Size(399, 129);
			this.lblArtist.TabIndex = 169;
			((Label)this.lblArtist).TabStop = true;
			this.lblArtist.Text = "Artist";
			this.lblArtist.VisitedLinkColor = Color.White;
			// 
			// lblPlayNext3
			// 
			this.lblPlayNext3.ActiveLinkColor = Color.Yellow;
			this.lblPlayNext3.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblPlayNext3.BackColor = Color.Transparent;
			this.lblPlayNext3.Cursor = Cursors.Arrow;
			this.lblPlayNext3.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayNext3.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblPlayNext3.LinkColor = Color.Yellow;
			this.lblPlayNext3.Location = new Point(483, 511);
			this.lblPlayNext3.Name = "lblPlayNext3";
			this.lblPlayNext3.Size = new Size(129, 31);
			this.lblPlayNext3.TabIndex = 181;
			((Label)this.lblPlayNext3).TabStop = true;
			this.lblPlayNext3.Text = "NEXT";
			this.lblPlayNext3.TextAlign = ContentAlignment.TopCenter;
			this.lblPlayNext3.VisitedLinkColor = Color.White;
			// 
			// lblPlayNext2
			// 
			this.lblPlayNext2.ActiveLinkColor = Color.Yellow;
			this.lblPlayNext2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblPlayNext2.BackColor = Color.Transparent;
			this.lblPlayNext2.Cursor = Cursors.Arrow;
			this.lblPlayNext2.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayNext2.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblPlayNext2.LinkColor = Color.Yellow;
			this.lblPlayNext2.Location = new Point(483, 481);
			this.lblPlayNext2.Name = "lblPlayNext2";
			this.lblPlayNext2.Size = new Size(129, 30);
			this.lblPlayNext2.TabIndex = 179;
			((Label)this.lblPlayNext2).TabStop = true;
			this.lblPlayNext2.Text = "PLAY";
			this.lblPlayNext2.TextAlign = ContentAlignment.TopCenter;
			this.lblPlayNext2.VisitedLinkColor = Color.White;
			// 
			// lblTitle
			// 
			this.lblTitle.ActiveLinkColor = Color.FromArgb(192, 192, 255);
			this.lblTitle.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblTitle.BackColor = Color.Transparent;
			this.dbLayoutPanel1.SetColumnSpan(this.lblTitle, 3);
			this.lblTitle.Cursor = Cursors.Arrow;
			this.lblTitle.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblTitle.LinkColor = Color.FromArgb(192, 192, 255);
			this.lblTitle.Location = new Point(348, 129);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new Size(399, 154);
			this.lblTitle.TabIndex = 170;
			((Label)this.lblTitle).TabStop = true;
			this.lblTitle.Text = "Title";
			this.lblTitle.VisitedLinkColor = Color.White;
			// 
			// linkLabel2
			// 
			this.linkLabel2.ActiveLinkColor = Color.Yellow;
			this.linkLabel2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.linkLabel2.BackColor = Color.Transparent;
			this.linkLabel2.Cursor = Cursors.Arrow;
			this.linkLabel2.Font = new Font("Calibri", 32.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
			this.linkLabel2.LinkColor = Color.Yellow;
			this.linkLabel2.Location = new Point(348, 481);
			this.linkLabel2.Name = "linkLabel2";
			this.dbLayoutPanel1.SetRowSpan(this.linkLabel2, 2);
			this.linkLabel2.Size = new Size(129, 61);
			this.linkLabel2.TabIndex = 176;
			((Label)this.linkLabel2).TabStop = true;
			this.linkLabel2.Text = "PLAY";
			this.linkLabel2.TextAlign = ContentAlignment.TopCenter;
			this.linkLabel2.VisitedLinkColor = Color.White;
			// 
			// lblAlbum
			// 
			this.lblAlbum.ActiveLinkColor = Color.FromArgb(192, 192, 255);
			this.lblAlbum.BackColor = Color.Transparent;
			this.lblAlbum.Cursor = Cursors.Arrow;
			this.lblAlbum.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAlbum.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblAlbum.LinkColor = Color.FromArgb(192, 192, 255);
			this.lblAlbum.Location = new Point(21, 595);
			this.lblAlbum.Name = "lblAlbum";
			this.lblAlbum.Size = new Size(80, 20);
			this.lblAlbum.TabIndex = 21;
			((Label)this.lblAlbum).TabStop = true;
			this.lblAlbum.Text = "Album";
			this.lblAlbum.Visible = false;
			this.lblAlbum.VisitedLinkColor = Color.Yellow;
			// 
			// lblSongInfo
			// 
			this.lblSongInfo.BackColor = Color.Transparent;
			this.lblSongInfo.Cursor = Cursors.Hand;
			this.lblSongInfo.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSongInfo.ForeColor = Color.White;
			this.lblSongInfo.Image = ((Image)(resources.GetObject("lblSongInfo.Image")));
			this.lblSongInfo.Location = new Point(21, 127);
			this.lblSongInfo.Name = "lblSongInfo";
			this.lblSongInfo.Size = new Size(100, 100);
			this.lblSongInfo.TabIndex = 237;
			this.lblSongInfo.Text = "VIEW/EDIT SONG INFO";
			this.lblSongInfo.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSongInfo.MouseLeave += new EventHandler(this.lblSongInfo_MouseLeave);
			this.lblSongInfo.Click += new EventHandler(this.lblSongInfo_Click);
			this.lblSongInfo.MouseDown += new MouseEventHandler(this.lblSongInfo_MouseDown);
			this.lblSongInfo.MouseUp += new MouseEventHandler(this.lblSongInfo_MouseUp);
			this.lblSongInfo.MouseEnter += new EventHandler(this.lblSongInfo_MouseEnter);
			// 
			// lblQueueCount
			// 
			this.lblQueueCount.ActiveLinkColor = Color.White;
			this.lblQueueCount.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.lblQueueCount.BackColor = Color.Transparent;
			this.lblQueueCount.Cursor = Cursors.Hand;
			this.lblQueueCount.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueCount.ForeColor = Color.Lime;
			this.lblQueueCount.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblQueueCount.LinkColor = Color.Yellow;
			this.lblQueueCount.Location = new Point(20, 720);
			this.lblQueueCount.Name = "lblQueueCount";
			this.lblQueueCount.Size = new Size(327, 32);
			this.lblQueueCount.TabIndex = 184;
			((Label)this.lblQueueCount).TabStop = true;
			this.lblQueueCount.Text = "0 Songs Remaining In Queue";
			this.lblQueueCount.TextAlign = ContentAlignment.MiddleLeft;
			this.lblQueueCount.UseMnemonic = false;
			this.lblQueueCount.VisitedLinkColor = Color.White;
			this.lblQueueCount.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked);
			// 
			// lblURL
			// 
			this.lblURL.Location = new Point(22, 638);
			this.lblURL.Name = "lblURL";
			this.lblURL.Size = new Size(21, 22);
			this.lblURL.TabIndex = 174;
			this.lblURL.Visible = false;
			// 
			// lblBack
			// 
			this.lblBack.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblBack.BackColor = Color.Transparent;
			this.lblBack.Cursor = Cursors.Hand;
			this.lblBack.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBack.ForeColor = Color.White;
			this.lblBack.Image = ((Image)(resources.GetObject("lblBack.Image")));
			this.lblBack.Location = new Point(900, 24);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new Size(100, 100);
			this.lblBack.TabIndex = 173;
			this.lblBack.Text = "CANCEL";
			this.lblBack.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			this.lblBack.Click += new EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new MouseEventHandler(this.lblBack_MouseDown);
			this.lblBack.MouseUp += new MouseEventHandler(this.lblBack_MouseUp);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			// 
			// linkLabel1
			// 
			this.linkLabel1.ActiveLinkColor = Color.FromArgb(128, 255, 128);
			this.linkLabel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.linkLabel1.BackColor = Color.Transparent;
			this.linkLabel1.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel1.LinkBehavior = LinkBehavior.NeverUnderline;
			this.linkLabel1.LinkColor = Color.FromArgb(128, 255, 128);
			this.linkLabel1.Location = new Point(174, 2);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(676, 82);
			this.linkLabel1.TabIndex = 166;
			((Label)this.linkLabel1).TabStop = true;
			this.linkLabel1.Text = "You Have Selected...";
			this.linkLabel1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// frmConfirm_1024x768
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.dbLayoutPanel1);
			this.Controls.Add(this.lblAlbum);
			this.Controls.Add(this.lblSongInfo);
			this.Controls.Add(this.lblQueueCount);
			this.Controls.Add(this.lblURL);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.linkLabel1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmConfirm_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "TouchTrax";
			this.Load += new EventHandler(this.frmConfirm_Load);
			this.dbLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picMainCover)).EndInit();
			this.ResumeLayout(false);
		}
			
    }
    
}
