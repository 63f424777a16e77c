using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmMusicLibrary_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLinkLabel lblScreenTitle;

		private DBLinkLabel lblFolderCaption;

		public TextBox txtFolder;

		public DBLabel lblStatus;

		public DBLabel lblSongCount;

		public DBLabel lblScan;

		public DBLabel lblClear;

		public DBLabel lblBack;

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
			this.lblFolderCaption = new WMPRef.DBLinkLabel(this.components);
			this.txtFolder = new System.Windows.Forms.TextBox();
			this.lblStatus = new WMPRef.DBLabel(this.components);
			this.lblSongCount = new WMPRef.DBLabel(this.components);
			this.lblScan = new WMPRef.DBLabel(this.components);
			this.lblClear = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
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
			this.lblScreenTitle.Text = "Music Library";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblFolderCaption
			// 
			this.lblFolderCaption.BackColor = Color.Transparent;
			this.lblFolderCaption.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblFolderCaption.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblFolderCaption.LinkColor = Color.FromArgb(192, 192, 255);
			this.lblFolderCaption.Location = new Point(60, 170);
			this.lblFolderCaption.Name = "lblFolderCaption";
			this.lblFolderCaption.Size = new Size(900, 40);
			this.lblFolderCaption.TabIndex = 1;
			this.lblFolderCaption.Text = "Music Folder To Scan:";
			// 
			// txtFolder
			// 
			this.txtFolder.BackColor = Color.White;
			this.txtFolder.Cursor = Cursors.Hand;
			this.txtFolder.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtFolder.Location = new Point(60, 215);
			this.txtFolder.Name = "txtFolder";
			this.txtFolder.ReadOnly = true;
			this.txtFolder.Size = new Size(900, 40);
			this.txtFolder.TabIndex = 2;
			this.txtFolder.TabStop = false;
			this.txtFolder.Click += new EventHandler(this.txtFolder_Click);
			// 
			// lblScan
			// 
			this.lblScan.BackColor = Color.Transparent;
			this.lblScan.Cursor = Cursors.Hand;
			this.lblScan.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScan.ForeColor = Color.White;
			this.lblScan.Location = new Point(300, 300);
			this.lblScan.Name = "lblScan";
			this.lblScan.Size = new Size(100, 100);
			this.lblScan.TabIndex = 3;
			this.lblScan.Text = "SCAN FOLDER";
			this.lblScan.TextAlign = ContentAlignment.MiddleCenter;
			this.lblScan.Click += new EventHandler(this.lblScan_Click);
			this.lblScan.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblScan.MouseEnter += new EventHandler(this.lblScan_MouseEnter);
			this.lblScan.MouseLeave += new EventHandler(this.lblScan_MouseLeave);
			this.lblScan.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblClear
			// 
			this.lblClear.BackColor = Color.Transparent;
			this.lblClear.Cursor = Cursors.Hand;
			this.lblClear.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblClear.ForeColor = Color.White;
			this.lblClear.Location = new Point(624, 300);
			this.lblClear.Name = "lblClear";
			this.lblClear.Size = new Size(100, 100);
			this.lblClear.TabIndex = 4;
			this.lblClear.Text = "CLEAR LIBRARY";
			this.lblClear.TextAlign = ContentAlignment.MiddleCenter;
			this.lblClear.Click += new EventHandler(this.lblClear_Click);
			this.lblClear.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblClear.MouseEnter += new EventHandler(this.lblClear_MouseEnter);
			this.lblClear.MouseLeave += new EventHandler(this.lblClear_MouseLeave);
			this.lblClear.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblSongCount
			// 
			// A solid back colour lets the text be rewritten in place without leaving the old
			// text behind.
			this.lblSongCount.BackColor = Color.Black;
			this.lblSongCount.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSongCount.ForeColor = Color.White;
			this.lblSongCount.Location = new Point(60, 450);
			this.lblSongCount.Name = "lblSongCount";
			this.lblSongCount.Size = new Size(900, 40);
			this.lblSongCount.TabIndex = 5;
			this.lblSongCount.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSongCount.UseMnemonic = false;
			// 
			// lblStatus
			// 
			// A solid back colour lets the text be rewritten in place without leaving the old
			// text behind.
			this.lblStatus.BackColor = Color.Black;
			this.lblStatus.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = Color.Yellow;
			this.lblStatus.Location = new Point(60, 520);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(900, 40);
			this.lblStatus.TabIndex = 6;
			this.lblStatus.Text = "Ready...";
			this.lblStatus.TextAlign = ContentAlignment.MiddleCenter;
			this.lblStatus.UseMnemonic = false;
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
			this.lblBack.TabIndex = 7;
			this.lblBack.Text = "BACK";
			this.lblBack.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBack.Click += new EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			this.lblBack.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// frmMusicLibrary_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.lblSongCount);
			this.Controls.Add(this.lblClear);
			this.Controls.Add(this.lblScan);
			this.Controls.Add(this.txtFolder);
			this.Controls.Add(this.lblFolderCaption);
			this.Controls.Add(this.lblScreenTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmMusicLibrary_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Music Library";
			this.Load += new EventHandler(this.frmMusicLibrary_Load);
			this.VisibleChanged += new EventHandler(this.frmMusicLibrary_VisibleChanged);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
