using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmHistory_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLabel lblScreenTitle;

		public DBLinkLabel lblStatus;

		private DBLabel lblPage;

		private DBPanel pnlSong1;

		private DBLabel lblSong1;

		private DBLabel lblPlayed1;

		private DBPanel pnlSong2;

		private DBLabel lblSong2;

		private DBLabel lblPlayed2;

		private DBPanel pnlSong3;

		private DBLabel lblSong3;

		private DBLabel lblPlayed3;

		private DBPanel pnlSong4;

		private DBLabel lblSong4;

		private DBLabel lblPlayed4;

		private DBPanel pnlSong5;

		private DBLabel lblSong5;

		private DBLabel lblPlayed5;

		private DBPanel pnlSong6;

		private DBLabel lblSong6;

		private DBLabel lblPlayed6;

		private DBPanel pnlSong7;

		private DBLabel lblSong7;

		private DBLabel lblPlayed7;

		private DBPanel pnlSong8;

		private DBLabel lblSong8;

		private DBLabel lblPlayed8;

		private DBPanel pnlSong9;

		private DBLabel lblSong9;

		private DBLabel lblPlayed9;

		private DBPanel pnlSong10;

		private DBLabel lblSong10;

		private DBLabel lblPlayed10;

		private DBLabel lblBack;

		private DBLabel lblMenu;

		public DBLabel lblClear;

		private DBLabel lblScrollUp;

		private DBLabel lblScrollDown;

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
			this.lblStatus = new WMPRef.DBLinkLabel(this.components);
			this.lblPage = new WMPRef.DBLabel(this.components);
			this.pnlSong1 = new WMPRef.DBPanel(this.components);
			this.lblSong1 = new WMPRef.DBLabel(this.components);
			this.lblPlayed1 = new WMPRef.DBLabel(this.components);
			this.pnlSong2 = new WMPRef.DBPanel(this.components);
			this.lblSong2 = new WMPRef.DBLabel(this.components);
			this.lblPlayed2 = new WMPRef.DBLabel(this.components);
			this.pnlSong3 = new WMPRef.DBPanel(this.components);
			this.lblSong3 = new WMPRef.DBLabel(this.components);
			this.lblPlayed3 = new WMPRef.DBLabel(this.components);
			this.pnlSong4 = new WMPRef.DBPanel(this.components);
			this.lblSong4 = new WMPRef.DBLabel(this.components);
			this.lblPlayed4 = new WMPRef.DBLabel(this.components);
			this.pnlSong5 = new WMPRef.DBPanel(this.components);
			this.lblSong5 = new WMPRef.DBLabel(this.components);
			this.lblPlayed5 = new WMPRef.DBLabel(this.components);
			this.pnlSong6 = new WMPRef.DBPanel(this.components);
			this.lblSong6 = new WMPRef.DBLabel(this.components);
			this.lblPlayed6 = new WMPRef.DBLabel(this.components);
			this.pnlSong7 = new WMPRef.DBPanel(this.components);
			this.lblSong7 = new WMPRef.DBLabel(this.components);
			this.lblPlayed7 = new WMPRef.DBLabel(this.components);
			this.pnlSong8 = new WMPRef.DBPanel(this.components);
			this.lblSong8 = new WMPRef.DBLabel(this.components);
			this.lblPlayed8 = new WMPRef.DBLabel(this.components);
			this.pnlSong9 = new WMPRef.DBPanel(this.components);
			this.lblSong9 = new WMPRef.DBLabel(this.components);
			this.lblPlayed9 = new WMPRef.DBLabel(this.components);
			this.pnlSong10 = new WMPRef.DBPanel(this.components);
			this.lblSong10 = new WMPRef.DBLabel(this.components);
			this.lblPlayed10 = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.lblClear = new WMPRef.DBLabel(this.components);
			this.lblScrollUp = new WMPRef.DBLabel(this.components);
			this.lblScrollDown = new WMPRef.DBLabel(this.components);
			this.pnlSong1.SuspendLayout();
			this.pnlSong2.SuspendLayout();
			this.pnlSong3.SuspendLayout();
			this.pnlSong4.SuspendLayout();
			this.pnlSong5.SuspendLayout();
			this.pnlSong6.SuspendLayout();
			this.pnlSong7.SuspendLayout();
			this.pnlSong8.SuspendLayout();
			this.pnlSong9.SuspendLayout();
			this.pnlSong10.SuspendLayout();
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
			this.lblScreenTitle.Text = "History";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleLeft;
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
			this.lblStatus.Location = new Point(44, 70);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(600, 36);
			this.lblStatus.TabIndex = 3;
			this.lblStatus.Text = "";
			this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
			this.lblStatus.UseMnemonic = false;
			// 
			// lblPage
			// 
			this.lblPage.BackColor = Color.Transparent;
			this.lblPage.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPage.ForeColor = Color.White;
			this.lblPage.Location = new Point(644, 70);
			this.lblPage.Name = "lblPage";
			this.lblPage.Size = new Size(220, 36);
			this.lblPage.TabIndex = 4;
			this.lblPage.Text = "";
			this.lblPage.TextAlign = ContentAlignment.MiddleRight;
			// 
			// pnlSong1
			// 
			this.pnlSong1.BackColor = Color.Transparent;
			this.pnlSong1.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong1.Controls.Add(this.lblSong1);
			this.pnlSong1.Controls.Add(this.lblPlayed1);
			this.pnlSong1.Cursor = Cursors.Hand;
			this.pnlSong1.Location = new Point(44, 110);
			this.pnlSong1.Name = "pnlSong1";
			this.pnlSong1.Size = new Size(820, 54);
			this.pnlSong1.TabIndex = 11;
			this.pnlSong1.Visible = false;
			this.pnlSong1.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong1.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong1.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong1.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong1
			// 
			this.lblSong1.AutoEllipsis = true;
			this.lblSong1.BackColor = Color.Transparent;
			this.lblSong1.Cursor = Cursors.Hand;
			this.lblSong1.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong1.ForeColor = Color.White;
			this.lblSong1.Location = new Point(20, 0);
			this.lblSong1.Name = "lblSong1";
			this.lblSong1.Size = new Size(560, 54);
			this.lblSong1.TabIndex = 0;
			this.lblSong1.Text = "";
			this.lblSong1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong1.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong1.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong1.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong1.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed1
			// 
			this.lblPlayed1.AutoEllipsis = true;
			this.lblPlayed1.BackColor = Color.Transparent;
			this.lblPlayed1.Cursor = Cursors.Hand;
			this.lblPlayed1.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed1.ForeColor = Color.White;
			this.lblPlayed1.Location = new Point(580, 0);
			this.lblPlayed1.Name = "lblPlayed1";
			this.lblPlayed1.Size = new Size(220, 54);
			this.lblPlayed1.TabIndex = 1;
			this.lblPlayed1.Text = "";
			this.lblPlayed1.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed1.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed1.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed1.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed1.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong2
			// 
			this.pnlSong2.BackColor = Color.Transparent;
			this.pnlSong2.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong2.Controls.Add(this.lblSong2);
			this.pnlSong2.Controls.Add(this.lblPlayed2);
			this.pnlSong2.Cursor = Cursors.Hand;
			this.pnlSong2.Location = new Point(44, 168);
			this.pnlSong2.Name = "pnlSong2";
			this.pnlSong2.Size = new Size(820, 54);
			this.pnlSong2.TabIndex = 12;
			this.pnlSong2.Visible = false;
			this.pnlSong2.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong2.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong2.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong2.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong2
			// 
			this.lblSong2.AutoEllipsis = true;
			this.lblSong2.BackColor = Color.Transparent;
			this.lblSong2.Cursor = Cursors.Hand;
			this.lblSong2.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong2.ForeColor = Color.White;
			this.lblSong2.Location = new Point(20, 0);
			this.lblSong2.Name = "lblSong2";
			this.lblSong2.Size = new Size(560, 54);
			this.lblSong2.TabIndex = 0;
			this.lblSong2.Text = "";
			this.lblSong2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong2.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong2.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong2.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong2.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed2
			// 
			this.lblPlayed2.AutoEllipsis = true;
			this.lblPlayed2.BackColor = Color.Transparent;
			this.lblPlayed2.Cursor = Cursors.Hand;
			this.lblPlayed2.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed2.ForeColor = Color.White;
			this.lblPlayed2.Location = new Point(580, 0);
			this.lblPlayed2.Name = "lblPlayed2";
			this.lblPlayed2.Size = new Size(220, 54);
			this.lblPlayed2.TabIndex = 1;
			this.lblPlayed2.Text = "";
			this.lblPlayed2.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed2.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed2.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed2.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed2.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong3
			// 
			this.pnlSong3.BackColor = Color.Transparent;
			this.pnlSong3.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong3.Controls.Add(this.lblSong3);
			this.pnlSong3.Controls.Add(this.lblPlayed3);
			this.pnlSong3.Cursor = Cursors.Hand;
			this.pnlSong3.Location = new Point(44, 226);
			this.pnlSong3.Name = "pnlSong3";
			this.pnlSong3.Size = new Size(820, 54);
			this.pnlSong3.TabIndex = 13;
			this.pnlSong3.Visible = false;
			this.pnlSong3.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong3.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong3.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong3.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong3
			// 
			this.lblSong3.AutoEllipsis = true;
			this.lblSong3.BackColor = Color.Transparent;
			this.lblSong3.Cursor = Cursors.Hand;
			this.lblSong3.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong3.ForeColor = Color.White;
			this.lblSong3.Location = new Point(20, 0);
			this.lblSong3.Name = "lblSong3";
			this.lblSong3.Size = new Size(560, 54);
			this.lblSong3.TabIndex = 0;
			this.lblSong3.Text = "";
			this.lblSong3.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong3.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong3.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong3.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong3.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed3
			// 
			this.lblPlayed3.AutoEllipsis = true;
			this.lblPlayed3.BackColor = Color.Transparent;
			this.lblPlayed3.Cursor = Cursors.Hand;
			this.lblPlayed3.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed3.ForeColor = Color.White;
			this.lblPlayed3.Location = new Point(580, 0);
			this.lblPlayed3.Name = "lblPlayed3";
			this.lblPlayed3.Size = new Size(220, 54);
			this.lblPlayed3.TabIndex = 1;
			this.lblPlayed3.Text = "";
			this.lblPlayed3.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed3.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed3.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed3.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed3.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong4
			// 
			this.pnlSong4.BackColor = Color.Transparent;
			this.pnlSong4.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong4.Controls.Add(this.lblSong4);
			this.pnlSong4.Controls.Add(this.lblPlayed4);
			this.pnlSong4.Cursor = Cursors.Hand;
			this.pnlSong4.Location = new Point(44, 284);
			this.pnlSong4.Name = "pnlSong4";
			this.pnlSong4.Size = new Size(820, 54);
			this.pnlSong4.TabIndex = 14;
			this.pnlSong4.Visible = false;
			this.pnlSong4.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong4.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong4.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong4.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong4
			// 
			this.lblSong4.AutoEllipsis = true;
			this.lblSong4.BackColor = Color.Transparent;
			this.lblSong4.Cursor = Cursors.Hand;
			this.lblSong4.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong4.ForeColor = Color.White;
			this.lblSong4.Location = new Point(20, 0);
			this.lblSong4.Name = "lblSong4";
			this.lblSong4.Size = new Size(560, 54);
			this.lblSong4.TabIndex = 0;
			this.lblSong4.Text = "";
			this.lblSong4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong4.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong4.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong4.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong4.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed4
			// 
			this.lblPlayed4.AutoEllipsis = true;
			this.lblPlayed4.BackColor = Color.Transparent;
			this.lblPlayed4.Cursor = Cursors.Hand;
			this.lblPlayed4.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed4.ForeColor = Color.White;
			this.lblPlayed4.Location = new Point(580, 0);
			this.lblPlayed4.Name = "lblPlayed4";
			this.lblPlayed4.Size = new Size(220, 54);
			this.lblPlayed4.TabIndex = 1;
			this.lblPlayed4.Text = "";
			this.lblPlayed4.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed4.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed4.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed4.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed4.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong5
			// 
			this.pnlSong5.BackColor = Color.Transparent;
			this.pnlSong5.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong5.Controls.Add(this.lblSong5);
			this.pnlSong5.Controls.Add(this.lblPlayed5);
			this.pnlSong5.Cursor = Cursors.Hand;
			this.pnlSong5.Location = new Point(44, 342);
			this.pnlSong5.Name = "pnlSong5";
			this.pnlSong5.Size = new Size(820, 54);
			this.pnlSong5.TabIndex = 15;
			this.pnlSong5.Visible = false;
			this.pnlSong5.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong5.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong5.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong5.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong5
			// 
			this.lblSong5.AutoEllipsis = true;
			this.lblSong5.BackColor = Color.Transparent;
			this.lblSong5.Cursor = Cursors.Hand;
			this.lblSong5.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong5.ForeColor = Color.White;
			this.lblSong5.Location = new Point(20, 0);
			this.lblSong5.Name = "lblSong5";
			this.lblSong5.Size = new Size(560, 54);
			this.lblSong5.TabIndex = 0;
			this.lblSong5.Text = "";
			this.lblSong5.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong5.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong5.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong5.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong5.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed5
			// 
			this.lblPlayed5.AutoEllipsis = true;
			this.lblPlayed5.BackColor = Color.Transparent;
			this.lblPlayed5.Cursor = Cursors.Hand;
			this.lblPlayed5.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed5.ForeColor = Color.White;
			this.lblPlayed5.Location = new Point(580, 0);
			this.lblPlayed5.Name = "lblPlayed5";
			this.lblPlayed5.Size = new Size(220, 54);
			this.lblPlayed5.TabIndex = 1;
			this.lblPlayed5.Text = "";
			this.lblPlayed5.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed5.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed5.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed5.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed5.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong6
			// 
			this.pnlSong6.BackColor = Color.Transparent;
			this.pnlSong6.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong6.Controls.Add(this.lblSong6);
			this.pnlSong6.Controls.Add(this.lblPlayed6);
			this.pnlSong6.Cursor = Cursors.Hand;
			this.pnlSong6.Location = new Point(44, 400);
			this.pnlSong6.Name = "pnlSong6";
			this.pnlSong6.Size = new Size(820, 54);
			this.pnlSong6.TabIndex = 16;
			this.pnlSong6.Visible = false;
			this.pnlSong6.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong6.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong6.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong6.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong6
			// 
			this.lblSong6.AutoEllipsis = true;
			this.lblSong6.BackColor = Color.Transparent;
			this.lblSong6.Cursor = Cursors.Hand;
			this.lblSong6.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong6.ForeColor = Color.White;
			this.lblSong6.Location = new Point(20, 0);
			this.lblSong6.Name = "lblSong6";
			this.lblSong6.Size = new Size(560, 54);
			this.lblSong6.TabIndex = 0;
			this.lblSong6.Text = "";
			this.lblSong6.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong6.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong6.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong6.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong6.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed6
			// 
			this.lblPlayed6.AutoEllipsis = true;
			this.lblPlayed6.BackColor = Color.Transparent;
			this.lblPlayed6.Cursor = Cursors.Hand;
			this.lblPlayed6.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed6.ForeColor = Color.White;
			this.lblPlayed6.Location = new Point(580, 0);
			this.lblPlayed6.Name = "lblPlayed6";
			this.lblPlayed6.Size = new Size(220, 54);
			this.lblPlayed6.TabIndex = 1;
			this.lblPlayed6.Text = "";
			this.lblPlayed6.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed6.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed6.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed6.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed6.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong7
			// 
			this.pnlSong7.BackColor = Color.Transparent;
			this.pnlSong7.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong7.Controls.Add(this.lblSong7);
			this.pnlSong7.Controls.Add(this.lblPlayed7);
			this.pnlSong7.Cursor = Cursors.Hand;
			this.pnlSong7.Location = new Point(44, 458);
			this.pnlSong7.Name = "pnlSong7";
			this.pnlSong7.Size = new Size(820, 54);
			this.pnlSong7.TabIndex = 17;
			this.pnlSong7.Visible = false;
			this.pnlSong7.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong7.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong7.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong7.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong7
			// 
			this.lblSong7.AutoEllipsis = true;
			this.lblSong7.BackColor = Color.Transparent;
			this.lblSong7.Cursor = Cursors.Hand;
			this.lblSong7.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong7.ForeColor = Color.White;
			this.lblSong7.Location = new Point(20, 0);
			this.lblSong7.Name = "lblSong7";
			this.lblSong7.Size = new Size(560, 54);
			this.lblSong7.TabIndex = 0;
			this.lblSong7.Text = "";
			this.lblSong7.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong7.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong7.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong7.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong7.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed7
			// 
			this.lblPlayed7.AutoEllipsis = true;
			this.lblPlayed7.BackColor = Color.Transparent;
			this.lblPlayed7.Cursor = Cursors.Hand;
			this.lblPlayed7.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed7.ForeColor = Color.White;
			this.lblPlayed7.Location = new Point(580, 0);
			this.lblPlayed7.Name = "lblPlayed7";
			this.lblPlayed7.Size = new Size(220, 54);
			this.lblPlayed7.TabIndex = 1;
			this.lblPlayed7.Text = "";
			this.lblPlayed7.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed7.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed7.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed7.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed7.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong8
			// 
			this.pnlSong8.BackColor = Color.Transparent;
			this.pnlSong8.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong8.Controls.Add(this.lblSong8);
			this.pnlSong8.Controls.Add(this.lblPlayed8);
			this.pnlSong8.Cursor = Cursors.Hand;
			this.pnlSong8.Location = new Point(44, 516);
			this.pnlSong8.Name = "pnlSong8";
			this.pnlSong8.Size = new Size(820, 54);
			this.pnlSong8.TabIndex = 18;
			this.pnlSong8.Visible = false;
			this.pnlSong8.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong8.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong8.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong8.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong8
			// 
			this.lblSong8.AutoEllipsis = true;
			this.lblSong8.BackColor = Color.Transparent;
			this.lblSong8.Cursor = Cursors.Hand;
			this.lblSong8.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong8.ForeColor = Color.White;
			this.lblSong8.Location = new Point(20, 0);
			this.lblSong8.Name = "lblSong8";
			this.lblSong8.Size = new Size(560, 54);
			this.lblSong8.TabIndex = 0;
			this.lblSong8.Text = "";
			this.lblSong8.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong8.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong8.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong8.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong8.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed8
			// 
			this.lblPlayed8.AutoEllipsis = true;
			this.lblPlayed8.BackColor = Color.Transparent;
			this.lblPlayed8.Cursor = Cursors.Hand;
			this.lblPlayed8.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed8.ForeColor = Color.White;
			this.lblPlayed8.Location = new Point(580, 0);
			this.lblPlayed8.Name = "lblPlayed8";
			this.lblPlayed8.Size = new Size(220, 54);
			this.lblPlayed8.TabIndex = 1;
			this.lblPlayed8.Text = "";
			this.lblPlayed8.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed8.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed8.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed8.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed8.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong9
			// 
			this.pnlSong9.BackColor = Color.Transparent;
			this.pnlSong9.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong9.Controls.Add(this.lblSong9);
			this.pnlSong9.Controls.Add(this.lblPlayed9);
			this.pnlSong9.Cursor = Cursors.Hand;
			this.pnlSong9.Location = new Point(44, 574);
			this.pnlSong9.Name = "pnlSong9";
			this.pnlSong9.Size = new Size(820, 54);
			this.pnlSong9.TabIndex = 19;
			this.pnlSong9.Visible = false;
			this.pnlSong9.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong9.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong9.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong9.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong9
			// 
			this.lblSong9.AutoEllipsis = true;
			this.lblSong9.BackColor = Color.Transparent;
			this.lblSong9.Cursor = Cursors.Hand;
			this.lblSong9.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong9.ForeColor = Color.White;
			this.lblSong9.Location = new Point(20, 0);
			this.lblSong9.Name = "lblSong9";
			this.lblSong9.Size = new Size(560, 54);
			this.lblSong9.TabIndex = 0;
			this.lblSong9.Text = "";
			this.lblSong9.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong9.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong9.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong9.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong9.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed9
			// 
			this.lblPlayed9.AutoEllipsis = true;
			this.lblPlayed9.BackColor = Color.Transparent;
			this.lblPlayed9.Cursor = Cursors.Hand;
			this.lblPlayed9.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed9.ForeColor = Color.White;
			this.lblPlayed9.Location = new Point(580, 0);
			this.lblPlayed9.Name = "lblPlayed9";
			this.lblPlayed9.Size = new Size(220, 54);
			this.lblPlayed9.TabIndex = 1;
			this.lblPlayed9.Text = "";
			this.lblPlayed9.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed9.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed9.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed9.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed9.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong10
			// 
			this.pnlSong10.BackColor = Color.Transparent;
			this.pnlSong10.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong10.Controls.Add(this.lblSong10);
			this.pnlSong10.Controls.Add(this.lblPlayed10);
			this.pnlSong10.Cursor = Cursors.Hand;
			this.pnlSong10.Location = new Point(44, 632);
			this.pnlSong10.Name = "pnlSong10";
			this.pnlSong10.Size = new Size(820, 54);
			this.pnlSong10.TabIndex = 20;
			this.pnlSong10.Visible = false;
			this.pnlSong10.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.pnlSong10.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.pnlSong10.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.pnlSong10.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblSong10
			// 
			this.lblSong10.AutoEllipsis = true;
			this.lblSong10.BackColor = Color.Transparent;
			this.lblSong10.Cursor = Cursors.Hand;
			this.lblSong10.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSong10.ForeColor = Color.White;
			this.lblSong10.Location = new Point(20, 0);
			this.lblSong10.Name = "lblSong10";
			this.lblSong10.Size = new Size(560, 54);
			this.lblSong10.TabIndex = 0;
			this.lblSong10.Text = "";
			this.lblSong10.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong10.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong10.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong10.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong10.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlayed10
			// 
			this.lblPlayed10.AutoEllipsis = true;
			this.lblPlayed10.BackColor = Color.Transparent;
			this.lblPlayed10.Cursor = Cursors.Hand;
			this.lblPlayed10.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayed10.ForeColor = Color.White;
			this.lblPlayed10.Location = new Point(580, 0);
			this.lblPlayed10.Name = "lblPlayed10";
			this.lblPlayed10.Size = new Size(220, 54);
			this.lblPlayed10.TabIndex = 1;
			this.lblPlayed10.Text = "";
			this.lblPlayed10.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlayed10.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlayed10.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlayed10.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlayed10.MouseLeave += new EventHandler(this.Tile_MouseLeave);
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
			// lblClear
			// 
			this.lblClear.BackColor = Color.Transparent;
			this.lblClear.Cursor = Cursors.Hand;
			this.lblClear.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblClear.ForeColor = Color.White;
			this.lblClear.Location = new Point(900, 244);
			this.lblClear.Name = "lblClear";
			this.lblClear.Size = new Size(100, 100);
			this.lblClear.TabIndex = 5;
			this.lblClear.Text = "CLEAR HISTORY";
			this.lblClear.TextAlign = ContentAlignment.MiddleCenter;
			this.lblClear.Click += new EventHandler(this.lblClear_Click);
			this.lblClear.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblClear.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblClear.MouseEnter += new EventHandler(this.lblClear_MouseEnter);
			this.lblClear.MouseLeave += new EventHandler(this.lblClear_MouseLeave);
			// 
			// lblScrollUp
			// 
			this.lblScrollUp.BackColor = Color.Transparent;
			this.lblScrollUp.Cursor = Cursors.Hand;
			this.lblScrollUp.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScrollUp.ForeColor = Color.White;
			this.lblScrollUp.Location = new Point(900, 420);
			this.lblScrollUp.Name = "lblScrollUp";
			this.lblScrollUp.Size = new Size(100, 100);
			this.lblScrollUp.TabIndex = 6;
			this.lblScrollUp.Text = "UP";
			this.lblScrollUp.TextAlign = ContentAlignment.MiddleCenter;
			this.lblScrollUp.Visible = false;
			this.lblScrollUp.Click += new EventHandler(this.lblScrollUp_Click);
			this.lblScrollUp.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblScrollUp.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblScrollUp.MouseEnter += new EventHandler(this.lblScrollUp_MouseEnter);
			this.lblScrollUp.MouseLeave += new EventHandler(this.lblScrollUp_MouseLeave);
			// 
			// lblScrollDown
			// 
			this.lblScrollDown.BackColor = Color.Transparent;
			this.lblScrollDown.Cursor = Cursors.Hand;
			this.lblScrollDown.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScrollDown.ForeColor = Color.White;
			this.lblScrollDown.Location = new Point(900, 570);
			this.lblScrollDown.Name = "lblScrollDown";
			this.lblScrollDown.Size = new Size(100, 100);
			this.lblScrollDown.TabIndex = 7;
			this.lblScrollDown.Text = "MORE";
			this.lblScrollDown.TextAlign = ContentAlignment.MiddleCenter;
			this.lblScrollDown.Visible = false;
			this.lblScrollDown.Click += new EventHandler(this.lblScrollDown_Click);
			this.lblScrollDown.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblScrollDown.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblScrollDown.MouseEnter += new EventHandler(this.lblScrollDown_MouseEnter);
			this.lblScrollDown.MouseLeave += new EventHandler(this.lblScrollDown_MouseLeave);
			// 
			// frmHistory_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblScreenTitle);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.lblPage);
			this.Controls.Add(this.pnlSong1);
			this.Controls.Add(this.pnlSong2);
			this.Controls.Add(this.pnlSong3);
			this.Controls.Add(this.pnlSong4);
			this.Controls.Add(this.pnlSong5);
			this.Controls.Add(this.pnlSong6);
			this.Controls.Add(this.pnlSong7);
			this.Controls.Add(this.pnlSong8);
			this.Controls.Add(this.pnlSong9);
			this.Controls.Add(this.pnlSong10);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblMenu);
			this.Controls.Add(this.lblClear);
			this.Controls.Add(this.lblScrollUp);
			this.Controls.Add(this.lblScrollDown);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmHistory_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "History";
			this.Load += new EventHandler(this.frmHistory_Load);
			this.pnlSong1.ResumeLayout(false);
			this.pnlSong2.ResumeLayout(false);
			this.pnlSong3.ResumeLayout(false);
			this.pnlSong4.ResumeLayout(false);
			this.pnlSong5.ResumeLayout(false);
			this.pnlSong6.ResumeLayout(false);
			this.pnlSong7.ResumeLayout(false);
			this.pnlSong8.ResumeLayout(false);
			this.pnlSong9.ResumeLayout(false);
			this.pnlSong10.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
