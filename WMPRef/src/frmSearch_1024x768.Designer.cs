using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmSearch_1024x768
	{
		/// <summary>
		/// Creates and lays out every control of the search screen and wires its handlers. The
		/// controls are declared in frmSearch_1024x768.cs. No images are set here: the key, tile and
		/// button artwork comes from cFormRef.FRMImages in the Load and hover handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dbLayoutPanel1 = new DBLayoutPanel(this.components);
			this.linkLabel1 = new DBLinkLabel(this.components);
			this.dbLabel1 = new DBLabel(this.components);
			this.pnlSearchFor = new DBLayoutPanel(this.components);
			this.lblBack = new DBLabel(this.components);
			this.pnlAudio = new DBLayoutPanel(this.components);
			this.lblAudio = new DBLabel(this.components);
			this.pnlVideo = new DBLayoutPanel(this.components);
			this.lblVideo = new DBLabel(this.components);
			this.pnlAudioVideo = new DBLayoutPanel(this.components);
			this.lblAudioVideo = new DBLabel(this.components);
			this.pnlTitle = new DBLayoutPanel(this.components);
			this.lblScrollRight = new DBLabel(this.components);
			this.lblMatches = new DBLabel(this.components);
			this.pnlTitle1 = new DBLayoutPanel(this.components);
			this.picArtist1 = new DBPictureBox(this.components);
			this.lblArtistTitle1 = new DBLabel(this.components);
			this.lblArtistArtist1 = new DBLabel(this.components);
			this.pnlTitle2 = new DBLayoutPanel(this.components);
			this.picArtist2 = new DBPictureBox(this.components);
			this.lblArtistTitle2 = new DBLabel(this.components);
			this.lblArtistArtist2 = new DBLabel(this.components);
			this.pnlTitle3 = new DBLayoutPanel(this.components);
			this.picArtist3 = new DBPictureBox(this.components);
			this.lblArtistTitle3 = new DBLabel(this.components);
			this.lblArtistArtist3 = new DBLabel(this.components);
			this.pnlTitle4 = new DBLayoutPanel(this.components);
			this.picArtist4 = new DBPictureBox(this.components);
			this.lblArtistTitle4 = new DBLabel(this.components);
			this.lblArtistArtist4 = new DBLabel(this.components);
			this.pnlTitle5 = new DBLayoutPanel(this.components);
			this.picArtist5 = new DBPictureBox(this.components);
			this.lblArtistTitle5 = new DBLabel(this.components);
			this.lblArtistArtist5 = new DBLabel(this.components);
			this.pnlTitle6 = new DBLayoutPanel(this.components);
			this.picArtist6 = new DBPictureBox(this.components);
			this.lblArtistTitle6 = new DBLabel(this.components);
			this.lblArtistArtist6 = new DBLabel(this.components);
			this.pnlTitle7 = new DBLayoutPanel(this.components);
			this.picArtist7 = new DBPictureBox(this.components);
			this.lblArtistTitle7 = new DBLabel(this.components);
			this.lblArtistArtist7 = new DBLabel(this.components);
			this.pnlTitle8 = new DBLayoutPanel(this.components);
			this.picArtist8 = new DBPictureBox(this.components);
			this.lblArtistTitle8 = new DBLabel(this.components);
			this.lblArtistArtist8 = new DBLabel(this.components);
			this.lstSongsAlpha = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.lblCurrSongPage = new DBLabel(this.components);
			this.lblMaxPage = new DBLabel(this.components);
			this.lblSearchFor = new DBLabel(this.components);
			this.lblSearchBy = new DBLabel(this.components);
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.dbLayoutPanel2 = new DBLayoutPanel(this.components);
			this.pnlSearch = new DBLayoutPanel(this.components);
			this.txtSearch = new DBLabel(this.components);
			this.label1 = new DBLabel(this.components);
			this.pnlSongTitle = new DBLayoutPanel(this.components);
			this.lblTitle = new DBLabel(this.components);
			this.pnlArtist = new DBLayoutPanel(this.components);
			this.lblArtist = new DBLabel(this.components);
			this.pnlCD = new DBLayoutPanel(this.components);
			this.lblCDTitle = new DBLabel(this.components);
			this.dbLayoutPanel3 = new DBLayoutPanel(this.components);
			this.pnl1 = new DBLayoutPanel(this.components);
			this.lbl1 = new DBLabel(this.components);
			this.pnl2 = new DBLayoutPanel(this.components);
			this.lbl2 = new DBLabel(this.components);
			this.pnl3 = new DBLayoutPanel(this.components);
			this.lbl3 = new DBLabel(this.components);
			this.pnl4 = new DBLayoutPanel(this.components);
			this.lbl4 = new DBLabel(this.components);
			this.pnl5 = new DBLayoutPanel(this.components);
			this.lbl5 = new DBLabel(this.components);
			this.pnl6 = new DBLayoutPanel(this.components);
			this.lbl6 = new DBLabel(this.components);
			this.pnl7 = new DBLayoutPanel(this.components);
			this.lbl7 = new DBLabel(this.components);
			this.pnl8 = new DBLayoutPanel(this.components);
			this.lbl8 = new DBLabel(this.components);
			this.pnl9 = new DBLayoutPanel(this.components);
			this.lbl9 = new DBLabel(this.components);
			this.pnl0 = new DBLayoutPanel(this.components);
			this.lbl0 = new DBLabel(this.components);
			this.pnlClear = new DBLayoutPanel(this.components);
			this.lblClear = new DBLabel(this.components);
			this.dbLayoutPanel4 = new DBLayoutPanel(this.components);
			this.pnlQ = new DBLayoutPanel(this.components);
			this.lblQ = new DBLabel(this.components);
			this.pnlW = new DBLayoutPanel(this.components);
			this.lblW = new DBLabel(this.components);
			this.pnlE = new DBLayoutPanel(this.components);
			this.lblE = new DBLabel(this.components);
			this.pnlR = new DBLayoutPanel(this.components);
			this.lblR = new DBLabel(this.components);
			this.pnlT = new DBLayoutPanel(this.components);
			this.lblT = new DBLabel(this.components);
			this.pnlY = new DBLayoutPanel(this.components);
			this.lblY = new DBLabel(this.components);
			this.pnlU = new DBLayoutPanel(this.components);
			this.lblU = new DBLabel(this.components);
			this.pnlI = new DBLayoutPanel(this.components);
			this.lblI = new DBLabel(this.components);
			this.pnlO = new DBLayoutPanel(this.components);
			this.lblO = new DBLabel(this.components);
			this.pnlP = new DBLayoutPanel(this.components);
			this.lblP = new DBLabel(this.components);
			this.dbLayoutPanel5 = new DBLayoutPanel(this.components);
			this.pnlA = new DBLayoutPanel(this.components);
			this.lblA = new DBLabel(this.components);
			this.pnlS = new DBLayoutPanel(this.components);
			this.lblS = new DBLabel(this.components);
			this.pnlD = new DBLayoutPanel(this.components);
			this.lblD = new DBLabel(this.components);
			this.pnlF = new DBLayoutPanel(this.components);
			this.lblF = new DBLabel(this.components);
			this.pnlG = new DBLayoutPanel(this.components);
			this.lblG = new DBLabel(this.components);
			this.pnlH = new DBLayoutPanel(this.components);
			this.lblH = new DBLabel(this.components);
			this.pnlJ = new DBLayoutPanel(this.components);
			this.lblJ = new DBLabel(this.components);
			this.pnlK = new DBLayoutPanel(this.components);
			this.lblK = new DBLabel(this.components);
			this.pnlL = new DBLayoutPanel(this.components);
			this.lblL = new DBLabel(this.components);
			this.pnlApostrophe = new DBLayoutPanel(this.components);
			this.lblApostrphe = new DBLabel(this.components);
			this.dbLayoutPanel6 = new DBLayoutPanel(this.components);
			this.pnlBackspace = new DBLayoutPanel(this.components);
			this.lblBackspace = new DBLabel(this.components);
			this.pnlZ = new DBLayoutPanel(this.components);
			this.lblZ = new DBLabel(this.components);
			this.pnlX = new DBLayoutPanel(this.components);
			this.lblX = new DBLabel(this.components);
			this.pnlC = new DBLayoutPanel(this.components);
			this.lblC = new DBLabel(this.components);
			this.pnlV = new DBLayoutPanel(this.components);
			this.lblV = new DBLabel(this.components);
			this.pnlB = new DBLayoutPanel(this.components);
			this.lblB = new DBLabel(this.components);
			this.pnlN = new DBLayoutPanel(this.components);
			this.lblN = new DBLabel(this.components);
			this.pnlM = new DBLayoutPanel(this.components);
			this.lblM = new DBLabel(this.components);
			this.pnlSpacebar = new DBLayoutPanel(this.components);
			this.lblSpacebar = new DBLabel(this.components);
			this.dbLayoutPanel1.SuspendLayout();
			this.pnlSearchFor.SuspendLayout();
			this.pnlAudio.SuspendLayout();
			this.pnlVideo.SuspendLayout();
			this.pnlAudioVideo.SuspendLayout();
			this.pnlTitle.SuspendLayout();
			this.pnlTitle1.SuspendLayout();
			this.pnlTitle2.SuspendLayout();
			this.pnlTitle3.SuspendLayout();
			this.pnlTitle4.SuspendLayout();
			this.pnlTitle5.SuspendLayout();
			this.pnlTitle6.SuspendLayout();
			this.pnlTitle7.SuspendLayout();
			this.pnlTitle8.SuspendLayout();
			this.dbLayoutPanel2.SuspendLayout();
			this.pnlSearch.SuspendLayout();
			this.pnlSongTitle.SuspendLayout();
			this.pnlArtist.SuspendLayout();
			this.pnlCD.SuspendLayout();
			this.dbLayoutPanel3.SuspendLayout();
			this.pnl1.SuspendLayout();
			this.pnl2.SuspendLayout();
			this.pnl3.SuspendLayout();
			this.pnl4.SuspendLayout();
			this.pnl5.SuspendLayout();
			this.pnl6.SuspendLayout();
			this.pnl7.SuspendLayout();
			this.pnl8.SuspendLayout();
			this.pnl9.SuspendLayout();
			this.pnl0.SuspendLayout();
			this.pnlClear.SuspendLayout();
			this.dbLayoutPanel4.SuspendLayout();
			this.pnlQ.SuspendLayout();
			this.pnlW.SuspendLayout();
			this.pnlE.SuspendLayout();
			this.pnlR.SuspendLayout();
			this.pnlT.SuspendLayout();
			this.pnlY.SuspendLayout();
			this.pnlU.SuspendLayout();
			this.pnlI.SuspendLayout();
			this.pnlO.SuspendLayout();
			this.pnlP.SuspendLayout();
			this.dbLayoutPanel5.SuspendLayout();
			this.pnlA.SuspendLayout();
			this.pnlS.SuspendLayout();
			this.pnlD.SuspendLayout();
			this.pnlF.SuspendLayout();
			this.pnlG.SuspendLayout();
			this.pnlH.SuspendLayout();
			this.pnlJ.SuspendLayout();
			this.pnlK.SuspendLayout();
			this.pnlL.SuspendLayout();
			this.pnlApostrophe.SuspendLayout();
			this.dbLayoutPanel6.SuspendLayout();
			this.pnlBackspace.SuspendLayout();
			this.pnlZ.SuspendLayout();
			this.pnlX.SuspendLayout();
			this.pnlC.SuspendLayout();
			this.pnlV.SuspendLayout();
			this.pnlB.SuspendLayout();
			this.pnlN.SuspendLayout();
			this.pnlM.SuspendLayout();
			this.pnlSpacebar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picArtist1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist8)).BeginInit();
			this.SuspendLayout();
			// 
			// dbLayoutPanel1
			// 
			this.dbLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel1.ColumnCount = 3;
			this.dbLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.dbLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 306F));
			this.dbLayoutPanel1.Controls.Add(this.linkLabel1, 0, 0);
			this.dbLayoutPanel1.Controls.Add(this.dbLabel1, 1, 0);
			this.dbLayoutPanel1.Controls.Add(this.pnlSearchFor, 2, 0);
			this.dbLayoutPanel1.Location = new System.Drawing.Point(27, 23);
			this.dbLayoutPanel1.Name = "dbLayoutPanel1";
			this.dbLayoutPanel1.RowCount = 1;
			this.dbLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel1.Size = new System.Drawing.Size(840, 83);
			this.dbLayoutPanel1.TabIndex = 0;
			// 
			// linkLabel1
			// 
			this.linkLabel1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linkLabel1.Font = new System.Drawing.Font("Calibri", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.linkLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.TabIndex = 1;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "SEARCH";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dbLabel1
			// 
			this.dbLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dbLabel1.BackColor = System.Drawing.Color.Transparent;
			this.dbLabel1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dbLabel1.ForeColor = System.Drawing.Color.LemonChiffon;
			this.dbLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.dbLabel1.Name = "dbLabel1";
			this.dbLabel1.TabIndex = 2;
			this.dbLabel1.Text = "Search For:";
			this.dbLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlSearchFor
			// 
			this.pnlSearchFor.BackColor = System.Drawing.Color.Transparent;
			this.pnlSearchFor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSearchFor.ColumnCount = 3;
			this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.pnlSearchFor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
			this.pnlSearchFor.Controls.Add(this.pnlAudio, 0, 0);
			this.pnlSearchFor.Controls.Add(this.pnlVideo, 1, 0);
			this.pnlSearchFor.Controls.Add(this.pnlAudioVideo, 2, 0);
			this.pnlSearchFor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSearchFor.Margin = new System.Windows.Forms.Padding(0);
			this.pnlSearchFor.Name = "pnlSearchFor";
			this.pnlSearchFor.RowCount = 1;
			this.pnlSearchFor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSearchFor.TabIndex = 3;
			// 
			// pnlAudio
			// 
			this.pnlAudio.BackColor = System.Drawing.Color.Transparent;
			this.pnlAudio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlAudio.ColumnCount = 1;
			this.pnlAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlAudio.Controls.Add(this.lblAudio, 0, 0);
			this.pnlAudio.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAudio.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.pnlAudio.Name = "pnlAudio";
			this.pnlAudio.RowCount = 1;
			this.pnlAudio.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlAudio.TabIndex = 4;
			// 
			// lblAudio
			// 
			this.lblAudio.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAudio.BackColor = System.Drawing.Color.Transparent;
			this.lblAudio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAudio.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblAudio.Margin = new System.Windows.Forms.Padding(0);
			this.lblAudio.Name = "lblAudio";
			this.lblAudio.TabIndex = 5;
			this.lblAudio.Text = "Audio Only";
			this.lblAudio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblAudio.Click += new System.EventHandler(this.lblAudio_Click);
			this.lblAudio.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblAudio_MouseDown);
			this.lblAudio.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblAudio_MouseUp);
			this.lblAudio.MouseEnter += new System.EventHandler(this.lblAudio_MouseEnter);
			this.lblAudio.MouseLeave += new System.EventHandler(this.lblAudio_MouseLeave);
			// 
			// pnlVideo
			// 
			this.pnlVideo.BackColor = System.Drawing.Color.Transparent;
			this.pnlVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlVideo.ColumnCount = 1;
			this.pnlVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlVideo.Controls.Add(this.lblVideo, 0, 0);
			this.pnlVideo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlVideo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.pnlVideo.Name = "pnlVideo";
			this.pnlVideo.RowCount = 1;
			this.pnlVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlVideo.TabIndex = 6;
			// 
			// lblVideo
			// 
			this.lblVideo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblVideo.BackColor = System.Drawing.Color.Transparent;
			this.lblVideo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblVideo.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblVideo.Margin = new System.Windows.Forms.Padding(0);
			this.lblVideo.Name = "lblVideo";
			this.lblVideo.TabIndex = 7;
			this.lblVideo.Text = "Video Only";
			this.lblVideo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblVideo.Click += new System.EventHandler(this.lblVideo_Click);
			this.lblVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVideo_MouseDown);
			this.lblVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVideo_MouseUp);
			this.lblVideo.MouseEnter += new System.EventHandler(this.lblVideo_MouseEnter);
			this.lblVideo.MouseLeave += new System.EventHandler(this.lblVideo_MouseLeave);
			// 
			// pnlAudioVideo
			// 
			this.pnlAudioVideo.BackColor = System.Drawing.Color.Transparent;
			this.pnlAudioVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlAudioVideo.ColumnCount = 1;
			this.pnlAudioVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlAudioVideo.Controls.Add(this.lblAudioVideo, 0, 0);
			this.pnlAudioVideo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAudioVideo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.pnlAudioVideo.Name = "pnlAudioVideo";
			this.pnlAudioVideo.RowCount = 1;
			this.pnlAudioVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlAudioVideo.TabIndex = 8;
			// 
			// lblAudioVideo
			// 
			this.lblAudioVideo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAudioVideo.BackColor = System.Drawing.Color.Transparent;
			this.lblAudioVideo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAudioVideo.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblAudioVideo.Margin = new System.Windows.Forms.Padding(0);
			this.lblAudioVideo.Name = "lblAudioVideo";
			this.lblAudioVideo.TabIndex = 9;
			this.lblAudioVideo.Text = "Audio && Video";
			this.lblAudioVideo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblAudioVideo.Click += new System.EventHandler(this.lblAudioVideo_Click);
			this.lblAudioVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblAudioVideo_MouseDown);
			this.lblAudioVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblAudioVideo_MouseUp);
			this.lblAudioVideo.MouseEnter += new System.EventHandler(this.lblAudioVideo_MouseEnter);
			this.lblAudioVideo.MouseLeave += new System.EventHandler(this.lblAudioVideo_MouseLeave);
			// 
			// lblBack
			// 
			this.lblBack.BackColor = System.Drawing.Color.Transparent;
			this.lblBack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblBack.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBack.ForeColor = System.Drawing.Color.White;
			this.lblBack.Location = new System.Drawing.Point(870, 23);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new System.Drawing.Size(128, 83);
			this.lblBack.TabIndex = 10;
			this.lblBack.Text = "CANCEL";
			this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBack.Click += new System.EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseDown);
			this.lblBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseUp);
			this.lblBack.MouseEnter += new System.EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new System.EventHandler(this.lblBack_MouseLeave);
			// 
			// pnlTitle
			// 
			this.pnlTitle.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle.ColumnCount = 5;
			this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			this.pnlTitle.Controls.Add(this.pnlTitle1, 0, 0);
			this.pnlTitle.Controls.Add(this.pnlTitle2, 0, 1);
			this.pnlTitle.Controls.Add(this.pnlTitle3, 1, 0);
			this.pnlTitle.Controls.Add(this.pnlTitle4, 1, 1);
			this.pnlTitle.Controls.Add(this.pnlTitle5, 2, 0);
			this.pnlTitle.Controls.Add(this.pnlTitle6, 2, 1);
			this.pnlTitle.Controls.Add(this.pnlTitle7, 3, 0);
			this.pnlTitle.Controls.Add(this.pnlTitle8, 3, 1);
			this.pnlTitle.Controls.Add(this.lblScrollRight, 4, 0);
			this.pnlTitle.Controls.Add(this.lblMatches, 0, 2);
			this.pnlTitle.SetRowSpan(this.lblScrollRight, 2);
			this.pnlTitle.SetColumnSpan(this.lblMatches, 5);
			this.pnlTitle.Location = new System.Drawing.Point(27, 108);
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.RowCount = 3;
			this.pnlTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.pnlTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlTitle.Size = new System.Drawing.Size(982, 218);
			this.pnlTitle.TabIndex = 11;
			this.pnlTitle.Visible = false;
			// 
			// pnlTitle1
			// 
			this.pnlTitle1.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle1.ColumnCount = 2;
			this.pnlTitle1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle1.Controls.Add(this.picArtist1, 0, 0);
			this.pnlTitle1.Controls.Add(this.lblArtistTitle1, 1, 0);
			this.pnlTitle1.Controls.Add(this.lblArtistArtist1, 1, 1);
			this.pnlTitle1.SetRowSpan(this.picArtist1, 2);
			this.pnlTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle1.Name = "pnlTitle1";
			this.pnlTitle1.RowCount = 2;
			this.pnlTitle1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle1.TabIndex = 12;
			this.pnlTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseDown);
			this.pnlTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseUp);
			this.pnlTitle1.MouseEnter += new System.EventHandler(this.pnlArtist1_MouseEnter);
			this.pnlTitle1.MouseLeave += new System.EventHandler(this.pnlArtist1_MouseLeave);
			// 
			// picArtist1
			// 
			this.picArtist1.BackColor = System.Drawing.Color.Transparent;
			this.picArtist1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist1.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist1.Name = "picArtist1";
			this.picArtist1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist1.TabIndex = 13;
			this.picArtist1.TabStop = false;
			this.picArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist1_MouseDown);
			this.picArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist1_MouseUp);
			this.picArtist1.MouseEnter += new System.EventHandler(this.picArtist1_MouseEnter);
			this.picArtist1.MouseLeave += new System.EventHandler(this.picArtist1_MouseLeave);
			// 
			// lblArtistTitle1
			// 
			this.lblArtistTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle1.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle1.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle1.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle1.Name = "lblArtistTitle1";
			this.lblArtistTitle1.TabIndex = 14;
			this.lblArtistTitle1.Text = "Title";
			this.lblArtistTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle1_MouseDown);
			this.lblArtistTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle1_MouseUp);
			this.lblArtistTitle1.MouseEnter += new System.EventHandler(this.lblArtistTitle1_MouseEnter);
			this.lblArtistTitle1.MouseLeave += new System.EventHandler(this.lblArtistTitle1_MouseLeave);
			// 
			// lblArtistArtist1
			// 
			this.lblArtistArtist1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist1.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist1.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist1.Name = "lblArtistArtist1";
			this.lblArtistArtist1.TabIndex = 15;
			this.lblArtistArtist1.Text = "Artist";
			this.lblArtistArtist1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist1_MouseDown);
			this.lblArtistArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist1_MouseUp);
			this.lblArtistArtist1.MouseEnter += new System.EventHandler(this.lblArtistArtist1_MouseEnter);
			this.lblArtistArtist1.MouseLeave += new System.EventHandler(this.lblArtistArtist1_MouseLeave);
			// 
			// pnlTitle2
			// 
			this.pnlTitle2.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle2.ColumnCount = 2;
			this.pnlTitle2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle2.Controls.Add(this.picArtist2, 0, 0);
			this.pnlTitle2.Controls.Add(this.lblArtistTitle2, 1, 0);
			this.pnlTitle2.Controls.Add(this.lblArtistArtist2, 1, 1);
			this.pnlTitle2.SetRowSpan(this.picArtist2, 2);
			this.pnlTitle2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle2.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle2.Name = "pnlTitle2";
			this.pnlTitle2.RowCount = 2;
			this.pnlTitle2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle2.TabIndex = 16;
			this.pnlTitle2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseDown);
			this.pnlTitle2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseUp);
			this.pnlTitle2.MouseEnter += new System.EventHandler(this.pnlArtist2_MouseEnter);
			this.pnlTitle2.MouseLeave += new System.EventHandler(this.pnlArtist2_MouseLeave);
			// 
			// picArtist2
			// 
			this.picArtist2.BackColor = System.Drawing.Color.Transparent;
			this.picArtist2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist2.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist2.Name = "picArtist2";
			this.picArtist2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist2.TabIndex = 17;
			this.picArtist2.TabStop = false;
			this.picArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist2_MouseDown);
			this.picArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist2_MouseUp);
			this.picArtist2.MouseEnter += new System.EventHandler(this.picArtist2_MouseEnter);
			this.picArtist2.MouseLeave += new System.EventHandler(this.picArtist2_MouseLeave);
			// 
			// lblArtistTitle2
			// 
			this.lblArtistTitle2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle2.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle2.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle2.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle2.Name = "lblArtistTitle2";
			this.lblArtistTitle2.TabIndex = 18;
			this.lblArtistTitle2.Text = "Title";
			this.lblArtistTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle2_MouseDown);
			this.lblArtistTitle2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle2_MouseUp);
			this.lblArtistTitle2.MouseEnter += new System.EventHandler(this.lblArtistTitle2_MouseEnter);
			this.lblArtistTitle2.MouseLeave += new System.EventHandler(this.lblArtistTitle2_MouseLeave);
			// 
			// lblArtistArtist2
			// 
			this.lblArtistArtist2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist2.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist2.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist2.Name = "lblArtistArtist2";
			this.lblArtistArtist2.TabIndex = 19;
			this.lblArtistArtist2.Text = "Artist";
			this.lblArtistArtist2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist2_MouseDown);
			this.lblArtistArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist2_MouseUp);
			this.lblArtistArtist2.MouseEnter += new System.EventHandler(this.lblArtistArtist2_MouseEnter);
			this.lblArtistArtist2.MouseLeave += new System.EventHandler(this.lblArtistArtist2_MouseLeave);
			// 
			// pnlTitle3
			// 
			this.pnlTitle3.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle3.ColumnCount = 2;
			this.pnlTitle3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle3.Controls.Add(this.picArtist3, 0, 0);
			this.pnlTitle3.Controls.Add(this.lblArtistTitle3, 1, 0);
			this.pnlTitle3.Controls.Add(this.lblArtistArtist3, 1, 1);
			this.pnlTitle3.SetRowSpan(this.picArtist3, 2);
			this.pnlTitle3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle3.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle3.Name = "pnlTitle3";
			this.pnlTitle3.RowCount = 2;
			this.pnlTitle3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle3.TabIndex = 20;
			this.pnlTitle3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseDown);
			this.pnlTitle3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseUp);
			this.pnlTitle3.MouseEnter += new System.EventHandler(this.pnlArtist3_MouseEnter);
			this.pnlTitle3.MouseLeave += new System.EventHandler(this.pnlArtist3_MouseLeave);
			// 
			// picArtist3
			// 
			this.picArtist3.BackColor = System.Drawing.Color.Transparent;
			this.picArtist3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist3.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist3.Name = "picArtist3";
			this.picArtist3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist3.TabIndex = 21;
			this.picArtist3.TabStop = false;
			this.picArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist3_MouseDown);
			this.picArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist3_MouseUp);
			this.picArtist3.MouseEnter += new System.EventHandler(this.picArtist3_MouseEnter);
			this.picArtist3.MouseLeave += new System.EventHandler(this.picArtist3_MouseLeave);
			// 
			// lblArtistTitle3
			// 
			this.lblArtistTitle3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle3.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle3.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle3.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle3.Name = "lblArtistTitle3";
			this.lblArtistTitle3.TabIndex = 22;
			this.lblArtistTitle3.Text = "Title";
			this.lblArtistTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle3_MouseDown);
			this.lblArtistTitle3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle3_MouseUp);
			this.lblArtistTitle3.MouseEnter += new System.EventHandler(this.lblArtistTitle3_MouseEnter);
			this.lblArtistTitle3.MouseLeave += new System.EventHandler(this.lblArtistTitle3_MouseLeave);
			// 
			// lblArtistArtist3
			// 
			this.lblArtistArtist3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist3.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist3.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist3.Name = "lblArtistArtist3";
			this.lblArtistArtist3.TabIndex = 23;
			this.lblArtistArtist3.Text = "Artist";
			this.lblArtistArtist3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist3_MouseDown);
			this.lblArtistArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist3_MouseUp);
			this.lblArtistArtist3.MouseEnter += new System.EventHandler(this.lblArtistArtist3_MouseEnter);
			this.lblArtistArtist3.MouseLeave += new System.EventHandler(this.lblArtistArtist3_MouseLeave);
			// 
			// pnlTitle4
			// 
			this.pnlTitle4.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle4.ColumnCount = 2;
			this.pnlTitle4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle4.Controls.Add(this.picArtist4, 0, 0);
			this.pnlTitle4.Controls.Add(this.lblArtistTitle4, 1, 0);
			this.pnlTitle4.Controls.Add(this.lblArtistArtist4, 1, 1);
			this.pnlTitle4.SetRowSpan(this.picArtist4, 2);
			this.pnlTitle4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle4.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle4.Name = "pnlTitle4";
			this.pnlTitle4.RowCount = 2;
			this.pnlTitle4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle4.TabIndex = 24;
			this.pnlTitle4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseDown);
			this.pnlTitle4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseUp);
			this.pnlTitle4.MouseEnter += new System.EventHandler(this.pnlArtist4_MouseEnter);
			this.pnlTitle4.MouseLeave += new System.EventHandler(this.pnlArtist4_MouseLeave);
			// 
			// picArtist4
			// 
			this.picArtist4.BackColor = System.Drawing.Color.Transparent;
			this.picArtist4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist4.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist4.Name = "picArtist4";
			this.picArtist4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist4.TabIndex = 25;
			this.picArtist4.TabStop = false;
			this.picArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist4_MouseDown);
			this.picArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist4_MouseUp);
			this.picArtist4.MouseEnter += new System.EventHandler(this.picArtist4_MouseEnter);
			this.picArtist4.MouseLeave += new System.EventHandler(this.picArtist4_MouseLeave);
			// 
			// lblArtistTitle4
			// 
			this.lblArtistTitle4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle4.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle4.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle4.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle4.Name = "lblArtistTitle4";
			this.lblArtistTitle4.TabIndex = 26;
			this.lblArtistTitle4.Text = "Title";
			this.lblArtistTitle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle4_MouseDown);
			this.lblArtistTitle4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle4_MouseUp);
			this.lblArtistTitle4.MouseEnter += new System.EventHandler(this.lblArtistTitle4_MouseEnter);
			this.lblArtistTitle4.MouseLeave += new System.EventHandler(this.lblArtistTitle4_MouseLeave);
			// 
			// lblArtistArtist4
			// 
			this.lblArtistArtist4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist4.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist4.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist4.Name = "lblArtistArtist4";
			this.lblArtistArtist4.TabIndex = 27;
			this.lblArtistArtist4.Text = "Artist";
			this.lblArtistArtist4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist4_MouseDown);
			this.lblArtistArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist4_MouseUp);
			this.lblArtistArtist4.MouseEnter += new System.EventHandler(this.lblArtistArtist4_MouseEnter);
			this.lblArtistArtist4.MouseLeave += new System.EventHandler(this.lblArtistArtist4_MouseLeave);
			// 
			// pnlTitle5
			// 
			this.pnlTitle5.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle5.ColumnCount = 2;
			this.pnlTitle5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle5.Controls.Add(this.picArtist5, 0, 0);
			this.pnlTitle5.Controls.Add(this.lblArtistTitle5, 1, 0);
			this.pnlTitle5.Controls.Add(this.lblArtistArtist5, 1, 1);
			this.pnlTitle5.SetRowSpan(this.picArtist5, 2);
			this.pnlTitle5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle5.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle5.Name = "pnlTitle5";
			this.pnlTitle5.RowCount = 2;
			this.pnlTitle5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle5.TabIndex = 28;
			this.pnlTitle5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseDown);
			this.pnlTitle5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseUp);
			this.pnlTitle5.MouseEnter += new System.EventHandler(this.pnlArtist5_MouseEnter);
			this.pnlTitle5.MouseLeave += new System.EventHandler(this.pnlArtist5_MouseLeave);
			// 
			// picArtist5
			// 
			this.picArtist5.BackColor = System.Drawing.Color.Transparent;
			this.picArtist5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist5.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist5.Name = "picArtist5";
			this.picArtist5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist5.TabIndex = 29;
			this.picArtist5.TabStop = false;
			this.picArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist5_MouseDown);
			this.picArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist5_MouseUp);
			this.picArtist5.MouseEnter += new System.EventHandler(this.picArtist5_MouseEnter);
			this.picArtist5.MouseLeave += new System.EventHandler(this.picArtist5_MouseLeave);
			// 
			// lblArtistTitle5
			// 
			this.lblArtistTitle5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle5.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle5.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle5.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle5.Name = "lblArtistTitle5";
			this.lblArtistTitle5.TabIndex = 30;
			this.lblArtistTitle5.Text = "Title";
			this.lblArtistTitle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle5_MouseDown);
			this.lblArtistTitle5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle5_MouseUp);
			this.lblArtistTitle5.MouseEnter += new System.EventHandler(this.lblArtistTitle5_MouseEnter);
			this.lblArtistTitle5.MouseLeave += new System.EventHandler(this.lblArtistTitle5_MouseLeave);
			// 
			// lblArtistArtist5
			// 
			this.lblArtistArtist5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist5.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist5.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist5.Name = "lblArtistArtist5";
			this.lblArtistArtist5.TabIndex = 31;
			this.lblArtistArtist5.Text = "Artist";
			this.lblArtistArtist5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist5_MouseDown);
			this.lblArtistArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist5_MouseUp);
			this.lblArtistArtist5.MouseEnter += new System.EventHandler(this.lblArtistArtist5_MouseEnter);
			this.lblArtistArtist5.MouseLeave += new System.EventHandler(this.lblArtistArtist5_MouseLeave);
			// 
			// pnlTitle6
			// 
			this.pnlTitle6.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle6.ColumnCount = 2;
			this.pnlTitle6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle6.Controls.Add(this.picArtist6, 0, 0);
			this.pnlTitle6.Controls.Add(this.lblArtistTitle6, 1, 0);
			this.pnlTitle6.Controls.Add(this.lblArtistArtist6, 1, 1);
			this.pnlTitle6.SetRowSpan(this.picArtist6, 2);
			this.pnlTitle6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle6.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle6.Name = "pnlTitle6";
			this.pnlTitle6.RowCount = 2;
			this.pnlTitle6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle6.TabIndex = 32;
			this.pnlTitle6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseDown);
			this.pnlTitle6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseUp);
			this.pnlTitle6.MouseEnter += new System.EventHandler(this.pnlArtist6_MouseEnter);
			this.pnlTitle6.MouseLeave += new System.EventHandler(this.pnlArtist6_MouseLeave);
			// 
			// picArtist6
			// 
			this.picArtist6.BackColor = System.Drawing.Color.Transparent;
			this.picArtist6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist6.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist6.Name = "picArtist6";
			this.picArtist6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist6.TabIndex = 33;
			this.picArtist6.TabStop = false;
			this.picArtist6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist6_MouseDown);
			this.picArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist6_MouseUp);
			this.picArtist6.MouseEnter += new System.EventHandler(this.picArtist6_MouseEnter);
			this.picArtist6.MouseLeave += new System.EventHandler(this.picArtist6_MouseLeave);
			// 
			// lblArtistTitle6
			// 
			this.lblArtistTitle6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle6.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle6.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle6.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle6.Name = "lblArtistTitle6";
			this.lblArtistTitle6.TabIndex = 34;
			this.lblArtistTitle6.Text = "Title";
			this.lblArtistTitle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle6_MouseDown);
			this.lblArtistTitle6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle6_MouseUp);
			this.lblArtistTitle6.MouseEnter += new System.EventHandler(this.lblArtistTitle6_MouseEnter);
			this.lblArtistTitle6.MouseLeave += new System.EventHandler(this.lblArtistTitle6_MouseLeave);
			// 
			// lblArtistArtist6
			// 
			this.lblArtistArtist6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist6.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist6.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist6.Name = "lblArtistArtist6";
			this.lblArtistArtist6.TabIndex = 35;
			this.lblArtistArtist6.Text = "Artist";
			this.lblArtistArtist6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist6_MouseDown);
			this.lblArtistArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist6_MouseUp);
			this.lblArtistArtist6.MouseEnter += new System.EventHandler(this.lblArtistArtist6_MouseEnter);
			this.lblArtistArtist6.MouseLeave += new System.EventHandler(this.lblArtistArtist6_MouseLeave);
			// 
			// pnlTitle7
			// 
			this.pnlTitle7.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle7.ColumnCount = 2;
			this.pnlTitle7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle7.Controls.Add(this.picArtist7, 0, 0);
			this.pnlTitle7.Controls.Add(this.lblArtistTitle7, 1, 0);
			this.pnlTitle7.Controls.Add(this.lblArtistArtist7, 1, 1);
			this.pnlTitle7.SetRowSpan(this.picArtist7, 2);
			this.pnlTitle7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle7.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle7.Name = "pnlTitle7";
			this.pnlTitle7.RowCount = 2;
			this.pnlTitle7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle7.TabIndex = 36;
			this.pnlTitle7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseDown);
			this.pnlTitle7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseUp);
			this.pnlTitle7.MouseEnter += new System.EventHandler(this.pnlArtist7_MouseEnter);
			this.pnlTitle7.MouseLeave += new System.EventHandler(this.pnlArtist7_MouseLeave);
			// 
			// picArtist7
			// 
			this.picArtist7.BackColor = System.Drawing.Color.Transparent;
			this.picArtist7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist7.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist7.Name = "picArtist7";
			this.picArtist7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist7.TabIndex = 37;
			this.picArtist7.TabStop = false;
			this.picArtist7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist7_MouseDown);
			this.picArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist7_MouseUp);
			this.picArtist7.MouseEnter += new System.EventHandler(this.picArtist7_MouseEnter);
			this.picArtist7.MouseLeave += new System.EventHandler(this.picArtist7_MouseLeave);
			// 
			// lblArtistTitle7
			// 
			this.lblArtistTitle7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle7.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle7.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle7.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle7.Name = "lblArtistTitle7";
			this.lblArtistTitle7.TabIndex = 38;
			this.lblArtistTitle7.Text = "Title";
			this.lblArtistTitle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle7_MouseDown);
			this.lblArtistTitle7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle7_MouseUp);
			this.lblArtistTitle7.MouseEnter += new System.EventHandler(this.lblArtistTitle7_MouseEnter);
			this.lblArtistTitle7.MouseLeave += new System.EventHandler(this.lblArtistTitle7_MouseLeave);
			// 
			// lblArtistArtist7
			// 
			this.lblArtistArtist7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist7.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist7.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist7.Name = "lblArtistArtist7";
			this.lblArtistArtist7.TabIndex = 39;
			this.lblArtistArtist7.Text = "Artist";
			this.lblArtistArtist7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist7_MouseDown);
			this.lblArtistArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist7_MouseUp);
			this.lblArtistArtist7.MouseEnter += new System.EventHandler(this.lblArtistArtist7_MouseEnter);
			this.lblArtistArtist7.MouseLeave += new System.EventHandler(this.lblArtistArtist7_MouseLeave);
			// 
			// pnlTitle8
			// 
			this.pnlTitle8.BackColor = System.Drawing.Color.Transparent;
			this.pnlTitle8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlTitle8.ColumnCount = 2;
			this.pnlTitle8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.6F));
			this.pnlTitle8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.4F));
			this.pnlTitle8.Controls.Add(this.picArtist8, 0, 0);
			this.pnlTitle8.Controls.Add(this.lblArtistTitle8, 1, 0);
			this.pnlTitle8.Controls.Add(this.lblArtistArtist8, 1, 1);
			this.pnlTitle8.SetRowSpan(this.picArtist8, 2);
			this.pnlTitle8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTitle8.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pnlTitle8.Name = "pnlTitle8";
			this.pnlTitle8.RowCount = 2;
			this.pnlTitle8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pnlTitle8.TabIndex = 40;
			this.pnlTitle8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseDown);
			this.pnlTitle8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseUp);
			this.pnlTitle8.MouseEnter += new System.EventHandler(this.pnlArtist8_MouseEnter);
			this.pnlTitle8.MouseLeave += new System.EventHandler(this.pnlArtist8_MouseLeave);
			// 
			// picArtist8
			// 
			this.picArtist8.BackColor = System.Drawing.Color.Transparent;
			this.picArtist8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.picArtist8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picArtist8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picArtist8.Margin = new System.Windows.Forms.Padding(3);
			this.picArtist8.Name = "picArtist8";
			this.picArtist8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picArtist8.TabIndex = 41;
			this.picArtist8.TabStop = false;
			this.picArtist8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist8_MouseDown);
			this.picArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist8_MouseUp);
			this.picArtist8.MouseEnter += new System.EventHandler(this.picArtist8_MouseEnter);
			this.picArtist8.MouseLeave += new System.EventHandler(this.picArtist8_MouseLeave);
			// 
			// lblArtistTitle8
			// 
			this.lblArtistTitle8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistTitle8.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistTitle8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistTitle8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistTitle8.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtistTitle8.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistTitle8.Name = "lblArtistTitle8";
			this.lblArtistTitle8.TabIndex = 42;
			this.lblArtistTitle8.Text = "Title";
			this.lblArtistTitle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistTitle8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle8_MouseDown);
			this.lblArtistTitle8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle8_MouseUp);
			this.lblArtistTitle8.MouseEnter += new System.EventHandler(this.lblArtistTitle8_MouseEnter);
			this.lblArtistTitle8.MouseLeave += new System.EventHandler(this.lblArtistTitle8_MouseLeave);
			// 
			// lblArtistArtist8
			// 
			this.lblArtistArtist8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtistArtist8.BackColor = System.Drawing.Color.Transparent;
			this.lblArtistArtist8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtistArtist8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistArtist8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.lblArtistArtist8.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtistArtist8.Name = "lblArtistArtist8";
			this.lblArtistArtist8.TabIndex = 43;
			this.lblArtistArtist8.Text = "Artist";
			this.lblArtistArtist8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblArtistArtist8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist8_MouseDown);
			this.lblArtistArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist8_MouseUp);
			this.lblArtistArtist8.MouseEnter += new System.EventHandler(this.lblArtistArtist8_MouseEnter);
			this.lblArtistArtist8.MouseLeave += new System.EventHandler(this.lblArtistArtist8_MouseLeave);
			// 
			// lblScrollRight
			// 
			this.lblScrollRight.BackColor = System.Drawing.Color.Transparent;
			this.lblScrollRight.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblScrollRight.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScrollRight.ForeColor = System.Drawing.Color.White;
			this.lblScrollRight.Name = "lblScrollRight";
			this.lblScrollRight.Size = new System.Drawing.Size(96, 96);
			this.lblScrollRight.TabIndex = 44;
			this.lblScrollRight.Text = "MORE";
			this.lblScrollRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblScrollRight.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblScrollRight.Visible = false;
			this.lblScrollRight.Click += new System.EventHandler(this.lblScrollRight_Click);
			this.lblScrollRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblScrollRight_MouseDown);
			this.lblScrollRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblScrollRight_MouseUp);
			this.lblScrollRight.MouseEnter += new System.EventHandler(this.lblScrollRight_MouseEnter);
			this.lblScrollRight.MouseLeave += new System.EventHandler(this.lblScrollRight_MouseLeave);
			// 
			// lblMatches
			// 
			this.lblMatches.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMatches.BackColor = System.Drawing.Color.Transparent;
			this.lblMatches.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMatches.ForeColor = System.Drawing.Color.Yellow;
			this.lblMatches.Margin = new System.Windows.Forms.Padding(0);
			this.lblMatches.Name = "lblMatches";
			this.lblMatches.TabIndex = 45;
			this.lblMatches.Text = "Matches Found";
			this.lblMatches.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lstSongsAlpha
			// 
			this.lstSongsAlpha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.lstSongsAlpha.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3,
			this.columnHeader4,
			this.columnHeader5,
			this.columnHeader6,
			this.columnHeader7});
			this.lstSongsAlpha.Location = new System.Drawing.Point(912, 253);
			this.lstSongsAlpha.Name = "lstSongsAlpha";
			this.lstSongsAlpha.ShowGroups = false;
			this.lstSongsAlpha.Size = new System.Drawing.Size(60, 49);
			this.lstSongsAlpha.TabIndex = 46;
			this.lstSongsAlpha.UseCompatibleStateImageBehavior = false;
			this.lstSongsAlpha.View = System.Windows.Forms.View.Details;
			this.lstSongsAlpha.Visible = false;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Number";
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "FileName";
			this.columnHeader2.Width = 400;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Title";
			this.columnHeader3.Width = 200;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Duration";
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "TrackNumber";
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Band";
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Duration";
			// 
			// lblCurrSongPage
			// 
			this.lblCurrSongPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblCurrSongPage.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCurrSongPage.ForeColor = System.Drawing.Color.White;
			this.lblCurrSongPage.Location = new System.Drawing.Point(965, 264);
			this.lblCurrSongPage.Name = "lblCurrSongPage";
			this.lblCurrSongPage.Size = new System.Drawing.Size(32, 32);
			this.lblCurrSongPage.TabIndex = 47;
			this.lblCurrSongPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblCurrSongPage.Visible = false;
			// 
			// lblMaxPage
			// 
			this.lblMaxPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMaxPage.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaxPage.ForeColor = System.Drawing.Color.White;
			this.lblMaxPage.Location = new System.Drawing.Point(966, 125);
			this.lblMaxPage.Name = "lblMaxPage";
			this.lblMaxPage.Size = new System.Drawing.Size(32, 32);
			this.lblMaxPage.TabIndex = 48;
			this.lblMaxPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMaxPage.Visible = false;
			// 
			// lblSearchFor
			// 
			this.lblSearchFor.AutoSize = true;
			this.lblSearchFor.Location = new System.Drawing.Point(527, 399);
			this.lblSearchFor.Name = "lblSearchFor";
			this.lblSearchFor.Size = new System.Drawing.Size(13, 13);
			this.lblSearchFor.TabIndex = 49;
			this.lblSearchFor.Text = "1";
			this.lblSearchFor.Visible = false;
			// 
			// lblSearchBy
			// 
			this.lblSearchBy.AutoSize = true;
			this.lblSearchBy.Location = new System.Drawing.Point(547, 399);
			this.lblSearchBy.Name = "lblSearchBy";
			this.lblSearchBy.Size = new System.Drawing.Size(13, 13);
			this.lblSearchBy.TabIndex = 50;
			this.lblSearchBy.Text = "1";
			this.lblSearchBy.Visible = false;
			// 
			// progressBar1
			// 
			this.progressBar1.BackColor = System.Drawing.Color.Yellow;
			this.progressBar1.ForeColor = System.Drawing.Color.Yellow;
			this.progressBar1.Location = new System.Drawing.Point(27, 328);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(972, 3);
			this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBar1.TabIndex = 51;
			// 
			// dbLayoutPanel2
			// 
			this.dbLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel2.ColumnCount = 6;
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 434F));
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
			this.dbLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
			this.dbLayoutPanel2.Controls.Add(this.pnlSearch, 0, 0);
			this.dbLayoutPanel2.Controls.Add(this.label1, 2, 0);
			this.dbLayoutPanel2.Controls.Add(this.pnlSongTitle, 3, 0);
			this.dbLayoutPanel2.Controls.Add(this.pnlArtist, 4, 0);
			this.dbLayoutPanel2.Controls.Add(this.pnlCD, 5, 0);
			this.dbLayoutPanel2.Location = new System.Drawing.Point(38, 338);
			this.dbLayoutPanel2.Name = "dbLayoutPanel2";
			this.dbLayoutPanel2.RowCount = 1;
			this.dbLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel2.Size = new System.Drawing.Size(957, 83);
			this.dbLayoutPanel2.TabIndex = 52;
			// 
			// pnlSearch
			// 
			this.pnlSearch.BackColor = System.Drawing.Color.Transparent;
			this.pnlSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSearch.ColumnCount = 1;
			this.pnlSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSearch.Controls.Add(this.txtSearch, 0, 0);
			this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSearch.Margin = new System.Windows.Forms.Padding(0, 6, 0, 7);
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.RowCount = 1;
			this.pnlSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSearch.TabIndex = 53;
			// 
			// txtSearch
			// 
			this.txtSearch.BackColor = System.Drawing.Color.BlueViolet;
			this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSearch.Font = new System.Drawing.Font("Calibri", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSearch.ForeColor = System.Drawing.Color.LemonChiffon;
			this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.TabIndex = 54;
			this.txtSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.txtSearch.Click += new System.EventHandler(this.txtSearch_Click);
			this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.LemonChiffon;
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.TabIndex = 55;
			this.label1.Text = "Search By:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlSongTitle
			// 
			this.pnlSongTitle.BackColor = System.Drawing.Color.Transparent;
			this.pnlSongTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSongTitle.ColumnCount = 1;
			this.pnlSongTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSongTitle.Controls.Add(this.lblTitle, 0, 0);
			this.pnlSongTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSongTitle.Margin = new System.Windows.Forms.Padding(0);
			this.pnlSongTitle.Name = "pnlSongTitle";
			this.pnlSongTitle.RowCount = 1;
			this.pnlSongTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSongTitle.TabIndex = 56;
			// 
			// lblTitle
			// 
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblTitle.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.TabIndex = 57;
			this.lblTitle.Text = "Song Title";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTitle.Click += new System.EventHandler(this.lblTitle_Click);
			this.lblTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle_MouseDown);
			this.lblTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle_MouseUp);
			this.lblTitle.MouseEnter += new System.EventHandler(this.lblTitle_MouseEnter);
			this.lblTitle.MouseLeave += new System.EventHandler(this.lblTitle_MouseLeave);
			// 
			// pnlArtist
			// 
			this.pnlArtist.BackColor = System.Drawing.Color.Transparent;
			this.pnlArtist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlArtist.ColumnCount = 1;
			this.pnlArtist.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlArtist.Controls.Add(this.lblArtist, 0, 0);
			this.pnlArtist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlArtist.Margin = new System.Windows.Forms.Padding(0);
			this.pnlArtist.Name = "pnlArtist";
			this.pnlArtist.RowCount = 1;
			this.pnlArtist.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlArtist.TabIndex = 58;
			// 
			// lblArtist
			// 
			this.lblArtist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblArtist.BackColor = System.Drawing.Color.Transparent;
			this.lblArtist.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblArtist.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArtist.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblArtist.Margin = new System.Windows.Forms.Padding(0);
			this.lblArtist.Name = "lblArtist";
			this.lblArtist.TabIndex = 59;
			this.lblArtist.Text = "Artist";
			this.lblArtist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblArtist.Click += new System.EventHandler(this.lblArtist_Click);
			this.lblArtist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist_MouseDown);
			this.lblArtist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist_MouseUp);
			this.lblArtist.MouseEnter += new System.EventHandler(this.lblArtist_MouseEnter);
			this.lblArtist.MouseLeave += new System.EventHandler(this.lblArtist_MouseLeave);
			// 
			// pnlCD
			// 
			this.pnlCD.BackColor = System.Drawing.Color.Transparent;
			this.pnlCD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlCD.ColumnCount = 1;
			this.pnlCD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlCD.Controls.Add(this.lblCDTitle, 0, 0);
			this.pnlCD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlCD.Margin = new System.Windows.Forms.Padding(0);
			this.pnlCD.Name = "pnlCD";
			this.pnlCD.RowCount = 1;
			this.pnlCD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlCD.TabIndex = 60;
			// 
			// lblCDTitle
			// 
			this.lblCDTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblCDTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblCDTitle.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblCDTitle.Margin = new System.Windows.Forms.Padding(0);
			this.lblCDTitle.Name = "lblCDTitle";
			this.lblCDTitle.TabIndex = 61;
			this.lblCDTitle.Text = "CD Title";
			this.lblCDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblCDTitle.Click += new System.EventHandler(this.lblCDTitle_Click);
			this.lblCDTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblCDTitle_MouseDown);
			this.lblCDTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblCDTitle_MouseUp);
			this.lblCDTitle.MouseEnter += new System.EventHandler(this.lblCDTitle_MouseEnter);
			this.lblCDTitle.MouseLeave += new System.EventHandler(this.lblCDTitle_MouseLeave);
			// 
			// dbLayoutPanel3
			// 
			this.dbLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel3.ColumnCount = 12;
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
			this.dbLayoutPanel3.Controls.Add(this.pnl1, 0, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl2, 1, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl3, 2, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl4, 3, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl5, 4, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl6, 5, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl7, 6, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl8, 7, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl9, 8, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnl0, 9, 0);
			this.dbLayoutPanel3.Controls.Add(this.pnlClear, 11, 0);
			this.dbLayoutPanel3.Location = new System.Drawing.Point(33, 421);
			this.dbLayoutPanel3.Name = "dbLayoutPanel3";
			this.dbLayoutPanel3.RowCount = 1;
			this.dbLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel3.Size = new System.Drawing.Size(966, 83);
			this.dbLayoutPanel3.TabIndex = 62;
			// 
			// pnl1
			// 
			this.pnl1.BackColor = System.Drawing.Color.Transparent;
			this.pnl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl1.ColumnCount = 1;
			this.pnl1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl1.Controls.Add(this.lbl1, 0, 0);
			this.pnl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl1.Margin = new System.Windows.Forms.Padding(0);
			this.pnl1.Name = "pnl1";
			this.pnl1.RowCount = 1;
			this.pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl1.TabIndex = 63;
			// 
			// lbl1
			// 
			this.lbl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl1.BackColor = System.Drawing.Color.Transparent;
			this.lbl1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl1.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl1.Margin = new System.Windows.Forms.Padding(0);
			this.lbl1.Name = "lbl1";
			this.lbl1.TabIndex = 64;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl1.Click += new System.EventHandler(this.lbl1_Click);
			this.lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl1_MouseDown);
			this.lbl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl1_MouseUp);
			this.lbl1.MouseEnter += new System.EventHandler(this.lbl1_MouseEnter);
			this.lbl1.MouseLeave += new System.EventHandler(this.lbl1_MouseLeave);
			// 
			// pnl2
			// 
			this.pnl2.BackColor = System.Drawing.Color.Transparent;
			this.pnl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl2.ColumnCount = 1;
			this.pnl2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl2.Controls.Add(this.lbl2, 0, 0);
			this.pnl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl2.Margin = new System.Windows.Forms.Padding(0);
			this.pnl2.Name = "pnl2";
			this.pnl2.RowCount = 1;
			this.pnl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl2.TabIndex = 65;
			// 
			// lbl2
			// 
			this.lbl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl2.BackColor = System.Drawing.Color.Transparent;
			this.lbl2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl2.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl2.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl2.Margin = new System.Windows.Forms.Padding(0);
			this.lbl2.Name = "lbl2";
			this.lbl2.TabIndex = 66;
			this.lbl2.Text = "2";
			this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl2.Click += new System.EventHandler(this.lbl2_Click);
			this.lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl2_MouseDown);
			this.lbl2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl2_MouseUp);
			this.lbl2.MouseEnter += new System.EventHandler(this.lbl2_MouseEnter);
			this.lbl2.MouseLeave += new System.EventHandler(this.lbl2_MouseLeave);
			// 
			// pnl3
			// 
			this.pnl3.BackColor = System.Drawing.Color.Transparent;
			this.pnl3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl3.ColumnCount = 1;
			this.pnl3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl3.Controls.Add(this.lbl3, 0, 0);
			this.pnl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl3.Margin = new System.Windows.Forms.Padding(0);
			this.pnl3.Name = "pnl3";
			this.pnl3.RowCount = 1;
			this.pnl3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl3.TabIndex = 67;
			// 
			// lbl3
			// 
			this.lbl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl3.BackColor = System.Drawing.Color.Transparent;
			this.lbl3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl3.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl3.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl3.Margin = new System.Windows.Forms.Padding(0);
			this.lbl3.Name = "lbl3";
			this.lbl3.TabIndex = 68;
			this.lbl3.Text = "3";
			this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl3.Click += new System.EventHandler(this.lbl3_Click);
			this.lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl3_MouseDown);
			this.lbl3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl3_MouseUp);
			this.lbl3.MouseEnter += new System.EventHandler(this.lbl3_MouseEnter);
			this.lbl3.MouseLeave += new System.EventHandler(this.lbl3_MouseLeave);
			// 
			// pnl4
			// 
			this.pnl4.BackColor = System.Drawing.Color.Transparent;
			this.pnl4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl4.ColumnCount = 1;
			this.pnl4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl4.Controls.Add(this.lbl4, 0, 0);
			this.pnl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl4.Margin = new System.Windows.Forms.Padding(0);
			this.pnl4.Name = "pnl4";
			this.pnl4.RowCount = 1;
			this.pnl4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl4.TabIndex = 69;
			// 
			// lbl4
			// 
			this.lbl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl4.BackColor = System.Drawing.Color.Transparent;
			this.lbl4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl4.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl4.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl4.Margin = new System.Windows.Forms.Padding(0);
			this.lbl4.Name = "lbl4";
			this.lbl4.TabIndex = 70;
			this.lbl4.Text = "4";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl4.Click += new System.EventHandler(this.lbl4_Click);
			this.lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl4_MouseDown);
			this.lbl4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl4_MouseUp);
			this.lbl4.MouseEnter += new System.EventHandler(this.lbl4_MouseEnter);
			this.lbl4.MouseLeave += new System.EventHandler(this.lbl4_MouseLeave);
			// 
			// pnl5
			// 
			this.pnl5.BackColor = System.Drawing.Color.Transparent;
			this.pnl5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl5.ColumnCount = 1;
			this.pnl5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl5.Controls.Add(this.lbl5, 0, 0);
			this.pnl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl5.Margin = new System.Windows.Forms.Padding(0);
			this.pnl5.Name = "pnl5";
			this.pnl5.RowCount = 1;
			this.pnl5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl5.TabIndex = 71;
			// 
			// lbl5
			// 
			this.lbl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl5.BackColor = System.Drawing.Color.Transparent;
			this.lbl5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl5.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl5.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl5.Margin = new System.Windows.Forms.Padding(0);
			this.lbl5.Name = "lbl5";
			this.lbl5.TabIndex = 72;
			this.lbl5.Text = "5";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl5.Click += new System.EventHandler(this.lbl5_Click);
			this.lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl5_MouseDown);
			this.lbl5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl5_MouseUp);
			this.lbl5.MouseEnter += new System.EventHandler(this.lbl5_MouseEnter);
			this.lbl5.MouseLeave += new System.EventHandler(this.lbl5_MouseLeave);
			// 
			// pnl6
			// 
			this.pnl6.BackColor = System.Drawing.Color.Transparent;
			this.pnl6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl6.ColumnCount = 1;
			this.pnl6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl6.Controls.Add(this.lbl6, 0, 0);
			this.pnl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl6.Margin = new System.Windows.Forms.Padding(0);
			this.pnl6.Name = "pnl6";
			this.pnl6.RowCount = 1;
			this.pnl6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl6.TabIndex = 73;
			// 
			// lbl6
			// 
			this.lbl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl6.BackColor = System.Drawing.Color.Transparent;
			this.lbl6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl6.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl6.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl6.Margin = new System.Windows.Forms.Padding(0);
			this.lbl6.Name = "lbl6";
			this.lbl6.TabIndex = 74;
			this.lbl6.Text = "6";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl6.Click += new System.EventHandler(this.lbl6_Click);
			this.lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl6_MouseDown);
			this.lbl6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl6_MouseUp);
			this.lbl6.MouseEnter += new System.EventHandler(this.lbl6_MouseEnter);
			this.lbl6.MouseLeave += new System.EventHandler(this.lbl6_MouseLeave);
			// 
			// pnl7
			// 
			this.pnl7.BackColor = System.Drawing.Color.Transparent;
			this.pnl7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl7.ColumnCount = 1;
			this.pnl7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl7.Controls.Add(this.lbl7, 0, 0);
			this.pnl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl7.Margin = new System.Windows.Forms.Padding(0);
			this.pnl7.Name = "pnl7";
			this.pnl7.RowCount = 1;
			this.pnl7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl7.TabIndex = 75;
			// 
			// lbl7
			// 
			this.lbl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl7.BackColor = System.Drawing.Color.Transparent;
			this.lbl7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl7.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl7.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl7.Margin = new System.Windows.Forms.Padding(0);
			this.lbl7.Name = "lbl7";
			this.lbl7.TabIndex = 76;
			this.lbl7.Text = "7";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl7.Click += new System.EventHandler(this.lbl7_Click);
			this.lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl7_MouseDown);
			this.lbl7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl7_MouseUp);
			this.lbl7.MouseEnter += new System.EventHandler(this.lbl7_MouseEnter);
			this.lbl7.MouseLeave += new System.EventHandler(this.lbl7_MouseLeave);
			// 
			// pnl8
			// 
			this.pnl8.BackColor = System.Drawing.Color.Transparent;
			this.pnl8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl8.ColumnCount = 1;
			this.pnl8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl8.Controls.Add(this.lbl8, 0, 0);
			this.pnl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl8.Margin = new System.Windows.Forms.Padding(0);
			this.pnl8.Name = "pnl8";
			this.pnl8.RowCount = 1;
			this.pnl8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl8.TabIndex = 77;
			// 
			// lbl8
			// 
			this.lbl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl8.BackColor = System.Drawing.Color.Transparent;
			this.lbl8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl8.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl8.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl8.Margin = new System.Windows.Forms.Padding(0);
			this.lbl8.Name = "lbl8";
			this.lbl8.TabIndex = 78;
			this.lbl8.Text = "8";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl8.Click += new System.EventHandler(this.lbl8_Click);
			this.lbl8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl8_MouseDown);
			this.lbl8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl8_MouseUp);
			this.lbl8.MouseEnter += new System.EventHandler(this.lbl8_MouseEnter);
			this.lbl8.MouseLeave += new System.EventHandler(this.lbl8_MouseLeave);
			// 
			// pnl9
			// 
			this.pnl9.BackColor = System.Drawing.Color.Transparent;
			this.pnl9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl9.ColumnCount = 1;
			this.pnl9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl9.Controls.Add(this.lbl9, 0, 0);
			this.pnl9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl9.Margin = new System.Windows.Forms.Padding(0);
			this.pnl9.Name = "pnl9";
			this.pnl9.RowCount = 1;
			this.pnl9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl9.TabIndex = 79;
			// 
			// lbl9
			// 
			this.lbl9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl9.BackColor = System.Drawing.Color.Transparent;
			this.lbl9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl9.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl9.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl9.Margin = new System.Windows.Forms.Padding(0);
			this.lbl9.Name = "lbl9";
			this.lbl9.TabIndex = 80;
			this.lbl9.Text = "9";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl9.Click += new System.EventHandler(this.lbl9_Click);
			this.lbl9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl9_MouseDown);
			this.lbl9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl9_MouseUp);
			this.lbl9.MouseEnter += new System.EventHandler(this.lbl9_MouseEnter);
			this.lbl9.MouseLeave += new System.EventHandler(this.lbl9_MouseLeave);
			// 
			// pnl0
			// 
			this.pnl0.BackColor = System.Drawing.Color.Transparent;
			this.pnl0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl0.ColumnCount = 1;
			this.pnl0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl0.Controls.Add(this.lbl0, 0, 0);
			this.pnl0.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl0.Margin = new System.Windows.Forms.Padding(0);
			this.pnl0.Name = "pnl0";
			this.pnl0.RowCount = 1;
			this.pnl0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnl0.TabIndex = 81;
			// 
			// lbl0
			// 
			this.lbl0.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl0.BackColor = System.Drawing.Color.Transparent;
			this.lbl0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl0.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl0.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lbl0.Margin = new System.Windows.Forms.Padding(0);
			this.lbl0.Name = "lbl0";
			this.lbl0.TabIndex = 82;
			this.lbl0.Text = "0";
			this.lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl0.Click += new System.EventHandler(this.lbl0_Click);
			this.lbl0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl0_MouseDown);
			this.lbl0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl0_MouseUp);
			this.lbl0.MouseEnter += new System.EventHandler(this.lbl0_MouseEnter);
			this.lbl0.MouseLeave += new System.EventHandler(this.lbl0_MouseLeave);
			// 
			// pnlClear
			// 
			this.pnlClear.BackColor = System.Drawing.Color.Transparent;
			this.pnlClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlClear.ColumnCount = 1;
			this.pnlClear.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlClear.Controls.Add(this.lblClear, 0, 0);
			this.pnlClear.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlClear.Margin = new System.Windows.Forms.Padding(0);
			this.pnlClear.Name = "pnlClear";
			this.pnlClear.RowCount = 1;
			this.pnlClear.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlClear.TabIndex = 83;
			// 
			// lblClear
			// 
			this.lblClear.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblClear.BackColor = System.Drawing.Color.Transparent;
			this.lblClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblClear.Font = new System.Drawing.Font("Calibri", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClear.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblClear.Margin = new System.Windows.Forms.Padding(0);
			this.lblClear.Name = "lblClear";
			this.lblClear.TabIndex = 84;
			this.lblClear.Text = "Clear";
			this.lblClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblClear.Click += new System.EventHandler(this.lblClear_Click);
			this.lblClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseDown);
			this.lblClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseUp);
			this.lblClear.MouseEnter += new System.EventHandler(this.lblClear_MouseEnter);
			this.lblClear.MouseLeave += new System.EventHandler(this.lblClear_MouseLeave);
			// 
			// dbLayoutPanel4
			// 
			this.dbLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel4.ColumnCount = 10;
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel4.Controls.Add(this.pnlQ, 0, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlW, 1, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlE, 2, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlR, 3, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlT, 4, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlY, 5, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlU, 6, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlI, 7, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlO, 8, 0);
			this.dbLayoutPanel4.Controls.Add(this.pnlP, 9, 0);
			this.dbLayoutPanel4.Location = new System.Drawing.Point(77, 504);
			this.dbLayoutPanel4.Name = "dbLayoutPanel4";
			this.dbLayoutPanel4.RowCount = 1;
			this.dbLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel4.Size = new System.Drawing.Size(830, 83);
			this.dbLayoutPanel4.TabIndex = 85;
			// 
			// pnlQ
			// 
			this.pnlQ.BackColor = System.Drawing.Color.Transparent;
			this.pnlQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlQ.ColumnCount = 1;
			this.pnlQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQ.Controls.Add(this.lblQ, 0, 0);
			this.pnlQ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQ.Margin = new System.Windows.Forms.Padding(0);
			this.pnlQ.Name = "pnlQ";
			this.pnlQ.RowCount = 1;
			this.pnlQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlQ.TabIndex = 86;
			// 
			// lblQ
			// 
			this.lblQ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQ.BackColor = System.Drawing.Color.Transparent;
			this.lblQ.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblQ.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQ.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblQ.Margin = new System.Windows.Forms.Padding(0);
			this.lblQ.Name = "lblQ";
			this.lblQ.TabIndex = 87;
			this.lblQ.Text = "Q";
			this.lblQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ.Click += new System.EventHandler(this.lblQ_Click);
			this.lblQ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQ_MouseDown);
			this.lblQ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQ_MouseUp);
			this.lblQ.MouseEnter += new System.EventHandler(this.lblQ_MouseEnter);
			this.lblQ.MouseLeave += new System.EventHandler(this.lblQ_MouseLeave);
			// 
			// pnlW
			// 
			this.pnlW.BackColor = System.Drawing.Color.Transparent;
			this.pnlW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlW.ColumnCount = 1;
			this.pnlW.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlW.Controls.Add(this.lblW, 0, 0);
			this.pnlW.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlW.Margin = new System.Windows.Forms.Padding(0);
			this.pnlW.Name = "pnlW";
			this.pnlW.RowCount = 1;
			this.pnlW.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlW.TabIndex = 88;
			// 
			// lblW
			// 
			this.lblW.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblW.BackColor = System.Drawing.Color.Transparent;
			this.lblW.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblW.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblW.Margin = new System.Windows.Forms.Padding(0);
			this.lblW.Name = "lblW";
			this.lblW.TabIndex = 89;
			this.lblW.Text = "W";
			this.lblW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblW.Click += new System.EventHandler(this.lblW_Click);
			this.lblW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblW_MouseDown);
			this.lblW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblW_MouseUp);
			this.lblW.MouseEnter += new System.EventHandler(this.lblW_MouseEnter);
			this.lblW.MouseLeave += new System.EventHandler(this.lblW_MouseLeave);
			// 
			// pnlE
			// 
			this.pnlE.BackColor = System.Drawing.Color.Transparent;
			this.pnlE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlE.ColumnCount = 1;
			this.pnlE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlE.Controls.Add(this.lblE, 0, 0);
			this.pnlE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlE.Margin = new System.Windows.Forms.Padding(0);
			this.pnlE.Name = "pnlE";
			this.pnlE.RowCount = 1;
			this.pnlE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlE.TabIndex = 90;
			// 
			// lblE
			// 
			this.lblE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblE.BackColor = System.Drawing.Color.Transparent;
			this.lblE.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblE.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblE.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblE.Margin = new System.Windows.Forms.Padding(0);
			this.lblE.Name = "lblE";
			this.lblE.TabIndex = 91;
			this.lblE.Text = "E";
			this.lblE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblE.Click += new System.EventHandler(this.lblE_Click);
			this.lblE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblE_MouseDown);
			this.lblE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblE_MouseUp);
			this.lblE.MouseEnter += new System.EventHandler(this.lblE_MouseEnter);
			this.lblE.MouseLeave += new System.EventHandler(this.lblE_MouseLeave);
			// 
			// pnlR
			// 
			this.pnlR.BackColor = System.Drawing.Color.Transparent;
			this.pnlR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlR.ColumnCount = 1;
			this.pnlR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlR.Controls.Add(this.lblR, 0, 0);
			this.pnlR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlR.Margin = new System.Windows.Forms.Padding(0);
			this.pnlR.Name = "pnlR";
			this.pnlR.RowCount = 1;
			this.pnlR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlR.TabIndex = 92;
			// 
			// lblR
			// 
			this.lblR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblR.BackColor = System.Drawing.Color.Transparent;
			this.lblR.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblR.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblR.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblR.Margin = new System.Windows.Forms.Padding(0);
			this.lblR.Name = "lblR";
			this.lblR.TabIndex = 93;
			this.lblR.Text = "R";
			this.lblR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblR.Click += new System.EventHandler(this.lblR_Click);
			this.lblR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblR_MouseDown);
			this.lblR.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblR_MouseUp);
			this.lblR.MouseEnter += new System.EventHandler(this.lblR_MouseEnter);
			this.lblR.MouseLeave += new System.EventHandler(this.lblR_MouseLeave);
			// 
			// pnlT
			// 
			this.pnlT.BackColor = System.Drawing.Color.Transparent;
			this.pnlT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlT.ColumnCount = 1;
			this.pnlT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlT.Controls.Add(this.lblT, 0, 0);
			this.pnlT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlT.Margin = new System.Windows.Forms.Padding(0);
			this.pnlT.Name = "pnlT";
			this.pnlT.RowCount = 1;
			this.pnlT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlT.TabIndex = 94;
			// 
			// lblT
			// 
			this.lblT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblT.BackColor = System.Drawing.Color.Transparent;
			this.lblT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblT.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblT.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblT.Margin = new System.Windows.Forms.Padding(0);
			this.lblT.Name = "lblT";
			this.lblT.TabIndex = 95;
			this.lblT.Text = "T";
			this.lblT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblT.Click += new System.EventHandler(this.lblT_Click);
			this.lblT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblT_MouseDown);
			this.lblT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblT_MouseUp);
			this.lblT.MouseEnter += new System.EventHandler(this.lblT_MouseEnter);
			this.lblT.MouseLeave += new System.EventHandler(this.lblT_MouseLeave);
			// 
			// pnlY
			// 
			this.pnlY.BackColor = System.Drawing.Color.Transparent;
			this.pnlY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlY.ColumnCount = 1;
			this.pnlY.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlY.Controls.Add(this.lblY, 0, 0);
			this.pnlY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlY.Margin = new System.Windows.Forms.Padding(0);
			this.pnlY.Name = "pnlY";
			this.pnlY.RowCount = 1;
			this.pnlY.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlY.TabIndex = 96;
			// 
			// lblY
			// 
			this.lblY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblY.BackColor = System.Drawing.Color.Transparent;
			this.lblY.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblY.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblY.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblY.Margin = new System.Windows.Forms.Padding(0);
			this.lblY.Name = "lblY";
			this.lblY.TabIndex = 97;
			this.lblY.Text = "Y";
			this.lblY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblY.Click += new System.EventHandler(this.lblY_Click);
			this.lblY.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblY_MouseDown);
			this.lblY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblY_MouseUp);
			this.lblY.MouseEnter += new System.EventHandler(this.lblY_MouseEnter);
			this.lblY.MouseLeave += new System.EventHandler(this.lblY_MouseLeave);
			// 
			// pnlU
			// 
			this.pnlU.BackColor = System.Drawing.Color.Transparent;
			this.pnlU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlU.ColumnCount = 1;
			this.pnlU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlU.Controls.Add(this.lblU, 0, 0);
			this.pnlU.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlU.Margin = new System.Windows.Forms.Padding(0);
			this.pnlU.Name = "pnlU";
			this.pnlU.RowCount = 1;
			this.pnlU.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlU.TabIndex = 98;
			// 
			// lblU
			// 
			this.lblU.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblU.BackColor = System.Drawing.Color.Transparent;
			this.lblU.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblU.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblU.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblU.Margin = new System.Windows.Forms.Padding(0);
			this.lblU.Name = "lblU";
			this.lblU.TabIndex = 99;
			this.lblU.Text = "U";
			this.lblU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblU.Click += new System.EventHandler(this.lblU_Click);
			this.lblU.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblU_MouseDown);
			this.lblU.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblU_MouseUp);
			this.lblU.MouseEnter += new System.EventHandler(this.lblU_MouseEnter);
			this.lblU.MouseLeave += new System.EventHandler(this.lblU_MouseLeave);
			// 
			// pnlI
			// 
			this.pnlI.BackColor = System.Drawing.Color.Transparent;
			this.pnlI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlI.ColumnCount = 1;
			this.pnlI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlI.Controls.Add(this.lblI, 0, 0);
			this.pnlI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlI.Margin = new System.Windows.Forms.Padding(0);
			this.pnlI.Name = "pnlI";
			this.pnlI.RowCount = 1;
			this.pnlI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlI.TabIndex = 100;
			// 
			// lblI
			// 
			this.lblI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblI.BackColor = System.Drawing.Color.Transparent;
			this.lblI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblI.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblI.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblI.Margin = new System.Windows.Forms.Padding(0);
			this.lblI.Name = "lblI";
			this.lblI.TabIndex = 101;
			this.lblI.Text = "I";
			this.lblI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblI.Click += new System.EventHandler(this.lblI_Click);
			this.lblI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblI_MouseDown);
			this.lblI.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblI_MouseUp);
			this.lblI.MouseEnter += new System.EventHandler(this.lblI_MouseEnter);
			this.lblI.MouseLeave += new System.EventHandler(this.lblI_MouseLeave);
			// 
			// pnlO
			// 
			this.pnlO.BackColor = System.Drawing.Color.Transparent;
			this.pnlO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlO.ColumnCount = 1;
			this.pnlO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlO.Controls.Add(this.lblO, 0, 0);
			this.pnlO.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlO.Margin = new System.Windows.Forms.Padding(0);
			this.pnlO.Name = "pnlO";
			this.pnlO.RowCount = 1;
			this.pnlO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlO.TabIndex = 102;
			// 
			// lblO
			// 
			this.lblO.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblO.BackColor = System.Drawing.Color.Transparent;
			this.lblO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblO.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblO.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblO.Margin = new System.Windows.Forms.Padding(0);
			this.lblO.Name = "lblO";
			this.lblO.TabIndex = 103;
			this.lblO.Text = "O";
			this.lblO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO.Click += new System.EventHandler(this.lblO_Click);
			this.lblO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblO_MouseDown);
			this.lblO.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblO_MouseUp);
			this.lblO.MouseEnter += new System.EventHandler(this.lblO_MouseEnter);
			this.lblO.MouseLeave += new System.EventHandler(this.lblO_MouseLeave);
			// 
			// pnlP
			// 
			this.pnlP.BackColor = System.Drawing.Color.Transparent;
			this.pnlP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlP.ColumnCount = 1;
			this.pnlP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlP.Controls.Add(this.lblP, 0, 0);
			this.pnlP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlP.Margin = new System.Windows.Forms.Padding(0);
			this.pnlP.Name = "pnlP";
			this.pnlP.RowCount = 1;
			this.pnlP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlP.TabIndex = 104;
			// 
			// lblP
			// 
			this.lblP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblP.BackColor = System.Drawing.Color.Transparent;
			this.lblP.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblP.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblP.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblP.Margin = new System.Windows.Forms.Padding(0);
			this.lblP.Name = "lblP";
			this.lblP.TabIndex = 105;
			this.lblP.Text = "P";
			this.lblP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP.Click += new System.EventHandler(this.lblP_Click);
			this.lblP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblP_MouseDown);
			this.lblP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblP_MouseUp);
			this.lblP.MouseEnter += new System.EventHandler(this.lblP_MouseEnter);
			this.lblP.MouseLeave += new System.EventHandler(this.lblP_MouseLeave);
			// 
			// dbLayoutPanel5
			// 
			this.dbLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel5.ColumnCount = 10;
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel5.Controls.Add(this.pnlA, 0, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlS, 1, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlD, 2, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlF, 3, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlG, 4, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlH, 5, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlJ, 6, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlK, 7, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlL, 8, 0);
			this.dbLayoutPanel5.Controls.Add(this.pnlApostrophe, 9, 0);
			this.dbLayoutPanel5.Location = new System.Drawing.Point(116, 588);
			this.dbLayoutPanel5.Name = "dbLayoutPanel5";
			this.dbLayoutPanel5.RowCount = 1;
			this.dbLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel5.Size = new System.Drawing.Size(830, 83);
			this.dbLayoutPanel5.TabIndex = 106;
			// 
			// pnlA
			// 
			this.pnlA.BackColor = System.Drawing.Color.Transparent;
			this.pnlA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlA.ColumnCount = 1;
			this.pnlA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlA.Controls.Add(this.lblA, 0, 0);
			this.pnlA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlA.Margin = new System.Windows.Forms.Padding(0);
			this.pnlA.Name = "pnlA";
			this.pnlA.RowCount = 1;
			this.pnlA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlA.TabIndex = 107;
			// 
			// lblA
			// 
			this.lblA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblA.BackColor = System.Drawing.Color.Transparent;
			this.lblA.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblA.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblA.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblA.Margin = new System.Windows.Forms.Padding(0);
			this.lblA.Name = "lblA";
			this.lblA.TabIndex = 108;
			this.lblA.Text = "A";
			this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblA.Click += new System.EventHandler(this.lblA_Click);
			this.lblA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblA_MouseDown);
			this.lblA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblA_MouseUp);
			this.lblA.MouseEnter += new System.EventHandler(this.lblA_MouseEnter);
			this.lblA.MouseLeave += new System.EventHandler(this.lblA_MouseLeave);
			// 
			// pnlS
			// 
			this.pnlS.BackColor = System.Drawing.Color.Transparent;
			this.pnlS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlS.ColumnCount = 1;
			this.pnlS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlS.Controls.Add(this.lblS, 0, 0);
			this.pnlS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlS.Margin = new System.Windows.Forms.Padding(0);
			this.pnlS.Name = "pnlS";
			this.pnlS.RowCount = 1;
			this.pnlS.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlS.TabIndex = 109;
			// 
			// lblS
			// 
			this.lblS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblS.BackColor = System.Drawing.Color.Transparent;
			this.lblS.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblS.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblS.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblS.Margin = new System.Windows.Forms.Padding(0);
			this.lblS.Name = "lblS";
			this.lblS.TabIndex = 110;
			this.lblS.Text = "S";
			this.lblS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblS.Click += new System.EventHandler(this.lblS_Click);
			this.lblS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblS_MouseDown);
			this.lblS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblS_MouseUp);
			this.lblS.MouseEnter += new System.EventHandler(this.lblS_MouseEnter);
			this.lblS.MouseLeave += new System.EventHandler(this.lblS_MouseLeave);
			// 
			// pnlD
			// 
			this.pnlD.BackColor = System.Drawing.Color.Transparent;
			this.pnlD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlD.ColumnCount = 1;
			this.pnlD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlD.Controls.Add(this.lblD, 0, 0);
			this.pnlD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlD.Margin = new System.Windows.Forms.Padding(0);
			this.pnlD.Name = "pnlD";
			this.pnlD.RowCount = 1;
			this.pnlD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlD.TabIndex = 111;
			// 
			// lblD
			// 
			this.lblD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblD.BackColor = System.Drawing.Color.Transparent;
			this.lblD.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblD.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblD.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblD.Margin = new System.Windows.Forms.Padding(0);
			this.lblD.Name = "lblD";
			this.lblD.TabIndex = 112;
			this.lblD.Text = "D";
			this.lblD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblD.Click += new System.EventHandler(this.lblD_Click);
			this.lblD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblD_MouseDown);
			this.lblD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblD_MouseUp);
			this.lblD.MouseEnter += new System.EventHandler(this.lblD_MouseEnter);
			this.lblD.MouseLeave += new System.EventHandler(this.lblD_MouseLeave);
			// 
			// pnlF
			// 
			this.pnlF.BackColor = System.Drawing.Color.Transparent;
			this.pnlF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlF.ColumnCount = 1;
			this.pnlF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlF.Controls.Add(this.lblF, 0, 0);
			this.pnlF.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlF.Margin = new System.Windows.Forms.Padding(0);
			this.pnlF.Name = "pnlF";
			this.pnlF.RowCount = 1;
			this.pnlF.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlF.TabIndex = 113;
			// 
			// lblF
			// 
			this.lblF.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblF.BackColor = System.Drawing.Color.Transparent;
			this.lblF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblF.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblF.Margin = new System.Windows.Forms.Padding(0);
			this.lblF.Name = "lblF";
			this.lblF.TabIndex = 114;
			this.lblF.Text = "F";
			this.lblF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblF.Click += new System.EventHandler(this.lblF_Click);
			this.lblF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblF_MouseDown);
			this.lblF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblF_MouseUp);
			this.lblF.MouseEnter += new System.EventHandler(this.lblF_MouseEnter);
			this.lblF.MouseLeave += new System.EventHandler(this.lblF_MouseLeave);
			// 
			// pnlG
			// 
			this.pnlG.BackColor = System.Drawing.Color.Transparent;
			this.pnlG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlG.ColumnCount = 1;
			this.pnlG.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlG.Controls.Add(this.lblG, 0, 0);
			this.pnlG.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlG.Margin = new System.Windows.Forms.Padding(0);
			this.pnlG.Name = "pnlG";
			this.pnlG.RowCount = 1;
			this.pnlG.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlG.TabIndex = 115;
			// 
			// lblG
			// 
			this.lblG.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblG.BackColor = System.Drawing.Color.Transparent;
			this.lblG.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblG.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblG.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblG.Margin = new System.Windows.Forms.Padding(0);
			this.lblG.Name = "lblG";
			this.lblG.TabIndex = 116;
			this.lblG.Text = "G";
			this.lblG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblG.Click += new System.EventHandler(this.lblG_Click);
			this.lblG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblG_MouseDown);
			this.lblG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblG_MouseUp);
			this.lblG.MouseEnter += new System.EventHandler(this.lblG_MouseEnter);
			this.lblG.MouseLeave += new System.EventHandler(this.lblG_MouseLeave);
			// 
			// pnlH
			// 
			this.pnlH.BackColor = System.Drawing.Color.Transparent;
			this.pnlH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlH.ColumnCount = 1;
			this.pnlH.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlH.Controls.Add(this.lblH, 0, 0);
			this.pnlH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlH.Margin = new System.Windows.Forms.Padding(0);
			this.pnlH.Name = "pnlH";
			this.pnlH.RowCount = 1;
			this.pnlH.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlH.TabIndex = 117;
			// 
			// lblH
			// 
			this.lblH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblH.BackColor = System.Drawing.Color.Transparent;
			this.lblH.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblH.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblH.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblH.Margin = new System.Windows.Forms.Padding(0);
			this.lblH.Name = "lblH";
			this.lblH.TabIndex = 118;
			this.lblH.Text = "H";
			this.lblH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblH.Click += new System.EventHandler(this.lblH_Click);
			this.lblH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblH_MouseDown);
			this.lblH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblH_MouseUp);
			this.lblH.MouseEnter += new System.EventHandler(this.lblH_MouseEnter);
			this.lblH.MouseLeave += new System.EventHandler(this.lblH_MouseLeave);
			// 
			// pnlJ
			// 
			this.pnlJ.BackColor = System.Drawing.Color.Transparent;
			this.pnlJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlJ.ColumnCount = 1;
			this.pnlJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlJ.Controls.Add(this.lblJ, 0, 0);
			this.pnlJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlJ.Margin = new System.Windows.Forms.Padding(0);
			this.pnlJ.Name = "pnlJ";
			this.pnlJ.RowCount = 1;
			this.pnlJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlJ.TabIndex = 119;
			// 
			// lblJ
			// 
			this.lblJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblJ.BackColor = System.Drawing.Color.Transparent;
			this.lblJ.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblJ.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJ.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblJ.Margin = new System.Windows.Forms.Padding(0);
			this.lblJ.Name = "lblJ";
			this.lblJ.TabIndex = 120;
			this.lblJ.Text = "J";
			this.lblJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblJ.Click += new System.EventHandler(this.lblJ_Click);
			this.lblJ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblJ_MouseDown);
			this.lblJ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblJ_MouseUp);
			this.lblJ.MouseEnter += new System.EventHandler(this.lblJ_MouseEnter);
			this.lblJ.MouseLeave += new System.EventHandler(this.lblJ_MouseLeave);
			// 
			// pnlK
			// 
			this.pnlK.BackColor = System.Drawing.Color.Transparent;
			this.pnlK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlK.ColumnCount = 1;
			this.pnlK.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlK.Controls.Add(this.lblK, 0, 0);
			this.pnlK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlK.Margin = new System.Windows.Forms.Padding(0);
			this.pnlK.Name = "pnlK";
			this.pnlK.RowCount = 1;
			this.pnlK.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlK.TabIndex = 121;
			// 
			// lblK
			// 
			this.lblK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblK.BackColor = System.Drawing.Color.Transparent;
			this.lblK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblK.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblK.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblK.Margin = new System.Windows.Forms.Padding(0);
			this.lblK.Name = "lblK";
			this.lblK.TabIndex = 122;
			this.lblK.Text = "K";
			this.lblK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblK.Click += new System.EventHandler(this.lblK_Click);
			this.lblK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblK_MouseDown);
			this.lblK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblK_MouseUp);
			this.lblK.MouseEnter += new System.EventHandler(this.lblK_MouseEnter);
			this.lblK.MouseLeave += new System.EventHandler(this.lblK_MouseLeave);
			// 
			// pnlL
			// 
			this.pnlL.BackColor = System.Drawing.Color.Transparent;
			this.pnlL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlL.ColumnCount = 1;
			this.pnlL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlL.Controls.Add(this.lblL, 0, 0);
			this.pnlL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlL.Margin = new System.Windows.Forms.Padding(0);
			this.pnlL.Name = "pnlL";
			this.pnlL.RowCount = 1;
			this.pnlL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlL.TabIndex = 123;
			// 
			// lblL
			// 
			this.lblL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblL.BackColor = System.Drawing.Color.Transparent;
			this.lblL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblL.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblL.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblL.Margin = new System.Windows.Forms.Padding(0);
			this.lblL.Name = "lblL";
			this.lblL.TabIndex = 124;
			this.lblL.Text = "L";
			this.lblL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblL.Click += new System.EventHandler(this.lblL_Click);
			this.lblL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblL_MouseDown);
			this.lblL.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblL_MouseUp);
			this.lblL.MouseEnter += new System.EventHandler(this.lblL_MouseEnter);
			this.lblL.MouseLeave += new System.EventHandler(this.lblL_MouseLeave);
			// 
			// pnlApostrophe
			// 
			this.pnlApostrophe.BackColor = System.Drawing.Color.Transparent;
			this.pnlApostrophe.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlApostrophe.ColumnCount = 1;
			this.pnlApostrophe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlApostrophe.Controls.Add(this.lblApostrphe, 0, 0);
			this.pnlApostrophe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlApostrophe.Margin = new System.Windows.Forms.Padding(0);
			this.pnlApostrophe.Name = "pnlApostrophe";
			this.pnlApostrophe.RowCount = 1;
			this.pnlApostrophe.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlApostrophe.TabIndex = 125;
			// 
			// lblApostrphe
			// 
			this.lblApostrphe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblApostrphe.BackColor = System.Drawing.Color.Transparent;
			this.lblApostrphe.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblApostrphe.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblApostrphe.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblApostrphe.Margin = new System.Windows.Forms.Padding(0);
			this.lblApostrphe.Name = "lblApostrphe";
			this.lblApostrphe.TabIndex = 126;
			this.lblApostrphe.Text = "'";
			this.lblApostrphe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblApostrphe.Click += new System.EventHandler(this.lblApostrphe_Click);
			this.lblApostrphe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblApostrphe_MouseDown);
			this.lblApostrphe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblApostrphe_MouseUp);
			this.lblApostrphe.MouseEnter += new System.EventHandler(this.lblApostrphe_MouseEnter);
			this.lblApostrphe.MouseLeave += new System.EventHandler(this.lblApostrphe_MouseLeave);
			// 
			// dbLayoutPanel6
			// 
			this.dbLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
			this.dbLayoutPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.dbLayoutPanel6.ColumnCount = 11;
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
			this.dbLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
			this.dbLayoutPanel6.Controls.Add(this.pnlBackspace, 0, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlZ, 2, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlX, 3, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlC, 4, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlV, 5, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlB, 6, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlN, 7, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlM, 8, 0);
			this.dbLayoutPanel6.Controls.Add(this.pnlSpacebar, 10, 0);
			this.dbLayoutPanel6.Location = new System.Drawing.Point(33, 669);
			this.dbLayoutPanel6.Name = "dbLayoutPanel6";
			this.dbLayoutPanel6.RowCount = 1;
			this.dbLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dbLayoutPanel6.Size = new System.Drawing.Size(857, 83);
			this.dbLayoutPanel6.TabIndex = 127;
			// 
			// pnlBackspace
			// 
			this.pnlBackspace.BackColor = System.Drawing.Color.Transparent;
			this.pnlBackspace.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlBackspace.ColumnCount = 1;
			this.pnlBackspace.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlBackspace.Controls.Add(this.lblBackspace, 0, 0);
			this.pnlBackspace.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBackspace.Margin = new System.Windows.Forms.Padding(0);
			this.pnlBackspace.Name = "pnlBackspace";
			this.pnlBackspace.RowCount = 1;
			this.pnlBackspace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlBackspace.TabIndex = 128;
			// 
			// lblBackspace
			// 
			this.lblBackspace.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBackspace.BackColor = System.Drawing.Color.Transparent;
			this.lblBackspace.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblBackspace.Font = new System.Drawing.Font("Calibri", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBackspace.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblBackspace.Margin = new System.Windows.Forms.Padding(0);
			this.lblBackspace.Name = "lblBackspace";
			this.lblBackspace.TabIndex = 129;
			this.lblBackspace.Text = "Backspace";
			this.lblBackspace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBackspace.Click += new System.EventHandler(this.lblBackspace_Click);
			this.lblBackspace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBackspace_MouseDown);
			this.lblBackspace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBackspace_MouseUp);
			this.lblBackspace.MouseEnter += new System.EventHandler(this.lblBackspace_MouseEnter);
			this.lblBackspace.MouseLeave += new System.EventHandler(this.lblBackspace_MouseLeave);
			// 
			// pnlZ
			// 
			this.pnlZ.BackColor = System.Drawing.Color.Transparent;
			this.pnlZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlZ.ColumnCount = 1;
			this.pnlZ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlZ.Controls.Add(this.lblZ, 0, 0);
			this.pnlZ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlZ.Margin = new System.Windows.Forms.Padding(0);
			this.pnlZ.Name = "pnlZ";
			this.pnlZ.RowCount = 1;
			this.pnlZ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlZ.TabIndex = 130;
			// 
			// lblZ
			// 
			this.lblZ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblZ.BackColor = System.Drawing.Color.Transparent;
			this.lblZ.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblZ.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZ.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblZ.Margin = new System.Windows.Forms.Padding(0);
			this.lblZ.Name = "lblZ";
			this.lblZ.TabIndex = 131;
			this.lblZ.Text = "Z";
			this.lblZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblZ.Click += new System.EventHandler(this.lblZ_Click);
			this.lblZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblZ_MouseDown);
			this.lblZ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblZ_MouseUp);
			this.lblZ.MouseEnter += new System.EventHandler(this.lblZ_MouseEnter);
			this.lblZ.MouseLeave += new System.EventHandler(this.lblZ_MouseLeave);
			// 
			// pnlX
			// 
			this.pnlX.BackColor = System.Drawing.Color.Transparent;
			this.pnlX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlX.ColumnCount = 1;
			this.pnlX.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlX.Controls.Add(this.lblX, 0, 0);
			this.pnlX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlX.Margin = new System.Windows.Forms.Padding(0);
			this.pnlX.Name = "pnlX";
			this.pnlX.RowCount = 1;
			this.pnlX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlX.TabIndex = 132;
			// 
			// lblX
			// 
			this.lblX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblX.BackColor = System.Drawing.Color.Transparent;
			this.lblX.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblX.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblX.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblX.Margin = new System.Windows.Forms.Padding(0);
			this.lblX.Name = "lblX";
			this.lblX.TabIndex = 133;
			this.lblX.Text = "X";
			this.lblX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblX.Click += new System.EventHandler(this.lblX_Click);
			this.lblX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblX_MouseDown);
			this.lblX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblX_MouseUp);
			this.lblX.MouseEnter += new System.EventHandler(this.lblX_MouseEnter);
			this.lblX.MouseLeave += new System.EventHandler(this.lblX_MouseLeave);
			// 
			// pnlC
			// 
			this.pnlC.BackColor = System.Drawing.Color.Transparent;
			this.pnlC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlC.ColumnCount = 1;
			this.pnlC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlC.Controls.Add(this.lblC, 0, 0);
			this.pnlC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlC.Margin = new System.Windows.Forms.Padding(0);
			this.pnlC.Name = "pnlC";
			this.pnlC.RowCount = 1;
			this.pnlC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlC.TabIndex = 134;
			// 
			// lblC
			// 
			this.lblC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblC.BackColor = System.Drawing.Color.Transparent;
			this.lblC.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblC.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblC.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblC.Margin = new System.Windows.Forms.Padding(0);
			this.lblC.Name = "lblC";
			this.lblC.TabIndex = 135;
			this.lblC.Text = "C";
			this.lblC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblC.Click += new System.EventHandler(this.lblC_Click);
			this.lblC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblC_MouseDown);
			this.lblC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblC_MouseUp);
			this.lblC.MouseEnter += new System.EventHandler(this.lblC_MouseEnter);
			this.lblC.MouseLeave += new System.EventHandler(this.lblC_MouseLeave);
			// 
			// pnlV
			// 
			this.pnlV.BackColor = System.Drawing.Color.Transparent;
			this.pnlV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlV.ColumnCount = 1;
			this.pnlV.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlV.Controls.Add(this.lblV, 0, 0);
			this.pnlV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlV.Margin = new System.Windows.Forms.Padding(0);
			this.pnlV.Name = "pnlV";
			this.pnlV.RowCount = 1;
			this.pnlV.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlV.TabIndex = 136;
			// 
			// lblV
			// 
			this.lblV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblV.BackColor = System.Drawing.Color.Transparent;
			this.lblV.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblV.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblV.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblV.Margin = new System.Windows.Forms.Padding(0);
			this.lblV.Name = "lblV";
			this.lblV.TabIndex = 137;
			this.lblV.Text = "V";
			this.lblV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblV.Click += new System.EventHandler(this.lblV_Click);
			this.lblV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblV_MouseDown);
			this.lblV.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblV_MouseUp);
			this.lblV.MouseEnter += new System.EventHandler(this.lblV_MouseEnter);
			this.lblV.MouseLeave += new System.EventHandler(this.lblV_MouseLeave);
			// 
			// pnlB
			// 
			this.pnlB.BackColor = System.Drawing.Color.Transparent;
			this.pnlB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlB.ColumnCount = 1;
			this.pnlB.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlB.Controls.Add(this.lblB, 0, 0);
			this.pnlB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlB.Margin = new System.Windows.Forms.Padding(0);
			this.pnlB.Name = "pnlB";
			this.pnlB.RowCount = 1;
			this.pnlB.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlB.TabIndex = 138;
			// 
			// lblB
			// 
			this.lblB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblB.BackColor = System.Drawing.Color.Transparent;
			this.lblB.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblB.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblB.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblB.Margin = new System.Windows.Forms.Padding(0);
			this.lblB.Name = "lblB";
			this.lblB.TabIndex = 139;
			this.lblB.Text = "B";
			this.lblB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblB.Click += new System.EventHandler(this.lblB_Click);
			this.lblB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblB_MouseDown);
			this.lblB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblB_MouseUp);
			this.lblB.MouseEnter += new System.EventHandler(this.lblB_MouseEnter);
			this.lblB.MouseLeave += new System.EventHandler(this.lblB_MouseLeave);
			// 
			// pnlN
			// 
			this.pnlN.BackColor = System.Drawing.Color.Transparent;
			this.pnlN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlN.ColumnCount = 1;
			this.pnlN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlN.Controls.Add(this.lblN, 0, 0);
			this.pnlN.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlN.Margin = new System.Windows.Forms.Padding(0);
			this.pnlN.Name = "pnlN";
			this.pnlN.RowCount = 1;
			this.pnlN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlN.TabIndex = 140;
			// 
			// lblN
			// 
			this.lblN.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblN.BackColor = System.Drawing.Color.Transparent;
			this.lblN.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblN.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblN.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblN.Margin = new System.Windows.Forms.Padding(0);
			this.lblN.Name = "lblN";
			this.lblN.TabIndex = 141;
			this.lblN.Text = "N";
			this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblN.Click += new System.EventHandler(this.lblN_Click);
			this.lblN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblN_MouseDown);
			this.lblN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblN_MouseUp);
			this.lblN.MouseEnter += new System.EventHandler(this.lblN_MouseEnter);
			this.lblN.MouseLeave += new System.EventHandler(this.lblN_MouseLeave);
			// 
			// pnlM
			// 
			this.pnlM.BackColor = System.Drawing.Color.Transparent;
			this.pnlM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlM.ColumnCount = 1;
			this.pnlM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlM.Controls.Add(this.lblM, 0, 0);
			this.pnlM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlM.Margin = new System.Windows.Forms.Padding(0);
			this.pnlM.Name = "pnlM";
			this.pnlM.RowCount = 1;
			this.pnlM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlM.TabIndex = 142;
			// 
			// lblM
			// 
			this.lblM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblM.BackColor = System.Drawing.Color.Transparent;
			this.lblM.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblM.Font = new System.Drawing.Font("Calibri", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblM.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblM.Margin = new System.Windows.Forms.Padding(0);
			this.lblM.Name = "lblM";
			this.lblM.TabIndex = 143;
			this.lblM.Text = "M";
			this.lblM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblM.Click += new System.EventHandler(this.lblM_Click);
			this.lblM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblM_MouseDown);
			this.lblM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblM_MouseUp);
			this.lblM.MouseEnter += new System.EventHandler(this.lblM_MouseEnter);
			this.lblM.MouseLeave += new System.EventHandler(this.lblM_MouseLeave);
			// 
			// pnlSpacebar
			// 
			this.pnlSpacebar.BackColor = System.Drawing.Color.Transparent;
			this.pnlSpacebar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSpacebar.ColumnCount = 1;
			this.pnlSpacebar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSpacebar.Controls.Add(this.lblSpacebar, 0, 0);
			this.pnlSpacebar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSpacebar.Margin = new System.Windows.Forms.Padding(0);
			this.pnlSpacebar.Name = "pnlSpacebar";
			this.pnlSpacebar.RowCount = 1;
			this.pnlSpacebar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pnlSpacebar.TabIndex = 144;
			// 
			// lblSpacebar
			// 
			this.lblSpacebar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSpacebar.BackColor = System.Drawing.Color.Transparent;
			this.lblSpacebar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblSpacebar.Font = new System.Drawing.Font("Calibri", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSpacebar.ForeColor = System.Drawing.Color.LemonChiffon;
			this.lblSpacebar.Margin = new System.Windows.Forms.Padding(0);
			this.lblSpacebar.Name = "lblSpacebar";
			this.lblSpacebar.TabIndex = 145;
			this.lblSpacebar.Text = "Spacebar";
			this.lblSpacebar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblSpacebar.Click += new System.EventHandler(this.lblSpacebar_Click);
			this.lblSpacebar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSpacebar_MouseDown);
			this.lblSpacebar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSpacebar_MouseUp);
			this.lblSpacebar.MouseEnter += new System.EventHandler(this.lblSpacebar_MouseEnter);
			this.lblSpacebar.MouseLeave += new System.EventHandler(this.lblSpacebar_MouseLeave);
			// 
			// frmSearch_1024x768
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.dbLayoutPanel1);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.pnlTitle);
			this.Controls.Add(this.dbLayoutPanel2);
			this.Controls.Add(this.dbLayoutPanel3);
			this.Controls.Add(this.dbLayoutPanel4);
			this.Controls.Add(this.dbLayoutPanel5);
			this.Controls.Add(this.dbLayoutPanel6);
			this.Controls.Add(this.lstSongsAlpha);
			this.Controls.Add(this.lblCurrSongPage);
			this.Controls.Add(this.lblMaxPage);
			this.Controls.Add(this.lblSearchFor);
			this.Controls.Add(this.lblSearchBy);
			this.DoubleBuffered = true;
			this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "frmSearch_1024x768";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Search";
			this.Load += new System.EventHandler(this.frmSearch_1024x768_Load);
			this.Load += new System.EventHandler(this.frmSearch_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmSearch_KeyPress);
			this.dbLayoutPanel1.ResumeLayout(false);
			this.pnlSearchFor.ResumeLayout(false);
			this.pnlAudio.ResumeLayout(false);
			this.pnlVideo.ResumeLayout(false);
			this.pnlAudioVideo.ResumeLayout(false);
			this.pnlTitle.ResumeLayout(false);
			this.pnlTitle1.ResumeLayout(false);
			this.pnlTitle2.ResumeLayout(false);
			this.pnlTitle3.ResumeLayout(false);
			this.pnlTitle4.ResumeLayout(false);
			this.pnlTitle5.ResumeLayout(false);
			this.pnlTitle6.ResumeLayout(false);
			this.pnlTitle7.ResumeLayout(false);
			this.pnlTitle8.ResumeLayout(false);
			this.dbLayoutPanel2.ResumeLayout(false);
			this.pnlSearch.ResumeLayout(false);
			this.pnlSongTitle.ResumeLayout(false);
			this.pnlArtist.ResumeLayout(false);
			this.pnlCD.ResumeLayout(false);
			this.dbLayoutPanel3.ResumeLayout(false);
			this.pnl1.ResumeLayout(false);
			this.pnl2.ResumeLayout(false);
			this.pnl3.ResumeLayout(false);
			this.pnl4.ResumeLayout(false);
			this.pnl5.ResumeLayout(false);
			this.pnl6.ResumeLayout(false);
			this.pnl7.ResumeLayout(false);
			this.pnl8.ResumeLayout(false);
			this.pnl9.ResumeLayout(false);
			this.pnl0.ResumeLayout(false);
			this.pnlClear.ResumeLayout(false);
			this.dbLayoutPanel4.ResumeLayout(false);
			this.pnlQ.ResumeLayout(false);
			this.pnlW.ResumeLayout(false);
			this.pnlE.ResumeLayout(false);
			this.pnlR.ResumeLayout(false);
			this.pnlT.ResumeLayout(false);
			this.pnlY.ResumeLayout(false);
			this.pnlU.ResumeLayout(false);
			this.pnlI.ResumeLayout(false);
			this.pnlO.ResumeLayout(false);
			this.pnlP.ResumeLayout(false);
			this.dbLayoutPanel5.ResumeLayout(false);
			this.pnlA.ResumeLayout(false);
			this.pnlS.ResumeLayout(false);
			this.pnlD.ResumeLayout(false);
			this.pnlF.ResumeLayout(false);
			this.pnlG.ResumeLayout(false);
			this.pnlH.ResumeLayout(false);
			this.pnlJ.ResumeLayout(false);
			this.pnlK.ResumeLayout(false);
			this.pnlL.ResumeLayout(false);
			this.pnlApostrophe.ResumeLayout(false);
			this.dbLayoutPanel6.ResumeLayout(false);
			this.pnlBackspace.ResumeLayout(false);
			this.pnlZ.ResumeLayout(false);
			this.pnlX.ResumeLayout(false);
			this.pnlC.ResumeLayout(false);
			this.pnlV.ResumeLayout(false);
			this.pnlB.ResumeLayout(false);
			this.pnlN.ResumeLayout(false);
			this.pnlM.ResumeLayout(false);
			this.pnlSpacebar.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picArtist1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picArtist8)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
