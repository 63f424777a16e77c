using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace WMPRef
{
	public partial class frmSearch : Form
	{
		[DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearch));
			lbl1 = new DBLabel();
			lbl2 = new DBLabel();
			lbl4 = new DBLabel();
			lbl5 = new DBLabel();
			lbl6 = new DBLabel();
			lbl7 = new DBLabel();
			lbl8 = new DBLabel();
			lbl9 = new DBLabel();
			lbl0 = new DBLabel();
			lblP = new DBLabel();
			lblO = new DBLabel();
			lblI = new DBLabel();
			lblU = new DBLabel();
			lblY = new DBLabel();
			lblT = new DBLabel();
			lblR = new DBLabel();
			lblE = new DBLabel();
			lblW = new DBLabel();
			lblQ = new DBLabel();
			lblL = new DBLabel();
			lblK = new DBLabel();
			lblJ = new DBLabel();
			lblH = new DBLabel();
			lblG = new DBLabel();
			lblF = new DBLabel();
			lblD = new DBLabel();
			lblS = new DBLabel();
			lblA = new DBLabel();
			lblV = new DBLabel();
			lblC = new DBLabel();
			lblX = new DBLabel();
			lblZ = new DBLabel();
			lblB = new DBLabel();
			lblN = new DBLabel();
			lblM = new DBLabel();
			lbl3 = new DBLabel();
			lblBack = new DBLabel();
			lblBackspace = new DBLabel();
			lblSpacebar = new DBLabel();
			lblTitle = new DBLabel();
			lblArtist = new DBLabel();
			lblCDTitle = new DBLabel();
			lblClear = new DBLabel();
			lblApostrphe = new DBLabel();
			txtSearch = new DBLabel();
			label1 = new DBLabel();
			lblSearchFor = new DBLabel();
			pnlTitle = new DBPanel();
			lstSongsAlpha = new System.Windows.Forms.ListView();
			columnHeader1 = new System.Windows.Forms.ColumnHeader();
			columnHeader2 = new System.Windows.Forms.ColumnHeader();
			columnHeader3 = new System.Windows.Forms.ColumnHeader();
			columnHeader4 = new System.Windows.Forms.ColumnHeader();
			columnHeader5 = new System.Windows.Forms.ColumnHeader();
			columnHeader6 = new System.Windows.Forms.ColumnHeader();
			columnHeader7 = new System.Windows.Forms.ColumnHeader();
			lblScrollRight = new DBLabel();
			lblMatches = new DBLabel();
			pnlTitle8 = new DBPanel();
			picArtist8 = new DBPictureBox();
			lblArtistTitle8 = new DBLabel();
			lblArtistArtist8 = new DBLabel();
			pnlTitle7 = new DBPanel();
			picArtist7 = new DBPictureBox();
			lblArtistTitle7 = new DBLabel();
			lblArtistArtist7 = new DBLabel();
			pnlTitle5 = new DBPanel();
			picArtist5 = new DBPictureBox();
			lblArtistTitle5 = new DBLabel();
			lblArtistArtist5 = new DBLabel();
			pnlTitle6 = new DBPanel();
			picArtist6 = new DBPictureBox();
			lblArtistTitle6 = new DBLabel();
			lblPleaseEnter = new DBLinkLabel();
			lblArtistArtist6 = new DBLabel();
			pnlTitle4 = new DBPanel();
			picArtist4 = new DBPictureBox();
			lblArtistTitle4 = new DBLabel();
			lblArtistArtist4 = new DBLabel();
			pnlTitle3 = new DBPanel();
			picArtist3 = new DBPictureBox();
			lblArtistTitle3 = new DBLabel();
			lblArtistArtist3 = new DBLabel();
			pnlTitle2 = new DBPanel();
			picArtist2 = new DBPictureBox();
			lblArtistTitle2 = new DBLabel();
			lblArtistArtist2 = new DBLabel();
			pnlTitle1 = new DBPanel();
			picArtist1 = new DBPictureBox();
			lblArtistTitle1 = new DBLabel();
			lblArtistArtist1 = new DBLabel();
			lblCurrSongPage = new DBLabel();
			lblMaxPage = new DBLabel();
			progressBar1 = new System.Windows.Forms.ProgressBar();
			linkLabel1 = new DBLinkLabel();
			pnlTitle.SuspendLayout();
			pnlTitle8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist8).BeginInit();
			pnlTitle7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist7).BeginInit();
			pnlTitle5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist5).BeginInit();
			pnlTitle6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist6).BeginInit();
			pnlTitle4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist4).BeginInit();
			pnlTitle3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist3).BeginInit();
			pnlTitle2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist2).BeginInit();
			pnlTitle1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)picArtist1).BeginInit();
			SuspendLayout();
			// 
			// lbl1
			// 
			lbl1.BackColor = Color.Transparent;
			lbl1.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl1.ForeColor = Color.LemonChiffon;
			lbl1.Image = (Image)resources.GetObject("lbl1.Image");
			lbl1.Location = new System.Drawing.Point(26, 329);
			lbl1.Name = "lbl1";
			lbl1.Size = new System.Drawing.Size(65, 65);
			lbl1.TabIndex = 0;
			lbl1.Text = "1";
			lbl1.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl1.MouseLeave += new System.EventHandler(this.lbl1_MouseLeave);
			this.lbl1.Click += new System.EventHandler(this.lbl1_Click);
			this.lbl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl1_MouseDown);
			this.lbl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl1_MouseUp);
			this.lbl1.MouseEnter += new System.EventHandler(this.lbl1_MouseEnter);
			// 
			// lbl2
			// 
			lbl2.BackColor = Color.Transparent;
			lbl2.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl2.ForeColor = Color.LemonChiffon;
			lbl2.Image = (Image)resources.GetObject("lbl2.Image");
			lbl2.Location = new System.Drawing.Point(91, 329);
			lbl2.Name = "lbl2";
			lbl2.Size = new System.Drawing.Size(65, 65);
			lbl2.TabIndex = 1;
			lbl2.Text = "2";
			lbl2.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl2.MouseLeave += new System.EventHandler(this.lbl2_MouseLeave);
			this.lbl2.Click += new System.EventHandler(this.lbl2_Click);
			this.lbl2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl2_MouseDown);
			this.lbl2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl2_MouseUp);
			this.lbl2.MouseEnter += new System.EventHandler(this.lbl2_MouseEnter);
			// 
			// lbl4
			// 
			lbl4.BackColor = Color.Transparent;
			lbl4.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl4.ForeColor = Color.LemonChiffon;
			lbl4.Image = (Image)resources.GetObject("lbl4.Image");
			lbl4.Location = new System.Drawing.Point(221, 329);
			lbl4.Name = "lbl4";
			lbl4.Size = new System.Drawing.Size(65, 65);
			lbl4.TabIndex = 3;
			lbl4.Text = "4";
			lbl4.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl4.MouseLeave += new System.EventHandler(this.lbl4_MouseLeave);
			this.lbl4.Click += new System.EventHandler(this.lbl4_Click);
			this.lbl4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl4_MouseDown);
			this.lbl4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl4_MouseUp);
			this.lbl4.MouseEnter += new System.EventHandler(this.lbl4_MouseEnter);
			// 
			// lbl5
			// 
			lbl5.BackColor = Color.Transparent;
			lbl5.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl5.ForeColor = Color.LemonChiffon;
			lbl5.Image = (Image)resources.GetObject("lbl5.Image");
			lbl5.Location = new System.Drawing.Point(286, 329);
			lbl5.Name = "lbl5";
			lbl5.Size = new System.Drawing.Size(65, 65);
			lbl5.TabIndex = 4;
			lbl5.Text = "5";
			lbl5.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl5.MouseLeave += new System.EventHandler(this.lbl5_MouseLeave);
			this.lbl5.Click += new System.EventHandler(this.lbl5_Click);
			this.lbl5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl5_MouseDown);
			this.lbl5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl5_MouseUp);
			this.lbl5.MouseEnter += new System.EventHandler(this.lbl5_MouseEnter);
			// 
			// lbl6
			// 
			lbl6.BackColor = Color.Transparent;
			lbl6.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl6.ForeColor = Color.LemonChiffon;
			lbl6.Image = (Image)resources.GetObject("lbl6.Image");
			lbl6.Location = new System.Drawing.Point(351, 329);
			lbl6.Name = "lbl6";
			lbl6.Size = new System.Drawing.Size(65, 65);
			lbl6.TabIndex = 5;
			lbl6.Text = "6";
			lbl6.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl6.MouseLeave += new System.EventHandler(this.lbl6_MouseLeave);
			this.lbl6.Click += new System.EventHandler(this.lbl6_Click);
			this.lbl6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl6_MouseDown);
			this.lbl6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl6_MouseUp);
			this.lbl6.MouseEnter += new System.EventHandler(this.lbl6_MouseEnter);
			// 
			// lbl7
			// 
			lbl7.BackColor = Color.Transparent;
			lbl7.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl7.ForeColor = Color.LemonChiffon;
			lbl7.Image = (Image)resources.GetObject("lbl7.Image");
			lbl7.Location = new System.Drawing.Point(416, 329);
			lbl7.Name = "lbl7";
			lbl7.Size = new System.Drawing.Size(65, 65);
			lbl7.TabIndex = 6;
			lbl7.Text = "7";
			lbl7.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl7.MouseLeave += new System.EventHandler(this.lbl7_MouseLeave);
			this.lbl7.Click += new System.EventHandler(this.lbl7_Click);
			this.lbl7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl7_MouseDown);
			this.lbl7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl7_MouseUp);
			this.lbl7.MouseEnter += new System.EventHandler(this.lbl7_MouseEnter);
			// 
			// lbl8
			// 
			lbl8.BackColor = Color.Transparent;
			lbl8.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl8.ForeColor = Color.LemonChiffon;
			lbl8.Image = (Image)resources.GetObject("lbl8.Image");
			lbl8.Location = new System.Drawing.Point(481, 329);
			lbl8.Name = "lbl8";
			lbl8.Size = new System.Drawing.Size(65, 65);
			lbl8.TabIndex = 7;
			lbl8.Text = "8";
			lbl8.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl8.MouseLeave += new System.EventHandler(this.lbl8_MouseLeave);
			this.lbl8.Click += new System.EventHandler(this.lbl8_Click);
			this.lbl8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl8_MouseDown);
			this.lbl8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl8_MouseUp);
			this.lbl8.MouseEnter += new System.EventHandler(this.lbl8_MouseEnter);
			// 
			// lbl9
			// 
			lbl9.BackColor = Color.Transparent;
			lbl9.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl9.ForeColor = Color.LemonChiffon;
			lbl9.Image = (Image)resources.GetObject("lbl9.Image");
			lbl9.Location = new System.Drawing.Point(546, 329);
			lbl9.Name = "lbl9";
			lbl9.Size = new System.Drawing.Size(65, 65);
			lbl9.TabIndex = 8;
			lbl9.Text = "9";
			lbl9.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl9.MouseLeave += new System.EventHandler(this.lbl9_MouseLeave);
			this.lbl9.Click += new System.EventHandler(this.lbl9_Click);
			this.lbl9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl9_MouseDown);
			this.lbl9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl9_MouseUp);
			this.lbl9.MouseEnter += new System.EventHandler(this.lbl9_MouseEnter);
			// 
			// lbl0
			// 
			lbl0.BackColor = Color.Transparent;
			lbl0.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl0.ForeColor = Color.LemonChiffon;
			lbl0.Image = (Image)resources.GetObject("lbl0.Image");
			lbl0.Location = new System.Drawing.Point(611, 329);
			lbl0.Name = "lbl0";
			lbl0.Size = new System.Drawing.Size(65, 65);
			lbl0.TabIndex = 9;
			lbl0.Text = "0";
			lbl0.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl0.MouseLeave += new System.EventHandler(this.lbl0_MouseLeave);
			this.lbl0.Click += new System.EventHandler(this.lbl0_Click);
			this.lbl0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl0_MouseDown);
			this.lbl0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl0_MouseUp);
			this.lbl0.MouseEnter += new System.EventHandler(this.lbl0_MouseEnter);
			// 
			// lblP
			// 
			lblP.BackColor = Color.Transparent;
			lblP.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblP.ForeColor = Color.LemonChiffon;
			lblP.Image = (Image)resources.GetObject("lblP.Image");
			lblP.Location = new System.Drawing.Point(645, 394);
			lblP.Name = "lblP";
			lblP.Size = new System.Drawing.Size(65, 65);
			lblP.TabIndex = 19;
			lblP.Text = "P";
			lblP.TextAlign = ContentAlignment.MiddleLeft;
			this.lblP.MouseLeave += new System.EventHandler(this.lblP_MouseLeave);
			this.lblP.Click += new System.EventHandler(this.lblP_Click);
			this.lblP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblP_MouseDown);
			this.lblP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblP_MouseUp);
			this.lblP.MouseEnter += new System.EventHandler(this.lblP_MouseEnter);
			// 
			// lblO
			// 
			lblO.BackColor = Color.Transparent;
			lblO.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblO.ForeColor = Color.LemonChiffon;
			lblO.Image = (Image)resources.GetObject("lblO.Image");
			lblO.Location = new System.Drawing.Point(580, 394);
			lblO.Name = "lblO";
			lblO.Size = new System.Drawing.Size(65, 65);
			lblO.TabIndex = 18;
			lblO.Text = "O";
			lblO.TextAlign = ContentAlignment.MiddleLeft;
			this.lblO.MouseLeave += new System.EventHandler(this.lblO_MouseLeave);
			this.lblO.Click += new System.EventHandler(this.lblO_Click);
			this.lblO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblO_MouseDown);
			this.lblO.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblO_MouseUp);
			this.lblO.MouseEnter += new System.EventHandler(this.lblO_MouseEnter);
			// 
			// lblI
			// 
			lblI.BackColor = Color.Transparent;
			lblI.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblI.ForeColor = Color.LemonChiffon;
			lblI.Image = (Image)resources.GetObject("lblI.Image");
			lblI.Location = new System.Drawing.Point(515, 394);
			lblI.Name = "lblI";
			lblI.Size = new System.Drawing.Size(65, 65);
			lblI.TabIndex = 17;
			lblI.Text = "I";
			lblI.TextAlign = ContentAlignment.MiddleLeft;
			this.lblI.MouseLeave += new System.EventHandler(this.lblI_MouseLeave);
			this.lblI.Click += new System.EventHandler(this.lblI_Click);
			this.lblI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblI_MouseDown);
			this.lblI.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblI_MouseUp);
			this.lblI.MouseEnter += new System.EventHandler(this.lblI_MouseEnter);
			// 
			// lblU
			// 
			lblU.BackColor = Color.Transparent;
			lblU.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblU.ForeColor = Color.LemonChiffon;
			lblU.Image = (Image)resources.GetObject("lblU.Image");
			lblU.Location = new System.Drawing.Point(450, 394);
			lblU.Name = "lblU";
			lblU.Size = new System.Drawing.Size(65, 65);
			lblU.TabIndex = 16;
			lblU.Text = "U";
			lblU.TextAlign = ContentAlignment.MiddleLeft;
			this.lblU.MouseLeave += new System.EventHandler(this.lblU_MouseLeave);
			this.lblU.Click += new System.EventHandler(this.lblU_Click);
			this.lblU.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblU_MouseDown);
			this.lblU.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblU_MouseUp);
			this.lblU.MouseEnter += new System.EventHandler(this.lblU_MouseEnter);
			// 
			// lblY
			// 
			lblY.BackColor = Color.Transparent;
			lblY.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblY.ForeColor = Color.LemonChiffon;
			lblY.Image = (Image)resources.GetObject("lblY.Image");
			lblY.Location = new System.Drawing.Point(385, 394);
			lblY.Name = "lblY";
			lblY.Size = new System.Drawing.Size(65, 65);
			lblY.TabIndex = 15;
			lblY.Text = "Y";
			lblY.TextAlign = ContentAlignment.MiddleLeft;
			this.lblY.MouseLeave += new System.EventHandler(this.lblY_MouseLeave);
			this.lblY.Click += new System.EventHandler(this.lblY_Click);
			this.lblY.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblY_MouseDown);
			this.lblY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblY_MouseUp);
			this.lblY.MouseEnter += new System.EventHandler(this.lblY_MouseEnter);
			// 
			// lblT
			// 
			lblT.BackColor = Color.Transparent;
			lblT.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblT.ForeColor = Color.LemonChiffon;
			lblT.Image = (Image)resources.GetObject("lblT.Image");
			lblT.Location = new System.Drawing.Point(320, 394);
			lblT.Name = "lblT";
			lblT.Size = new System.Drawing.Size(65, 65);
			lblT.TabIndex = 14;
			lblT.Text = "T";
			lblT.TextAlign = ContentAlignment.MiddleLeft;
			this.lblT.MouseLeave += new System.EventHandler(this.lblT_MouseLeave);
			this.lblT.Click += new System.EventHandler(this.lblT_Click);
			this.lblT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblT_MouseDown);
			this.lblT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblT_MouseUp);
			this.lblT.MouseEnter += new System.EventHandler(this.lblT_MouseEnter);
			// 
			// lblR
			// 
			lblR.BackColor = Color.Transparent;
			lblR.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblR.ForeColor = Color.LemonChiffon;
			lblR.Image = (Image)resources.GetObject("lblR.Image");
			lblR.Location = new System.Drawing.Point(255, 394);
			lblR.Name = "lblR";
			lblR.Size = new System.Drawing.Size(65, 65);
			lblR.TabIndex = 13;
			lblR.Text = "R";
			lblR.TextAlign = ContentAlignment.MiddleLeft;
			this.lblR.MouseLeave += new System.EventHandler(this.lblR_MouseLeave);
			this.lblR.Click += new System.EventHandler(this.lblR_Click);
			this.lblR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblR_MouseDown);
			this.lblR.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblR_MouseUp);
			this.lblR.MouseEnter += new System.EventHandler(this.lblR_MouseEnter);
			// 
			// lblE
			// 
			lblE.BackColor = Color.Transparent;
			lblE.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblE.ForeColor = Color.LemonChiffon;
			lblE.Image = (Image)resources.GetObject("lblE.Image");
			lblE.Location = new System.Drawing.Point(190, 394);
			lblE.Name = "lblE";
			lblE.Size = new System.Drawing.Size(65, 65);
			lblE.TabIndex = 12;
			lblE.Text = "E";
			lblE.TextAlign = ContentAlignment.MiddleLeft;
			this.lblE.MouseLeave += new System.EventHandler(this.lblE_MouseLeave);
			this.lblE.Click += new System.EventHandler(this.lblE_Click);
			this.lblE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblE_MouseDown);
			this.lblE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblE_MouseUp);
			this.lblE.MouseEnter += new System.EventHandler(this.lblE_MouseEnter);
			// 
			// lblW
			// 
			lblW.BackColor = Color.Transparent;
			lblW.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblW.ForeColor = Color.LemonChiffon;
			lblW.Image = (Image)resources.GetObject("lblW.Image");
			lblW.Location = new System.Drawing.Point(125, 394);
			lblW.Name = "lblW";
			lblW.Size = new System.Drawing.Size(65, 65);
			lblW.TabIndex = 11;
			lblW.Text = "W";
			lblW.TextAlign = ContentAlignment.MiddleLeft;
			this.lblW.MouseLeave += new System.EventHandler(this.lblW_MouseLeave);
			this.lblW.Click += new System.EventHandler(this.lblW_Click);
			this.lblW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblW_MouseDown);
			this.lblW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblW_MouseUp);
			this.lblW.MouseEnter += new System.EventHandler(this.lblW_MouseEnter);
			// 
			// lblQ
			// 
			lblQ.BackColor = Color.Transparent;
			lblQ.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblQ.ForeColor = Color.LemonChiffon;
			lblQ.Image = (Image)resources.GetObject("lblQ.Image");
			lblQ.Location = new System.Drawing.Point(60, 394);
			lblQ.Name = "lblQ";
			lblQ.Size = new System.Drawing.Size(65, 65);
			lblQ.TabIndex = 10;
			lblQ.Text = "Q";
			lblQ.TextAlign = ContentAlignment.MiddleLeft;
			this.lblQ.MouseLeave += new System.EventHandler(this.lblQ_MouseLeave);
			this.lblQ.Click += new System.EventHandler(this.lblQ_Click);
			this.lblQ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblQ_MouseDown);
			this.lblQ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblQ_MouseUp);
			this.lblQ.MouseEnter += new System.EventHandler(this.lblQ_MouseEnter);
			// 
			// lblL
			// 
			lblL.BackColor = Color.Transparent;
			lblL.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblL.ForeColor = Color.LemonChiffon;
			lblL.Image = (Image)resources.GetObject("lblL.Image");
			lblL.Location = new System.Drawing.Point(611, 459);
			lblL.Name = "lblL";
			lblL.Size = new System.Drawing.Size(65, 65);
			lblL.TabIndex = 28;
			lblL.Text = "L";
			lblL.TextAlign = ContentAlignment.MiddleLeft;
			this.lblL.MouseLeave += new System.EventHandler(this.lblL_MouseLeave);
			this.lblL.Click += new System.EventHandler(this.lblL_Click);
			this.lblL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblL_MouseDown);
			this.lblL.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblL_MouseUp);
			this.lblL.MouseEnter += new System.EventHandler(this.lblL_MouseEnter);
			// 
			// lblK
			// 
			lblK.BackColor = Color.Transparent;
			lblK.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblK.ForeColor = Color.LemonChiffon;
			lblK.Image = (Image)resources.GetObject("lblK.Image");
			lblK.Location = new System.Drawing.Point(546, 459);
			lblK.Name = "lblK";
			lblK.Size = new System.Drawing.Size(65, 65);
			lblK.TabIndex = 27;
			lblK.Text = "K";
			lblK.TextAlign = ContentAlignment.MiddleLeft;
			this.lblK.MouseLeave += new System.EventHandler(this.lblK_MouseLeave);
			this.lblK.Click += new System.EventHandler(this.lblK_Click);
			this.lblK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblK_MouseDown);
			this.lblK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblK_MouseUp);
			this.lblK.MouseEnter += new System.EventHandler(this.lblK_MouseEnter);
			// 
			// lblJ
			// 
			lblJ.BackColor = Color.Transparent;
			lblJ.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblJ.ForeColor = Color.LemonChiffon;
			lblJ.Image = (Image)resources.GetObject("lblJ.Image");
			lblJ.Location = new System.Drawing.Point(481, 459);
			lblJ.Name = "lblJ";
			lblJ.Size = new System.Drawing.Size(65, 65);
			lblJ.TabIndex = 26;
			lblJ.Text = "J";
			lblJ.TextAlign = ContentAlignment.MiddleLeft;
			this.lblJ.MouseLeave += new System.EventHandler(this.lblJ_MouseLeave);
			this.lblJ.Click += new System.EventHandler(this.lblJ_Click);
			this.lblJ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblJ_MouseDown);
			this.lblJ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblJ_MouseUp);
			this.lblJ.MouseEnter += new System.EventHandler(this.lblJ_MouseEnter);
			// 
			// lblH
			// 
			lblH.BackColor = Color.Transparent;
			lblH.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblH.ForeColor = Color.LemonChiffon;
			lblH.Image = (Image)resources.GetObject("lblH.Image");
			lblH.Location = new System.Drawing.Point(416, 459);
			lblH.Name = "lblH";
			lblH.Size = new System.Drawing.Size(65, 65);
			lblH.TabIndex = 25;
			lblH.Text = "H";
			lblH.TextAlign = ContentAlignment.MiddleLeft;
			this.lblH.MouseLeave += new System.EventHandler(this.lblH_MouseLeave);
			this.lblH.Click += new System.EventHandler(this.lblH_Click);
			this.lblH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblH_MouseDown);
			this.lblH.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblH_MouseUp);
			this.lblH.MouseEnter += new System.EventHandler(this.lblH_MouseEnter);
			// 
			// lblG
			// 
			lblG.BackColor = Color.Transparent;
			lblG.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblG.ForeColor = Color.LemonChiffon;
			lblG.Image = (Image)resources.GetObject("lblG.Image");
			lblG.Location = new System.Drawing.Point(351, 459);
			lblG.Name = "lblG";
			lblG.Size = new System.Drawing.Size(65, 65);
			lblG.TabIndex = 24;
			lblG.Text = "G";
			lblG.TextAlign = ContentAlignment.MiddleLeft;
			this.lblG.MouseLeave += new System.EventHandler(this.lblG_MouseLeave);
			this.lblG.Click += new System.EventHandler(this.lblG_Click);
			this.lblG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblG_MouseDown);
			this.lblG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblG_MouseUp);
			this.lblG.MouseEnter += new System.EventHandler(this.lblG_MouseEnter);
			// 
			// lblF
			// 
			lblF.BackColor = Color.Transparent;
			lblF.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblF.ForeColor = Color.LemonChiffon;
			lblF.Image = (Image)resources.GetObject("lblF.Image");
			lblF.Location = new System.Drawing.Point(286, 459);
			lblF.Name = "lblF";
			lblF.Size = new System.Drawing.Size(65, 65);
			lblF.TabIndex = 23;
			lblF.Text = "F";
			lblF.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF.MouseLeave += new System.EventHandler(this.lblF_MouseLeave);
			this.lblF.Click += new System.EventHandler(this.lblF_Click);
			this.lblF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblF_MouseDown);
			this.lblF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblF_MouseUp);
			this.lblF.MouseEnter += new System.EventHandler(this.lblF_MouseEnter);
			// 
			// lblD
			// 
			lblD.BackColor = Color.Transparent;
			lblD.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblD.ForeColor = Color.LemonChiffon;
			lblD.Image = (Image)resources.GetObject("lblD.Image");
			lblD.Location = new System.Drawing.Point(221, 459);
			lblD.Name = "lblD";
			lblD.Size = new System.Drawing.Size(65, 65);
			lblD.TabIndex = 22;
			lblD.Text = "D";
			lblD.TextAlign = ContentAlignment.MiddleLeft;
			this.lblD.MouseLeave += new System.EventHandler(this.lblD_MouseLeave);
			this.lblD.Click += new System.EventHandler(this.lblD_Click);
			this.lblD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblD_MouseDown);
			this.lblD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblD_MouseUp);
			this.lblD.MouseEnter += new System.EventHandler(this.lblD_MouseEnter);
			// 
			// lblS
			// 
			lblS.BackColor = Color.Transparent;
			lblS.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblS.ForeColor = Color.LemonChiffon;
			lblS.Image = (Image)resources.GetObject("lblS.Image");
			lblS.Location = new System.Drawing.Point(156, 459);
			lblS.Name = "lblS";
			lblS.Size = new System.Drawing.Size(65, 65);
			lblS.TabIndex = 21;
			lblS.Text = "S";
			lblS.TextAlign = ContentAlignment.MiddleLeft;
			this.lblS.MouseLeave += new System.EventHandler(this.lblS_MouseLeave);
			this.lblS.Click += new System.EventHandler(this.lblS_Click);
			this.lblS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblS_MouseDown);
			this.lblS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblS_MouseUp);
			this.lblS.MouseEnter += new System.EventHandler(this.lblS_MouseEnter);
			// 
			// lblA
			// 
			lblA.BackColor = Color.Transparent;
			lblA.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblA.ForeColor = Color.LemonChiffon;
			lblA.Image = (Image)resources.GetObject("lblA.Image");
			lblA.Location = new System.Drawing.Point(91, 459);
			lblA.Name = "lblA";
			lblA.Size = new System.Drawing.Size(65, 65);
			lblA.TabIndex = 20;
			lblA.Text = "A";
			lblA.TextAlign = ContentAlignment.MiddleLeft;
			this.lblA.MouseLeave += new System.EventHandler(this.lblA_MouseLeave);
			this.lblA.Click += new System.EventHandler(this.lblA_Click);
			this.lblA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblA_MouseDown);
			this.lblA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblA_MouseUp);
			this.lblA.MouseEnter += new System.EventHandler(this.lblA_MouseEnter);
			// 
			// lblV
			// 
			lblV.BackColor = Color.Transparent;
			lblV.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblV.ForeColor = Color.LemonChiffon;
			lblV.Image = (Image)resources.GetObject("lblV.Image");
			lblV.Location = new System.Drawing.Point(327, 523);
			lblV.Name = "lblV";
			lblV.Size = new System.Drawing.Size(65, 65);
			lblV.TabIndex = 32;
			lblV.Text = "V";
			lblV.TextAlign = ContentAlignment.MiddleLeft;
			this.lblV.MouseLeave += new System.EventHandler(this.lblV_MouseLeave);
			this.lblV.Click += new System.EventHandler(this.lblV_Click);
			this.lblV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblV_MouseDown);
			this.lblV.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblV_MouseUp);
			this.lblV.MouseEnter += new System.EventHandler(this.lblV_MouseEnter);
			// 
			// lblC
			// 
			lblC.BackColor = Color.Transparent;
			lblC.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblC.ForeColor = Color.LemonChiffon;
			lblC.Image = (Image)resources.GetObject("lblC.Image");
			lblC.Location = new System.Drawing.Point(262, 523);
			lblC.Name = "lblC";
			lblC.Size = new System.Drawing.Size(65, 65);
			lblC.TabIndex = 31;
			lblC.Text = "C";
			lblC.TextAlign = ContentAlignment.MiddleLeft;
			this.lblC.MouseLeave += new System.EventHandler(this.lblC_MouseLeave);
			this.lblC.Click += new System.EventHandler(this.lblC_Click);
			this.lblC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblC_MouseDown);
			this.lblC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblC_MouseUp);
			this.lblC.MouseEnter += new System.EventHandler(this.lblC_MouseEnter);
			// 
			// lblX
			// 
			lblX.BackColor = Color.Transparent;
			lblX.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblX.ForeColor = Color.LemonChiffon;
			lblX.Image = (Image)resources.GetObject("lblX.Image");
			lblX.Location = new System.Drawing.Point(197, 523);
			lblX.Name = "lblX";
			lblX.Size = new System.Drawing.Size(65, 65);
			lblX.TabIndex = 30;
			lblX.Text = "X";
			lblX.TextAlign = ContentAlignment.MiddleLeft;
			this.lblX.MouseLeave += new System.EventHandler(this.lblX_MouseLeave);
			this.lblX.Click += new System.EventHandler(this.lblX_Click);
			this.lblX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblX_MouseDown);
			this.lblX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblX_MouseUp);
			this.lblX.MouseEnter += new System.EventHandler(this.lblX_MouseEnter);
			// 
			// lblZ
			// 
			lblZ.BackColor = Color.Transparent;
			lblZ.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblZ.ForeColor = Color.LemonChiffon;
			lblZ.Image = (Image)resources.GetObject("lblZ.Image");
			lblZ.Location = new System.Drawing.Point(132, 523);
			lblZ.Name = "lblZ";
			lblZ.Size = new System.Drawing.Size(65, 65);
			lblZ.TabIndex = 29;
			lblZ.Text = "Z";
			lblZ.TextAlign = ContentAlignment.MiddleLeft;
			this.lblZ.MouseLeave += new System.EventHandler(this.lblZ_MouseLeave);
			this.lblZ.Click += new System.EventHandler(this.lblZ_Click);
			this.lblZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblZ_MouseDown);
			this.lblZ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblZ_MouseUp);
			this.lblZ.MouseEnter += new System.EventHandler(this.lblZ_MouseEnter);
			// 
			// lblB
			// 
			lblB.BackColor = Color.Transparent;
			lblB.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblB.ForeColor = Color.LemonChiffon;
			lblB.Image = (Image)resources.GetObject("lblB.Image");
			lblB.Location = new System.Drawing.Point(392, 523);
			lblB.Name = "lblB";
			lblB.Size = new System.Drawing.Size(65, 65);
			lblB.TabIndex = 33;
			lblB.Text = "B";
			lblB.TextAlign = ContentAlignment.MiddleLeft;
			this.lblB.MouseLeave += new System.EventHandler(this.lblB_MouseLeave);
			this.lblB.Click += new System.EventHandler(this.lblB_Click);
			this.lblB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblB_MouseDown);
			this.lblB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblB_MouseUp);
			this.lblB.MouseEnter += new System.EventHandler(this.lblB_MouseEnter);
			// 
			// lblN
			// 
			lblN.BackColor = Color.Transparent;
			lblN.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblN.ForeColor = Color.LemonChiffon;
			lblN.Image = (Image)resources.GetObject("lblN.Image");
			lblN.Location = new System.Drawing.Point(457, 523);
			lblN.Name = "lblN";
			lblN.Size = new System.Drawing.Size(65, 65);
			lblN.TabIndex = 34;
			lblN.Text = "N";
			lblN.TextAlign = ContentAlignment.MiddleLeft;
			this.lblN.MouseLeave += new System.EventHandler(this.lblN_MouseLeave);
			this.lblN.Click += new System.EventHandler(this.lblN_Click);
			this.lblN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblN_MouseDown);
			this.lblN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblN_MouseUp);
			this.lblN.MouseEnter += new System.EventHandler(this.lblN_MouseEnter);
			// 
			// lblM
			// 
			lblM.BackColor = Color.Transparent;
			lblM.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblM.ForeColor = Color.LemonChiffon;
			lblM.Image = (Image)resources.GetObject("lblM.Image");
			lblM.Location = new System.Drawing.Point(522, 523);
			lblM.Name = "lblM";
			lblM.Size = new System.Drawing.Size(65, 65);
			lblM.TabIndex = 35;
			lblM.Text = "M";
			lblM.TextAlign = ContentAlignment.MiddleLeft;
			this.lblM.MouseLeave += new System.EventHandler(this.lblM_MouseLeave);
			this.lblM.Click += new System.EventHandler(this.lblM_Click);
			this.lblM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblM_MouseDown);
			this.lblM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblM_MouseUp);
			this.lblM.MouseEnter += new System.EventHandler(this.lblM_MouseEnter);
			// 
			// lbl3
			// 
			lbl3.BackColor = Color.Transparent;
			lbl3.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lbl3.ForeColor = Color.LemonChiffon;
			lbl3.Image = (Image)resources.GetObject("lbl3.Image");
			lbl3.Location = new System.Drawing.Point(156, 329);
			lbl3.Name = "lbl3";
			lbl3.Size = new System.Drawing.Size(65, 65);
			lbl3.TabIndex = 2;
			lbl3.Text = "3";
			lbl3.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl3.MouseLeave += new System.EventHandler(this.lbl3_MouseLeave);
			this.lbl3.Click += new System.EventHandler(this.lbl3_Click);
			this.lbl3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl3_MouseDown);
			this.lbl3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lbl3_MouseUp);
			this.lbl3.MouseEnter += new System.EventHandler(this.lbl3_MouseEnter);
			// 
			// lblBack
			// 
			lblBack.BackColor = Color.Transparent;
			lblBack.Cursor = Cursors.Hand;
			lblBack.Font = new Font("Calibri", 18f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblBack.ForeColor = Color.White;
			lblBack.Image = (Image)resources.GetObject("lblBack.Image");
			lblBack.Location = new System.Drawing.Point(680, 18);
			lblBack.Name = "lblBack";
			lblBack.Size = new System.Drawing.Size(100, 65);
			lblBack.TabIndex = 168;
			lblBack.Text = "CANCEL";
			lblBack.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBack.MouseLeave += new System.EventHandler(this.lblBack_MouseLeave);
			this.lblBack.Click += new System.EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseDown);
			this.lblBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBack_MouseUp);
			this.lblBack.MouseEnter += new System.EventHandler(this.lblBack_MouseEnter);
			// 
			// lblBackspace
			// 
			lblBackspace.BackColor = Color.Transparent;
			lblBackspace.Cursor = Cursors.Hand;
			lblBackspace.Font = new Font("Calibri", 14.25f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblBackspace.ForeColor = Color.LemonChiffon;
			lblBackspace.Image = (Image)resources.GetObject("lblBackspace.Image");
			lblBackspace.Location = new System.Drawing.Point(26, 523);
			lblBackspace.Name = "lblBackspace";
			lblBackspace.Size = new System.Drawing.Size(100, 65);
			lblBackspace.TabIndex = 171;
			lblBackspace.Text = "Backspace";
			lblBackspace.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBackspace.MouseLeave += new System.EventHandler(this.lblBackspace_MouseLeave);
			this.lblBackspace.Click += new System.EventHandler(this.lblBackspace_Click);
			this.lblBackspace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblBackspace_MouseDown);
			this.lblBackspace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblBackspace_MouseUp);
			this.lblBackspace.MouseEnter += new System.EventHandler(this.lblBackspace_MouseEnter);
			// 
			// lblSpacebar
			// 
			lblSpacebar.BackColor = Color.Transparent;
			lblSpacebar.Cursor = Cursors.Hand;
			lblSpacebar.Font = new Font("Calibri", 14.25f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblSpacebar.ForeColor = Color.LemonChiffon;
			lblSpacebar.Image = (Image)resources.GetObject("lblSpacebar.Image");
			lblSpacebar.Location = new System.Drawing.Point(593, 523);
			lblSpacebar.Name = "lblSpacebar";
			lblSpacebar.Size = new System.Drawing.Size(102, 65);
			lblSpacebar.TabIndex = 172;
			lblSpacebar.Text = "Spacebar";
			lblSpacebar.TextAlign = ContentAlignment.MiddleCenter;
			this.lblSpacebar.MouseLeave += new System.EventHandler(this.lblSpacebar_MouseLeave);
			this.lblSpacebar.Click += new System.EventHandler(this.lblSpacebar_Click);
			this.lblSpacebar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSpacebar_MouseDown);
			this.lblSpacebar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSpacebar_MouseUp);
			this.lblSpacebar.MouseEnter += new System.EventHandler(this.lblSpacebar_MouseEnter);
			// 
			// lblTitle
			// 
			lblTitle.BackColor = Color.Transparent;
			lblTitle.Cursor = Cursors.Hand;
			lblTitle.Font = new Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblTitle.ForeColor = Color.LemonChiffon;
			lblTitle.Image = (Image)resources.GetObject("lblTitle.Image");
			lblTitle.Location = new System.Drawing.Point(480, 264);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new System.Drawing.Size(102, 65);
			lblTitle.TabIndex = 173;
			lblTitle.Text = "Song Title";
			lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			this.lblTitle.MouseLeave += new System.EventHandler(this.lblTitle_MouseLeave);
			this.lblTitle.Click += new System.EventHandler(this.lblTitle_Click);
			this.lblTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTitle_MouseDown);
			this.lblTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitle_MouseUp);
			this.lblTitle.MouseEnter += new System.EventHandler(this.lblTitle_MouseEnter);
			// 
			// lblArtist
			// 
			lblArtist.BackColor = Color.Transparent;
			lblArtist.Cursor = Cursors.Hand;
			lblArtist.Font = new Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtist.ForeColor = Color.LemonChiffon;
			lblArtist.Image = (Image)resources.GetObject("lblArtist.Image");
			lblArtist.Location = new System.Drawing.Point(579, 264);
			lblArtist.Name = "lblArtist";
			lblArtist.Size = new System.Drawing.Size(102, 65);
			lblArtist.TabIndex = 174;
			lblArtist.Text = "Artist";
			lblArtist.TextAlign = ContentAlignment.MiddleCenter;
			this.lblArtist.MouseLeave += new System.EventHandler(this.lblArtist_MouseLeave);
			this.lblArtist.Click += new System.EventHandler(this.lblArtist_Click);
			this.lblArtist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist_MouseDown);
			this.lblArtist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist_MouseUp);
			this.lblArtist.MouseEnter += new System.EventHandler(this.lblArtist_MouseEnter);
			// 
			// lblCDTitle
			// 
			lblCDTitle.BackColor = Color.Transparent;
			lblCDTitle.Cursor = Cursors.Hand;
			lblCDTitle.Font = new Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblCDTitle.ForeColor = Color.LemonChiffon;
			lblCDTitle.Image = (Image)resources.GetObject("lblCDTitle.Image");
			lblCDTitle.Location = new System.Drawing.Point(678, 264);
			lblCDTitle.Name = "lblCDTitle";
			lblCDTitle.Size = new System.Drawing.Size(102, 65);
			lblCDTitle.TabIndex = 175;
			lblCDTitle.Text = "CD Title";
			lblCDTitle.TextAlign = ContentAlignment.MiddleCenter;
			this.lblCDTitle.MouseLeave += new System.EventHandler(this.lblCDTitle_MouseLeave);
			this.lblCDTitle.Click += new System.EventHandler(this.lblCDTitle_Click);
			this.lblCDTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblCDTitle_MouseDown);
			this.lblCDTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblCDTitle_MouseUp);
			this.lblCDTitle.MouseEnter += new System.EventHandler(this.lblCDTitle_MouseEnter);
			// 
			// lblClear
			// 
			lblClear.BackColor = Color.Transparent;
			lblClear.Cursor = Cursors.Hand;
			lblClear.Font = new Font("Calibri", 15.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblClear.ForeColor = Color.LemonChiffon;
			lblClear.Image = (Image)resources.GetObject("lblClear.Image");
			lblClear.Location = new System.Drawing.Point(678, 329);
			lblClear.Name = "lblClear";
			lblClear.Size = new System.Drawing.Size(102, 65);
			lblClear.TabIndex = 177;
			lblClear.Text = "Clear";
			lblClear.TextAlign = ContentAlignment.MiddleCenter;
			this.lblClear.MouseLeave += new System.EventHandler(this.lblClear_MouseLeave);
			this.lblClear.Click += new System.EventHandler(this.lblClear_Click);
			this.lblClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseDown);
			this.lblClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblClear_MouseUp);
			this.lblClear.MouseEnter += new System.EventHandler(this.lblClear_MouseEnter);
			// 
			// lblApostrphe
			// 
			lblApostrphe.BackColor = Color.Transparent;
			lblApostrphe.Font = new Font("Calibri", 27.75f, (System.Drawing.FontStyle)(FontStyle.Italic | System.Drawing.FontStyle.Bold), GraphicsUnit.Point, ((byte)(0)));
			lblApostrphe.ForeColor = Color.LemonChiffon;
			lblApostrphe.Image = (Image)resources.GetObject("lblApostrphe.Image");
			lblApostrphe.Location = new System.Drawing.Point(677, 458);
			lblApostrphe.Name = "lblApostrphe";
			lblApostrphe.Size = new System.Drawing.Size(65, 65);
			lblApostrphe.TabIndex = 178;
			lblApostrphe.Text = "'";
			lblApostrphe.TextAlign = ContentAlignment.MiddleLeft;
			this.lblApostrphe.MouseLeave += new System.EventHandler(this.lblApostrphe_MouseLeave);
			this.lblApostrphe.Click += new System.EventHandler(this.lblApostrphe_Click);
			this.lblApostrphe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblApostrphe_MouseDown);
			this.lblApostrphe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblApostrphe_MouseUp);
			this.lblApostrphe.MouseEnter += new System.EventHandler(this.lblApostrphe_MouseEnter);
			// 
			// txtSearch
			// 
			txtSearch.BackColor = Color.BlueViolet;
			txtSearch.BorderStyle = BorderStyle.Fixed3D;
			txtSearch.Font = new Font("Calibri", 27.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			txtSearch.ForeColor = Color.LemonChiffon;
			txtSearch.Location = new System.Drawing.Point(30, 264);
			txtSearch.Name = "txtSearch";
			txtSearch.Size = new System.Drawing.Size(339, 55);
			txtSearch.TabIndex = 179;
			txtSearch.TextAlign = ContentAlignment.MiddleCenter;
			this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
			// 
			// label1
			// 
			label1.BackColor = Color.Transparent;
			label1.Font = new Font("Calibri", 14.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label1.ForeColor = Color.LemonChiffon;
			label1.Location = new System.Drawing.Point(382, 268);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(98, 52);
			label1.TabIndex = 180;
			label1.Text = "Search For:";
			label1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblSearchFor
			// 
			lblSearchFor.AutoSize = true;
			lblSearchFor.Location = new System.Drawing.Point(412, 312);
			lblSearchFor.Name = "lblSearchFor";
			lblSearchFor.Size = new System.Drawing.Size(13, 13);
			lblSearchFor.TabIndex = 181;
			lblSearchFor.Text = "1";
			lblSearchFor.Visible = false;
			// 
			// pnlTitle
			// 
			pnlTitle.BackColor = Color.Transparent;
			pnlTitle.Controls.Add(lstSongsAlpha);
			pnlTitle.Controls.Add(lblScrollRight);
			pnlTitle.Controls.Add(lblMatches);
			pnlTitle.Controls.Add(pnlTitle8);
			pnlTitle.Controls.Add(pnlTitle7);
			pnlTitle.Controls.Add(pnlTitle5);
			pnlTitle.Controls.Add(pnlTitle6);
			pnlTitle.Controls.Add(pnlTitle4);
			pnlTitle.Controls.Add(pnlTitle3);
			pnlTitle.Controls.Add(pnlTitle2);
			pnlTitle.Controls.Add(pnlTitle1);
			pnlTitle.Controls.Add(lblCurrSongPage);
			pnlTitle.Controls.Add(lblMaxPage);
			pnlTitle.Location = new System.Drawing.Point(21, 84);
			pnlTitle.Name = "pnlTitle";
			pnlTitle.Size = new System.Drawing.Size(767, 175);
			pnlTitle.TabIndex = 182;
			pnlTitle.Visible = false;
			//
			// lstSongsAlpha
			// 
			lstSongsAlpha.BackColor = Color.FromArgb(255, 192, 192);
			lstSongsAlpha.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
			this.columnHeader5,
			this.columnHeader6,
			this.columnHeader7});
			lstSongsAlpha.Location = new System.Drawing.Point(692, 113);
			lstSongsAlpha.Name = "lstSongsAlpha";
			lstSongsAlpha.ShowGroups = false;
			lstSongsAlpha.Size = new System.Drawing.Size(47, 38);
			lstSongsAlpha.TabIndex = 163;
			lstSongsAlpha.UseCompatibleStateImageBehavior = false;
			lstSongsAlpha.View = System.Windows.Forms.View.Details;
			lstSongsAlpha.Visible = false;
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
			// lblScrollRight
			// 
			lblScrollRight.BackColor = Color.Transparent;
			lblScrollRight.Cursor = Cursors.Hand;
			lblScrollRight.Font = new Font("Calibri", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblScrollRight.ForeColor = Color.White;
			lblScrollRight.Image = (Image)resources.GetObject("lblScrollRight.Image");
			lblScrollRight.Location = new System.Drawing.Point(694, 35);
			lblScrollRight.Name = "lblScrollRight";
			lblScrollRight.Size = new System.Drawing.Size(75, 75);
			lblScrollRight.TabIndex = 182;
			lblScrollRight.Text = "MORE";
			lblScrollRight.TextAlign = ContentAlignment.MiddleCenter;
			lblScrollRight.Visible = false;
			this.lblScrollRight.MouseLeave += new System.EventHandler(this.lblScrollRight_MouseLeave);
			this.lblScrollRight.Click += new System.EventHandler(this.lblScrollRight_Click);
			this.lblScrollRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblScrollRight_MouseDown);
			this.lblScrollRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblScrollRight_MouseUp);
			this.lblScrollRight.MouseEnter += new System.EventHandler(this.lblScrollRight_MouseEnter);
			// 
			// lblMatches
			// 
			lblMatches.BackColor = Color.Transparent;
			lblMatches.Font = new Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblMatches.ForeColor = Color.Yellow;
			lblMatches.Location = new System.Drawing.Point(9, 149);
			lblMatches.Name = "lblMatches";
			lblMatches.Size = new System.Drawing.Size(750, 25);
			lblMatches.TabIndex = 181;
			lblMatches.Text = "Matches Found";
			lblMatches.TextAlign = ContentAlignment.TopCenter;
			// 
			// pnlTitle8
			// 
			pnlTitle8.BackgroundImage = (Image)resources.GetObject("pnlTitle8.BackgroundImage");
			pnlTitle8.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle8.Controls.Add(picArtist8);
			pnlTitle8.Controls.Add(lblArtistTitle8);
			pnlTitle8.Controls.Add(lblArtistArtist8);
			pnlTitle8.Location = new System.Drawing.Point(520, 79);
			pnlTitle8.Name = "pnlTitle8";
			pnlTitle8.Size = new System.Drawing.Size(167, 67);
			pnlTitle8.TabIndex = 172;
			this.pnlTitle8.MouseLeave += new System.EventHandler(this.pnlArtist8_MouseLeave);
			this.pnlTitle8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseDown);
			this.pnlTitle8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseUp);
			this.pnlTitle8.MouseEnter += new System.EventHandler(this.pnlArtist8_MouseEnter);
			// 
			// picArtist8
			// 
			picArtist8.BackColor = Color.Transparent;
			picArtist8.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist8.Cursor = Cursors.Hand;
			picArtist8.Location = new System.Drawing.Point(2, 2);
			picArtist8.Name = "picArtist8";
			picArtist8.Size = new System.Drawing.Size(62, 62);
			picArtist8.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist8.TabIndex = 29;
			picArtist8.TabStop = false;
			this.picArtist8.MouseLeave += new System.EventHandler(this.picArtist8_MouseLeave);
			this.picArtist8.Click += new System.EventHandler(this.picArtist8_Click);
			this.picArtist8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist8_MouseDown);
			this.picArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist8_MouseUp);
			this.picArtist8.MouseEnter += new System.EventHandler(this.picArtist8_MouseEnter);
			// 
			// lblArtistTitle8
			// 
			lblArtistTitle8.Cursor = Cursors.Hand;
			lblArtistTitle8.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle8.ForeColor = Color.LemonChiffon;
			lblArtistTitle8.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle8.Name = "lblArtistTitle8";
			lblArtistTitle8.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle8.TabIndex = 28;
			lblArtistTitle8.Text = "Title";
			lblArtistTitle8.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle8.MouseLeave += new System.EventHandler(this.lblArtistTitle8_MouseLeave);
			this.lblArtistTitle8.Click += new System.EventHandler(this.lblArtistTitle8_Click);
			this.lblArtistTitle8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle8_MouseDown);
			this.lblArtistTitle8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle8_MouseUp);
			this.lblArtistTitle8.MouseEnter += new System.EventHandler(this.lblArtistTitle8_MouseEnter);
			// 
			// lblArtistArtist8
			// 
			lblArtistArtist8.Cursor = Cursors.Hand;
			lblArtistArtist8.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist8.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist8.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist8.Name = "lblArtistArtist8";
			lblArtistArtist8.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist8.TabIndex = 27;
			lblArtistArtist8.Text = "Artist";
			lblArtistArtist8.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist8.MouseLeave += new System.EventHandler(this.lblArtistArtist8_MouseLeave);
			this.lblArtistArtist8.Click += new System.EventHandler(this.lblArtistArtist8_Click);
			this.lblArtistArtist8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist8_MouseDown);
			this.lblArtistArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist8_MouseUp);
			this.lblArtistArtist8.MouseEnter += new System.EventHandler(this.lblArtistArtist8_MouseEnter);
			// 
			// pnlTitle7
			// 
			pnlTitle7.BackgroundImage = (Image)resources.GetObject("pnlTitle7.BackgroundImage");
			pnlTitle7.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle7.Controls.Add(picArtist7);
			pnlTitle7.Controls.Add(lblArtistTitle7);
			pnlTitle7.Controls.Add(lblArtistArtist7);
			pnlTitle7.Location = new System.Drawing.Point(520, 7);
			pnlTitle7.Name = "pnlTitle7";
			pnlTitle7.Size = new System.Drawing.Size(167, 67);
			pnlTitle7.TabIndex = 171;
			this.pnlTitle7.MouseLeave += new System.EventHandler(this.pnlArtist7_MouseLeave);
			this.pnlTitle7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseDown);
			this.pnlTitle7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseUp);
			this.pnlTitle7.MouseEnter += new System.EventHandler(this.pnlArtist7_MouseEnter);
			// 
			// picArtist7
			// 
			picArtist7.BackColor = Color.Transparent;
			picArtist7.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist7.Cursor = Cursors.Hand;
			picArtist7.Location = new System.Drawing.Point(2, 2);
			picArtist7.Name = "picArtist7";
			picArtist7.Size = new System.Drawing.Size(62, 62);
			picArtist7.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist7.TabIndex = 29;
			picArtist7.TabStop = false;
			this.picArtist7.MouseLeave += new System.EventHandler(this.picArtist7_MouseLeave);
			this.picArtist7.Click += new System.EventHandler(this.picArtist7_Click);
			this.picArtist7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist7_MouseDown);
			this.picArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist7_MouseUp);
			this.picArtist7.MouseEnter += new System.EventHandler(this.picArtist7_MouseEnter);
			// 
			// lblArtistTitle7
			// 
			lblArtistTitle7.Cursor = Cursors.Hand;
			lblArtistTitle7.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle7.ForeColor = Color.LemonChiffon;
			lblArtistTitle7.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle7.Name = "lblArtistTitle7";
			lblArtistTitle7.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle7.TabIndex = 28;
			lblArtistTitle7.Text = "Title";
			lblArtistTitle7.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle7.MouseLeave += new System.EventHandler(this.lblArtistTitle7_MouseLeave);
			this.lblArtistTitle7.Click += new System.EventHandler(this.lblArtistTitle7_Click);
			this.lblArtistTitle7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle7_MouseDown);
			this.lblArtistTitle7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle7_MouseUp);
			this.lblArtistTitle7.MouseEnter += new System.EventHandler(this.lblArtistTitle7_MouseEnter);
			// 
			// lblArtistArtist7
			// 
			lblArtistArtist7.Cursor = Cursors.Hand;
			lblArtistArtist7.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist7.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist7.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist7.Name = "lblArtistArtist7";
			lblArtistArtist7.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist7.TabIndex = 27;
			lblArtistArtist7.Text = "Artist";
			lblArtistArtist7.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist7.MouseLeave += new System.EventHandler(this.lblArtistArtist7_MouseLeave);
			this.lblArtistArtist7.Click += new System.EventHandler(this.lblArtistArtist7_Click);
			this.lblArtistArtist7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist7_MouseDown);
			this.lblArtistArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist7_MouseUp);
			this.lblArtistArtist7.MouseEnter += new System.EventHandler(this.lblArtistArtist7_MouseEnter);
			// 
			// pnlTitle5
			// 
			pnlTitle5.BackgroundImage = (Image)resources.GetObject("pnlTitle5.BackgroundImage");
			pnlTitle5.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle5.Controls.Add(picArtist5);
			pnlTitle5.Controls.Add(lblArtistTitle5);
			pnlTitle5.Controls.Add(lblArtistArtist5);
			pnlTitle5.Location = new System.Drawing.Point(349, 7);
			pnlTitle5.Name = "pnlTitle5";
			pnlTitle5.Size = new System.Drawing.Size(167, 67);
			pnlTitle5.TabIndex = 170;
			this.pnlTitle5.MouseLeave += new System.EventHandler(this.pnlArtist5_MouseLeave);
			this.pnlTitle5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseDown);
			this.pnlTitle5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseUp);
			this.pnlTitle5.MouseEnter += new System.EventHandler(this.pnlArtist5_MouseEnter);
			// 
			// picArtist5
			// 
			picArtist5.BackColor = Color.Transparent;
			picArtist5.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist5.Cursor = Cursors.Hand;
			picArtist5.Location = new System.Drawing.Point(2, 2);
			picArtist5.Name = "picArtist5";
			picArtist5.Size = new System.Drawing.Size(62, 62);
			picArtist5.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist5.TabIndex = 29;
			picArtist5.TabStop = false;
			this.picArtist5.MouseLeave += new System.EventHandler(this.picArtist5_MouseLeave);
			this.picArtist5.Click += new System.EventHandler(this.picArtist5_Click);
			this.picArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist5_MouseDown);
			this.picArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist5_MouseUp);
			this.picArtist5.MouseEnter += new System.EventHandler(this.picArtist5_MouseEnter);
			// 
			// lblArtistTitle5
			// 
			lblArtistTitle5.Cursor = Cursors.Hand;
			lblArtistTitle5.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle5.ForeColor = Color.LemonChiffon;
			lblArtistTitle5.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle5.Name = "lblArtistTitle5";
			lblArtistTitle5.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle5.TabIndex = 28;
			lblArtistTitle5.Text = "Title";
			lblArtistTitle5.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle5.MouseLeave += new System.EventHandler(this.lblArtistTitle5_MouseLeave);
			this.lblArtistTitle5.Click += new System.EventHandler(this.lblArtistTitle5_Click);
			this.lblArtistTitle5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle5_MouseDown);
			this.lblArtistTitle5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle5_MouseUp);
			this.lblArtistTitle5.MouseEnter += new System.EventHandler(this.lblArtistTitle5_MouseEnter);
			// 
			// lblArtistArtist5
			// 
			lblArtistArtist5.Cursor = Cursors.Hand;
			lblArtistArtist5.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist5.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist5.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist5.Name = "lblArtistArtist5";
			lblArtistArtist5.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist5.TabIndex = 27;
			lblArtistArtist5.Text = "Artist";
			lblArtistArtist5.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist5.MouseLeave += new System.EventHandler(this.lblArtistArtist5_MouseLeave);
			this.lblArtistArtist5.Click += new System.EventHandler(this.lblArtistArtist5_Click);
			this.lblArtistArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist5_MouseDown);
			this.lblArtistArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist5_MouseUp);
			this.lblArtistArtist5.MouseEnter += new System.EventHandler(this.lblArtistArtist5_MouseEnter);
			// 
			// pnlTitle6
			// 
			pnlTitle6.BackgroundImage = (Image)resources.GetObject("pnlTitle6.BackgroundImage");
			pnlTitle6.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle6.Controls.Add(picArtist6);
			pnlTitle6.Controls.Add(lblArtistTitle6);
			pnlTitle6.Controls.Add(lblPleaseEnter);
			pnlTitle6.Controls.Add(lblArtistArtist6);
			pnlTitle6.Location = new System.Drawing.Point(349, 79);
			pnlTitle6.Name = "pnlTitle6";
			pnlTitle6.Size = new System.Drawing.Size(167, 67);
			pnlTitle6.TabIndex = 170;
			this.pnlTitle6.MouseLeave += new System.EventHandler(this.pnlArtist6_MouseLeave);
			this.pnlTitle6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseDown);
			this.pnlTitle6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseUp);
			this.pnlTitle6.MouseEnter += new System.EventHandler(this.pnlArtist6_MouseEnter);
			// 
			// picArtist6
			// 
			picArtist6.BackColor = Color.Transparent;
			picArtist6.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist6.Cursor = Cursors.Hand;
			picArtist6.Location = new System.Drawing.Point(2, 2);
			picArtist6.Name = "picArtist6";
			picArtist6.Size = new System.Drawing.Size(62, 62);
			picArtist6.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist6.TabIndex = 29;
			picArtist6.TabStop = false;
			this.picArtist6.MouseLeave += new System.EventHandler(this.picArtist6_MouseLeave);
			this.picArtist6.Click += new System.EventHandler(this.picArtist6_Click);
			this.picArtist6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist6_MouseDown);
			this.picArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist6_MouseUp);
			this.picArtist6.MouseEnter += new System.EventHandler(this.picArtist6_MouseEnter);
			// 
			// lblArtistTitle6
			// 
			lblArtistTitle6.Cursor = Cursors.Hand;
			lblArtistTitle6.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle6.ForeColor = Color.LemonChiffon;
			lblArtistTitle6.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle6.Name = "lblArtistTitle6";
			lblArtistTitle6.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle6.TabIndex = 28;
			lblArtistTitle6.Text = "Title";
			lblArtistTitle6.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle6.MouseLeave += new System.EventHandler(this.lblArtistTitle6_MouseLeave);
			this.lblArtistTitle6.Click += new System.EventHandler(this.lblArtistTitle6_Click);
			this.lblArtistTitle6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle6_MouseDown);
			this.lblArtistTitle6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle6_MouseUp);
			this.lblArtistTitle6.MouseEnter += new System.EventHandler(this.lblArtistTitle6_MouseEnter);
			// 
			// lblPleaseEnter
			// 
			lblPleaseEnter.BackColor = Color.Transparent;
			lblPleaseEnter.Font = new Font("Calibri", 24f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblPleaseEnter.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			lblPleaseEnter.LinkColor = Color.FromArgb(255, 255, 192);
			lblPleaseEnter.Location = new System.Drawing.Point(-202, -36);
			lblPleaseEnter.Name = "lblPleaseEnter";
			lblPleaseEnter.Size = new System.Drawing.Size(477, 59);
			lblPleaseEnter.TabIndex = 186;
			lblPleaseEnter.TabStop = true;
			lblPleaseEnter.Text = "Please Enter Your Search Criteria...";
			lblPleaseEnter.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblArtistArtist6
			// 
			lblArtistArtist6.Cursor = Cursors.Hand;
			lblArtistArtist6.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist6.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist6.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist6.Name = "lblArtistArtist6";
			lblArtistArtist6.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist6.TabIndex = 27;
			lblArtistArtist6.Text = "Artist";
			lblArtistArtist6.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist6.MouseLeave += new System.EventHandler(this.lblArtistArtist6_MouseLeave);
			this.lblArtistArtist6.Click += new System.EventHandler(this.lblArtistArtist6_Click);
			this.lblArtistArtist6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist6_MouseDown);
			this.lblArtistArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist6_MouseUp);
			this.lblArtistArtist6.MouseEnter += new System.EventHandler(this.lblArtistArtist6_MouseEnter);
			// 
			// pnlTitle4
			// 
			pnlTitle4.BackgroundImage = (Image)resources.GetObject("pnlTitle4.BackgroundImage");
			pnlTitle4.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle4.Controls.Add(picArtist4);
			pnlTitle4.Controls.Add(lblArtistTitle4);
			pnlTitle4.Controls.Add(lblArtistArtist4);
			pnlTitle4.Location = new System.Drawing.Point(178, 79);
			pnlTitle4.Name = "pnlTitle4";
			pnlTitle4.Size = new System.Drawing.Size(167, 67);
			pnlTitle4.TabIndex = 169;
			this.pnlTitle4.MouseLeave += new System.EventHandler(this.pnlArtist4_MouseLeave);
			this.pnlTitle4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseDown);
			this.pnlTitle4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseUp);
			this.pnlTitle4.MouseEnter += new System.EventHandler(this.pnlArtist4_MouseEnter);
			// 
			// picArtist4
			// 
			picArtist4.BackColor = Color.Transparent;
			picArtist4.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist4.Cursor = Cursors.Hand;
			picArtist4.Location = new System.Drawing.Point(2, 2);
			picArtist4.Name = "picArtist4";
			picArtist4.Size = new System.Drawing.Size(62, 62);
			picArtist4.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist4.TabIndex = 29;
			picArtist4.TabStop = false;
			this.picArtist4.MouseLeave += new System.EventHandler(this.picArtist4_MouseLeave);
			this.picArtist4.Click += new System.EventHandler(this.picArtist4_Click);
			this.picArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist4_MouseDown);
			this.picArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist4_MouseUp);
			this.picArtist4.MouseEnter += new System.EventHandler(this.picArtist4_MouseEnter);
			// 
			// lblArtistTitle4
			// 
			lblArtistTitle4.Cursor = Cursors.Hand;
			lblArtistTitle4.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle4.ForeColor = Color.LemonChiffon;
			lblArtistTitle4.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle4.Name = "lblArtistTitle4";
			lblArtistTitle4.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle4.TabIndex = 28;
			lblArtistTitle4.Text = "Title";
			lblArtistTitle4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle4.MouseLeave += new System.EventHandler(this.lblArtistTitle4_MouseLeave);
			this.lblArtistTitle4.Click += new System.EventHandler(this.lblArtistTitle4_Click);
			this.lblArtistTitle4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle4_MouseDown);
			this.lblArtistTitle4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle4_MouseUp);
			this.lblArtistTitle4.MouseEnter += new System.EventHandler(this.lblArtistTitle4_MouseEnter);
			// 
			// lblArtistArtist4
			// 
			lblArtistArtist4.Cursor = Cursors.Hand;
			lblArtistArtist4.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist4.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist4.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist4.Name = "lblArtistArtist4";
			lblArtistArtist4.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist4.TabIndex = 27;
			lblArtistArtist4.Text = "Artist";
			lblArtistArtist4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist4.MouseLeave += new System.EventHandler(this.lblArtistArtist4_MouseLeave);
			this.lblArtistArtist4.Click += new System.EventHandler(this.lblArtistArtist4_Click);
			this.lblArtistArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist4_MouseDown);
			this.lblArtistArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist4_MouseUp);
			this.lblArtistArtist4.MouseEnter += new System.EventHandler(this.lblArtistArtist4_MouseEnter);
			// 
			// pnlTitle3
			// 
			pnlTitle3.BackgroundImage = (Image)resources.GetObject("pnlTitle3.BackgroundImage");
			pnlTitle3.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle3.Controls.Add(picArtist3);
			pnlTitle3.Controls.Add(lblArtistTitle3);
			pnlTitle3.Controls.Add(lblArtistArtist3);
			pnlTitle3.Location = new System.Drawing.Point(178, 7);
			pnlTitle3.Name = "pnlTitle3";
			pnlTitle3.Size = new System.Drawing.Size(167, 67);
			pnlTitle3.TabIndex = 168;
			this.pnlTitle3.MouseLeave += new System.EventHandler(this.pnlArtist3_MouseLeave);
			this.pnlTitle3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseDown);
			this.pnlTitle3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseUp);
			this.pnlTitle3.MouseEnter += new System.EventHandler(this.pnlArtist3_MouseEnter);
			// 
			// picArtist3
			// 
			picArtist3.BackColor = Color.Transparent;
			picArtist3.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist3.Cursor = Cursors.Hand;
			picArtist3.Location = new System.Drawing.Point(2, 2);
			picArtist3.Name = "picArtist3";
			picArtist3.Size = new System.Drawing.Size(62, 62);
			picArtist3.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist3.TabIndex = 29;
			picArtist3.TabStop = false;
			this.picArtist3.MouseLeave += new System.EventHandler(this.picArtist3_MouseLeave);
			this.picArtist3.Click += new System.EventHandler(this.picArtist3_Click);
			this.picArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist3_MouseDown);
			this.picArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist3_MouseUp);
			this.picArtist3.MouseEnter += new System.EventHandler(this.picArtist3_MouseEnter);
			// 
			// lblArtistTitle3
			// 
			lblArtistTitle3.Cursor = Cursors.Hand;
			lblArtistTitle3.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle3.ForeColor = Color.LemonChiffon;
			lblArtistTitle3.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle3.Name = "lblArtistTitle3";
			lblArtistTitle3.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle3.TabIndex = 28;
			lblArtistTitle3.Text = "Title";
			lblArtistTitle3.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle3.MouseLeave += new System.EventHandler(this.lblArtistTitle3_MouseLeave);
			this.lblArtistTitle3.Click += new System.EventHandler(this.lblArtistTitle3_Click);
			this.lblArtistTitle3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle3_MouseDown);
			this.lblArtistTitle3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle3_MouseUp);
			this.lblArtistTitle3.MouseEnter += new System.EventHandler(this.lblArtistTitle3_MouseEnter);
			// 
			// lblArtistArtist3
			// 
			lblArtistArtist3.Cursor = Cursors.Hand;
			lblArtistArtist3.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist3.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist3.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist3.Name = "lblArtistArtist3";
			lblArtistArtist3.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist3.TabIndex = 27;
			lblArtistArtist3.Text = "Artist";
			lblArtistArtist3.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist3.MouseLeave += new System.EventHandler(this.lblArtistArtist3_MouseLeave);
			this.lblArtistArtist3.Click += new System.EventHandler(this.lblArtistArtist3_Click);
			this.lblArtistArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist3_MouseDown);
			this.lblArtistArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist3_MouseUp);
			this.lblArtistArtist3.MouseEnter += new System.EventHandler(this.lblArtistArtist3_MouseEnter);
			// 
			// pnlTitle2
			// 
			pnlTitle2.BackgroundImage = (Image)resources.GetObject("pnlTitle2.BackgroundImage");
			pnlTitle2.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle2.Controls.Add(picArtist2);
			pnlTitle2.Controls.Add(lblArtistTitle2);
			pnlTitle2.Controls.Add(lblArtistArtist2);
			pnlTitle2.Location = new System.Drawing.Point(7, 79);
			pnlTitle2.Name = "pnlTitle2";
			pnlTitle2.Size = new System.Drawing.Size(167, 67);
			pnlTitle2.TabIndex = 167;
			this.pnlTitle2.MouseLeave += new System.EventHandler(this.pnlArtist2_MouseLeave);
			this.pnlTitle2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseDown);
			this.pnlTitle2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseUp);
			this.pnlTitle2.MouseEnter += new System.EventHandler(this.pnlArtist2_MouseEnter);
			// 
			// picArtist2
			// 
			picArtist2.BackColor = Color.Transparent;
			picArtist2.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist2.Cursor = Cursors.Hand;
			picArtist2.Location = new System.Drawing.Point(2, 2);
			picArtist2.Name = "picArtist2";
			picArtist2.Size = new System.Drawing.Size(62, 62);
			picArtist2.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist2.TabIndex = 29;
			picArtist2.TabStop = false;
			this.picArtist2.MouseLeave += new System.EventHandler(this.picArtist2_MouseLeave);
			this.picArtist2.Click += new System.EventHandler(this.picArtist2_Click);
			this.picArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist2_MouseDown);
			this.picArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist2_MouseUp);
			this.picArtist2.MouseEnter += new System.EventHandler(this.picArtist2_MouseEnter);
			// 
			// lblArtistTitle2
			// 
			lblArtistTitle2.Cursor = Cursors.Hand;
			lblArtistTitle2.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle2.ForeColor = Color.LemonChiffon;
			lblArtistTitle2.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle2.Name = "lblArtistTitle2";
			lblArtistTitle2.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle2.TabIndex = 28;
			lblArtistTitle2.Text = "Title";
			lblArtistTitle2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle2.MouseLeave += new System.EventHandler(this.lblArtistTitle2_MouseLeave);
			this.lblArtistTitle2.Click += new System.EventHandler(this.lblArtistTitle2_Click);
			this.lblArtistTitle2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle2_MouseDown);
			this.lblArtistTitle2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle2_MouseUp);
			this.lblArtistTitle2.MouseEnter += new System.EventHandler(this.lblArtistTitle2_MouseEnter);
			// 
			// lblArtistArtist2
			// 
			lblArtistArtist2.Cursor = Cursors.Hand;
			lblArtistArtist2.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist2.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist2.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist2.Name = "lblArtistArtist2";
			lblArtistArtist2.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist2.TabIndex = 27;
			lblArtistArtist2.Text = "Artist";
			lblArtistArtist2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist2.MouseLeave += new System.EventHandler(this.lblArtistArtist2_MouseLeave);
			this.lblArtistArtist2.Click += new System.EventHandler(this.lblArtistArtist2_Click);
			this.lblArtistArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist2_MouseDown);
			this.lblArtistArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist2_MouseUp);
			this.lblArtistArtist2.MouseEnter += new System.EventHandler(this.lblArtistArtist2_MouseEnter);
			// 
			// pnlTitle1
			// 
			pnlTitle1.BackgroundImage = (Image)resources.GetObject("pnlTitle1.BackgroundImage");
			pnlTitle1.BackgroundImageLayout = ImageLayout.Stretch;
			pnlTitle1.Controls.Add(picArtist1);
			pnlTitle1.Controls.Add(lblArtistTitle1);
			pnlTitle1.Controls.Add(lblArtistArtist1);
			pnlTitle1.Location = new System.Drawing.Point(7, 7);
			pnlTitle1.Name = "pnlTitle1";
			pnlTitle1.Size = new System.Drawing.Size(167, 67);
			pnlTitle1.TabIndex = 166;
			this.pnlTitle1.MouseLeave += new System.EventHandler(this.pnlArtist1_MouseLeave);
			this.pnlTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseDown);
			this.pnlTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseUp);
			this.pnlTitle1.MouseEnter += new System.EventHandler(this.pnlArtist1_MouseEnter);
			// 
			// picArtist1
			// 
			picArtist1.BackColor = Color.Transparent;
			picArtist1.BackgroundImageLayout = ImageLayout.Stretch;
			picArtist1.Cursor = Cursors.Hand;
			picArtist1.Location = new System.Drawing.Point(2, 2);
			picArtist1.Name = "picArtist1";
			picArtist1.Size = new System.Drawing.Size(62, 62);
			picArtist1.SizeMode = PictureBoxSizeMode.StretchImage;
			picArtist1.TabIndex = 28;
			picArtist1.TabStop = false;
			this.picArtist1.MouseLeave += new System.EventHandler(this.picArtist1_MouseLeave);
			this.picArtist1.Click += new System.EventHandler(this.picArtist1_Click);
			this.picArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picArtist1_MouseDown);
			this.picArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picArtist1_MouseUp);
			this.picArtist1.MouseEnter += new System.EventHandler(this.picArtist1_MouseEnter);
			// 
			// lblArtistTitle1
			// 
			lblArtistTitle1.Cursor = Cursors.Hand;
			lblArtistTitle1.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistTitle1.ForeColor = Color.LemonChiffon;
			lblArtistTitle1.Location = new System.Drawing.Point(66, -1);
			lblArtistTitle1.Name = "lblArtistTitle1";
			lblArtistTitle1.Size = new System.Drawing.Size(100, 32);
			lblArtistTitle1.TabIndex = 27;
			lblArtistTitle1.Text = "Title";
			lblArtistTitle1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistTitle1.MouseLeave += new System.EventHandler(this.lblArtistTitle1_MouseLeave);
			this.lblArtistTitle1.Click += new System.EventHandler(this.lblArtistTitle1_Click);
			this.lblArtistTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle1_MouseDown);
			this.lblArtistTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistTitle1_MouseUp);
			this.lblArtistTitle1.MouseEnter += new System.EventHandler(this.lblArtistTitle1_MouseEnter);
			// 
			// lblArtistArtist1
			// 
			lblArtistArtist1.Cursor = Cursors.Hand;
			lblArtistArtist1.Font = new Font("Calibri", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblArtistArtist1.ForeColor = Color.FromArgb(192, 192, 255);
			lblArtistArtist1.Location = new System.Drawing.Point(66, 30);
			lblArtistArtist1.Name = "lblArtistArtist1";
			lblArtistArtist1.Size = new System.Drawing.Size(100, 32);
			lblArtistArtist1.TabIndex = 26;
			lblArtistArtist1.Text = "Artist";
			lblArtistArtist1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblArtistArtist1.MouseLeave += new System.EventHandler(this.lblArtistArtist1_MouseLeave);
			this.lblArtistArtist1.Click += new System.EventHandler(this.lblArtistArtist1_Click);
			this.lblArtistArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist1_MouseDown);
			this.lblArtistArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtistArtist1_MouseUp);
			this.lblArtistArtist1.MouseEnter += new System.EventHandler(this.lblArtistArtist1_MouseEnter);
			// 
			// lblCurrSongPage
			// 
			lblCurrSongPage.BorderStyle = BorderStyle.Fixed3D;
			lblCurrSongPage.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblCurrSongPage.ForeColor = Color.White;
			lblCurrSongPage.Location = new System.Drawing.Point(733, 122);
			lblCurrSongPage.Name = "lblCurrSongPage";
			lblCurrSongPage.Size = new System.Drawing.Size(25, 25);
			lblCurrSongPage.TabIndex = 165;
			lblCurrSongPage.TextAlign = ContentAlignment.MiddleCenter;
			lblCurrSongPage.Visible = false;
			// 
			// lblMaxPage
			// 
			lblMaxPage.BorderStyle = BorderStyle.Fixed3D;
			lblMaxPage.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblMaxPage.ForeColor = Color.White;
			lblMaxPage.Location = new System.Drawing.Point(734, 13);
			lblMaxPage.Name = "lblMaxPage";
			lblMaxPage.Size = new System.Drawing.Size(25, 25);
			lblMaxPage.TabIndex = 164;
			lblMaxPage.TextAlign = ContentAlignment.MiddleCenter;
			lblMaxPage.Visible = false;
			// 
			// progressBar1
			// 
			progressBar1.BackColor = Color.Yellow;
			progressBar1.ForeColor = Color.Yellow;
			progressBar1.Location = new System.Drawing.Point(21, 256);
			progressBar1.Name = "progressBar1";
			progressBar1.Size = new System.Drawing.Size(759, 2);
			progressBar1.Style = ProgressBarStyle.Continuous;
			progressBar1.TabIndex = 183;
			// 
			// linkLabel1
			// 
			linkLabel1.ActiveLinkColor = Color.FromArgb(128, 255, 128);
			linkLabel1.BackColor = Color.Transparent;
			linkLabel1.Font = new Font("Calibri", 36f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			linkLabel1.LinkColor = Color.FromArgb(128, 255, 128);
			linkLabel1.Location = new System.Drawing.Point(130, 18);
			linkLabel1.Name = "linkLabel1";
			linkLabel1.Size = new System.Drawing.Size(540, 56);
			linkLabel1.TabIndex = 184;
			linkLabel1.TabStop = true;
			linkLabel1.Text = "SEARCH";
			linkLabel1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// frmSearch
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(linkLabel1);
			this.Controls.Add(progressBar1);
			this.Controls.Add(pnlTitle);
			this.Controls.Add(lblSearchFor);
			this.Controls.Add(label1);
			this.Controls.Add(txtSearch);
			this.Controls.Add(lblApostrphe);
			this.Controls.Add(lblClear);
			this.Controls.Add(lblCDTitle);
			this.Controls.Add(lblArtist);
			this.Controls.Add(lblTitle);
			this.Controls.Add(lblSpacebar);
			this.Controls.Add(lblBackspace);
			this.Controls.Add(lblBack);
			this.Controls.Add(lblM);
			this.Controls.Add(lblN);
			this.Controls.Add(lblB);
			this.Controls.Add(lblV);
			this.Controls.Add(lblC);
			this.Controls.Add(lblX);
			this.Controls.Add(lblZ);
			this.Controls.Add(lblL);
			this.Controls.Add(lblK);
			this.Controls.Add(lblJ);
			this.Controls.Add(lblH);
			this.Controls.Add(lblG);
			this.Controls.Add(lblF);
			this.Controls.Add(lblD);
			this.Controls.Add(lblS);
			this.Controls.Add(lblA);
			this.Controls.Add(lblP);
			this.Controls.Add(lblO);
			this.Controls.Add(lblI);
			this.Controls.Add(lblU);
			this.Controls.Add(lblY);
			this.Controls.Add(lblT);
			this.Controls.Add(lblR);
			this.Controls.Add(lblE);
			this.Controls.Add(lblW);
			this.Controls.Add(lblQ);
			this.Controls.Add(lbl0);
			this.Controls.Add(lbl9);
			this.Controls.Add(lbl8);
			this.Controls.Add(lbl7);
			this.Controls.Add(lbl6);
			this.Controls.Add(lbl5);
			this.Controls.Add(lbl4);
			this.Controls.Add(lbl3);
			this.Controls.Add(lbl2);
			this.Controls.Add(lbl1);
			DoubleBuffered = true;
			ForeColor = Color.FromArgb(64, 64, 64);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Icon = (Icon)resources.GetObject("$this.Icon");
			KeyPreview = true;
			Name = "frmSearch";
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "TouchTrax";
			Load += new System.EventHandler(frmSearch_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmSearch_KeyPress);
			pnlTitle.ResumeLayout(false);
			pnlTitle8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist8).EndInit();
			pnlTitle7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist7).EndInit();
			pnlTitle5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist5).EndInit();
			pnlTitle6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist6).EndInit();
			pnlTitle4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist4).EndInit();
			pnlTitle3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist3).EndInit();
			pnlTitle2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist2).EndInit();
			pnlTitle1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)picArtist1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
