using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmMain_1024x768 : Form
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlArtist = new WMPRef.DBPanel(this.components);
			this.lblArtist = new WMPRef.DBLabel(this.components);
			this.pnlCD = new WMPRef.DBPanel(this.components);
			this.lblCD = new WMPRef.DBLabel(this.components);
			this.pnlSearch = new WMPRef.DBPanel(this.components);
			this.lblSearch = new WMPRef.DBLabel(this.components);
			this.pnlQueue = new WMPRef.DBPanel(this.components);
			this.lblQueue = new WMPRef.DBLabel(this.components);
			this.pnlHistory = new WMPRef.DBPanel(this.components);
			this.lblHistory = new WMPRef.DBLabel(this.components);
			this.pnlRandom = new WMPRef.DBPanel(this.components);
			this.lblRandom = new WMPRef.DBLabel(this.components);
			this.pnlMusicLibrary = new WMPRef.DBPanel(this.components);
			this.lblMusicLibrary = new WMPRef.DBLabel(this.components);
			this.pnlOptions = new WMPRef.DBPanel(this.components);
			this.lblOptions = new WMPRef.DBLabel(this.components);
			this.lblMainTitle = new WMPRef.DBLabel(this.components);
			this.lblMinimize = new WMPRef.DBLabel(this.components);
			this.lblPowerOff = new WMPRef.DBLabel(this.components);
			this.pnlVol = new WMPRef.DBPanel(this.components);
			this.lblVolDown = new WMPRef.DBLabel(this.components);
			this.lblVolUp = new WMPRef.DBLabel(this.components);
			this.lblMute = new WMPRef.DBLabel(this.components);
			this.lblVolCaption = new WMPRef.DBLabel(this.components);
			this.lblVolLevel = new WMPRef.DBLabel(this.components);
			this.pnlNowPlaying = new WMPRef.DBLayoutPanel(this.components);
			this.lblNowPlaying = new WMPRef.DBLabel(this.components);
			this.picNowPlaying = new WMPRef.DBPictureBox(this.components);
			this.lblNowPlayingArtist = new WMPRef.DBLabel(this.components);
			this.lblNowPlayingTitle = new WMPRef.DBLabel(this.components);
			this.lblTime = new WMPRef.DBLabel(this.components);
			this.pnlPlayback = new WMPRef.DBPanel(this.components);
			this.lblRestart = new WMPRef.DBLabel(this.components);
			this.lblPause = new WMPRef.DBLabel(this.components);
			this.lblNextSong = new WMPRef.DBLabel(this.components);
			this.lblQueueCount = new WMPRef.DBLabel(this.components);
			this.tmrVolUp = new System.Windows.Forms.Timer(this.components);
			this.tmrVolDown = new System.Windows.Forms.Timer(this.components);
			this.pnlArtist.SuspendLayout();
			this.pnlCD.SuspendLayout();
			this.pnlSearch.SuspendLayout();
			this.pnlQueue.SuspendLayout();
			this.pnlHistory.SuspendLayout();
			this.pnlRandom.SuspendLayout();
			this.pnlMusicLibrary.SuspendLayout();
			this.pnlOptions.SuspendLayout();
			this.pnlVol.SuspendLayout();
			this.pnlNowPlaying.SuspendLayout();
			this.pnlPlayback.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlArtist
			// 
			this.pnlArtist.BackColor = Color.Transparent;
			this.pnlArtist.Controls.Add(this.lblArtist);
			this.pnlArtist.Location = new Point(52, 120);
			this.pnlArtist.Name = "pnlArtist";
			this.pnlArtist.Size = new Size(200, 220);
			this.pnlArtist.TabIndex = 0;
			// 
			// lblArtist
			// 
			this.lblArtist.BackColor = Color.Transparent;
			this.lblArtist.Cursor = Cursors.Hand;
			this.lblArtist.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist.ForeColor = Color.White;
			this.lblArtist.Location = new Point(0, 0);
			this.lblArtist.Name = "lblArtist";
			this.lblArtist.Size = new Size(200, 218);
			this.lblArtist.TabIndex = 1;
			this.lblArtist.Text = "BROWSE ARTISTS";
			this.lblArtist.TextAlign = ContentAlignment.MiddleCenter;
			this.lblArtist.UseMnemonic = false;
			this.lblArtist.Click += new EventHandler(this.lblArtist_Click);
			this.lblArtist.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblArtist.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblArtist.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblArtist.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlCD
			// 
			this.pnlCD.BackColor = Color.Transparent;
			this.pnlCD.Controls.Add(this.lblCD);
			this.pnlCD.Location = new Point(292, 120);
			this.pnlCD.Name = "pnlCD";
			this.pnlCD.Size = new Size(200, 220);
			this.pnlCD.TabIndex = 2;
			// 
			// lblCD
			// 
			this.lblCD.BackColor = Color.Transparent;
			this.lblCD.Cursor = Cursors.Hand;
			this.lblCD.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblCD.ForeColor = Color.White;
			this.lblCD.Location = new Point(0, 0);
			this.lblCD.Name = "lblCD";
			this.lblCD.Size = new Size(200, 218);
			this.lblCD.TabIndex = 3;
			this.lblCD.Text = "BROWSE CD COVERS";
			this.lblCD.TextAlign = ContentAlignment.MiddleCenter;
			this.lblCD.UseMnemonic = false;
			this.lblCD.Click += new EventHandler(this.lblCD_Click);
			this.lblCD.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblCD.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblCD.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblCD.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlSearch
			// 
			this.pnlSearch.BackColor = Color.Transparent;
			this.pnlSearch.Controls.Add(this.lblSearch);
			this.pnlSearch.Location = new Point(532, 120);
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.Size = new Size(200, 220);
			this.pnlSearch.TabIndex = 4;
			// 
			// lblSearch
			// 
			this.lblSearch.BackColor = Color.Transparent;
			this.lblSearch.Cursor = Cursors.Hand;
			this.lblSearch.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSearch.ForeColor = Color.White;
			this.lblSearch.Location = new Point(0, 0);
			this.lblSearch.Name = "lblSearch";
			this.lblSearch.Size = new Size(200, 218);
			this.lblSearch.TabIndex = 5;
			this.lblSearch.Text = "SEARCH";
			this.lblSearch.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSearch.UseMnemonic = false;
			this.lblSearch.Click += new EventHandler(this.lblSearch_Click);
			this.lblSearch.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblSearch.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblSearch.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblSearch.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlQueue
			// 
			this.pnlQueue.BackColor = Color.Transparent;
			this.pnlQueue.Controls.Add(this.lblQueue);
			this.pnlQueue.Location = new Point(772, 120);
			this.pnlQueue.Name = "pnlQueue";
			this.pnlQueue.Size = new Size(200, 220);
			this.pnlQueue.TabIndex = 6;
			// 
			// lblQueue
			// 
			this.lblQueue.BackColor = Color.Transparent;
			this.lblQueue.Cursor = Cursors.Hand;
			this.lblQueue.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueue.ForeColor = Color.White;
			this.lblQueue.Location = new Point(0, 0);
			this.lblQueue.Name = "lblQueue";
			this.lblQueue.Size = new Size(200, 218);
			this.lblQueue.TabIndex = 7;
			this.lblQueue.Text = "QUEUE";
			this.lblQueue.TextAlign = ContentAlignment.MiddleCenter;
			this.lblQueue.UseMnemonic = false;
			this.lblQueue.Click += new EventHandler(this.lblQueue_Click);
			this.lblQueue.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblQueue.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblQueue.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblQueue.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlHistory
			// 
			this.pnlHistory.BackColor = Color.Transparent;
			this.pnlHistory.Controls.Add(this.lblHistory);
			this.pnlHistory.Location = new Point(52, 360);
			this.pnlHistory.Name = "pnlHistory";
			this.pnlHistory.Size = new Size(200, 220);
			this.pnlHistory.TabIndex = 8;
			// 
			// lblHistory
			// 
			this.lblHistory.BackColor = Color.Transparent;
			this.lblHistory.Cursor = Cursors.Hand;
			this.lblHistory.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblHistory.ForeColor = Color.White;
			this.lblHistory.Location = new Point(0, 0);
			this.lblHistory.Name = "lblHistory";
			this.lblHistory.Size = new Size(200, 218);
			this.lblHistory.TabIndex = 9;
			this.lblHistory.Text = "HISTORY";
			this.lblHistory.TextAlign = ContentAlignment.MiddleCenter;
			this.lblHistory.UseMnemonic = false;
			this.lblHistory.Click += new EventHandler(this.lblHistory_Click);
			this.lblHistory.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblHistory.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblHistory.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblHistory.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlRandom
			// 
			this.pnlRandom.BackColor = Color.Transparent;
			this.pnlRandom.Controls.Add(this.lblRandom);
			this.pnlRandom.Location = new Point(292, 360);
			this.pnlRandom.Name = "pnlRandom";
			this.pnlRandom.Size = new Size(200, 220);
			this.pnlRandom.TabIndex = 10;
			// 
			// lblRandom
			// 
			this.lblRandom.BackColor = Color.Transparent;
			this.lblRandom.Cursor = Cursors.Hand;
			this.lblRandom.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblRandom.ForeColor = Color.White;
			this.lblRandom.Location = new Point(0, 0);
			this.lblRandom.Name = "lblRandom";
			this.lblRandom.Size = new Size(200, 218);
			this.lblRandom.TabIndex = 11;
			this.lblRandom.Text = "RANDOM PLAY IS OFF";
			this.lblRandom.TextAlign = ContentAlignment.MiddleCenter;
			this.lblRandom.UseMnemonic = false;
			this.lblRandom.Click += new EventHandler(this.lblRandom_Click);
			this.lblRandom.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblRandom.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblRandom.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblRandom.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlMusicLibrary
			// 
			this.pnlMusicLibrary.BackColor = Color.Transparent;
			this.pnlMusicLibrary.Controls.Add(this.lblMusicLibrary);
			this.pnlMusicLibrary.Location = new Point(532, 360);
			this.pnlMusicLibrary.Name = "pnlMusicLibrary";
			this.pnlMusicLibrary.Size = new Size(200, 220);
			this.pnlMusicLibrary.TabIndex = 12;
			// 
			// lblMusicLibrary
			// 
			this.lblMusicLibrary.BackColor = Color.Transparent;
			this.lblMusicLibrary.Cursor = Cursors.Hand;
			this.lblMusicLibrary.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMusicLibrary.ForeColor = Color.White;
			this.lblMusicLibrary.Location = new Point(0, 0);
			this.lblMusicLibrary.Name = "lblMusicLibrary";
			this.lblMusicLibrary.Size = new Size(200, 218);
			this.lblMusicLibrary.TabIndex = 13;
			this.lblMusicLibrary.Text = "MUSIC LIBRARY";
			this.lblMusicLibrary.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMusicLibrary.UseMnemonic = false;
			this.lblMusicLibrary.Click += new EventHandler(this.lblMusicLibrary_Click);
			this.lblMusicLibrary.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblMusicLibrary.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblMusicLibrary.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblMusicLibrary.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlOptions
			// 
			this.pnlOptions.BackColor = Color.Transparent;
			this.pnlOptions.Controls.Add(this.lblOptions);
			this.pnlOptions.Location = new Point(772, 360);
			this.pnlOptions.Name = "pnlOptions";
			this.pnlOptions.Size = new Size(200, 220);
			this.pnlOptions.TabIndex = 14;
			// 
			// lblOptions
			// 
			this.lblOptions.BackColor = Color.Transparent;
			this.lblOptions.Cursor = Cursors.Hand;
			this.lblOptions.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblOptions.ForeColor = Color.White;
			this.lblOptions.Location = new Point(0, 0);
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Size = new Size(200, 218);
			this.lblOptions.TabIndex = 15;
			this.lblOptions.Text = "OPTIONS";
			this.lblOptions.TextAlign = ContentAlignment.MiddleCenter;
			this.lblOptions.UseMnemonic = false;
			this.lblOptions.Click += new EventHandler(this.lblOptions_Click);
			this.lblOptions.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblOptions.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblOptions.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblOptions.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblMainTitle
			// 
			this.lblMainTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblMainTitle.BackColor = Color.Transparent;
			this.lblMainTitle.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMainTitle.ForeColor = Color.FromArgb(128, 255, 128);
			this.lblMainTitle.Location = new Point(174, 10);
			this.lblMainTitle.Name = "lblMainTitle";
			this.lblMainTitle.Size = new Size(600, 82);
			this.lblMainTitle.TabIndex = 20;
			this.lblMainTitle.Text = "Main Menu";
			this.lblMainTitle.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblMinimize
			// 
			this.lblMinimize.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblMinimize.BackColor = Color.Transparent;
			this.lblMinimize.Cursor = Cursors.Hand;
			this.lblMinimize.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMinimize.ForeColor = Color.White;
			this.lblMinimize.Location = new Point(790, 10);
			this.lblMinimize.Name = "lblMinimize";
			this.lblMinimize.Size = new Size(100, 100);
			this.lblMinimize.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMinimize.Text = "MINI- MIZE";
			this.lblMinimize.Click += new EventHandler(this.lblMinimize_Click);
			this.lblMinimize.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblMinimize.MouseEnter += new EventHandler(this.lblMinimize_MouseEnter);
			this.lblMinimize.MouseLeave += new EventHandler(this.lblMinimize_MouseLeave);
			this.lblMinimize.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblPowerOff
			// 
			this.lblPowerOff.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblPowerOff.BackColor = Color.Transparent;
			this.lblPowerOff.Cursor = Cursors.Hand;
			this.lblPowerOff.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPowerOff.ForeColor = Color.White;
			this.lblPowerOff.Location = new Point(900, 10);
			this.lblPowerOff.Name = "lblPowerOff";
			this.lblPowerOff.Size = new Size(100, 100);
			this.lblPowerOff.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPowerOff.Text = "POWER OFF";
			this.lblPowerOff.Click += new EventHandler(this.lblPowerOff_Click);
			this.lblPowerOff.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblPowerOff.MouseEnter += new EventHandler(this.lblPowerOff_MouseEnter);
			this.lblPowerOff.MouseLeave += new EventHandler(this.lblPowerOff_MouseLeave);
			this.lblPowerOff.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// pnlVol
			// 
			this.pnlVol.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.pnlVol.BackColor = Color.Transparent;
			this.pnlVol.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlVol.Controls.Add(this.lblVolLevel);
			this.pnlVol.Controls.Add(this.lblVolCaption);
			this.pnlVol.Controls.Add(this.lblVolDown);
			this.pnlVol.Controls.Add(this.lblVolUp);
			this.pnlVol.Controls.Add(this.lblMute);
			this.pnlVol.Location = new Point(25, 610);
			this.pnlVol.Name = "pnlVol";
			this.pnlVol.Size = new Size(324, 137);
			this.pnlVol.TabIndex = 30;
			// 
			// lblVolDown
			// 
			this.lblVolDown.BackColor = Color.Transparent;
			this.lblVolDown.Cursor = Cursors.Hand;
			this.lblVolDown.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblVolDown.ForeColor = Color.White;
			this.lblVolDown.Location = new Point(15, 7);
			this.lblVolDown.Name = "lblVolDown";
			this.lblVolDown.Size = new Size(100, 100);
			this.lblVolDown.TextAlign = ContentAlignment.MiddleCenter;
			this.lblVolDown.Click += new EventHandler(this.lblVolDown_Click);
			this.lblVolDown.MouseDown += new MouseEventHandler(this.lblVolDown_MouseDown);
			this.lblVolDown.MouseEnter += new EventHandler(this.lblVolDown_MouseEnter);
			this.lblVolDown.MouseLeave += new EventHandler(this.lblVolDown_MouseLeave);
			this.lblVolDown.MouseUp += new MouseEventHandler(this.lblVolDown_MouseUp);
			// 
			// lblVolUp
			// 
			this.lblVolUp.BackColor = Color.Transparent;
			this.lblVolUp.Cursor = Cursors.Hand;
			this.lblVolUp.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblVolUp.ForeColor = Color.White;
			this.lblVolUp.Location = new Point(115, 7);
			this.lblVolUp.Name = "lblVolUp";
			this.lblVolUp.Size = new Size(100, 100);
			this.lblVolUp.TextAlign = ContentAlignment.MiddleCenter;
			this.lblVolUp.Click += new EventHandler(this.lblVolUp_Click);
			this.lblVolUp.MouseDown += new MouseEventHandler(this.lblVolUp_MouseDown);
			this.lblVolUp.MouseEnter += new EventHandler(this.lblVolUp_MouseEnter);
			this.lblVolUp.MouseLeave += new EventHandler(this.lblVolUp_MouseLeave);
			this.lblVolUp.MouseUp += new MouseEventHandler(this.lblVolUp_MouseUp);
			// 
			// lblMute
			// 
			this.lblMute.BackColor = Color.Transparent;
			this.lblMute.Cursor = Cursors.Hand;
			this.lblMute.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMute.ForeColor = Color.White;
			this.lblMute.Location = new Point(215, 7);
			this.lblMute.Name = "lblMute";
			this.lblMute.Size = new Size(100, 100);
			this.lblMute.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMute.Click += new EventHandler(this.lblMute_Click);
			this.lblMute.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblMute.MouseEnter += new EventHandler(this.lblMute_MouseEnter);
			this.lblMute.MouseLeave += new EventHandler(this.lblMute_MouseLeave);
			this.lblMute.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblVolCaption
			// 
			this.lblVolCaption.BackColor = Color.Transparent;
			this.lblVolCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblVolCaption.ForeColor = Color.FromArgb(192, 192, 255);
			this.lblVolCaption.Location = new Point(15, 107);
			this.lblVolCaption.Name = "lblVolCaption";
			this.lblVolCaption.Size = new Size(176, 28);
			this.lblVolCaption.TabIndex = 31;
			this.lblVolCaption.Text = "VOLUME LEVEL:";
			this.lblVolCaption.TextAlign = ContentAlignment.TopCenter;
			this.lblVolCaption.UseMnemonic = false;
			// 
			// lblVolLevel
			// 
			this.lblVolLevel.BackColor = Color.Transparent;
			this.lblVolLevel.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblVolLevel.ForeColor = Color.Yellow;
			this.lblVolLevel.Location = new Point(187, 107);
			this.lblVolLevel.Name = "lblVolLevel";
			this.lblVolLevel.Size = new Size(101, 28);
			this.lblVolLevel.TabIndex = 32;
			this.lblVolLevel.Text = "50";
			this.lblVolLevel.UseMnemonic = false;
			// 
			// pnlNowPlaying
			// 
			this.pnlNowPlaying.Anchor = AnchorStyles.Bottom;
			this.pnlNowPlaying.BackColor = Color.Transparent;
			this.pnlNowPlaying.BackgroundImageLayout = ImageLayout.None;
			this.pnlNowPlaying.ColumnCount = 4;
			this.pnlNowPlaying.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.0479F));
			this.pnlNowPlaying.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35.27661F));
			this.pnlNowPlaying.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 53.67549F));
			this.pnlNowPlaying.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 123F));
			this.pnlNowPlaying.Controls.Add(this.lblTime, 3, 3);
			this.pnlNowPlaying.Controls.Add(this.lblNowPlayingArtist, 2, 1);
			this.pnlNowPlaying.Controls.Add(this.lblNowPlayingTitle, 2, 2);
			this.pnlNowPlaying.Controls.Add(this.lblNowPlaying, 0, 0);
			this.pnlNowPlaying.Controls.Add(this.picNowPlaying, 1, 1);
			this.pnlNowPlaying.Location = new Point(358, 610);
			this.pnlNowPlaying.Name = "pnlNowPlaying";
			this.pnlNowPlaying.RowCount = 4;
			this.pnlNowPlaying.RowStyles.Add(new RowStyle(SizeType.Percent, 13.03738F));
			this.pnlNowPlaying.RowStyles.Add(new RowStyle(SizeType.Percent, 32.26033F));
			this.pnlNowPlaying.RowStyles.Add(new RowStyle(SizeType.Percent, 33.66295F));
			this.pnlNowPlaying.RowStyles.Add(new RowStyle(SizeType.Percent, 21.03934F));
			this.pnlNowPlaying.Size = new Size(307, 137);
			this.pnlNowPlaying.TabIndex = 40;
			this.pnlNowPlaying.Click += new EventHandler(this.NowPlaying_Click);
			// 
			// lblNowPlaying
			// 
			this.lblNowPlaying.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
			this.lblNowPlaying.BackColor = Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlaying, 4);
			this.lblNowPlaying.Cursor = Cursors.Hand;
			this.lblNowPlaying.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlaying.ForeColor = Color.Lime;
			this.lblNowPlaying.Location = new Point(3, 0);
			this.lblNowPlaying.Name = "lblNowPlaying";
			this.lblNowPlaying.Size = new Size(301, 17);
			this.lblNowPlaying.TabIndex = 41;
			this.lblNowPlaying.Text = "NOW PLAYING";
			this.lblNowPlaying.TextAlign = ContentAlignment.TopCenter;
			this.lblNowPlaying.UseMnemonic = false;
			this.lblNowPlaying.Visible = false;
			this.lblNowPlaying.Click += new EventHandler(this.NowPlaying_Click);
			// 
			// picNowPlaying
			// 
			this.picNowPlaying.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
			this.picNowPlaying.BackColor = Color.Transparent;
			this.picNowPlaying.Cursor = Cursors.Hand;
			this.picNowPlaying.Location = new Point(20, 17);
			this.picNowPlaying.Margin = new Padding(0);
			this.picNowPlaying.Name = "picNowPlaying";
			this.pnlNowPlaying.SetRowSpan(this.picNowPlaying, 3);
			this.picNowPlaying.Size = new Size(64, 120);
			this.picNowPlaying.TabIndex = 42;
			this.picNowPlaying.TabStop = false;
			this.picNowPlaying.Visible = false;
			this.picNowPlaying.Click += new EventHandler(this.NowPlaying_Click);
			this.picNowPlaying.Paint += new PaintEventHandler(this.picNowPlaying_Paint);
			// 
			// lblNowPlayingArtist
			// 
			this.lblNowPlayingArtist.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
			this.lblNowPlayingArtist.BackColor = Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingArtist, 2);
			this.lblNowPlayingArtist.Cursor = Cursors.Hand;
			this.lblNowPlayingArtist.Font = new Font("Calibri", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingArtist.ForeColor = Color.White;
			this.lblNowPlayingArtist.Location = new Point(94, 17);
			this.lblNowPlayingArtist.Name = "lblNowPlayingArtist";
			this.lblNowPlayingArtist.Size = new Size(202, 44);
			this.lblNowPlayingArtist.TabIndex = 43;
			this.lblNowPlayingArtist.TextAlign = ContentAlignment.BottomLeft;
			this.lblNowPlayingArtist.UseMnemonic = false;
			this.lblNowPlayingArtist.Visible = false;
			this.lblNowPlayingArtist.Click += new EventHandler(this.NowPlaying_Click);
			// 
			// lblNowPlayingTitle
			// 
			this.lblNowPlayingTitle.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
			this.lblNowPlayingTitle.BackColor = Color.Transparent;
			this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingTitle, 2);
			this.lblNowPlayingTitle.Cursor = Cursors.Hand;
			this.lblNowPlayingTitle.Font = new Font("Calibri", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNowPlayingTitle.ForeColor = Color.Yellow;
			this.lblNowPlayingTitle.Location = new Point(94, 61);
			this.lblNowPlayingTitle.Name = "lblNowPlayingTitle";
			this.lblNowPlayingTitle.Size = new Size(202, 46);
			this.lblNowPlayingTitle.TabIndex = 44;
			this.lblNowPlayingTitle.UseMnemonic = false;
			this.lblNowPlayingTitle.Visible = false;
			this.lblNowPlayingTitle.Click += new EventHandler(this.NowPlaying_Click);
			// 
			// lblTime
			// 
			this.lblTime.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
			this.lblTime.BackColor = Color.Transparent;
			this.lblTime.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTime.ForeColor = Color.FromArgb(192, 192, 255);
			this.lblTime.Location = new Point(217, 107);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new Size(87, 30);
			this.lblTime.TabIndex = 45;
			this.lblTime.Text = "0:00";
			this.lblTime.TextAlign = ContentAlignment.TopRight;
			this.lblTime.Visible = false;
			this.lblTime.MouseUp += new MouseEventHandler(this.lblTime_MouseUp);
			// 
			// pnlPlayback
			// 
			this.pnlPlayback.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.pnlPlayback.BackColor = Color.Transparent;
			this.pnlPlayback.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlPlayback.Controls.Add(this.lblQueueCount);
			this.pnlPlayback.Controls.Add(this.lblRestart);
			this.pnlPlayback.Controls.Add(this.lblNextSong);
			this.pnlPlayback.Controls.Add(this.lblPause);
			this.pnlPlayback.Location = new Point(675, 610);
			this.pnlPlayback.Name = "pnlPlayback";
			this.pnlPlayback.Size = new Size(324, 137);
			this.pnlPlayback.TabIndex = 50;
			// 
			// lblRestart
			// 
			this.lblRestart.BackColor = Color.Transparent;
			this.lblRestart.Cursor = Cursors.Hand;
			this.lblRestart.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblRestart.ForeColor = Color.White;
			this.lblRestart.Location = new Point(13, 7);
			this.lblRestart.Name = "lblRestart";
			this.lblRestart.Size = new Size(100, 100);
			this.lblRestart.TextAlign = ContentAlignment.MiddleCenter;
			this.lblRestart.Click += new EventHandler(this.lblRestart_Click);
			this.lblRestart.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblRestart.MouseEnter += new EventHandler(this.lblRestart_MouseEnter);
			this.lblRestart.MouseLeave += new EventHandler(this.lblRestart_MouseLeave);
			this.lblRestart.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblPause
			// 
			this.lblPause.BackColor = Color.Transparent;
			this.lblPause.Cursor = Cursors.Hand;
			this.lblPause.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPause.ForeColor = Color.White;
			this.lblPause.Location = new Point(114, 7);
			this.lblPause.Name = "lblPause";
			this.lblPause.Size = new Size(100, 100);
			this.lblPause.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPause.Click += new EventHandler(this.lblPause_Click);
			this.lblPause.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblPause.MouseEnter += new EventHandler(this.lblPause_MouseEnter);
			this.lblPause.MouseLeave += new EventHandler(this.lblPause_MouseLeave);
			this.lblPause.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblNextSong
			// 
			this.lblNextSong.BackColor = Color.Transparent;
			this.lblNextSong.Cursor = Cursors.Hand;
			this.lblNextSong.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNextSong.ForeColor = Color.White;
			this.lblNextSong.Location = new Point(215, 7);
			this.lblNextSong.Name = "lblNextSong";
			this.lblNextSong.Size = new Size(100, 100);
			this.lblNextSong.TextAlign = ContentAlignment.MiddleCenter;
			this.lblNextSong.Click += new EventHandler(this.lblNextSong_Click);
			this.lblNextSong.MouseDown += new MouseEventHandler(this.MenuButton_MouseDown);
			this.lblNextSong.MouseEnter += new EventHandler(this.lblNextSong_MouseEnter);
			this.lblNextSong.MouseLeave += new EventHandler(this.lblNextSong_MouseLeave);
			this.lblNextSong.MouseUp += new MouseEventHandler(this.MenuButton_MouseUp);
			// 
			// lblQueueCount
			// 
			this.lblQueueCount.BackColor = Color.Transparent;
			this.lblQueueCount.Cursor = Cursors.Hand;
			this.lblQueueCount.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueCount.ForeColor = Color.Yellow;
			this.lblQueueCount.Location = new Point(6, 107);
			this.lblQueueCount.Name = "lblQueueCount";
			this.lblQueueCount.Size = new Size(318, 28);
			this.lblQueueCount.TabIndex = 51;
			this.lblQueueCount.Text = "0 Songs Remaining In Queue";
			this.lblQueueCount.TextAlign = ContentAlignment.MiddleRight;
			this.lblQueueCount.UseMnemonic = false;
			this.lblQueueCount.Click += new EventHandler(this.lblQueueCount_Click);
			// 
			// tmrVolUp
			// 
			this.tmrVolUp.Tick += new EventHandler(this.tmrVolUp_Tick);
			// 
			// tmrVolDown
			// 
			this.tmrVolDown.Tick += new EventHandler(this.tmrVolDown_Tick);
			// 
			// frmMain_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.pnlArtist);
			this.Controls.Add(this.pnlCD);
			this.Controls.Add(this.pnlSearch);
			this.Controls.Add(this.pnlQueue);
			this.Controls.Add(this.pnlHistory);
			this.Controls.Add(this.pnlRandom);
			this.Controls.Add(this.pnlMusicLibrary);
			this.Controls.Add(this.pnlOptions);
			this.Controls.Add(this.pnlVol);
			this.Controls.Add(this.pnlNowPlaying);
			this.Controls.Add(this.pnlPlayback);
			this.Controls.Add(this.lblMinimize);
			this.Controls.Add(this.lblPowerOff);
			this.Controls.Add(this.lblMainTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmMain_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Main Menu";
			this.Activated += new EventHandler(this.frmMain_Activated);
			this.Load += new EventHandler(this.frmMain_Load);
			this.pnlArtist.ResumeLayout(false);
			this.pnlCD.ResumeLayout(false);
			this.pnlSearch.ResumeLayout(false);
			this.pnlQueue.ResumeLayout(false);
			this.pnlHistory.ResumeLayout(false);
			this.pnlRandom.ResumeLayout(false);
			this.pnlMusicLibrary.ResumeLayout(false);
			this.pnlOptions.ResumeLayout(false);
			this.pnlVol.ResumeLayout(false);
			this.pnlNowPlaying.ResumeLayout(false);
			this.pnlPlayback.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).EndInit();
			this.ResumeLayout(false);
		}

		public DBPanel pnlArtist;
		public DBLabel lblArtist;
		public DBPanel pnlCD;
		public DBLabel lblCD;
		public DBPanel pnlSearch;
		public DBLabel lblSearch;
		public DBPanel pnlQueue;
		public DBLabel lblQueue;
		public DBPanel pnlHistory;
		public DBLabel lblHistory;
		public DBPanel pnlRandom;
		public DBLabel lblRandom;
		public DBPanel pnlMusicLibrary;
		public DBLabel lblMusicLibrary;
		public DBPanel pnlOptions;
		public DBLabel lblOptions;
		public DBLabel lblMainTitle;
		public DBLabel lblMinimize;
		public DBLabel lblPowerOff;
		public DBPanel pnlVol;
		public DBLabel lblVolDown;
		public DBLabel lblVolUp;
		public DBLabel lblMute;
		public DBLabel lblVolCaption;
		public DBLabel lblVolLevel;
		public DBLayoutPanel pnlNowPlaying;
		public DBLabel lblNowPlaying;
		public DBPictureBox picNowPlaying;
		public DBLabel lblNowPlayingArtist;
		public DBLabel lblNowPlayingTitle;
		public DBLabel lblTime;
		public DBPanel pnlPlayback;
		public DBLabel lblRestart;
		public DBLabel lblPause;
		public DBLabel lblNextSong;
		public DBLabel lblQueueCount;
		private System.Windows.Forms.Timer tmrVolUp;
		private System.Windows.Forms.Timer tmrVolDown;
	}
}
