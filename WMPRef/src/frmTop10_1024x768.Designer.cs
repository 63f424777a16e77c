using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmTop10_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLabel lblScreenTitle;

		private DBLabel lblNoSongs;

		private DBPanel pnlSong1;

		private DBLabel lblSong1;

		private DBLabel lblPlays1;

		private DBPanel pnlSong2;

		private DBLabel lblSong2;

		private DBLabel lblPlays2;

		private DBPanel pnlSong3;

		private DBLabel lblSong3;

		private DBLabel lblPlays3;

		private DBPanel pnlSong4;

		private DBLabel lblSong4;

		private DBLabel lblPlays4;

		private DBPanel pnlSong5;

		private DBLabel lblSong5;

		private DBLabel lblPlays5;

		private DBPanel pnlSong6;

		private DBLabel lblSong6;

		private DBLabel lblPlays6;

		private DBPanel pnlSong7;

		private DBLabel lblSong7;

		private DBLabel lblPlays7;

		private DBPanel pnlSong8;

		private DBLabel lblSong8;

		private DBLabel lblPlays8;

		private DBPanel pnlSong9;

		private DBLabel lblSong9;

		private DBLabel lblPlays9;

		private DBPanel pnlSong10;

		private DBLabel lblSong10;

		private DBLabel lblPlays10;

		private DBLabel lblBack;

		public DBLabel lblMenu;

		public DBLinkLabel lblQueueCount;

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
			this.lblNoSongs = new WMPRef.DBLabel(this.components);
			this.pnlSong1 = new WMPRef.DBPanel(this.components);
			this.lblSong1 = new WMPRef.DBLabel(this.components);
			this.lblPlays1 = new WMPRef.DBLabel(this.components);
			this.pnlSong2 = new WMPRef.DBPanel(this.components);
			this.lblSong2 = new WMPRef.DBLabel(this.components);
			this.lblPlays2 = new WMPRef.DBLabel(this.components);
			this.pnlSong3 = new WMPRef.DBPanel(this.components);
			this.lblSong3 = new WMPRef.DBLabel(this.components);
			this.lblPlays3 = new WMPRef.DBLabel(this.components);
			this.pnlSong4 = new WMPRef.DBPanel(this.components);
			this.lblSong4 = new WMPRef.DBLabel(this.components);
			this.lblPlays4 = new WMPRef.DBLabel(this.components);
			this.pnlSong5 = new WMPRef.DBPanel(this.components);
			this.lblSong5 = new WMPRef.DBLabel(this.components);
			this.lblPlays5 = new WMPRef.DBLabel(this.components);
			this.pnlSong6 = new WMPRef.DBPanel(this.components);
			this.lblSong6 = new WMPRef.DBLabel(this.components);
			this.lblPlays6 = new WMPRef.DBLabel(this.components);
			this.pnlSong7 = new WMPRef.DBPanel(this.components);
			this.lblSong7 = new WMPRef.DBLabel(this.components);
			this.lblPlays7 = new WMPRef.DBLabel(this.components);
			this.pnlSong8 = new WMPRef.DBPanel(this.components);
			this.lblSong8 = new WMPRef.DBLabel(this.components);
			this.lblPlays8 = new WMPRef.DBLabel(this.components);
			this.pnlSong9 = new WMPRef.DBPanel(this.components);
			this.lblSong9 = new WMPRef.DBLabel(this.components);
			this.lblPlays9 = new WMPRef.DBLabel(this.components);
			this.pnlSong10 = new WMPRef.DBPanel(this.components);
			this.lblSong10 = new WMPRef.DBLabel(this.components);
			this.lblPlays10 = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.lblQueueCount = new WMPRef.DBLinkLabel(this.components);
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
			this.lblScreenTitle.Text = "Top 10 Most Played";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNoSongs
			// 
			this.lblNoSongs.BackColor = Color.Transparent;
			this.lblNoSongs.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNoSongs.ForeColor = Color.Yellow;
			this.lblNoSongs.Location = new Point(44, 70);
			this.lblNoSongs.Name = "lblNoSongs";
			this.lblNoSongs.Size = new Size(820, 36);
			this.lblNoSongs.TabIndex = 3;
			this.lblNoSongs.Text = "No songs have been played yet.";
			this.lblNoSongs.TextAlign = ContentAlignment.MiddleLeft;
			this.lblNoSongs.Visible = false;
			// 
			// pnlSong1
			// 
			this.pnlSong1.BackColor = Color.Transparent;
			this.pnlSong1.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong1.Controls.Add(this.lblSong1);
			this.pnlSong1.Controls.Add(this.lblPlays1);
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
			this.lblSong1.Size = new Size(600, 54);
			this.lblSong1.TabIndex = 0;
			this.lblSong1.Text = "";
			this.lblSong1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong1.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong1.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong1.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong1.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays1
			// 
			this.lblPlays1.AutoEllipsis = true;
			this.lblPlays1.BackColor = Color.Transparent;
			this.lblPlays1.Cursor = Cursors.Hand;
			this.lblPlays1.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays1.ForeColor = Color.White;
			this.lblPlays1.Location = new Point(620, 0);
			this.lblPlays1.Name = "lblPlays1";
			this.lblPlays1.Size = new Size(180, 54);
			this.lblPlays1.TabIndex = 1;
			this.lblPlays1.Text = "";
			this.lblPlays1.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays1.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays1.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays1.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays1.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong2
			// 
			this.pnlSong2.BackColor = Color.Transparent;
			this.pnlSong2.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong2.Controls.Add(this.lblSong2);
			this.pnlSong2.Controls.Add(this.lblPlays2);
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
			this.lblSong2.Size = new Size(600, 54);
			this.lblSong2.TabIndex = 0;
			this.lblSong2.Text = "";
			this.lblSong2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong2.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong2.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong2.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong2.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays2
			// 
			this.lblPlays2.AutoEllipsis = true;
			this.lblPlays2.BackColor = Color.Transparent;
			this.lblPlays2.Cursor = Cursors.Hand;
			this.lblPlays2.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays2.ForeColor = Color.White;
			this.lblPlays2.Location = new Point(620, 0);
			this.lblPlays2.Name = "lblPlays2";
			this.lblPlays2.Size = new Size(180, 54);
			this.lblPlays2.TabIndex = 1;
			this.lblPlays2.Text = "";
			this.lblPlays2.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays2.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays2.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays2.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays2.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong3
			// 
			this.pnlSong3.BackColor = Color.Transparent;
			this.pnlSong3.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong3.Controls.Add(this.lblSong3);
			this.pnlSong3.Controls.Add(this.lblPlays3);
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
			this.lblSong3.Size = new Size(600, 54);
			this.lblSong3.TabIndex = 0;
			this.lblSong3.Text = "";
			this.lblSong3.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong3.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong3.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong3.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong3.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays3
			// 
			this.lblPlays3.AutoEllipsis = true;
			this.lblPlays3.BackColor = Color.Transparent;
			this.lblPlays3.Cursor = Cursors.Hand;
			this.lblPlays3.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays3.ForeColor = Color.White;
			this.lblPlays3.Location = new Point(620, 0);
			this.lblPlays3.Name = "lblPlays3";
			this.lblPlays3.Size = new Size(180, 54);
			this.lblPlays3.TabIndex = 1;
			this.lblPlays3.Text = "";
			this.lblPlays3.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays3.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays3.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays3.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays3.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong4
			// 
			this.pnlSong4.BackColor = Color.Transparent;
			this.pnlSong4.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong4.Controls.Add(this.lblSong4);
			this.pnlSong4.Controls.Add(this.lblPlays4);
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
			this.lblSong4.Size = new Size(600, 54);
			this.lblSong4.TabIndex = 0;
			this.lblSong4.Text = "";
			this.lblSong4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong4.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong4.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong4.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong4.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays4
			// 
			this.lblPlays4.AutoEllipsis = true;
			this.lblPlays4.BackColor = Color.Transparent;
			this.lblPlays4.Cursor = Cursors.Hand;
			this.lblPlays4.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays4.ForeColor = Color.White;
			this.lblPlays4.Location = new Point(620, 0);
			this.lblPlays4.Name = "lblPlays4";
			this.lblPlays4.Size = new Size(180, 54);
			this.lblPlays4.TabIndex = 1;
			this.lblPlays4.Text = "";
			this.lblPlays4.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays4.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays4.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays4.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays4.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong5
			// 
			this.pnlSong5.BackColor = Color.Transparent;
			this.pnlSong5.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong5.Controls.Add(this.lblSong5);
			this.pnlSong5.Controls.Add(this.lblPlays5);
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
			this.lblSong5.Size = new Size(600, 54);
			this.lblSong5.TabIndex = 0;
			this.lblSong5.Text = "";
			this.lblSong5.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong5.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong5.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong5.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong5.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays5
			// 
			this.lblPlays5.AutoEllipsis = true;
			this.lblPlays5.BackColor = Color.Transparent;
			this.lblPlays5.Cursor = Cursors.Hand;
			this.lblPlays5.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays5.ForeColor = Color.White;
			this.lblPlays5.Location = new Point(620, 0);
			this.lblPlays5.Name = "lblPlays5";
			this.lblPlays5.Size = new Size(180, 54);
			this.lblPlays5.TabIndex = 1;
			this.lblPlays5.Text = "";
			this.lblPlays5.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays5.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays5.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays5.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays5.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong6
			// 
			this.pnlSong6.BackColor = Color.Transparent;
			this.pnlSong6.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong6.Controls.Add(this.lblSong6);
			this.pnlSong6.Controls.Add(this.lblPlays6);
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
			this.lblSong6.Size = new Size(600, 54);
			this.lblSong6.TabIndex = 0;
			this.lblSong6.Text = "";
			this.lblSong6.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong6.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong6.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong6.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong6.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays6
			// 
			this.lblPlays6.AutoEllipsis = true;
			this.lblPlays6.BackColor = Color.Transparent;
			this.lblPlays6.Cursor = Cursors.Hand;
			this.lblPlays6.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays6.ForeColor = Color.White;
			this.lblPlays6.Location = new Point(620, 0);
			this.lblPlays6.Name = "lblPlays6";
			this.lblPlays6.Size = new Size(180, 54);
			this.lblPlays6.TabIndex = 1;
			this.lblPlays6.Text = "";
			this.lblPlays6.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays6.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays6.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays6.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays6.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong7
			// 
			this.pnlSong7.BackColor = Color.Transparent;
			this.pnlSong7.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong7.Controls.Add(this.lblSong7);
			this.pnlSong7.Controls.Add(this.lblPlays7);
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
			this.lblSong7.Size = new Size(600, 54);
			this.lblSong7.TabIndex = 0;
			this.lblSong7.Text = "";
			this.lblSong7.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong7.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong7.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong7.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong7.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays7
			// 
			this.lblPlays7.AutoEllipsis = true;
			this.lblPlays7.BackColor = Color.Transparent;
			this.lblPlays7.Cursor = Cursors.Hand;
			this.lblPlays7.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays7.ForeColor = Color.White;
			this.lblPlays7.Location = new Point(620, 0);
			this.lblPlays7.Name = "lblPlays7";
			this.lblPlays7.Size = new Size(180, 54);
			this.lblPlays7.TabIndex = 1;
			this.lblPlays7.Text = "";
			this.lblPlays7.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays7.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays7.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays7.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays7.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong8
			// 
			this.pnlSong8.BackColor = Color.Transparent;
			this.pnlSong8.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong8.Controls.Add(this.lblSong8);
			this.pnlSong8.Controls.Add(this.lblPlays8);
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
			this.lblSong8.Size = new Size(600, 54);
			this.lblSong8.TabIndex = 0;
			this.lblSong8.Text = "";
			this.lblSong8.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong8.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong8.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong8.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong8.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays8
			// 
			this.lblPlays8.AutoEllipsis = true;
			this.lblPlays8.BackColor = Color.Transparent;
			this.lblPlays8.Cursor = Cursors.Hand;
			this.lblPlays8.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays8.ForeColor = Color.White;
			this.lblPlays8.Location = new Point(620, 0);
			this.lblPlays8.Name = "lblPlays8";
			this.lblPlays8.Size = new Size(180, 54);
			this.lblPlays8.TabIndex = 1;
			this.lblPlays8.Text = "";
			this.lblPlays8.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays8.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays8.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays8.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays8.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong9
			// 
			this.pnlSong9.BackColor = Color.Transparent;
			this.pnlSong9.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong9.Controls.Add(this.lblSong9);
			this.pnlSong9.Controls.Add(this.lblPlays9);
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
			this.lblSong9.Size = new Size(600, 54);
			this.lblSong9.TabIndex = 0;
			this.lblSong9.Text = "";
			this.lblSong9.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong9.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong9.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong9.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong9.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays9
			// 
			this.lblPlays9.AutoEllipsis = true;
			this.lblPlays9.BackColor = Color.Transparent;
			this.lblPlays9.Cursor = Cursors.Hand;
			this.lblPlays9.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays9.ForeColor = Color.White;
			this.lblPlays9.Location = new Point(620, 0);
			this.lblPlays9.Name = "lblPlays9";
			this.lblPlays9.Size = new Size(180, 54);
			this.lblPlays9.TabIndex = 1;
			this.lblPlays9.Text = "";
			this.lblPlays9.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays9.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays9.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays9.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays9.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// pnlSong10
			// 
			this.pnlSong10.BackColor = Color.Transparent;
			this.pnlSong10.BackgroundImageLayout = ImageLayout.Stretch;
			this.pnlSong10.Controls.Add(this.lblSong10);
			this.pnlSong10.Controls.Add(this.lblPlays10);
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
			this.lblSong10.Size = new Size(600, 54);
			this.lblSong10.TabIndex = 0;
			this.lblSong10.Text = "";
			this.lblSong10.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSong10.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblSong10.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblSong10.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblSong10.MouseLeave += new EventHandler(this.Tile_MouseLeave);
			// 
			// lblPlays10
			// 
			this.lblPlays10.AutoEllipsis = true;
			this.lblPlays10.BackColor = Color.Transparent;
			this.lblPlays10.Cursor = Cursors.Hand;
			this.lblPlays10.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblPlays10.ForeColor = Color.White;
			this.lblPlays10.Location = new Point(620, 0);
			this.lblPlays10.Name = "lblPlays10";
			this.lblPlays10.Size = new Size(180, 54);
			this.lblPlays10.TabIndex = 1;
			this.lblPlays10.Text = "";
			this.lblPlays10.TextAlign = ContentAlignment.MiddleRight;
			this.lblPlays10.MouseDown += new MouseEventHandler(this.Tile_MouseDown);
			this.lblPlays10.MouseUp += new MouseEventHandler(this.Tile_MouseUp);
			this.lblPlays10.MouseEnter += new EventHandler(this.Tile_MouseEnter);
			this.lblPlays10.MouseLeave += new EventHandler(this.Tile_MouseLeave);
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
			// lblQueueCount
			// 
			this.lblQueueCount.BackColor = Color.Transparent;
			this.lblQueueCount.Cursor = Cursors.Hand;
			this.lblQueueCount.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblQueueCount.ForeColor = Color.Yellow;
			this.lblQueueCount.ActiveLinkColor = Color.Yellow;
			this.lblQueueCount.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblQueueCount.LinkColor = Color.Yellow;
			this.lblQueueCount.VisitedLinkColor = Color.Yellow;
			this.lblQueueCount.Location = new Point(20, 718);
			this.lblQueueCount.Name = "lblQueueCount";
			this.lblQueueCount.Size = new Size(327, 32);
			this.lblQueueCount.TabIndex = 4;
			this.lblQueueCount.Text = "0 Songs Remaining In Queue";
			this.lblQueueCount.TextAlign = ContentAlignment.MiddleLeft;
			this.lblQueueCount.UseMnemonic = false;
			this.lblQueueCount.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked);
			// 
			// frmTop10_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblScreenTitle);
			this.Controls.Add(this.lblNoSongs);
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
			this.Controls.Add(this.lblQueueCount);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmTop10_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Top 10";
			this.Load += new EventHandler(this.frmTop10_Load);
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
