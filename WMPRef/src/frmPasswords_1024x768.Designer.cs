using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmPasswords_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLabel lblScreenTitle;

		private DBLabel lblInfo;

		public DBLabel chkHistory;

		private DBLabel lblHistoryText;

		public DBLinkLabel lblHistory;

		public DBLabel chkQueue;

		private DBLabel lblQueueText;

		public DBLinkLabel lblQueue;

		public DBLabel chkOptions;

		private DBLabel lblOptionsText;

		public DBLinkLabel lblOptions;

		public DBLabel chkMusicLibrary;

		private DBLabel lblMusicLibraryText;

		public DBLinkLabel lblMusicLibrary;

		public DBLabel lblPasswordSet;

		private DBLabel lblSetPassword;

		private DBLabel lblBack;

		private DBLabel lblMenu;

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
			this.lblScreenTitle = new WMPRef.DBLabel(this.components);
			this.lblInfo = new WMPRef.DBLabel(this.components);
			this.chkHistory = new WMPRef.DBLabel(this.components);
			this.lblHistoryText = new WMPRef.DBLabel(this.components);
			this.lblHistory = new WMPRef.DBLinkLabel(this.components);
			this.chkQueue = new WMPRef.DBLabel(this.components);
			this.lblQueueText = new WMPRef.DBLabel(this.components);
			this.lblQueue = new WMPRef.DBLinkLabel(this.components);
			this.chkOptions = new WMPRef.DBLabel(this.components);
			this.lblOptionsText = new WMPRef.DBLabel(this.components);
			this.lblOptions = new WMPRef.DBLinkLabel(this.components);
			this.chkMusicLibrary = new WMPRef.DBLabel(this.components);
			this.lblMusicLibraryText = new WMPRef.DBLabel(this.components);
			this.lblMusicLibrary = new WMPRef.DBLinkLabel(this.components);
			this.lblPasswordSet = new WMPRef.DBLabel(this.components);
			this.lblSetPassword = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.SuspendLayout();
			// 
			// lblScreenTitle
			// 
			this.lblScreenTitle.BackColor = Color.Transparent;
			this.lblScreenTitle.Font = new Font("Calibri", 32F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScreenTitle.ForeColor = Color.FromArgb(128, 255, 128);
			this.lblScreenTitle.Location = new Point(44, 10);
			this.lblScreenTitle.Name = "lblScreenTitle";
			this.lblScreenTitle.Size = new Size(820, 60);
			this.lblScreenTitle.TabIndex = 0;
			this.lblScreenTitle.Text = "Passwords";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblInfo
			// 
			this.lblInfo.BackColor = Color.Transparent;
			this.lblInfo.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblInfo.ForeColor = Color.White;
			this.lblInfo.Location = new Point(44, 80);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new Size(820, 60);
			this.lblInfo.TabIndex = 3;
			this.lblInfo.Text = "Tick a screen to ask for the password before it opens.";
			this.lblInfo.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// chkHistory
			// 
			this.chkHistory.BackColor = Color.Transparent;
			this.chkHistory.Cursor = Cursors.Hand;
			this.chkHistory.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.chkHistory.ForeColor = Color.White;
			this.chkHistory.Location = new Point(60, 160);
			this.chkHistory.Name = "chkHistory";
			this.chkHistory.Size = new Size(35, 35);
			this.chkHistory.TabIndex = 10;
			this.chkHistory.Text = "";
			this.chkHistory.TextAlign = ContentAlignment.MiddleCenter;
			this.chkHistory.MouseDown += new MouseEventHandler(this.chkHistory_MouseDown);
			this.chkHistory.MouseUp += new MouseEventHandler(this.chkHistory_MouseUp);
			// 
			// lblHistoryText
			// 
			this.lblHistoryText.BackColor = Color.Transparent;
			this.lblHistoryText.Cursor = Cursors.Hand;
			this.lblHistoryText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblHistoryText.ForeColor = Color.Yellow;
			this.lblHistoryText.Location = new Point(105, 160);
			this.lblHistoryText.Name = "lblHistoryText";
			this.lblHistoryText.Size = new Size(500, 35);
			this.lblHistoryText.TabIndex = 11;
			this.lblHistoryText.Text = "History Screen";
			this.lblHistoryText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblHistoryText.MouseUp += new MouseEventHandler(this.chkHistory_MouseUp);
			// 
			// lblHistory
			// 
			this.lblHistory.BackColor = Color.Transparent;
			this.lblHistory.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblHistory.ForeColor = Color.White;
			this.lblHistory.ActiveLinkColor = Color.White;
			this.lblHistory.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblHistory.LinkColor = Color.White;
			this.lblHistory.VisitedLinkColor = Color.White;
			this.lblHistory.Location = new Point(620, 160);
			this.lblHistory.Name = "lblHistory";
			this.lblHistory.Size = new Size(20, 20);
			this.lblHistory.TabIndex = 12;
			this.lblHistory.Text = "0";
			this.lblHistory.TextAlign = ContentAlignment.MiddleCenter;
			this.lblHistory.UseMnemonic = false;
			this.lblHistory.Visible = false;
			// 
			// chkQueue
			// 
			this.chkQueue.BackColor = Color.Transparent;
			this.chkQueue.Cursor = Cursors.Hand;
			this.chkQueue.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.chkQueue.ForeColor = Color.White;
			this.chkQueue.Location = new Point(60, 220);
			this.chkQueue.Name = "chkQueue";
			this.chkQueue.Size = new Size(35, 35);
			this.chkQueue.TabIndex = 13;
			this.chkQueue.Text = "";
			this.chkQueue.TextAlign = ContentAlignment.MiddleCenter;
			this.chkQueue.MouseDown += new MouseEventHandler(this.chkQueue_MouseDown);
			this.chkQueue.MouseUp += new MouseEventHandler(this.chkQueue_MouseUp);
			// 
			// lblQueueText
			// 
			this.lblQueueText.BackColor = Color.Transparent;
			this.lblQueueText.Cursor = Cursors.Hand;
			this.lblQueueText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueText.ForeColor = Color.Yellow;
			this.lblQueueText.Location = new Point(105, 220);
			this.lblQueueText.Name = "lblQueueText";
			this.lblQueueText.Size = new Size(500, 35);
			this.lblQueueText.TabIndex = 14;
			this.lblQueueText.Text = "Queue Screen";
			this.lblQueueText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblQueueText.MouseUp += new MouseEventHandler(this.chkQueue_MouseUp);
			// 
			// lblQueue
			// 
			this.lblQueue.BackColor = Color.Transparent;
			this.lblQueue.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueue.ForeColor = Color.White;
			this.lblQueue.ActiveLinkColor = Color.White;
			this.lblQueue.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblQueue.LinkColor = Color.White;
			this.lblQueue.VisitedLinkColor = Color.White;
			this.lblQueue.Location = new Point(620, 220);
			this.lblQueue.Name = "lblQueue";
			this.lblQueue.Size = new Size(20, 20);
			this.lblQueue.TabIndex = 15;
			this.lblQueue.Text = "0";
			this.lblQueue.TextAlign = ContentAlignment.MiddleCenter;
			this.lblQueue.UseMnemonic = false;
			this.lblQueue.Visible = false;
			// 
			// chkOptions
			// 
			this.chkOptions.BackColor = Color.Transparent;
			this.chkOptions.Cursor = Cursors.Hand;
			this.chkOptions.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.chkOptions.ForeColor = Color.White;
			this.chkOptions.Location = new Point(60, 280);
			this.chkOptions.Name = "chkOptions";
			this.chkOptions.Size = new Size(35, 35);
			this.chkOptions.TabIndex = 16;
			this.chkOptions.Text = "";
			this.chkOptions.TextAlign = ContentAlignment.MiddleCenter;
			this.chkOptions.MouseDown += new MouseEventHandler(this.chkOptions_MouseDown);
			this.chkOptions.MouseUp += new MouseEventHandler(this.chkOptions_MouseUp);
			// 
			// lblOptionsText
			// 
			this.lblOptionsText.BackColor = Color.Transparent;
			this.lblOptionsText.Cursor = Cursors.Hand;
			this.lblOptionsText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblOptionsText.ForeColor = Color.Yellow;
			this.lblOptionsText.Location = new Point(105, 280);
			this.lblOptionsText.Name = "lblOptionsText";
			this.lblOptionsText.Size = new Size(500, 35);
			this.lblOptionsText.TabIndex = 17;
			this.lblOptionsText.Text = "Options Screen";
			this.lblOptionsText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblOptionsText.MouseUp += new MouseEventHandler(this.chkOptions_MouseUp);
			// 
			// lblOptions
			// 
			this.lblOptions.BackColor = Color.Transparent;
			this.lblOptions.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblOptions.ForeColor = Color.White;
			this.lblOptions.ActiveLinkColor = Color.White;
			this.lblOptions.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblOptions.LinkColor = Color.White;
			this.lblOptions.VisitedLinkColor = Color.White;
			this.lblOptions.Location = new Point(620, 280);
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Size = new Size(20, 20);
			this.lblOptions.TabIndex = 18;
			this.lblOptions.Text = "0";
			this.lblOptions.TextAlign = ContentAlignment.MiddleCenter;
			this.lblOptions.UseMnemonic = false;
			this.lblOptions.Visible = false;
			// 
			// chkMusicLibrary
			// 
			this.chkMusicLibrary.BackColor = Color.Transparent;
			this.chkMusicLibrary.Cursor = Cursors.Hand;
			this.chkMusicLibrary.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.chkMusicLibrary.ForeColor = Color.White;
			this.chkMusicLibrary.Location = new Point(60, 340);
			this.chkMusicLibrary.Name = "chkMusicLibrary";
			this.chkMusicLibrary.Size = new Size(35, 35);
			this.chkMusicLibrary.TabIndex = 19;
			this.chkMusicLibrary.Text = "";
			this.chkMusicLibrary.TextAlign = ContentAlignment.MiddleCenter;
			this.chkMusicLibrary.MouseDown += new MouseEventHandler(this.chkMusicLibrary_MouseDown);
			this.chkMusicLibrary.MouseUp += new MouseEventHandler(this.chkMusicLibrary_MouseUp);
			// 
			// lblMusicLibraryText
			// 
			this.lblMusicLibraryText.BackColor = Color.Transparent;
			this.lblMusicLibraryText.Cursor = Cursors.Hand;
			this.lblMusicLibraryText.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMusicLibraryText.ForeColor = Color.Yellow;
			this.lblMusicLibraryText.Location = new Point(105, 340);
			this.lblMusicLibraryText.Name = "lblMusicLibraryText";
			this.lblMusicLibraryText.Size = new Size(500, 35);
			this.lblMusicLibraryText.TabIndex = 20;
			this.lblMusicLibraryText.Text = "Music Library Screen";
			this.lblMusicLibraryText.TextAlign = ContentAlignment.MiddleLeft;
			this.lblMusicLibraryText.MouseUp += new MouseEventHandler(this.chkMusicLibrary_MouseUp);
			// 
			// lblMusicLibrary
			// 
			this.lblMusicLibrary.BackColor = Color.Transparent;
			this.lblMusicLibrary.Font = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMusicLibrary.ForeColor = Color.White;
			this.lblMusicLibrary.ActiveLinkColor = Color.White;
			this.lblMusicLibrary.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblMusicLibrary.LinkColor = Color.White;
			this.lblMusicLibrary.VisitedLinkColor = Color.White;
			this.lblMusicLibrary.Location = new Point(620, 340);
			this.lblMusicLibrary.Name = "lblMusicLibrary";
			this.lblMusicLibrary.Size = new Size(20, 20);
			this.lblMusicLibrary.TabIndex = 21;
			this.lblMusicLibrary.Text = "0";
			this.lblMusicLibrary.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMusicLibrary.UseMnemonic = false;
			this.lblMusicLibrary.Visible = false;
			// 
			// lblPasswordSet
			// 
			this.lblPasswordSet.BackColor = Color.Transparent;
			this.lblPasswordSet.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPasswordSet.ForeColor = Color.Lime;
			this.lblPasswordSet.Location = new Point(44, 420);
			this.lblPasswordSet.Name = "lblPasswordSet";
			this.lblPasswordSet.Size = new Size(600, 40);
			this.lblPasswordSet.TabIndex = 30;
			this.lblPasswordSet.Text = "A password is set.";
			this.lblPasswordSet.TextAlign = ContentAlignment.MiddleLeft;
			this.lblPasswordSet.Visible = false;
			// 
			// lblSetPassword
			// 
			this.lblSetPassword.BackColor = Color.Transparent;
			this.lblSetPassword.Cursor = Cursors.Hand;
			this.lblSetPassword.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSetPassword.ForeColor = Color.White;
			this.lblSetPassword.Location = new Point(44, 480);
			this.lblSetPassword.Name = "lblSetPassword";
			this.lblSetPassword.Size = new Size(100, 100);
			this.lblSetPassword.TabIndex = 31;
			this.lblSetPassword.Text = "SET PASSWORD";
			this.lblSetPassword.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSetPassword.Click += new EventHandler(this.lblSetPassword_Click);
			this.lblSetPassword.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblSetPassword.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblSetPassword.MouseEnter += new EventHandler(this.lblSetPassword_MouseEnter);
			this.lblSetPassword.MouseLeave += new EventHandler(this.lblSetPassword_MouseLeave);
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
			// frmPasswords_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblScreenTitle);
			this.Controls.Add(this.lblInfo);
			this.Controls.Add(this.chkHistory);
			this.Controls.Add(this.lblHistoryText);
			this.Controls.Add(this.lblHistory);
			this.Controls.Add(this.chkQueue);
			this.Controls.Add(this.lblQueueText);
			this.Controls.Add(this.lblQueue);
			this.Controls.Add(this.chkOptions);
			this.Controls.Add(this.lblOptionsText);
			this.Controls.Add(this.lblOptions);
			this.Controls.Add(this.chkMusicLibrary);
			this.Controls.Add(this.lblMusicLibraryText);
			this.Controls.Add(this.lblMusicLibrary);
			this.Controls.Add(this.lblPasswordSet);
			this.Controls.Add(this.lblSetPassword);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblMenu);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmPasswords_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Passwords";
			this.Load += new EventHandler(this.frmPasswords_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
