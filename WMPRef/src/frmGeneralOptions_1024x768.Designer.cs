using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmGeneralOptions_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLinkLabel lblScreenTitle;

		public DBLabel lblBack;

		public DBLabel chkCompilationSingles;

		private DBLabel lblCompilationSinglesText;

		public DBLinkLabel lblCompilationSingles;

		public DBLabel chkHideArtistCDCovers;

		private DBLabel lblHideArtistCDCoversText;

		public DBLinkLabel lblHideArtistCDCovers;

		public DBLabel chkTouchscreenMode;

		private DBLabel lblTouchscreenModeText;

		public DBLinkLabel lblTouchscreenMode;

		public DBLabel chkAutoNowPlaying;

		private DBLabel lblAutoNowPlayingText;

		public DBLinkLabel lblAutoNowPlaying;

		public DBLabel chkShowTimeRemaining;

		private DBLabel lblShowTimeRemainingText;

		public DBLinkLabel lblShowTimeRemaining;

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
			this.lblScreenTitle = new WMPRef.DBLinkLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.chkCompilationSingles = new WMPRef.DBLabel(this.components);
			this.lblCompilationSinglesText = new WMPRef.DBLabel(this.components);
			this.lblCompilationSingles = new WMPRef.DBLinkLabel(this.components);
			this.chkHideArtistCDCovers = new WMPRef.DBLabel(this.components);
			this.lblHideArtistCDCoversText = new WMPRef.DBLabel(this.components);
			this.lblHideArtistCDCovers = new WMPRef.DBLinkLabel(this.components);
			this.chkTouchscreenMode = new WMPRef.DBLabel(this.components);
			this.lblTouchscreenModeText = new WMPRef.DBLabel(this.components);
			this.lblTouchscreenMode = new WMPRef.DBLinkLabel(this.components);
			this.chkAutoNowPlaying = new WMPRef.DBLabel(this.components);
			this.lblAutoNowPlayingText = new WMPRef.DBLabel(this.components);
			this.lblAutoNowPlaying = new WMPRef.DBLinkLabel(this.components);
			this.chkShowTimeRemaining = new WMPRef.DBLabel(this.components);
			this.lblShowTimeRemainingText = new WMPRef.DBLabel(this.components);
			this.lblShowTimeRemaining = new WMPRef.DBLinkLabel(this.components);
			this.SuspendLayout();
			// 
			// lblScreenTitle
			// 
			this.lblScreenTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblScreenTitle.BackColor = Color.Transparent;
			this.lblScreenTitle.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScreenTitle.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblScreenTitle.LinkColor = Color.FromArgb(128, 255, 128);
			this.lblScreenTitle.Location = new Point(174, 10);
			this.lblScreenTitle.Name = "lblScreenTitle";
			this.lblScreenTitle.Size = new Size(676, 82);
			this.lblScreenTitle.TabIndex = 0;
			this.lblScreenTitle.Text = "General Options";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblBack
			// 
			this.lblBack.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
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
			this.lblBack.MouseDown += new MouseEventHandler(this.lblBack_MouseDown);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			this.lblBack.MouseUp += new MouseEventHandler(this.lblBack_MouseUp);
			// 
			// chkCompilationSingles
			// 
			this.chkCompilationSingles.BackColor = Color.Transparent;
			this.chkCompilationSingles.Cursor = Cursors.Hand;
			this.chkCompilationSingles.Location = new Point(60, 160);
			this.chkCompilationSingles.Name = "chkCompilationSingles";
			this.chkCompilationSingles.Size = new Size(35, 35);
			this.chkCompilationSingles.TabIndex = 2;
			this.chkCompilationSingles.Click += new EventHandler(this.chkCompilationSingles_Click);
			this.chkCompilationSingles.MouseDown += new MouseEventHandler(this.chk_MouseDown);
			// 
			// lblCompilationSinglesText
			// 
			this.lblCompilationSinglesText.BackColor = Color.Transparent;
			this.lblCompilationSinglesText.Cursor = Cursors.Hand;
			this.lblCompilationSinglesText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblCompilationSinglesText.ForeColor = Color.Yellow;
			this.lblCompilationSinglesText.Location = new Point(105, 160);
			this.lblCompilationSinglesText.Name = "lblCompilationSinglesText";
			this.lblCompilationSinglesText.Size = new Size(700, 35);
			this.lblCompilationSinglesText.TabIndex = 3;
			this.lblCompilationSinglesText.Text = "List Compilation Tracks Under Each Track's Artist";
			this.lblCompilationSinglesText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblCompilationSinglesText.UseMnemonic = false;
			this.lblCompilationSinglesText.Click += new EventHandler(this.chkCompilationSingles_Click);
			// 
			// lblCompilationSingles
			// 
			this.lblCompilationSingles.Location = new Point(820, 160);
			this.lblCompilationSingles.Name = "lblCompilationSingles";
			this.lblCompilationSingles.Size = new Size(20, 20);
			this.lblCompilationSingles.TabIndex = 4;
			this.lblCompilationSingles.Text = "0";
			this.lblCompilationSingles.Visible = false;
			// 
			// chkHideArtistCDCovers
			// 
			this.chkHideArtistCDCovers.BackColor = Color.Transparent;
			this.chkHideArtistCDCovers.Cursor = Cursors.Hand;
			this.chkHideArtistCDCovers.Location = new Point(60, 220);
			this.chkHideArtistCDCovers.Name = "chkHideArtistCDCovers";
			this.chkHideArtistCDCovers.Size = new Size(35, 35);
			this.chkHideArtistCDCovers.TabIndex = 5;
			this.chkHideArtistCDCovers.Click += new EventHandler(this.chkHideArtistCDCovers_Click);
			this.chkHideArtistCDCovers.MouseDown += new MouseEventHandler(this.chk_MouseDown);
			// 
			// lblHideArtistCDCoversText
			// 
			this.lblHideArtistCDCoversText.BackColor = Color.Transparent;
			this.lblHideArtistCDCoversText.Cursor = Cursors.Hand;
			this.lblHideArtistCDCoversText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblHideArtistCDCoversText.ForeColor = Color.Yellow;
			this.lblHideArtistCDCoversText.Location = new Point(105, 220);
			this.lblHideArtistCDCoversText.Name = "lblHideArtistCDCoversText";
			this.lblHideArtistCDCoversText.Size = new Size(700, 35);
			this.lblHideArtistCDCoversText.TabIndex = 6;
			this.lblHideArtistCDCoversText.Text = "Hide The CD Covers On The Artists Screen";
			this.lblHideArtistCDCoversText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblHideArtistCDCoversText.UseMnemonic = false;
			this.lblHideArtistCDCoversText.Click += new EventHandler(this.chkHideArtistCDCovers_Click);
			// 
			// lblHideArtistCDCovers
			// 
			this.lblHideArtistCDCovers.Location = new Point(820, 220);
			this.lblHideArtistCDCovers.Name = "lblHideArtistCDCovers";
			this.lblHideArtistCDCovers.Size = new Size(20, 20);
			this.lblHideArtistCDCovers.TabIndex = 7;
			this.lblHideArtistCDCovers.Text = "0";
			this.lblHideArtistCDCovers.Visible = false;
			// 
			// chkTouchscreenMode
			// 
			this.chkTouchscreenMode.BackColor = Color.Transparent;
			this.chkTouchscreenMode.Cursor = Cursors.Hand;
			this.chkTouchscreenMode.Location = new Point(60, 280);
			this.chkTouchscreenMode.Name = "chkTouchscreenMode";
			this.chkTouchscreenMode.Size = new Size(35, 35);
			this.chkTouchscreenMode.TabIndex = 8;
			this.chkTouchscreenMode.Click += new EventHandler(this.chkTouchscreenMode_Click);
			this.chkTouchscreenMode.MouseDown += new MouseEventHandler(this.chk_MouseDown);
			// 
			// lblTouchscreenModeText
			// 
			this.lblTouchscreenModeText.BackColor = Color.Transparent;
			this.lblTouchscreenModeText.Cursor = Cursors.Hand;
			this.lblTouchscreenModeText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTouchscreenModeText.ForeColor = Color.Yellow;
			this.lblTouchscreenModeText.Location = new Point(105, 280);
			this.lblTouchscreenModeText.Name = "lblTouchscreenModeText";
			this.lblTouchscreenModeText.Size = new Size(700, 35);
			this.lblTouchscreenModeText.TabIndex = 9;
			this.lblTouchscreenModeText.Text = "Touchscreen Mode";
			this.lblTouchscreenModeText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblTouchscreenModeText.UseMnemonic = false;
			this.lblTouchscreenModeText.Click += new EventHandler(this.chkTouchscreenMode_Click);
			// 
			// lblTouchscreenMode
			// 
			this.lblTouchscreenMode.Location = new Point(820, 280);
			this.lblTouchscreenMode.Name = "lblTouchscreenMode";
			this.lblTouchscreenMode.Size = new Size(20, 20);
			this.lblTouchscreenMode.TabIndex = 10;
			this.lblTouchscreenMode.Text = "0";
			this.lblTouchscreenMode.Visible = false;
			// 
			// chkAutoNowPlaying
			// 
			this.chkAutoNowPlaying.BackColor = Color.Transparent;
			this.chkAutoNowPlaying.Cursor = Cursors.Hand;
			this.chkAutoNowPlaying.Location = new Point(60, 340);
			this.chkAutoNowPlaying.Name = "chkAutoNowPlaying";
			this.chkAutoNowPlaying.Size = new Size(35, 35);
			this.chkAutoNowPlaying.TabIndex = 11;
			this.chkAutoNowPlaying.Click += new EventHandler(this.chkAutoNowPlaying_Click);
			this.chkAutoNowPlaying.MouseDown += new MouseEventHandler(this.chk_MouseDown);
			// 
			// lblAutoNowPlayingText
			// 
			this.lblAutoNowPlayingText.BackColor = Color.Transparent;
			this.lblAutoNowPlayingText.Cursor = Cursors.Hand;
			this.lblAutoNowPlayingText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAutoNowPlayingText.ForeColor = Color.Yellow;
			this.lblAutoNowPlayingText.Location = new Point(105, 340);
			this.lblAutoNowPlayingText.Name = "lblAutoNowPlayingText";
			this.lblAutoNowPlayingText.Size = new Size(700, 35);
			this.lblAutoNowPlayingText.TabIndex = 12;
			this.lblAutoNowPlayingText.Text = "Show Now Playing When The First Song Is Queued";
			this.lblAutoNowPlayingText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblAutoNowPlayingText.UseMnemonic = false;
			this.lblAutoNowPlayingText.Click += new EventHandler(this.chkAutoNowPlaying_Click);
			// 
			// lblAutoNowPlaying
			// 
			this.lblAutoNowPlaying.Location = new Point(820, 340);
			this.lblAutoNowPlaying.Name = "lblAutoNowPlaying";
			this.lblAutoNowPlaying.Size = new Size(20, 20);
			this.lblAutoNowPlaying.TabIndex = 13;
			this.lblAutoNowPlaying.Text = "0";
			this.lblAutoNowPlaying.Visible = false;
			// 
			// chkShowTimeRemaining
			// 
			this.chkShowTimeRemaining.BackColor = Color.Transparent;
			this.chkShowTimeRemaining.Cursor = Cursors.Hand;
			this.chkShowTimeRemaining.Location = new Point(60, 400);
			this.chkShowTimeRemaining.Name = "chkShowTimeRemaining";
			this.chkShowTimeRemaining.Size = new Size(35, 35);
			this.chkShowTimeRemaining.TabIndex = 14;
			this.chkShowTimeRemaining.Click += new EventHandler(this.chkShowTimeRemaining_Click);
			this.chkShowTimeRemaining.MouseDown += new MouseEventHandler(this.chk_MouseDown);
			// 
			// lblShowTimeRemainingText
			// 
			this.lblShowTimeRemainingText.BackColor = Color.Transparent;
			this.lblShowTimeRemainingText.Cursor = Cursors.Hand;
			this.lblShowTimeRemainingText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblShowTimeRemainingText.ForeColor = Color.Yellow;
			this.lblShowTimeRemainingText.Location = new Point(105, 400);
			this.lblShowTimeRemainingText.Name = "lblShowTimeRemainingText";
			this.lblShowTimeRemainingText.Size = new Size(700, 35);
			this.lblShowTimeRemainingText.TabIndex = 15;
			this.lblShowTimeRemainingText.Text = "Show The Time Remaining Instead Of The Time Played";
			this.lblShowTimeRemainingText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblShowTimeRemainingText.UseMnemonic = false;
			this.lblShowTimeRemainingText.Click += new EventHandler(this.chkShowTimeRemaining_Click);
			// 
			// lblShowTimeRemaining
			// 
			this.lblShowTimeRemaining.Location = new Point(820, 400);
			this.lblShowTimeRemaining.Name = "lblShowTimeRemaining";
			this.lblShowTimeRemaining.Size = new Size(20, 20);
			this.lblShowTimeRemaining.TabIndex = 16;
			this.lblShowTimeRemaining.Text = "0";
			this.lblShowTimeRemaining.Visible = false;
			// 
			// frmGeneralOptions_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblCompilationSingles);
			this.Controls.Add(this.lblCompilationSinglesText);
			this.Controls.Add(this.chkCompilationSingles);
			this.Controls.Add(this.lblHideArtistCDCovers);
			this.Controls.Add(this.lblHideArtistCDCoversText);
			this.Controls.Add(this.chkHideArtistCDCovers);
			this.Controls.Add(this.lblTouchscreenMode);
			this.Controls.Add(this.lblTouchscreenModeText);
			this.Controls.Add(this.chkTouchscreenMode);
			this.Controls.Add(this.lblAutoNowPlaying);
			this.Controls.Add(this.lblAutoNowPlayingText);
			this.Controls.Add(this.chkAutoNowPlaying);
			this.Controls.Add(this.lblShowTimeRemaining);
			this.Controls.Add(this.lblShowTimeRemainingText);
			this.Controls.Add(this.chkShowTimeRemaining);
			this.Controls.Add(this.lblScreenTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmGeneralOptions_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "General Options";
			this.Load += new EventHandler(this.frmGeneralOptions_1024x768_Load);
			this.VisibleChanged += new EventHandler(this.frmGeneralOptions_1024x768_VisibleChanged);
			this.ResumeLayout(false);
		}
	}
}
