using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	partial class FRMQueue_1024x768
	{
		/// <summary>
		/// Builds the queue screen: five song tiles a page (pnlQueue1-5), the page and action
		/// buttons on the right, and the volume, now-playing and playback blocks along the bottom.
		/// The queue itself lives in the hidden list lvQueue (row 0 = the song playing).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblComingUp = new WMPRef.DBLinkLabel(this.components);
			this.lblQueueCount = new WMPRef.DBLabel(this.components);
			this.dbLayoutPanel1 = new WMPRef.DBLayoutPanel(this.components);
			this.pnlQueue1 = new WMPRef.DBLayoutPanel(this.components);
			this.lblQueuePos1 = new WMPRef.DBLinkLabel(this.components);
			this.pic1Album = new WMPRef.DBPictureBox(this.components);
			this.lblArtist1 = new WMPRef.DBLinkLabel(this.components);
			this.lblTitle1 = new WMPRef.DBLinkLabel(this.components);
			this.lblDuration1 = new WMPRef.DBLinkLabel(this.components);
			this.pnlQueue2 = new WMPRef.DBLayoutPanel(this.components);
			this.lblQueuePos2 = new WMPRef.DBLinkLabel(this.components);
			this.pic2Album = new WMPRef.DBPictureBox(this.components);
			this.lblArtist2 = new WMPRef.DBLinkLabel(this.components);
			this.lblTitle2 = new WMPRef.DBLinkLabel(this.components);
			this.lblDuration2 = new WMPRef.DBLinkLabel(this.components);
			this.pnlQueue3 = new WMPRef.DBLayoutPanel(this.components);
			this.lblQueuePos3 = new WMPRef.DBLinkLabel(this.components);
			this.pic3Album = new WMPRef.DBPictureBox(this.components);
			this.lblArtist3 = new WMPRef.DBLinkLabel(this.components);
			this.lblTitle3 = new WMPRef.DBLinkLabel(this.components);
			this.lblDuration3 = new WMPRef.DBLinkLabel(this.components);
			this.pnlQueue4 = new WMPRef.DBLayoutPanel(this.components);
			this.lblQueuePos4 = new WMPRef.DBLinkLabel(this.components);
			this.pic4Album = new WMPRef.DBPictureBox(this.components);
			this.lblArtist4 = new WMPRef.DBLinkLabel(this.components);
			this.lblTitle4 = new WMPRef.DBLinkLabel(this.components);
			this.lblDuration4 = new WMPRef.DBLinkLabel(this.components);
			this.pnlQueue5 = new WMPRef.DBLayoutPanel(this.components);
			this.lblQueuePos5 = new WMPRef.DBLinkLabel(this.components);
			this.pic5Album = new WMPRef.DBPictureBox(this.components);
			this.lblArtist5 = new WMPRef.DBLinkLabel(this.components);
			this.lblTitle5 = new WMPRef.DBLinkLabel(this.components);
			this.lblDuration5 = new WMPRef.DBLinkLabel(this.components);
			this.dbLayoutPanel3 = new WMPRef.DBLayoutPanel(this.components);
			this.lblPageUp = new WMPRef.DBLabel(this.components);
			this.linkLabel1 = new WMPRef.DBLinkLabel(this.components);
			this.lblPageDown = new WMPRef.DBLabel(this.components);
			this.dbLayoutPanel2 = new WMPRef.DBLayoutPanel(this.components);
			this.lblMoveUp = new WMPRef.DBLabel(this.components);
			this.lblMoveDown = new WMPRef.DBLabel(this.components);
			this.lblRemove = new WMPRef.DBLabel(this.components);
			this.lblClear = new WMPRef.DBLabel(this.components);
			this.lblShuffle = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.pnlVol = new WMPRef.DBPanel(this.components);
			this.lblVolDown = new WMPRef.DBLabel(this.components);
			this.lblVolUp = new WMPRef.DBLabel(this.components);
			this.lblMute = new WMPRef.DBLabel(this.components);
			this.linkLabel2 = new WMPRef.DBLinkLabel(this.components);
			this.lblVolLevel = new WMPRef.DBLinkLabel(this.components);
			this.pnlNowPlaying = new WMPRef.DBLayoutPanel(this.components);
			this.lblNowPlaying = new WMPRef.DBLinkLabel(this.components);
			this.picNowPlaying = new WMPRef.DBPictureBox(this.components);
			this.lblNowPlayingArtist = new WMPRef.DBLinkLabel(this.components);
			this.lblNowPlayingTitle = new WMPRef.DBLinkLabel(this.components);
			this.lblTime = new WMPRef.DBLinkLabel(this.components);
			this.pnlPlayback = new WMPRef.DBPanel(this.components);
			this.lblRestart = new WMPRef.DBLabel(this.components);
			this.lblPause = new WMPRef.DBLabel(this.components);
			this.lblNextSong = new WMPRef.DBLabel(this.components);
			this.dbPanel1 = new WMPRef.DBPanel(this.components);
			this.lblPanelClicked = new WMPRef.DBLabel(this.components);
			this.pnlCurrIndex = new WMPRef.DBLabel(this.components);
			this.lblQueuePage = new WMPRef.DBLabel(this.components);
			this.lblSecsRemaining = new WMPRef.DBLabel(this.components);
			this.lvQueue = new System.Windows.Forms.ListView();
			this.Filename = new System.Windows.Forms.ColumnHeader();
			this.Artist = new System.Windows.Forms.ColumnHeader();
			this.Title = new System.Windows.Forms.ColumnHeader();
			this.Album = new System.Windows.Forms.ColumnHeader();
			this.Duration = new System.Windows.Forms.ColumnHeader();
			this.Seconds = new System.Windows.Forms.ColumnHeader();
			this.lvQueueShuffle = new System.Windows.Forms.ListView();
			this.Filename2 = new System.Windows.Forms.ColumnHeader();
			this.Artist2 = new System.Windows.Forms.ColumnHeader();
			this.Title2 = new System.Windows.Forms.ColumnHeader();
			this.Album2 = new System.Windows.Forms.ColumnHeader();
			this.Duration2 = new System.Windows.Forms.ColumnHeader();
			this.Seconds2 = new System.Windows.Forms.ColumnHeader();
			this.tmrVolUp = new System.Windows.Forms.Timer(this.components);
			this.tmrVolDown = new System.Windows.Forms.Timer(this.components);
			this.dbLayoutPanel1.SuspendLayout();
			this.pnlQueue1.SuspendLayout();
			this.pnlQueue2.SuspendLayout();
			this.pnlQueue3.SuspendLayout();
			this.pnlQueue4.SuspendLayout();
			this.pnlQueue5.SuspendLayout();
			this.dbLayoutPanel3.SuspendLayout();
			this.dbLayoutPanel2.SuspendLayout();
			this.pnlVol.SuspendLayout();
			this.pnlNowPlaying.SuspendLayout();
			this.pnlPlayback.SuspendLayout();
			this.dbPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic1Album)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic2Album)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic3Album)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic4Album)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic5Album)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).BeginInit();
			this.SuspendLayout();
			// 
			// lblComingUp
			// 
			this.lblComingUp.BackColor = System.Drawing.Color.Transparent;
			this.lblComingUp.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComingUp.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblComingUp.LinkColor = System.Drawing.Color.Lime;
			this.lblComingUp.Location = new System.Drawing.Point(20, 10);
			this.lblComingUp.Name = "lblComingUp";
			this.lblComingUp.Size = new System.Drawing.Size(300, 32);
			this.lblComingUp.TabIndex = 101;
			this.lblComingUp.Text = "COMING UP";
			this.lblComingUp.UseMnemonic = false;
			this.lblComingUp.MouseEnter += new System.EventHandler(this.lblComingUp_MouseEnter);
			// 
			// lblQueueCount
			// 
			this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
			this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueCount.ForeColor = System.Drawing.Color.Yellow;
			this.lblQueueCount.Location = new System.Drawing.Point(330, 10);
			this.lblQueueCount.Name = "lblQueueCount";
			this.lblQueueCount.Size = new System.Drawing.Size(390, 32);
			this.lblQueueCount.TabIndex = 102;
			this.lblQueueCount.Text = "0 Songs Remaining In Queue";
			this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblQueueCount.UseMnemonic = false;
			// 
			// dbLayoutPanel1
			// 
			this.dbLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel1.ColumnCount = 1;
			this.dbLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel1.Controls.Add(this.pnlQueue1, 0, 0);
			this.dbLayoutPanel1.Controls.Add(this.pnlQueue2, 0, 1);
			this.dbLayoutPanel1.Controls.Add(this.pnlQueue3, 0, 2);
			this.dbLayoutPanel1.Controls.Add(this.pnlQueue4, 0, 3);
			this.dbLayoutPanel1.Controls.Add(this.pnlQueue5, 0, 4);
			this.dbLayoutPanel1.Location = new System.Drawing.Point(20, 48);
			this.dbLayoutPanel1.Name = "dbLayoutPanel1";
			this.dbLayoutPanel1.RowCount = 5;
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel1.Size = new System.Drawing.Size(700, 550);
			this.dbLayoutPanel1.TabIndex = 103;
			this.dbLayoutPanel1.MouseEnter += new System.EventHandler(this.frmQueue_MouseEnter);
			// 
			// pnlQueue1
			// 
			this.pnlQueue1.AccessibleDescription = "0";
			this.pnlQueue1.BackColor = System.Drawing.Color.Transparent;
			this.pnlQueue1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQueue1.ColumnCount = 4;
			this.pnlQueue1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.pnlQueue1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.pnlQueue1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQueue1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlQueue1.Controls.Add(this.lblQueuePos1, 0, 0);
			this.pnlQueue1.Controls.Add(this.pic1Album, 1, 0);
			this.pnlQueue1.Controls.Add(this.lblArtist1, 2, 0);
			this.pnlQueue1.Controls.Add(this.lblTitle1, 2, 1);
			this.pnlQueue1.Controls.Add(this.lblDuration1, 3, 0);
			this.pnlQueue1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlQueue1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueue1.Name = "pnlQueue1";
			this.pnlQueue1.Padding = new System.Windows.Forms.Padding(4);
			this.pnlQueue1.RowCount = 2;
			this.pnlQueue1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue1.TabIndex = 104;
			this.pnlQueue1.Visible = false;
			this.pnlQueue1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlQueue1_MouseDown);
			this.pnlQueue1.MouseEnter += new System.EventHandler(this.pnlQueue1_MouseEnter);
			this.pnlQueue1.MouseLeave += new System.EventHandler(this.pnlQueue1_MouseLeave);
			this.pnlQueue1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlQueue1_MouseUp);
			// 
			// lblQueuePos1
			// 
			this.lblQueuePos1.BackColor = System.Drawing.Color.Transparent;
			this.lblQueuePos1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQueuePos1.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueuePos1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueuePos1.LinkColor = System.Drawing.Color.White;
			this.lblQueuePos1.Name = "lblQueuePos1";
			this.pnlQueue1.SetRowSpan(this.lblQueuePos1, 2);
			this.lblQueuePos1.TabIndex = 105;
			this.lblQueuePos1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueuePos1.UseMnemonic = false;
			this.lblQueuePos1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos1_MouseDown);
			this.lblQueuePos1.MouseEnter += new System.EventHandler(this.lblQueuePos1_MouseEnter);
			this.lblQueuePos1.MouseLeave += new System.EventHandler(this.lblQueuePos1_MouseLeave);
			this.lblQueuePos1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos1_MouseUp);
			// 
			// pic1Album
			// 
			this.pic1Album.BackColor = System.Drawing.Color.Transparent;
			this.pic1Album.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic1Album.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.pic1Album.Name = "pic1Album";
			this.pnlQueue1.SetRowSpan(this.pic1Album, 2);
			this.pic1Album.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic1Album.TabIndex = 106;
			this.pic1Album.TabStop = false;
			this.pic1Album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic1Album_MouseDown);
			this.pic1Album.MouseEnter += new System.EventHandler(this.pic1Album_MouseEnter);
			this.pic1Album.MouseLeave += new System.EventHandler(this.pic1Album_MouseLeave);
			this.pic1Album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic1Album_MouseUp);
			// 
			// lblArtist1
			// 
			this.lblArtist1.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblArtist1.LinkColor = System.Drawing.Color.White;
			this.lblArtist1.Name = "lblArtist1";
			this.lblArtist1.TabIndex = 107;
			this.lblArtist1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblArtist1.UseMnemonic = false;
			this.lblArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist1_MouseDown);
			this.lblArtist1.MouseEnter += new System.EventHandler(this.lblArtist1_MouseEnter);
			this.lblArtist1.MouseLeave += new System.EventHandler(this.lblArtist1_MouseLeave);
			this.lblArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist1_MouseUp);
			// 
			// lblTitle1
			// 
			this.lblTitle1.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTitle1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTitle1.Name = "lblTitle1";
			this.lblTitle1.TabIndex = 108;
			this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblTitle1.UseMnemonic = false;
			this.lblTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle1_MouseDown);
			this.lblTitle1.MouseEnter += new System.EventHandler(this.lblTitle1_MouseEnter);
			this.lblTitle1.MouseLeave += new System.EventHandler(this.lblTitle1_MouseLeave);
			this.lblTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle1_MouseUp);
			// 
			// lblDuration1
			// 
			this.lblDuration1.BackColor = System.Drawing.Color.Transparent;
			this.lblDuration1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDuration1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblDuration1.LinkColor = System.Drawing.Color.White;
			this.lblDuration1.Name = "lblDuration1";
			this.pnlQueue1.SetRowSpan(this.lblDuration1, 2);
			this.lblDuration1.TabIndex = 109;
			this.lblDuration1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDuration1.UseMnemonic = false;
			this.lblDuration1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDuration1_MouseDown);
			this.lblDuration1.MouseEnter += new System.EventHandler(this.lblDuration1_MouseEnter);
			this.lblDuration1.MouseLeave += new System.EventHandler(this.lblDuration1_MouseLeave);
			this.lblDuration1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDuration1_MouseUp);
			// 
			// pnlQueue2
			// 
			this.pnlQueue2.AccessibleDescription = "0";
			this.pnlQueue2.BackColor = System.Drawing.Color.Transparent;
			this.pnlQueue2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQueue2.ColumnCount = 4;
			this.pnlQueue2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.pnlQueue2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.pnlQueue2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQueue2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlQueue2.Controls.Add(this.lblQueuePos2, 0, 0);
			this.pnlQueue2.Controls.Add(this.pic2Album, 1, 0);
			this.pnlQueue2.Controls.Add(this.lblArtist2, 2, 0);
			this.pnlQueue2.Controls.Add(this.lblTitle2, 2, 1);
			this.pnlQueue2.Controls.Add(this.lblDuration2, 3, 0);
			this.pnlQueue2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlQueue2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueue2.Name = "pnlQueue2";
			this.pnlQueue2.Padding = new System.Windows.Forms.Padding(4);
			this.pnlQueue2.RowCount = 2;
			this.pnlQueue2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue2.TabIndex = 110;
			this.pnlQueue2.Visible = false;
			this.pnlQueue2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlQueue2_MouseDown);
			this.pnlQueue2.MouseEnter += new System.EventHandler(this.pnlQueue2_MouseEnter);
			this.pnlQueue2.MouseLeave += new System.EventHandler(this.pnlQueue2_MouseLeave);
			this.pnlQueue2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlQueue2_MouseUp);
			// 
			// lblQueuePos2
			// 
			this.lblQueuePos2.BackColor = System.Drawing.Color.Transparent;
			this.lblQueuePos2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQueuePos2.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueuePos2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueuePos2.LinkColor = System.Drawing.Color.White;
			this.lblQueuePos2.Name = "lblQueuePos2";
			this.pnlQueue2.SetRowSpan(this.lblQueuePos2, 2);
			this.lblQueuePos2.TabIndex = 111;
			this.lblQueuePos2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueuePos2.UseMnemonic = false;
			this.lblQueuePos2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos2_MouseDown);
			this.lblQueuePos2.MouseEnter += new System.EventHandler(this.lblQueuePos2_MouseEnter);
			this.lblQueuePos2.MouseLeave += new System.EventHandler(this.lblQueuePos2_MouseLeave);
			this.lblQueuePos2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos2_MouseUp);
			// 
			// pic2Album
			// 
			this.pic2Album.BackColor = System.Drawing.Color.Transparent;
			this.pic2Album.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic2Album.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.pic2Album.Name = "pic2Album";
			this.pnlQueue2.SetRowSpan(this.pic2Album, 2);
			this.pic2Album.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic2Album.TabIndex = 112;
			this.pic2Album.TabStop = false;
			this.pic2Album.Click += new System.EventHandler(this.pic2Album_Click);
			this.pic2Album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic2Album_MouseDown);
			this.pic2Album.MouseEnter += new System.EventHandler(this.pic2Album_MouseEnter);
			this.pic2Album.MouseLeave += new System.EventHandler(this.pic2Album_MouseLeave);
			this.pic2Album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic2Album_MouseUp);
			// 
			// lblArtist2
			// 
			this.lblArtist2.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblArtist2.LinkColor = System.Drawing.Color.White;
			this.lblArtist2.Name = "lblArtist2";
			this.lblArtist2.TabIndex = 113;
			this.lblArtist2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblArtist2.UseMnemonic = false;
			this.lblArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist2_MouseDown);
			this.lblArtist2.MouseEnter += new System.EventHandler(this.lblArtist2_MouseEnter);
			this.lblArtist2.MouseLeave += new System.EventHandler(this.lblArtist2_MouseLeave);
			this.lblArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist2_MouseUp);
			// 
			// lblTitle2
			// 
			this.lblTitle2.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTitle2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTitle2.Name = "lblTitle2";
			this.lblTitle2.TabIndex = 114;
			this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblTitle2.UseMnemonic = false;
			this.lblTitle2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle2_MouseDown);
			this.lblTitle2.MouseEnter += new System.EventHandler(this.lblTitle2_MouseEnter);
			this.lblTitle2.MouseLeave += new System.EventHandler(this.lblTitle2_MouseLeave);
			this.lblTitle2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle2_MouseUp);
			// 
			// lblDuration2
			// 
			this.lblDuration2.BackColor = System.Drawing.Color.Transparent;
			this.lblDuration2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDuration2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblDuration2.LinkColor = System.Drawing.Color.White;
			this.lblDuration2.Name = "lblDuration2";
			this.pnlQueue2.SetRowSpan(this.lblDuration2, 2);
			this.lblDuration2.TabIndex = 115;
			this.lblDuration2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDuration2.UseMnemonic = false;
			this.lblDuration2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDuration2_MouseDown);
			this.lblDuration2.MouseEnter += new System.EventHandler(this.lblDuration2_MouseEnter);
			this.lblDuration2.MouseLeave += new System.EventHandler(this.lblDuration2_MouseLeave);
			this.lblDuration2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDuration2_MouseUp);
			// 
			// pnlQueue3
			// 
			this.pnlQueue3.AccessibleDescription = "0";
			this.pnlQueue3.BackColor = System.Drawing.Color.Transparent;
			this.pnlQueue3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQueue3.ColumnCount = 4;
			this.pnlQueue3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.pnlQueue3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.pnlQueue3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQueue3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlQueue3.Controls.Add(this.lblQueuePos3, 0, 0);
			this.pnlQueue3.Controls.Add(this.pic3Album, 1, 0);
			this.pnlQueue3.Controls.Add(this.lblArtist3, 2, 0);
			this.pnlQueue3.Controls.Add(this.lblTitle3, 2, 1);
			this.pnlQueue3.Controls.Add(this.lblDuration3, 3, 0);
			this.pnlQueue3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlQueue3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueue3.Name = "pnlQueue3";
			this.pnlQueue3.Padding = new System.Windows.Forms.Padding(4);
			this.pnlQueue3.RowCount = 2;
			this.pnlQueue3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue3.TabIndex = 116;
			this.pnlQueue3.Visible = false;
			this.pnlQueue3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlQueue3_MouseDown);
			this.pnlQueue3.MouseEnter += new System.EventHandler(this.pnlQueue3_MouseEnter);
			this.pnlQueue3.MouseLeave += new System.EventHandler(this.pnlQueue3_MouseLeave);
			this.pnlQueue3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlQueue3_MouseUp);
			// 
			// lblQueuePos3
			// 
			this.lblQueuePos3.BackColor = System.Drawing.Color.Transparent;
			this.lblQueuePos3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQueuePos3.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueuePos3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueuePos3.LinkColor = System.Drawing.Color.White;
			this.lblQueuePos3.Name = "lblQueuePos3";
			this.pnlQueue3.SetRowSpan(this.lblQueuePos3, 2);
			this.lblQueuePos3.TabIndex = 117;
			this.lblQueuePos3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueuePos3.UseMnemonic = false;
			this.lblQueuePos3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos3_MouseDown);
			this.lblQueuePos3.MouseEnter += new System.EventHandler(this.lblQueuePos3_MouseEnter);
			this.lblQueuePos3.MouseLeave += new System.EventHandler(this.lblQueuePos3_MouseLeave);
			this.lblQueuePos3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos3_MouseUp);
			// 
			// pic3Album
			// 
			this.pic3Album.BackColor = System.Drawing.Color.Transparent;
			this.pic3Album.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic3Album.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.pic3Album.Name = "pic3Album";
			this.pnlQueue3.SetRowSpan(this.pic3Album, 2);
			this.pic3Album.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic3Album.TabIndex = 118;
			this.pic3Album.TabStop = false;
			this.pic3Album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic3Album_MouseDown);
			this.pic3Album.MouseEnter += new System.EventHandler(this.pic3Album_MouseEnter);
			this.pic3Album.MouseLeave += new System.EventHandler(this.pic3Album_MouseLeave);
			this.pic3Album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic3Album_MouseUp);
			// 
			// lblArtist3
			// 
			this.lblArtist3.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblArtist3.LinkColor = System.Drawing.Color.White;
			this.lblArtist3.Name = "lblArtist3";
			this.lblArtist3.TabIndex = 119;
			this.lblArtist3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblArtist3.UseMnemonic = false;
			this.lblArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist3_MouseDown);
			this.lblArtist3.MouseEnter += new System.EventHandler(this.lblArtist3_MouseEnter);
			this.lblArtist3.MouseLeave += new System.EventHandler(this.lblArtist3_MouseLeave);
			this.lblArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist3_MouseUp);
			// 
			// lblTitle3
			// 
			this.lblTitle3.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTitle3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTitle3.Name = "lblTitle3";
			this.lblTitle3.TabIndex = 120;
			this.lblTitle3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblTitle3.UseMnemonic = false;
			this.lblTitle3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle3_MouseDown);
			this.lblTitle3.MouseEnter += new System.EventHandler(this.lblTitle3_MouseEnter);
			this.lblTitle3.MouseLeave += new System.EventHandler(this.lblTitle3_MouseLeave);
			this.lblTitle3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle3_MouseUp);
			// 
			// lblDuration3
			// 
			this.lblDuration3.BackColor = System.Drawing.Color.Transparent;
			this.lblDuration3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDuration3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblDuration3.LinkColor = System.Drawing.Color.White;
			this.lblDuration3.Name = "lblDuration3";
			this.pnlQueue3.SetRowSpan(this.lblDuration3, 2);
			this.lblDuration3.TabIndex = 121;
			this.lblDuration3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDuration3.UseMnemonic = false;
			this.lblDuration3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDuration3_MouseDown);
			this.lblDuration3.MouseEnter += new System.EventHandler(this.lblDuration3_MouseEnter);
			this.lblDuration3.MouseLeave += new System.EventHandler(this.lblDuration3_MouseLeave);
			this.lblDuration3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDuration3_MouseUp);
			// 
			// pnlQueue4
			// 
			this.pnlQueue4.AccessibleDescription = "0";
			this.pnlQueue4.BackColor = System.Drawing.Color.Transparent;
			this.pnlQueue4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQueue4.ColumnCount = 4;
			this.pnlQueue4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.pnlQueue4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.pnlQueue4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQueue4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlQueue4.Controls.Add(this.lblQueuePos4, 0, 0);
			this.pnlQueue4.Controls.Add(this.pic4Album, 1, 0);
			this.pnlQueue4.Controls.Add(this.lblArtist4, 2, 0);
			this.pnlQueue4.Controls.Add(this.lblTitle4, 2, 1);
			this.pnlQueue4.Controls.Add(this.lblDuration4, 3, 0);
			this.pnlQueue4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlQueue4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueue4.Name = "pnlQueue4";
			this.pnlQueue4.Padding = new System.Windows.Forms.Padding(4);
			this.pnlQueue4.RowCount = 2;
			this.pnlQueue4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue4.TabIndex = 122;
			this.pnlQueue4.Visible = false;
			this.pnlQueue4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlQueue4_MouseDown);
			this.pnlQueue4.MouseEnter += new System.EventHandler(this.pnlQueue4_MouseEnter);
			this.pnlQueue4.MouseLeave += new System.EventHandler(this.pnlQueue4_MouseLeave);
			this.pnlQueue4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlQueue4_MouseUp);
			// 
			// lblQueuePos4
			// 
			this.lblQueuePos4.BackColor = System.Drawing.Color.Transparent;
			this.lblQueuePos4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQueuePos4.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueuePos4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueuePos4.LinkColor = System.Drawing.Color.White;
			this.lblQueuePos4.Name = "lblQueuePos4";
			this.pnlQueue4.SetRowSpan(this.lblQueuePos4, 2);
			this.lblQueuePos4.TabIndex = 123;
			this.lblQueuePos4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueuePos4.UseMnemonic = false;
			this.lblQueuePos4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos4_MouseDown);
			this.lblQueuePos4.MouseEnter += new System.EventHandler(this.lblQueuePos4_MouseEnter);
			this.lblQueuePos4.MouseLeave += new System.EventHandler(this.lblQueuePos4_MouseLeave);
			this.lblQueuePos4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos4_MouseUp);
			// 
			// pic4Album
			// 
			this.pic4Album.BackColor = System.Drawing.Color.Transparent;
			this.pic4Album.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic4Album.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.pic4Album.Name = "pic4Album";
			this.pnlQueue4.SetRowSpan(this.pic4Album, 2);
			this.pic4Album.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic4Album.TabIndex = 124;
			this.pic4Album.TabStop = false;
			this.pic4Album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic4Album_MouseDown);
			this.pic4Album.MouseEnter += new System.EventHandler(this.pic4Album_MouseEnter);
			this.pic4Album.MouseLeave += new System.EventHandler(this.pic4Album_MouseLeave);
			this.pic4Album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic4Album_MouseUp);
			// 
			// lblArtist4
			// 
			this.lblArtist4.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist4.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblArtist4.LinkColor = System.Drawing.Color.White;
			this.lblArtist4.Name = "lblArtist4";
			this.lblArtist4.TabIndex = 125;
			this.lblArtist4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblArtist4.UseMnemonic = false;
			this.lblArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist4_MouseDown);
			this.lblArtist4.MouseEnter += new System.EventHandler(this.lblArtist4_MouseEnter);
			this.lblArtist4.MouseLeave += new System.EventHandler(this.lblArtist4_MouseLeave);
			this.lblArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist4_MouseUp);
			// 
			// lblTitle4
			// 
			this.lblTitle4.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle4.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTitle4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTitle4.Name = "lblTitle4";
			this.lblTitle4.TabIndex = 126;
			this.lblTitle4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblTitle4.UseMnemonic = false;
			this.lblTitle4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle4_MouseDown);
			this.lblTitle4.MouseEnter += new System.EventHandler(this.lblTitle4_MouseEnter);
			this.lblTitle4.MouseLeave += new System.EventHandler(this.lblTitle4_MouseLeave);
			this.lblTitle4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle4_MouseUp);
			// 
			// lblDuration4
			// 
			this.lblDuration4.BackColor = System.Drawing.Color.Transparent;
			this.lblDuration4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDuration4.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblDuration4.LinkColor = System.Drawing.Color.White;
			this.lblDuration4.Name = "lblDuration4";
			this.pnlQueue4.SetRowSpan(this.lblDuration4, 2);
			this.lblDuration4.TabIndex = 127;
			this.lblDuration4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDuration4.UseMnemonic = false;
			this.lblDuration4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDuration4_MouseDown);
			this.lblDuration4.MouseEnter += new System.EventHandler(this.lblDuration4_MouseEnter);
			this.lblDuration4.MouseLeave += new System.EventHandler(this.lblDuration4_MouseLeave);
			this.lblDuration4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDuration4_MouseUp);
			// 
			// pnlQueue5
			// 
			this.pnlQueue5.AccessibleDescription = "0";
			this.pnlQueue5.BackColor = System.Drawing.Color.Transparent;
			this.pnlQueue5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQueue5.ColumnCount = 4;
			this.pnlQueue5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.pnlQueue5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.pnlQueue5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQueue5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlQueue5.Controls.Add(this.lblQueuePos5, 0, 0);
			this.pnlQueue5.Controls.Add(this.pic5Album, 1, 0);
			this.pnlQueue5.Controls.Add(this.lblArtist5, 2, 0);
			this.pnlQueue5.Controls.Add(this.lblTitle5, 2, 1);
			this.pnlQueue5.Controls.Add(this.lblDuration5, 3, 0);
			this.pnlQueue5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlQueue5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueue5.Name = "pnlQueue5";
			this.pnlQueue5.Padding = new System.Windows.Forms.Padding(4);
			this.pnlQueue5.RowCount = 2;
			this.pnlQueue5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlQueue5.TabIndex = 128;
			this.pnlQueue5.Visible = false;
			this.pnlQueue5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlQueue5_MouseDown);
			this.pnlQueue5.MouseEnter += new System.EventHandler(this.pnlQueue5_MouseEnter);
			this.pnlQueue5.MouseLeave += new System.EventHandler(this.pnlQueue5_MouseLeave);
			this.pnlQueue5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlQueue5_MouseUp);
			// 
			// lblQueuePos5
			// 
			this.lblQueuePos5.BackColor = System.Drawing.Color.Transparent;
			this.lblQueuePos5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQueuePos5.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueuePos5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueuePos5.LinkColor = System.Drawing.Color.White;
			this.lblQueuePos5.Name = "lblQueuePos5";
			this.pnlQueue5.SetRowSpan(this.lblQueuePos5, 2);
			this.lblQueuePos5.TabIndex = 129;
			this.lblQueuePos5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueuePos5.UseMnemonic = false;
			this.lblQueuePos5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos5_MouseDown);
			this.lblQueuePos5.MouseEnter += new System.EventHandler(this.lblQueuePos5_MouseEnter);
			this.lblQueuePos5.MouseLeave += new System.EventHandler(this.lblQueuePos5_MouseLeave);
			this.lblQueuePos5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQueuePos5_MouseUp);
			// 
			// pic5Album
			// 
			this.pic5Album.BackColor = System.Drawing.Color.Transparent;
			this.pic5Album.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic5Album.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.pic5Album.Name = "pic5Album";
			this.pnlQueue5.SetRowSpan(this.pic5Album, 2);
			this.pic5Album.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic5Album.TabIndex = 130;
			this.pic5Album.TabStop = false;
			this.pic5Album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic5Album_MouseDown);
			this.pic5Album.MouseEnter += new System.EventHandler(this.pic5Album_MouseEnter);
			this.pic5Album.MouseLeave += new System.EventHandler(this.pic5Album_MouseLeave);
			this.pic5Album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic5Album_MouseUp);
			// 
			// lblArtist5
			// 
			this.lblArtist5.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist5.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblArtist5.LinkColor = System.Drawing.Color.White;
			this.lblArtist5.Name = "lblArtist5";
			this.lblArtist5.TabIndex = 131;
			this.lblArtist5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblArtist5.UseMnemonic = false;
			this.lblArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist5_MouseDown);
			this.lblArtist5.MouseEnter += new System.EventHandler(this.lblArtist5_MouseEnter);
			this.lblArtist5.MouseLeave += new System.EventHandler(this.lblArtist5_MouseLeave);
			this.lblArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist5_MouseUp);
			// 
			// lblTitle5
			// 
			this.lblTitle5.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle5.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTitle5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTitle5.Name = "lblTitle5";
			this.lblTitle5.TabIndex = 132;
			this.lblTitle5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblTitle5.UseMnemonic = false;
			this.lblTitle5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle5_MouseDown);
			this.lblTitle5.MouseEnter += new System.EventHandler(this.lblTitle5_MouseEnter);
			this.lblTitle5.MouseLeave += new System.EventHandler(this.lblTitle5_MouseLeave);
			this.lblTitle5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle5_MouseUp);
			// 
			// lblDuration5
			// 
			this.lblDuration5.BackColor = System.Drawing.Color.Transparent;
			this.lblDuration5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDuration5.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuration5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblDuration5.LinkColor = System.Drawing.Color.White;
			this.lblDuration5.Name = "lblDuration5";
			this.pnlQueue5.SetRowSpan(this.lblDuration5, 2);
			this.lblDuration5.TabIndex = 133;
			this.lblDuration5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDuration5.UseMnemonic = false;
			this.lblDuration5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDuration5_MouseDown);
			this.lblDuration5.MouseEnter += new System.EventHandler(this.lblDuration5_MouseEnter);
			this.lblDuration5.MouseLeave += new System.EventHandler(this.lblDuration5_MouseLeave);
			this.lblDuration5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDuration5_MouseUp);
			// 
			// dbLayoutPanel3
			// 
			this.dbLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel3.ColumnCount = 1;
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel3.Controls.Add(this.lblPageUp, 0, 0);
			this.dbLayoutPanel3.Controls.Add(this.linkLabel1, 0, 1);
			this.dbLayoutPanel3.Controls.Add(this.lblPageDown, 0, 2);
			this.dbLayoutPanel3.Location = new System.Drawing.Point(740, 48);
			this.dbLayoutPanel3.Name = "dbLayoutPanel3";
			this.dbLayoutPanel3.RowCount = 3;
			this.dbLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.dbLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.dbLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.dbLayoutPanel3.Size = new System.Drawing.Size(264, 180);
			this.dbLayoutPanel3.TabIndex = 134;
			this.dbLayoutPanel3.MouseEnter += new System.EventHandler(this.dbLayoutPanel2_MouseEnter);
			// 
			// lblPageUp
			// 
			this.lblPageUp.BackColor = System.Drawing.Color.Transparent;
			this.lblPageUp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPageUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPageUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPageUp.ForeColor = System.Drawing.Color.White;
			this.lblPageUp.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPageUp.Name = "lblPageUp";
			this.lblPageUp.TabIndex = 135;
			this.lblPageUp.Text = "";
			this.lblPageUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPageUp.Click += new System.EventHandler(this.lblPageUp_Click);
			this.lblPageUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseDown);
			this.lblPageUp.MouseEnter += new System.EventHandler(this.lblPageUp_MouseEnter);
			this.lblPageUp.MouseLeave += new System.EventHandler(this.lblPageUp_MouseLeave);
			this.lblPageUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseUp);
			// 
			// linkLabel1
			// 
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linkLabel1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.linkLabel1.LinkColor = System.Drawing.Color.White;
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.TabIndex = 136;
			this.linkLabel1.Text = "PAGE 1 OF 1";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel1.UseMnemonic = false;
			// 
			// lblPageDown
			// 
			this.lblPageDown.BackColor = System.Drawing.Color.Transparent;
			this.lblPageDown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPageDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPageDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPageDown.ForeColor = System.Drawing.Color.White;
			this.lblPageDown.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPageDown.Name = "lblPageDown";
			this.lblPageDown.TabIndex = 137;
			this.lblPageDown.Text = "";
			this.lblPageDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPageDown.Click += new System.EventHandler(this.lblPageDown_Click);
			this.lblPageDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseDown);
			this.lblPageDown.MouseEnter += new System.EventHandler(this.lblPageDown_MouseEnter);
			this.lblPageDown.MouseLeave += new System.EventHandler(this.lblPageDown_MouseLeave);
			this.lblPageDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseUp);
			// 
			// dbLayoutPanel2
			// 
			this.dbLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel2.ColumnCount = 1;
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel2.Controls.Add(this.lblMoveUp, 0, 0);
			this.dbLayoutPanel2.Controls.Add(this.lblMoveDown, 0, 1);
			this.dbLayoutPanel2.Controls.Add(this.lblRemove, 0, 2);
			this.dbLayoutPanel2.Controls.Add(this.lblClear, 0, 3);
			this.dbLayoutPanel2.Controls.Add(this.lblShuffle, 0, 4);
			this.dbLayoutPanel2.Controls.Add(this.lblMenu, 0, 5);
			this.dbLayoutPanel2.Location = new System.Drawing.Point(740, 238);
			this.dbLayoutPanel2.Name = "dbLayoutPanel2";
			this.dbLayoutPanel2.RowCount = 6;
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.dbLayoutPanel2.Size = new System.Drawing.Size(264, 360);
			this.dbLayoutPanel2.TabIndex = 138;
			this.dbLayoutPanel2.MouseEnter += new System.EventHandler(this.dbLayoutPanel2_MouseEnter);
			// 
			// lblMoveUp
			// 
			this.lblMoveUp.BackColor = System.Drawing.Color.Transparent;
			this.lblMoveUp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblMoveUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMoveUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoveUp.ForeColor = System.Drawing.Color.White;
			this.lblMoveUp.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMoveUp.Name = "lblMoveUp";
			this.lblMoveUp.TabIndex = 139;
			this.lblMoveUp.Text = "MOVE UP";
			this.lblMoveUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMoveUp.Click += new System.EventHandler(this.lblMoveUp_Click);
			this.lblMoveUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMoveUp_MouseDown);
			this.lblMoveUp.MouseEnter += new System.EventHandler(this.lblMoveUp_MouseEnter);
			this.lblMoveUp.MouseLeave += new System.EventHandler(this.lblMoveUp_MouseLeave);
			this.lblMoveUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMoveUp_MouseUp);
			this.lblMoveUp.Visible = false;
			// 
			// lblMoveDown
			// 
			this.lblMoveDown.BackColor = System.Drawing.Color.Transparent;
			this.lblMoveDown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblMoveDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMoveDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoveDown.ForeColor = System.Drawing.Color.White;
			this.lblMoveDown.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMoveDown.Name = "lblMoveDown";
			this.lblMoveDown.TabIndex = 140;
			this.lblMoveDown.Text = "MOVE DOWN";
			this.lblMoveDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMoveDown.Click += new System.EventHandler(this.lblMoveDown_Click);
			this.lblMoveDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMoveDown_MouseDown);
			this.lblMoveDown.MouseEnter += new System.EventHandler(this.lblMoveDown_MouseEnter);
			this.lblMoveDown.MouseLeave += new System.EventHandler(this.lblMoveDown_MouseLeave);
			this.lblMoveDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMoveDown_MouseUp);
			this.lblMoveDown.Visible = false;
			// 
			// lblRemove
			// 
			this.lblRemove.BackColor = System.Drawing.Color.Transparent;
			this.lblRemove.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblRemove.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblRemove.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRemove.ForeColor = System.Drawing.Color.White;
			this.lblRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRemove.Name = "lblRemove";
			this.lblRemove.TabIndex = 141;
			this.lblRemove.Text = "REMOVE";
			this.lblRemove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRemove.Click += new System.EventHandler(this.lblRemove_Click);
			this.lblRemove.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblRemove_MouseDown);
			this.lblRemove.MouseEnter += new System.EventHandler(this.lblRemove_MouseEnter);
			this.lblRemove.MouseLeave += new System.EventHandler(this.lblRemove_MouseLeave);
			this.lblRemove.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblRemove_MouseUp);
			this.lblRemove.Visible = false;
			// 
			// lblClear
			// 
			this.lblClear.BackColor = System.Drawing.Color.Transparent;
			this.lblClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblClear.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblClear.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClear.ForeColor = System.Drawing.Color.White;
			this.lblClear.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblClear.Name = "lblClear";
			this.lblClear.TabIndex = 142;
			this.lblClear.Text = "CLEAR";
			this.lblClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblClear.Click += new System.EventHandler(this.lblClear_Click);
			this.lblClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseDown);
			this.lblClear.MouseEnter += new System.EventHandler(this.lblClear_MouseEnter);
			this.lblClear.MouseLeave += new System.EventHandler(this.lblClear_MouseLeave);
			this.lblClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseUp);
			this.lblClear.Visible = false;
			// 
			// lblShuffle
			// 
			this.lblShuffle.BackColor = System.Drawing.Color.Transparent;
			this.lblShuffle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblShuffle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblShuffle.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShuffle.ForeColor = System.Drawing.Color.White;
			this.lblShuffle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblShuffle.Name = "lblShuffle";
			this.lblShuffle.TabIndex = 143;
			this.lblShuffle.Text = "SHUFFLE";
			this.lblShuffle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblShuffle.Click += new System.EventHandler(this.lblShuffle_Click);
			this.lblShuffle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblShuffle_MouseDown);
			this.lblShuffle.MouseEnter += new System.EventHandler(this.lblShuffle_MouseEnter);
			this.lblShuffle.MouseLeave += new System.EventHandler(this.lblShuffle_MouseLeave);
			this.lblShuffle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblShuffle_MouseUp);
			// 
			// lblMenu
			// 
			this.lblMenu.BackColor = System.Drawing.Color.Transparent;
			this.lblMenu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMenu.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenu.ForeColor = System.Drawing.Color.White;
			this.lblMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMenu.Name = "lblMenu";
			this.lblMenu.TabIndex = 144;
			this.lblMenu.Text = "BACK";
			this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMenu.Click += new System.EventHandler(this.lblBack_Click);
			// 
			// pnlVol
			// 
			this.pnlVol.BackColor = System.Drawing.Color.Transparent;
			this.pnlVol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlVol.Controls.Add(this.lblVolDown);
			this.pnlVol.Controls.Add(this.lblVolUp);
			this.pnlVol.Controls.Add(this.lblMute);
			this.pnlVol.Controls.Add(this.linkLabel2);
			this.pnlVol.Controls.Add(this.lblVolLevel);
			this.pnlVol.Location = new System.Drawing.Point(25, 610);
			this.pnlVol.Name = "pnlVol";
			this.pnlVol.Size = new System.Drawing.Size(324, 137);
			this.pnlVol.TabIndex = 145;
			// 
			// lblVolDown
			// 
			this.lblVolDown.BackColor = System.Drawing.Color.Transparent;
			this.lblVolDown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblVolDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolDown.ForeColor = System.Drawing.Color.White;
			this.lblVolDown.Location = new System.Drawing.Point(15, 7);
			this.lblVolDown.Name = "lblVolDown";
			this.lblVolDown.Size = new System.Drawing.Size(100, 100);
			this.lblVolDown.TabIndex = 146;
			this.lblVolDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVolDown.Click += new System.EventHandler(this.lblVolDown_Click);
			this.lblVolDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseDown);
			this.lblVolDown.MouseEnter += new System.EventHandler(this.lblVolDown_MouseEnter);
			this.lblVolDown.MouseLeave += new System.EventHandler(this.lblVolDown_MouseLeave);
			this.lblVolDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseUp);
			// 
			// lblVolUp
			// 
			this.lblVolUp.BackColor = System.Drawing.Color.Transparent;
			this.lblVolUp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblVolUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolUp.ForeColor = System.Drawing.Color.White;
			this.lblVolUp.Location = new System.Drawing.Point(115, 7);
			this.lblVolUp.Name = "lblVolUp";
			this.lblVolUp.Size = new System.Drawing.Size(100, 100);
			this.lblVolUp.TabIndex = 147;
			this.lblVolUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVolUp.Click += new System.EventHandler(this.lblVolUp_Click);
			this.lblVolUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseDown);
			this.lblVolUp.MouseEnter += new System.EventHandler(this.lblVolUp_MouseEnter);
			this.lblVolUp.MouseLeave += new System.EventHandler(this.lblVolUp_MouseLeave);
			this.lblVolUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseUp);
			// 
			// lblMute
			// 
			this.lblMute.BackColor = System.Drawing.Color.Transparent;
			this.lblMute.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblMute.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMute.ForeColor = System.Drawing.Color.White;
			this.lblMute.Location = new System.Drawing.Point(215, 7);
			this.lblMute.Name = "lblMute";
			this.lblMute.Size = new System.Drawing.Size(100, 100);
			this.lblMute.TabIndex = 148;
			this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMute.Click += new System.EventHandler(this.lblMute_Click);
			this.lblMute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseDown);
			this.lblMute.MouseEnter += new System.EventHandler(this.lblMute_MouseEnter);
			this.lblMute.MouseLeave += new System.EventHandler(this.lblMute_MouseLeave);
			this.lblMute.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseUp);
			// 
			// linkLabel2
			// 
			this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel2.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.linkLabel2.LinkColor = System.Drawing.Color.White;
			this.linkLabel2.Location = new System.Drawing.Point(15, 107);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(176, 28);
			this.linkLabel2.TabIndex = 149;
			this.linkLabel2.Text = "VOLUME LEVEL:";
			this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel2.UseMnemonic = false;
			// 
			// lblVolLevel
			// 
			this.lblVolLevel.BackColor = System.Drawing.Color.Transparent;
			this.lblVolLevel.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolLevel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblVolLevel.LinkColor = System.Drawing.Color.Yellow;
			this.lblVolLevel.Location = new System.Drawing.Point(187, 107);
			this.lblVolLevel.Name = "lblVolLevel";
			this.lblVolLevel.Size = new System.Drawing.Size(101, 28);
			this.lblVolLevel.TabIndex = 150;
			this.lblVolLevel.Text = "50";
			this.lblVolLevel.UseMnemonic = false;
			// 
			// pnlNowPlaying
			// 
			this.pnlNowPlaying.BackColor = System.Drawing.Color.Transparent;
			this.pnlNowPlaying.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlNowPlaying.ColumnCount = 3;
			this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
			this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlNowPlaying.Controls.Add(this.lblNowPlaying, 0, 0);
			this.pnlNowPlaying.Controls.Add(this.picNowPlaying, 0, 1);
			this.pnlNowPlaying.Controls.Add(this.lblNowPlayingArtist, 1, 1);
			this.pnlNowPlaying.Controls.Add(this.lblNowPlayingTitle, 1, 2);
			this.pnlNowPlaying.Controls.Add(this.lblTime, 2, 3);
			this.pnlNowPlaying.Location = new System.Drawing.Point(358, 610);
			this.pnlNowPlaying.Name = "pnlNowPlaying";
			this.pnlNowPlaying.RowCount = 4;
			this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.pnlNowPlaying.Size = new System.Drawing.Size(307, 137);
			this.pnlNowPlaying.TabIndex = 151;
			this.pnlNowPlaying.Visible = false;
			this.pnlNowPlaying.Click += new System.EventHandler(this.pnlNowPlaying_Click);
			this.pnlNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
			this.pnlNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter_1);
			this.pnlNowPlaying.MouseLeave += new System.EventHandler(this.pnlNowPlaying_MouseLeave);
			this.pnlNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
			// 
			// lblNowPlaying
			// 
			this.lblNowPlaying.BackColor = System.Drawing.Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlaying, 3);
			this.lblNowPlaying.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNowPlaying.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlaying.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlaying.LinkColor = System.Drawing.Color.Lime;
			this.lblNowPlaying.Name = "lblNowPlaying";
			this.lblNowPlaying.TabIndex = 152;
			this.lblNowPlaying.Text = "NOW PLAYING";
			this.lblNowPlaying.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblNowPlaying.UseMnemonic = false;
			this.lblNowPlaying.MouseEnter += new System.EventHandler(this.lblNowPlaying_MouseEnter);
			// 
			// picNowPlaying
			// 
			this.picNowPlaying.BackColor = System.Drawing.Color.Transparent;
			this.picNowPlaying.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picNowPlaying.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picNowPlaying.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.picNowPlaying.Name = "picNowPlaying";
			this.pnlNowPlaying.SetRowSpan(this.picNowPlaying, 3);
			this.picNowPlaying.TabIndex = 153;
			this.picNowPlaying.TabStop = false;
			this.picNowPlaying.Click += new System.EventHandler(this.picNowPlaying_Click);
			this.picNowPlaying.Paint += new System.Windows.Forms.PaintEventHandler(this.picNowPlaying_Paint);
			this.picNowPlaying.VisibleChanged += new System.EventHandler(this.picNowPlaying_VisibleChanged);
			this.picNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picNowPlaying_MouseDown);
			this.picNowPlaying.MouseEnter += new System.EventHandler(this.picNowPlaying_MouseEnter);
			this.picNowPlaying.MouseLeave += new System.EventHandler(this.picNowPlaying_MouseLeave);
			this.picNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picNowPlaying_MouseUp);
			// 
			// lblNowPlayingArtist
			// 
			this.lblNowPlayingArtist.BackColor = System.Drawing.Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingArtist, 2);
			this.lblNowPlayingArtist.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNowPlayingArtist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNowPlayingArtist.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlayingArtist.LinkColor = System.Drawing.Color.White;
			this.lblNowPlayingArtist.Name = "lblNowPlayingArtist";
			this.lblNowPlayingArtist.TabIndex = 154;
			this.lblNowPlayingArtist.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblNowPlayingArtist.UseMnemonic = false;
			this.lblNowPlayingArtist.Click += new System.EventHandler(this.lblNowPlayingArtist_Click);
			this.lblNowPlayingArtist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingArtist_MouseDown);
			this.lblNowPlayingArtist.MouseEnter += new System.EventHandler(this.lblNowPlayingArtist_MouseEnter);
			this.lblNowPlayingArtist.MouseLeave += new System.EventHandler(this.lblNowPlayingArtist_MouseLeave);
			this.lblNowPlayingArtist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingArtist_MouseUp);
			// 
			// lblNowPlayingTitle
			// 
			this.lblNowPlayingTitle.BackColor = System.Drawing.Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingTitle, 2);
			this.lblNowPlayingTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNowPlayingTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNowPlayingTitle.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlayingTitle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblNowPlayingTitle.Name = "lblNowPlayingTitle";
			this.lblNowPlayingTitle.TabIndex = 155;
			this.lblNowPlayingTitle.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblNowPlayingTitle.UseMnemonic = false;
			this.lblNowPlayingTitle.Click += new System.EventHandler(this.lblNowPlayingTitle_Click);
			this.lblNowPlayingTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingTitle_MouseDown);
			this.lblNowPlayingTitle.MouseEnter += new System.EventHandler(this.lblNowPlayingTitle_MouseEnter);
			this.lblNowPlayingTitle.MouseLeave += new System.EventHandler(this.lblNowPlayingTitle_MouseLeave);
			this.lblNowPlayingTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNowPlayingTitle_MouseUp);
			// 
			// lblTime
			// 
			this.lblTime.BackColor = System.Drawing.Color.Transparent;
			this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTime.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTime.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTime.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTime.Name = "lblTime";
			this.lblTime.TabIndex = 156;
			this.lblTime.Text = "0:00";
			this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblTime.UseMnemonic = false;
			this.lblTime.MouseEnter += new System.EventHandler(this.lblTime_MouseEnter);
			this.lblTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTime_MouseUp);
			// 
			// pnlPlayback
			// 
			this.pnlPlayback.BackColor = System.Drawing.Color.Transparent;
			this.pnlPlayback.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlPlayback.Controls.Add(this.lblRestart);
			this.pnlPlayback.Controls.Add(this.lblPause);
			this.pnlPlayback.Controls.Add(this.lblNextSong);
			this.pnlPlayback.Location = new System.Drawing.Point(675, 610);
			this.pnlPlayback.Name = "pnlPlayback";
			this.pnlPlayback.Size = new System.Drawing.Size(324, 137);
			this.pnlPlayback.TabIndex = 157;
			// 
			// lblRestart
			// 
			this.lblRestart.BackColor = System.Drawing.Color.Transparent;
			this.lblRestart.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblRestart.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRestart.ForeColor = System.Drawing.Color.White;
			this.lblRestart.Location = new System.Drawing.Point(13, 7);
			this.lblRestart.Name = "lblRestart";
			this.lblRestart.Size = new System.Drawing.Size(100, 100);
			this.lblRestart.TabIndex = 158;
			this.lblRestart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRestart.Click += new System.EventHandler(this.lblRestart_Click);
			this.lblRestart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseDown);
			this.lblRestart.MouseEnter += new System.EventHandler(this.lblRestart_MouseEnter);
			this.lblRestart.MouseLeave += new System.EventHandler(this.lblRestart_MouseLeave);
			this.lblRestart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseUp);
			// 
			// lblPause
			// 
			this.lblPause.BackColor = System.Drawing.Color.Transparent;
			this.lblPause.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPause.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPause.ForeColor = System.Drawing.Color.White;
			this.lblPause.Location = new System.Drawing.Point(114, 7);
			this.lblPause.Name = "lblPause";
			this.lblPause.Size = new System.Drawing.Size(100, 100);
			this.lblPause.TabIndex = 159;
			this.lblPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPause.Click += new System.EventHandler(this.lblPause_Click);
			this.lblPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseDown);
			this.lblPause.MouseEnter += new System.EventHandler(this.lblPause_MouseEnter);
			this.lblPause.MouseLeave += new System.EventHandler(this.lblPause_MouseLeave);
			this.lblPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseUp);
			// 
			// lblNextSong
			// 
			this.lblNextSong.BackColor = System.Drawing.Color.Transparent;
			this.lblNextSong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNextSong.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNextSong.ForeColor = System.Drawing.Color.White;
			this.lblNextSong.Location = new System.Drawing.Point(215, 7);
			this.lblNextSong.Name = "lblNextSong";
			this.lblNextSong.Size = new System.Drawing.Size(100, 100);
			this.lblNextSong.TabIndex = 160;
			this.lblNextSong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNextSong.Click += new System.EventHandler(this.lblNextSong_Click);
			this.lblNextSong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseDown);
			this.lblNextSong.MouseEnter += new System.EventHandler(this.lblNextSong_MouseEnter);
			this.lblNextSong.MouseLeave += new System.EventHandler(this.lblNextSong_MouseLeave);
			this.lblNextSong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseUp);
			// 
			// dbPanel1
			// 
			this.dbPanel1.Controls.Add(this.lvQueue);
			this.dbPanel1.Controls.Add(this.lvQueueShuffle);
			this.dbPanel1.Controls.Add(this.lblPanelClicked);
			this.dbPanel1.Controls.Add(this.pnlCurrIndex);
			this.dbPanel1.Controls.Add(this.lblQueuePage);
			this.dbPanel1.Controls.Add(this.lblSecsRemaining);
			this.dbPanel1.Location = new System.Drawing.Point(0, 0);
			this.dbPanel1.Name = "dbPanel1";
			this.dbPanel1.Size = new System.Drawing.Size(10, 10);
			this.dbPanel1.TabIndex = 161;
			this.dbPanel1.Visible = false;
			// 
			// lvQueue
			// 
			this.lvQueue.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.Filename,
				this.Artist,
				this.Title,
				this.Album,
				this.Duration,
				this.Seconds});
			this.lvQueue.FullRowSelect = true;
			this.lvQueue.HideSelection = false;
			this.lvQueue.Location = new System.Drawing.Point(0, 0);
			this.lvQueue.MultiSelect = false;
			this.lvQueue.Name = "lvQueue";
			this.lvQueue.Size = new System.Drawing.Size(10, 10);
			this.lvQueue.TabIndex = 162;
			this.lvQueue.UseCompatibleStateImageBehavior = false;
			this.lvQueue.View = System.Windows.Forms.View.Details;
			// 
			// Filename
			// 
			this.Filename.Text = "Filename";
			// 
			// Artist
			// 
			this.Artist.Text = "Artist";
			// 
			// Title
			// 
			this.Title.Text = "Title";
			// 
			// Album
			// 
			this.Album.Text = "Album";
			// 
			// Duration
			// 
			this.Duration.Text = "Duration";
			// 
			// Seconds
			// 
			this.Seconds.Text = "Seconds";
			// 
			// lvQueueShuffle
			// 
			this.lvQueueShuffle.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.Filename2,
				this.Artist2,
				this.Title2,
				this.Album2,
				this.Duration2,
				this.Seconds2});
			this.lvQueueShuffle.FullRowSelect = true;
			this.lvQueueShuffle.HideSelection = false;
			this.lvQueueShuffle.Location = new System.Drawing.Point(0, 0);
			this.lvQueueShuffle.MultiSelect = false;
			this.lvQueueShuffle.Name = "lvQueueShuffle";
			this.lvQueueShuffle.Size = new System.Drawing.Size(10, 10);
			this.lvQueueShuffle.TabIndex = 163;
			this.lvQueueShuffle.UseCompatibleStateImageBehavior = false;
			this.lvQueueShuffle.View = System.Windows.Forms.View.Details;
			// 
			// Filename2
			// 
			this.Filename2.Text = "Filename";
			// 
			// Artist2
			// 
			this.Artist2.Text = "Artist";
			// 
			// Title2
			// 
			this.Title2.Text = "Title";
			// 
			// Album2
			// 
			this.Album2.Text = "Album";
			// 
			// Duration2
			// 
			this.Duration2.Text = "Duration";
			// 
			// Seconds2
			// 
			this.Seconds2.Text = "Seconds";
			// 
			// lblPanelClicked
			// 
			this.lblPanelClicked.Location = new System.Drawing.Point(0, 0);
			this.lblPanelClicked.Name = "lblPanelClicked";
			this.lblPanelClicked.Size = new System.Drawing.Size(10, 10);
			this.lblPanelClicked.TabIndex = 164;
			this.lblPanelClicked.Text = "0";
			// 
			// pnlCurrIndex
			// 
			this.pnlCurrIndex.Location = new System.Drawing.Point(0, 0);
			this.pnlCurrIndex.Name = "pnlCurrIndex";
			this.pnlCurrIndex.Size = new System.Drawing.Size(10, 10);
			this.pnlCurrIndex.TabIndex = 165;
			this.pnlCurrIndex.Text = "0";
			// 
			// lblQueuePage
			// 
			this.lblQueuePage.Location = new System.Drawing.Point(0, 0);
			this.lblQueuePage.Name = "lblQueuePage";
			this.lblQueuePage.Size = new System.Drawing.Size(10, 10);
			this.lblQueuePage.TabIndex = 166;
			this.lblQueuePage.Text = "1";
			// 
			// lblSecsRemaining
			// 
			this.lblSecsRemaining.Location = new System.Drawing.Point(0, 0);
			this.lblSecsRemaining.Name = "lblSecsRemaining";
			this.lblSecsRemaining.Size = new System.Drawing.Size(10, 10);
			this.lblSecsRemaining.TabIndex = 167;
			this.lblSecsRemaining.Text = "0";
			// 
			// tmrVolUp
			// 
			this.tmrVolUp.Interval = 200;
			this.tmrVolUp.Tick += new System.EventHandler(this.tmrVolUp_Tick);
			// 
			// tmrVolDown
			// 
			this.tmrVolDown.Interval = 200;
			this.tmrVolDown.Tick += new System.EventHandler(this.tmrVolDown_Tick);
			// 
			// FRMQueue_1024x768
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.lblComingUp);
			this.Controls.Add(this.lblQueueCount);
			this.Controls.Add(this.dbLayoutPanel1);
			this.Controls.Add(this.dbLayoutPanel3);
			this.Controls.Add(this.dbLayoutPanel2);
			this.Controls.Add(this.pnlVol);
			this.Controls.Add(this.pnlNowPlaying);
			this.Controls.Add(this.pnlPlayback);
			this.Controls.Add(this.dbPanel1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FRMQueue_1024x768";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Queue";
			this.Activated += new System.EventHandler(this.frmQueue_Activated);
			this.Click += new System.EventHandler(this.frmQueue_Click);
			this.Load += new System.EventHandler(this.FRMQueue_1024x768_Load);
			this.MouseEnter += new System.EventHandler(this.FRMQueue_1024x768_MouseEnter);
			this.dbLayoutPanel1.ResumeLayout(false);
			this.pnlQueue1.ResumeLayout(false);
			this.pnlQueue2.ResumeLayout(false);
			this.pnlQueue3.ResumeLayout(false);
			this.pnlQueue4.ResumeLayout(false);
			this.pnlQueue5.ResumeLayout(false);
			this.dbLayoutPanel3.ResumeLayout(false);
			this.dbLayoutPanel2.ResumeLayout(false);
			this.pnlVol.ResumeLayout(false);
			this.pnlNowPlaying.ResumeLayout(false);
			this.pnlPlayback.ResumeLayout(false);
			this.dbPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic1Album)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic2Album)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic3Album)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic4Album)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic5Album)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
