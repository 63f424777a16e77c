using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	partial class frmNowPlaying_1024x768
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		/// <summary>
		/// The player (WMP1) with the song's cover, artist, title, album and time beside it, the
		/// coming-up line under it, and the volume, navigation and playback blocks at the bottom.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.WMP1 = new AxWMPLib.AxWindowsMediaPlayer();
			this.picNowPlaying = new WMPRef.DBPictureBox(this.components);
			this.lblNowPlaying = new WMPRef.DBLinkLabel(this.components);
			this.lblNowPlayingArtist = new WMPRef.DBLinkLabel(this.components);
			this.lblNowPlayingTitle = new WMPRef.DBLinkLabel(this.components);
			this.lblAlbum = new WMPRef.DBLinkLabel(this.components);
			this.lblTime = new WMPRef.DBLinkLabel(this.components);
			this.pnlComingUp = new WMPRef.DBPanel(this.components);
			this.lblComingUpCaption = new WMPRef.DBLinkLabel(this.components);
			this.lblComingUp = new WMPRef.DBLinkLabel(this.components);
			this.lblQueueCount = new WMPRef.DBLinkLabel(this.components);
			this.pnlVol = new WMPRef.DBPanel(this.components);
			this.lblVolDown = new WMPRef.DBLabel(this.components);
			this.lblVolUp = new WMPRef.DBLabel(this.components);
			this.lblMute = new WMPRef.DBLabel(this.components);
			this.lblVolCaption = new WMPRef.DBLinkLabel(this.components);
			this.lblVolLevel = new WMPRef.DBLinkLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.lblTop20 = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblVisual = new WMPRef.DBLabel(this.components);
			this.lblFullScreen = new WMPRef.DBLabel(this.components);
			this.pnlPlayback = new WMPRef.DBPanel(this.components);
			this.lblRestart = new WMPRef.DBLabel(this.components);
			this.lblPause = new WMPRef.DBLabel(this.components);
			this.lblNextSong = new WMPRef.DBLabel(this.components);
			this.tmrElapsed = new System.Windows.Forms.Timer(this.components);
			this.tmrVolUp = new System.Windows.Forms.Timer(this.components);
			this.tmrVolDown = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.WMP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).BeginInit();
			this.pnlComingUp.SuspendLayout();
			this.pnlVol.SuspendLayout();
			this.pnlPlayback.SuspendLayout();
			this.SuspendLayout();
			// 
			// WMP1
			// 
			this.WMP1.Enabled = true;
			this.WMP1.Location = new System.Drawing.Point(20, 20);
			this.WMP1.Name = "WMP1";
			this.WMP1.Size = new System.Drawing.Size(660, 495);
			this.WMP1.TabIndex = 1;
			this.WMP1.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.WMP1_PlayStateChange);
			this.WMP1.Click += new System.EventHandler(this.WMP1_Click);
			// 
			// picNowPlaying
			// 
			this.picNowPlaying.BackColor = System.Drawing.Color.Transparent;
			this.picNowPlaying.Location = new System.Drawing.Point(722, 50);
			this.picNowPlaying.Name = "picNowPlaying";
			this.picNowPlaying.Size = new System.Drawing.Size(260, 300);
			this.picNowPlaying.TabIndex = 2;
			this.picNowPlaying.TabStop = false;
			this.picNowPlaying.Paint += new System.Windows.Forms.PaintEventHandler(this.picNowPlaying_Paint);
			// 
			// lblNowPlaying
			// 
			this.lblNowPlaying.BackColor = System.Drawing.Color.Transparent;
			this.lblNowPlaying.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlaying.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlaying.LinkColor = System.Drawing.Color.Lime;
			this.lblNowPlaying.Location = new System.Drawing.Point(700, 20);
			this.lblNowPlaying.Name = "lblNowPlaying";
			this.lblNowPlaying.Size = new System.Drawing.Size(304, 28);
			this.lblNowPlaying.TabIndex = 3;
			this.lblNowPlaying.Text = "NOW PLAYING";
			this.lblNowPlaying.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblNowPlaying.UseMnemonic = false;
			// 
			// lblNowPlayingArtist
			// 
			this.lblNowPlayingArtist.BackColor = System.Drawing.Color.Transparent;
			this.lblNowPlayingArtist.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlayingArtist.LinkColor = System.Drawing.Color.White;
			this.lblNowPlayingArtist.Location = new System.Drawing.Point(700, 356);
			this.lblNowPlayingArtist.Name = "lblNowPlayingArtist";
			this.lblNowPlayingArtist.Size = new System.Drawing.Size(304, 36);
			this.lblNowPlayingArtist.TabIndex = 4;
			this.lblNowPlayingArtist.Text = "";
			this.lblNowPlayingArtist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNowPlayingArtist.UseMnemonic = false;
			// 
			// lblNowPlayingTitle
			// 
			this.lblNowPlayingTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblNowPlayingTitle.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblNowPlayingTitle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblNowPlayingTitle.Location = new System.Drawing.Point(700, 392);
			this.lblNowPlayingTitle.Name = "lblNowPlayingTitle";
			this.lblNowPlayingTitle.Size = new System.Drawing.Size(304, 60);
			this.lblNowPlayingTitle.TabIndex = 5;
			this.lblNowPlayingTitle.Text = "";
			this.lblNowPlayingTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblNowPlayingTitle.UseMnemonic = false;
			// 
			// lblAlbum
			// 
			this.lblAlbum.BackColor = System.Drawing.Color.Transparent;
			this.lblAlbum.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlbum.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblAlbum.LinkColor = System.Drawing.Color.White;
			this.lblAlbum.Location = new System.Drawing.Point(700, 452);
			this.lblAlbum.Name = "lblAlbum";
			this.lblAlbum.Size = new System.Drawing.Size(304, 28);
			this.lblAlbum.TabIndex = 6;
			this.lblAlbum.Text = "";
			this.lblAlbum.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblAlbum.UseMnemonic = false;
			// 
			// lblTime
			// 
			this.lblTime.BackColor = System.Drawing.Color.Transparent;
			this.lblTime.Font = new System.Drawing.Font("Calibri", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTime.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblTime.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblTime.Location = new System.Drawing.Point(700, 480);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(304, 40);
			this.lblTime.TabIndex = 7;
			this.lblTime.Text = "0:00";
			this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblTime.UseMnemonic = false;
			this.lblTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTime_MouseUp);
			// 
			// pnlComingUp
			// 
			this.pnlComingUp.BackColor = System.Drawing.Color.Transparent;
			this.pnlComingUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlComingUp.Controls.Add(this.lblComingUpCaption);
			this.pnlComingUp.Controls.Add(this.lblComingUp);
			this.pnlComingUp.Location = new System.Drawing.Point(20, 530);
			this.pnlComingUp.Name = "pnlComingUp";
			this.pnlComingUp.Size = new System.Drawing.Size(660, 70);
			this.pnlComingUp.TabIndex = 8;
			// 
			// lblComingUpCaption
			// 
			this.lblComingUpCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblComingUpCaption.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComingUpCaption.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblComingUpCaption.LinkColor = System.Drawing.Color.Lime;
			this.lblComingUpCaption.Location = new System.Drawing.Point(5, 5);
			this.lblComingUpCaption.Name = "lblComingUpCaption";
			this.lblComingUpCaption.Size = new System.Drawing.Size(150, 60);
			this.lblComingUpCaption.TabIndex = 9;
			this.lblComingUpCaption.Text = "COMING UP:";
			this.lblComingUpCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblComingUpCaption.UseMnemonic = false;
			// 
			// lblComingUp
			// 
			this.lblComingUp.BackColor = System.Drawing.Color.Transparent;
			this.lblComingUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComingUp.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblComingUp.LinkColor = System.Drawing.Color.White;
			this.lblComingUp.Location = new System.Drawing.Point(155, 5);
			this.lblComingUp.Name = "lblComingUp";
			this.lblComingUp.Size = new System.Drawing.Size(500, 60);
			this.lblComingUp.TabIndex = 10;
			this.lblComingUp.Text = "";
			this.lblComingUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblComingUp.UseMnemonic = false;
			// 
			// lblQueueCount
			// 
			this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
			this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblQueueCount.LinkColor = System.Drawing.Color.Yellow;
			this.lblQueueCount.Location = new System.Drawing.Point(700, 540);
			this.lblQueueCount.Name = "lblQueueCount";
			this.lblQueueCount.Size = new System.Drawing.Size(304, 50);
			this.lblQueueCount.TabIndex = 11;
			this.lblQueueCount.Text = "0 Songs Remaining In Queue";
			this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQueueCount.UseMnemonic = false;
			this.lblQueueCount.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblQueueCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked);
			// 
			// pnlVol
			// 
			this.pnlVol.BackColor = System.Drawing.Color.Transparent;
			this.pnlVol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlVol.Controls.Add(this.lblVolDown);
			this.pnlVol.Controls.Add(this.lblVolUp);
			this.pnlVol.Controls.Add(this.lblMute);
			this.pnlVol.Controls.Add(this.lblVolCaption);
			this.pnlVol.Controls.Add(this.lblVolLevel);
			this.pnlVol.Location = new System.Drawing.Point(25, 610);
			this.pnlVol.Name = "pnlVol";
			this.pnlVol.Size = new System.Drawing.Size(324, 137);
			this.pnlVol.TabIndex = 12;
			// 
			// lblVolDown
			// 
			this.lblVolDown.BackColor = System.Drawing.Color.Transparent;
			this.lblVolDown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblVolDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolDown.ForeColor = System.Drawing.Color.White;
			this.lblVolDown.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVolDown.Location = new System.Drawing.Point(15, 7);
			this.lblVolDown.Name = "lblVolDown";
			this.lblVolDown.Size = new System.Drawing.Size(100, 100);
			this.lblVolDown.TabIndex = 13;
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
			this.lblVolUp.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVolUp.Location = new System.Drawing.Point(115, 7);
			this.lblVolUp.Name = "lblVolUp";
			this.lblVolUp.Size = new System.Drawing.Size(100, 100);
			this.lblVolUp.TabIndex = 14;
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
			this.lblMute.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMute.Location = new System.Drawing.Point(215, 7);
			this.lblMute.Name = "lblMute";
			this.lblMute.Size = new System.Drawing.Size(100, 100);
			this.lblMute.TabIndex = 15;
			this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMute.Click += new System.EventHandler(this.lblMute_Click);
			this.lblMute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblMute.MouseEnter += new System.EventHandler(this.lblMute_MouseEnter);
			this.lblMute.MouseLeave += new System.EventHandler(this.lblMute_MouseLeave);
			this.lblMute.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblVolCaption
			// 
			this.lblVolCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblVolCaption.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolCaption.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lblVolCaption.LinkColor = System.Drawing.Color.White;
			this.lblVolCaption.Location = new System.Drawing.Point(15, 107);
			this.lblVolCaption.Name = "lblVolCaption";
			this.lblVolCaption.Size = new System.Drawing.Size(176, 28);
			this.lblVolCaption.TabIndex = 16;
			this.lblVolCaption.Text = "VOLUME LEVEL:";
			this.lblVolCaption.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblVolCaption.UseMnemonic = false;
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
			this.lblVolLevel.TabIndex = 17;
			this.lblVolLevel.Text = "50";
			this.lblVolLevel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblVolLevel.UseMnemonic = false;
			// 
			// lblMenu
			// 
			this.lblMenu.BackColor = System.Drawing.Color.Transparent;
			this.lblMenu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblMenu.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenu.ForeColor = System.Drawing.Color.White;
			this.lblMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMenu.Location = new System.Drawing.Point(358, 612);
			this.lblMenu.Name = "lblMenu";
			this.lblMenu.Size = new System.Drawing.Size(100, 64);
			this.lblMenu.TabIndex = 18;
			this.lblMenu.Text = "MENU";
			this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMenu.Click += new System.EventHandler(this.lblMenu_Click);
			this.lblMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblMenu.MouseEnter += new System.EventHandler(this.lblMenu_MouseEnter);
			this.lblMenu.MouseLeave += new System.EventHandler(this.lblMenu_MouseLeave);
			this.lblMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblTop20
			// 
			this.lblTop20.BackColor = System.Drawing.Color.Transparent;
			this.lblTop20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblTop20.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTop20.ForeColor = System.Drawing.Color.White;
			this.lblTop20.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTop20.Location = new System.Drawing.Point(461, 612);
			this.lblTop20.Name = "lblTop20";
			this.lblTop20.Size = new System.Drawing.Size(100, 64);
			this.lblTop20.TabIndex = 19;
			this.lblTop20.Text = "TOP 10";
			this.lblTop20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTop20.Click += new System.EventHandler(this.lblTop20_Click);
			this.lblTop20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblTop20.MouseEnter += new System.EventHandler(this.lblTop20_MouseEnter);
			this.lblTop20.MouseLeave += new System.EventHandler(this.lblTop20_MouseLeave);
			this.lblTop20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblBack
			// 
			this.lblBack.BackColor = System.Drawing.Color.Transparent;
			this.lblBack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblBack.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBack.ForeColor = System.Drawing.Color.White;
			this.lblBack.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBack.Location = new System.Drawing.Point(564, 612);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new System.Drawing.Size(100, 64);
			this.lblBack.TabIndex = 20;
			this.lblBack.Text = "BACK";
			this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBack.Click += new System.EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblBack.MouseEnter += new System.EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new System.EventHandler(this.lblBack_MouseLeave);
			this.lblBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblVisual
			// 
			this.lblVisual.BackColor = System.Drawing.Color.Transparent;
			this.lblVisual.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblVisual.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVisual.ForeColor = System.Drawing.Color.White;
			this.lblVisual.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVisual.Location = new System.Drawing.Point(358, 680);
			this.lblVisual.Name = "lblVisual";
			this.lblVisual.Size = new System.Drawing.Size(100, 64);
			this.lblVisual.TabIndex = 21;
			this.lblVisual.Text = "VISUAL";
			this.lblVisual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVisual.Click += new System.EventHandler(this.lblVisual_Click);
			this.lblVisual.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblVisual.MouseEnter += new System.EventHandler(this.lblVisual_MouseEnter);
			this.lblVisual.MouseLeave += new System.EventHandler(this.lblVisual_MouseLeave);
			this.lblVisual.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblFullScreen
			// 
			this.lblFullScreen.BackColor = System.Drawing.Color.Transparent;
			this.lblFullScreen.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFullScreen.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFullScreen.ForeColor = System.Drawing.Color.White;
			this.lblFullScreen.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFullScreen.Location = new System.Drawing.Point(461, 680);
			this.lblFullScreen.Name = "lblFullScreen";
			this.lblFullScreen.Size = new System.Drawing.Size(100, 64);
			this.lblFullScreen.TabIndex = 22;
			this.lblFullScreen.Text = "FULL";
			this.lblFullScreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFullScreen.Click += new System.EventHandler(this.lblFullScreen_Click);
			this.lblFullScreen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblFullScreen.MouseEnter += new System.EventHandler(this.lblFullScreen_MouseEnter);
			this.lblFullScreen.MouseLeave += new System.EventHandler(this.lblFullScreen_MouseLeave);
			this.lblFullScreen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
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
			this.pnlPlayback.TabIndex = 23;
			// 
			// lblRestart
			// 
			this.lblRestart.BackColor = System.Drawing.Color.Transparent;
			this.lblRestart.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblRestart.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRestart.ForeColor = System.Drawing.Color.White;
			this.lblRestart.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRestart.Location = new System.Drawing.Point(13, 7);
			this.lblRestart.Name = "lblRestart";
			this.lblRestart.Size = new System.Drawing.Size(100, 100);
			this.lblRestart.TabIndex = 24;
			this.lblRestart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRestart.Click += new System.EventHandler(this.lblRestart_Click);
			this.lblRestart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblRestart.MouseEnter += new System.EventHandler(this.lblRestart_MouseEnter);
			this.lblRestart.MouseLeave += new System.EventHandler(this.lblRestart_MouseLeave);
			this.lblRestart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblPause
			// 
			this.lblPause.BackColor = System.Drawing.Color.Transparent;
			this.lblPause.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPause.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPause.ForeColor = System.Drawing.Color.White;
			this.lblPause.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPause.Location = new System.Drawing.Point(114, 7);
			this.lblPause.Name = "lblPause";
			this.lblPause.Size = new System.Drawing.Size(100, 100);
			this.lblPause.TabIndex = 25;
			this.lblPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPause.Click += new System.EventHandler(this.lblPause_Click);
			this.lblPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblPause.MouseEnter += new System.EventHandler(this.lblPause_MouseEnter);
			this.lblPause.MouseLeave += new System.EventHandler(this.lblPause_MouseLeave);
			this.lblPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// lblNextSong
			// 
			this.lblNextSong.BackColor = System.Drawing.Color.Transparent;
			this.lblNextSong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNextSong.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNextSong.ForeColor = System.Drawing.Color.White;
			this.lblNextSong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNextSong.Location = new System.Drawing.Point(215, 7);
			this.lblNextSong.Name = "lblNextSong";
			this.lblNextSong.Size = new System.Drawing.Size(100, 100);
			this.lblNextSong.TabIndex = 26;
			this.lblNextSong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNextSong.Click += new System.EventHandler(this.lblNextSong_Click);
			this.lblNextSong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.lblNextSong.MouseEnter += new System.EventHandler(this.lblNextSong_MouseEnter);
			this.lblNextSong.MouseLeave += new System.EventHandler(this.lblNextSong_MouseLeave);
			this.lblNextSong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			// 
			// tmrElapsed
			// 
			this.tmrElapsed.Enabled = true;
			this.tmrElapsed.Interval = 500;
			this.tmrElapsed.Tick += new System.EventHandler(this.tmrElapsed_Tick);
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
			// frmNowPlaying_1024x768
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Black;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.WMP1);
			this.Controls.Add(this.lblNowPlaying);
			this.Controls.Add(this.picNowPlaying);
			this.Controls.Add(this.lblNowPlayingArtist);
			this.Controls.Add(this.lblNowPlayingTitle);
			this.Controls.Add(this.lblAlbum);
			this.Controls.Add(this.lblTime);
			this.Controls.Add(this.pnlComingUp);
			this.Controls.Add(this.lblQueueCount);
			this.Controls.Add(this.pnlVol);
			this.Controls.Add(this.lblMenu);
			this.Controls.Add(this.lblTop20);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblVisual);
			this.Controls.Add(this.lblFullScreen);
			this.Controls.Add(this.pnlPlayback);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmNowPlaying_1024x768";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Now Playing";
			this.Activated += new System.EventHandler(this.frmNowPlaying_Activated);
			this.Load += new System.EventHandler(this.frmNowPlaying_Load);
			this.VisibleChanged += new System.EventHandler(this.frmNowPlaying_VisibleChanged);
			((System.ComponentModel.ISupportInitialize)(this.WMP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).EndInit();
			this.pnlComingUp.ResumeLayout(false);
			this.pnlVol.ResumeLayout(false);
			this.pnlPlayback.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public AxWMPLib.AxWindowsMediaPlayer WMP1;
		public DBPictureBox picNowPlaying;
		public DBLinkLabel lblNowPlaying;
		public DBLinkLabel lblNowPlayingArtist;
		public DBLinkLabel lblNowPlayingTitle;
		public DBLinkLabel lblAlbum;
		public DBLinkLabel lblTime;
		public DBPanel pnlComingUp;
		public DBLinkLabel lblComingUpCaption;
		public DBLinkLabel lblComingUp;
		public DBLinkLabel lblQueueCount;
		public DBPanel pnlVol;
		public DBLabel lblVolDown;
		public DBLabel lblVolUp;
		public DBLabel lblMute;
		public DBLinkLabel lblVolCaption;
		public DBLinkLabel lblVolLevel;
		public DBLabel lblMenu;
		public DBLabel lblTop20;
		public DBLabel lblBack;
		public DBLabel lblVisual;
		public DBLabel lblFullScreen;
		public DBPanel pnlPlayback;
		public DBLabel lblRestart;
		public DBLabel lblPause;
		public DBLabel lblNextSong;
		public System.Windows.Forms.Timer tmrElapsed;
		private System.Windows.Forms.Timer tmrVolUp;
		private System.Windows.Forms.Timer tmrVolDown;
	}
}
