using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmOnlineCovers_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLabel lblScreenTitle;

		private DBLabel lblArtistCaption;

		public TextBox txtArtist;

		private DBLabel lblAlbumCaption;

		public TextBox txtAlbum;

		public DBPictureBox picCurrent;

		private DBLabel lblStatus;

		private DBPictureBox picCover1;

		private DBPictureBox picCover2;

		private DBPictureBox picCover3;

		private DBPictureBox picCover4;

		private DBPictureBox picCover5;

		private DBPictureBox picCover6;

		private DBPictureBox picCover7;

		private DBPictureBox picCover8;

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
			this.lblArtistCaption = new WMPRef.DBLabel(this.components);
			this.txtArtist = new TextBox();
			this.lblAlbumCaption = new WMPRef.DBLabel(this.components);
			this.txtAlbum = new TextBox();
			this.picCurrent = new WMPRef.DBPictureBox(this.components);
			this.lblStatus = new WMPRef.DBLabel(this.components);
			this.picCover1 = new WMPRef.DBPictureBox(this.components);
			this.picCover2 = new WMPRef.DBPictureBox(this.components);
			this.picCover3 = new WMPRef.DBPictureBox(this.components);
			this.picCover4 = new WMPRef.DBPictureBox(this.components);
			this.picCover5 = new WMPRef.DBPictureBox(this.components);
			this.picCover6 = new WMPRef.DBPictureBox(this.components);
			this.picCover7 = new WMPRef.DBPictureBox(this.components);
			this.picCover8 = new WMPRef.DBPictureBox(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			((System.ComponentModel.ISupportInitialize)(this.picCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover8)).BeginInit();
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
			this.lblScreenTitle.Text = "Find A CD Cover Online";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblArtistCaption
			// 
			this.lblArtistCaption.BackColor = Color.Transparent;
			this.lblArtistCaption.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblArtistCaption.ForeColor = Color.White;
			this.lblArtistCaption.Location = new Point(44, 80);
			this.lblArtistCaption.Name = "lblArtistCaption";
			this.lblArtistCaption.Size = new Size(120, 37);
			this.lblArtistCaption.TabIndex = 3;
			this.lblArtistCaption.Text = "ARTIST";
			this.lblArtistCaption.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtArtist
			// 
			this.txtArtist.BackColor = Color.White;
			this.txtArtist.Cursor = Cursors.Hand;
			this.txtArtist.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtArtist.Location = new Point(170, 80);
			this.txtArtist.Name = "txtArtist";
			this.txtArtist.ReadOnly = true;
			this.txtArtist.Size = new Size(480, 37);
			this.txtArtist.TabIndex = 4;
			this.txtArtist.TabStop = false;
			// 
			// lblAlbumCaption
			// 
			this.lblAlbumCaption.BackColor = Color.Transparent;
			this.lblAlbumCaption.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAlbumCaption.ForeColor = Color.White;
			this.lblAlbumCaption.Location = new Point(44, 130);
			this.lblAlbumCaption.Name = "lblAlbumCaption";
			this.lblAlbumCaption.Size = new Size(120, 37);
			this.lblAlbumCaption.TabIndex = 5;
			this.lblAlbumCaption.Text = "ALBUM";
			this.lblAlbumCaption.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtAlbum
			// 
			this.txtAlbum.BackColor = Color.White;
			this.txtAlbum.Cursor = Cursors.Hand;
			this.txtAlbum.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtAlbum.Location = new Point(170, 130);
			this.txtAlbum.Name = "txtAlbum";
			this.txtAlbum.ReadOnly = true;
			this.txtAlbum.Size = new Size(480, 37);
			this.txtAlbum.TabIndex = 6;
			this.txtAlbum.TabStop = false;
			// 
			// picCurrent
			// 
			this.picCurrent.BackColor = Color.Transparent;
			this.picCurrent.Location = new Point(680, 24);
			this.picCurrent.Name = "picCurrent";
			this.picCurrent.Size = new Size(180, 180);
			this.picCurrent.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCurrent.TabIndex = 7;
			this.picCurrent.TabStop = false;
			// 
			// lblStatus
			// 
			this.lblStatus.BackColor = Color.Transparent;
			this.lblStatus.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = Color.Yellow;
			this.lblStatus.Location = new Point(44, 220);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(820, 40);
			this.lblStatus.TabIndex = 8;
			this.lblStatus.Text = "";
			this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// picCover1
			// 
			this.picCover1.BackColor = Color.Transparent;
			this.picCover1.BorderStyle = BorderStyle.FixedSingle;
			this.picCover1.Cursor = Cursors.Hand;
			this.picCover1.Location = new Point(44, 270);
			this.picCover1.Name = "picCover1";
			this.picCover1.Size = new Size(200, 200);
			this.picCover1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover1.TabIndex = 11;
			this.picCover1.TabStop = false;
			this.picCover1.Visible = false;
			this.picCover1.Click += new EventHandler(this.picCover_Click);
			this.picCover1.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover1.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover2
			// 
			this.picCover2.BackColor = Color.Transparent;
			this.picCover2.BorderStyle = BorderStyle.FixedSingle;
			this.picCover2.Cursor = Cursors.Hand;
			this.picCover2.Location = new Point(254, 270);
			this.picCover2.Name = "picCover2";
			this.picCover2.Size = new Size(200, 200);
			this.picCover2.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover2.TabIndex = 12;
			this.picCover2.TabStop = false;
			this.picCover2.Visible = false;
			this.picCover2.Click += new EventHandler(this.picCover_Click);
			this.picCover2.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover2.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover3
			// 
			this.picCover3.BackColor = Color.Transparent;
			this.picCover3.BorderStyle = BorderStyle.FixedSingle;
			this.picCover3.Cursor = Cursors.Hand;
			this.picCover3.Location = new Point(464, 270);
			this.picCover3.Name = "picCover3";
			this.picCover3.Size = new Size(200, 200);
			this.picCover3.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover3.TabIndex = 13;
			this.picCover3.TabStop = false;
			this.picCover3.Visible = false;
			this.picCover3.Click += new EventHandler(this.picCover_Click);
			this.picCover3.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover3.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover4
			// 
			this.picCover4.BackColor = Color.Transparent;
			this.picCover4.BorderStyle = BorderStyle.FixedSingle;
			this.picCover4.Cursor = Cursors.Hand;
			this.picCover4.Location = new Point(674, 270);
			this.picCover4.Name = "picCover4";
			this.picCover4.Size = new Size(200, 200);
			this.picCover4.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover4.TabIndex = 14;
			this.picCover4.TabStop = false;
			this.picCover4.Visible = false;
			this.picCover4.Click += new EventHandler(this.picCover_Click);
			this.picCover4.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover4.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover5
			// 
			this.picCover5.BackColor = Color.Transparent;
			this.picCover5.BorderStyle = BorderStyle.FixedSingle;
			this.picCover5.Cursor = Cursors.Hand;
			this.picCover5.Location = new Point(44, 490);
			this.picCover5.Name = "picCover5";
			this.picCover5.Size = new Size(200, 200);
			this.picCover5.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover5.TabIndex = 15;
			this.picCover5.TabStop = false;
			this.picCover5.Visible = false;
			this.picCover5.Click += new EventHandler(this.picCover_Click);
			this.picCover5.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover5.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover6
			// 
			this.picCover6.BackColor = Color.Transparent;
			this.picCover6.BorderStyle = BorderStyle.FixedSingle;
			this.picCover6.Cursor = Cursors.Hand;
			this.picCover6.Location = new Point(254, 490);
			this.picCover6.Name = "picCover6";
			this.picCover6.Size = new Size(200, 200);
			this.picCover6.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover6.TabIndex = 16;
			this.picCover6.TabStop = false;
			this.picCover6.Visible = false;
			this.picCover6.Click += new EventHandler(this.picCover_Click);
			this.picCover6.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover6.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover7
			// 
			this.picCover7.BackColor = Color.Transparent;
			this.picCover7.BorderStyle = BorderStyle.FixedSingle;
			this.picCover7.Cursor = Cursors.Hand;
			this.picCover7.Location = new Point(464, 490);
			this.picCover7.Name = "picCover7";
			this.picCover7.Size = new Size(200, 200);
			this.picCover7.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover7.TabIndex = 17;
			this.picCover7.TabStop = false;
			this.picCover7.Visible = false;
			this.picCover7.Click += new EventHandler(this.picCover_Click);
			this.picCover7.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover7.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// picCover8
			// 
			this.picCover8.BackColor = Color.Transparent;
			this.picCover8.BorderStyle = BorderStyle.FixedSingle;
			this.picCover8.Cursor = Cursors.Hand;
			this.picCover8.Location = new Point(674, 490);
			this.picCover8.Name = "picCover8";
			this.picCover8.Size = new Size(200, 200);
			this.picCover8.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picCover8.TabIndex = 18;
			this.picCover8.TabStop = false;
			this.picCover8.Visible = false;
			this.picCover8.Click += new EventHandler(this.picCover_Click);
			this.picCover8.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.picCover8.MouseUp += new MouseEventHandler(this.Button_MouseUp);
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
			// frmOnlineCovers_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblScreenTitle);
			this.Controls.Add(this.lblArtistCaption);
			this.Controls.Add(this.txtArtist);
			this.Controls.Add(this.lblAlbumCaption);
			this.Controls.Add(this.txtAlbum);
			this.Controls.Add(this.picCurrent);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.picCover1);
			this.Controls.Add(this.picCover2);
			this.Controls.Add(this.picCover3);
			this.Controls.Add(this.picCover4);
			this.Controls.Add(this.picCover5);
			this.Controls.Add(this.picCover6);
			this.Controls.Add(this.picCover7);
			this.Controls.Add(this.picCover8);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblMenu);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmOnlineCovers_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Online Covers";
			this.Load += new EventHandler(this.frmOnlineCovers_Load);
			((System.ComponentModel.ISupportInitialize)(this.picCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCover8)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
