using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmOptions_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLinkLabel lblScreenTitle;

		public DBLabel lblBack;

		public DBLabel lblMusicLibrary;

		public DBLabel lblGeneralOptions;

		public DBLabel lblScreenElements;

		public DBLabel lblGenres;

		public DBLabel lblPasswords;

		public DBLabel lblPurchase;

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
			this.lblMusicLibrary = new WMPRef.DBLabel(this.components);
			this.lblGeneralOptions = new WMPRef.DBLabel(this.components);
			this.lblScreenElements = new WMPRef.DBLabel(this.components);
			this.lblGenres = new WMPRef.DBLabel(this.components);
			this.lblPasswords = new WMPRef.DBLabel(this.components);
			this.lblPurchase = new WMPRef.DBLabel(this.components);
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
			this.lblScreenTitle.Text = "Options";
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
			this.lblBack.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			this.lblBack.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblMusicLibrary
			// 
			this.lblMusicLibrary.BackColor = Color.Transparent;
			this.lblMusicLibrary.Cursor = Cursors.Hand;
			this.lblMusicLibrary.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMusicLibrary.ForeColor = Color.White;
			this.lblMusicLibrary.Location = new Point(52, 150);
			this.lblMusicLibrary.Name = "lblMusicLibrary";
			this.lblMusicLibrary.Size = new Size(200, 220);
			this.lblMusicLibrary.TabIndex = 2;
			this.lblMusicLibrary.Text = "MUSIC LIBRARY";
			this.lblMusicLibrary.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMusicLibrary.UseMnemonic = false;
			this.lblMusicLibrary.Click += new EventHandler(this.lblMusicLibrary_Click);
			this.lblMusicLibrary.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblMusicLibrary.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblMusicLibrary.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblMusicLibrary.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblGeneralOptions
			// 
			this.lblGeneralOptions.BackColor = Color.Transparent;
			this.lblGeneralOptions.Cursor = Cursors.Hand;
			this.lblGeneralOptions.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralOptions.ForeColor = Color.White;
			this.lblGeneralOptions.Location = new Point(412, 150);
			this.lblGeneralOptions.Name = "lblGeneralOptions";
			this.lblGeneralOptions.Size = new Size(200, 220);
			this.lblGeneralOptions.TabIndex = 3;
			this.lblGeneralOptions.Text = "GENERAL OPTIONS";
			this.lblGeneralOptions.TextAlign = ContentAlignment.MiddleCenter;
			this.lblGeneralOptions.UseMnemonic = false;
			this.lblGeneralOptions.Click += new EventHandler(this.lblGeneralOptions_Click);
			this.lblGeneralOptions.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblGeneralOptions.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblGeneralOptions.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblGeneralOptions.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblScreenElements
			// 
			this.lblScreenElements.BackColor = Color.Transparent;
			this.lblScreenElements.Cursor = Cursors.Hand;
			this.lblScreenElements.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScreenElements.ForeColor = Color.White;
			this.lblScreenElements.Location = new Point(772, 150);
			this.lblScreenElements.Name = "lblScreenElements";
			this.lblScreenElements.Size = new Size(200, 220);
			this.lblScreenElements.TabIndex = 4;
			this.lblScreenElements.Text = "SCREEN ELEMENTS";
			this.lblScreenElements.TextAlign = ContentAlignment.MiddleCenter;
			this.lblScreenElements.UseMnemonic = false;
			this.lblScreenElements.Click += new EventHandler(this.lblScreenElements_Click);
			this.lblScreenElements.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblScreenElements.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblScreenElements.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblScreenElements.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblGenres
			// 
			this.lblGenres.BackColor = Color.Transparent;
			this.lblGenres.Cursor = Cursors.Hand;
			this.lblGenres.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblGenres.ForeColor = Color.White;
			this.lblGenres.Location = new Point(52, 420);
			this.lblGenres.Name = "lblGenres";
			this.lblGenres.Size = new Size(200, 220);
			this.lblGenres.TabIndex = 5;
			this.lblGenres.Text = "GENRES";
			this.lblGenres.TextAlign = ContentAlignment.MiddleCenter;
			this.lblGenres.UseMnemonic = false;
			this.lblGenres.Click += new EventHandler(this.lblGenres_Click);
			this.lblGenres.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblGenres.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblGenres.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblGenres.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblPasswords
			// 
			this.lblPasswords.BackColor = Color.Transparent;
			this.lblPasswords.Cursor = Cursors.Hand;
			this.lblPasswords.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPasswords.ForeColor = Color.White;
			this.lblPasswords.Location = new Point(412, 420);
			this.lblPasswords.Name = "lblPasswords";
			this.lblPasswords.Size = new Size(200, 220);
			this.lblPasswords.TabIndex = 6;
			this.lblPasswords.Text = "PASSWORDS";
			this.lblPasswords.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPasswords.UseMnemonic = false;
			this.lblPasswords.Click += new EventHandler(this.lblPasswords_Click);
			this.lblPasswords.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblPasswords.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblPasswords.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblPasswords.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblPurchase
			// 
			this.lblPurchase.BackColor = Color.Transparent;
			this.lblPurchase.Cursor = Cursors.Hand;
			this.lblPurchase.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPurchase.ForeColor = Color.White;
			this.lblPurchase.Location = new Point(772, 420);
			this.lblPurchase.Name = "lblPurchase";
			this.lblPurchase.Size = new Size(200, 220);
			this.lblPurchase.TabIndex = 7;
			this.lblPurchase.Text = "PURCHASE / UNLOCK";
			this.lblPurchase.TextAlign = ContentAlignment.MiddleCenter;
			this.lblPurchase.UseMnemonic = false;
			this.lblPurchase.Click += new EventHandler(this.lblPurchase_Click);
			this.lblPurchase.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblPurchase.MouseEnter += new EventHandler(this.MenuButton_MouseEnter);
			this.lblPurchase.MouseLeave += new EventHandler(this.MenuButton_MouseLeave);
			this.lblPurchase.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// frmOptions_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblMusicLibrary);
			this.Controls.Add(this.lblGeneralOptions);
			this.Controls.Add(this.lblScreenElements);
			this.Controls.Add(this.lblGenres);
			this.Controls.Add(this.lblPasswords);
			this.Controls.Add(this.lblPurchase);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblScreenTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmOptions_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Options";
			this.Load += new EventHandler(this.frmOptions_Load);
			this.ResumeLayout(false);
		}
	}
}
