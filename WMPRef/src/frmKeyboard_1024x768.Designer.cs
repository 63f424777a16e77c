using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmKeyboard_1024x768
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyboard_1024x768));
            this.dbPanel1 = new DBPanel(this.components);
            this.txtText = new TextBox();
            this.lblHome = new DBLabel(this.components);
            this.pnlAlpha = new DBPanel(this.components);
            this.lblShiftOn = new DBLabel(this.components);
            this.lblDash = new DBLabel(this.components);
            this.lblPeriod = new DBLabel(this.components);
            this.lblSlash = new DBLabel(this.components);
            this.lblComma = new DBLabel(this.components);
            this.lblSemi = new DBLabel(this.components);
            this.lblShift = new DBLabel(this.components);
            this.lblCapsLock = new DBLabel(this.components);
            this.lbl1 = new DBLabel(this.components);
            this.lbl2 = new DBLabel(this.components);
            this.lblApostrphe = new DBLabel(this.components);
            this.lbl3 = new DBLabel(this.components);
            this.lbl4 = new DBLabel(this.components);
            this.lblSpacebar = new DBLabel(this.components);
            this.lbl5 = new DBLabel(this.components);
            this.lblBackspace = new DBLabel(this.components);
            this.lbl6 = new DBLabel(this.components);
            this.lblM = new DBLabel(this.components);
            this.lbl7 = new DBLabel(this.components);
            this.lblN = new DBLabel(this.components);
            this.lbl8 = new DBLabel(this.components);
            this.lblB = new DBLabel(this.components);
            this.lbl9 = new DBLabel(this.components);
            this.lblV = new DBLabel(this.components);
            this.lbl0 = new DBLabel(this.components);
            this.lblC = new DBLabel(this.components);
            this.lblQ = new DBLabel(this.components);
            this.lblX = new DBLabel(this.components);
            this.lblW = new DBLabel(this.components);
            this.lblZ = new DBLabel(this.components);
            this.lblE = new DBLabel(this.components);
            this.lblL = new DBLabel(this.components);
            this.lblR = new DBLabel(this.components);
            this.lblK = new DBLabel(this.components);
            this.lblT = new DBLabel(this.components);
            this.lblJ = new DBLabel(this.components);
            this.lblY = new DBLabel(this.components);
            this.lblH = new DBLabel(this.components);
            this.lblU = new DBLabel(this.components);
            this.lblG = new DBLabel(this.components);
            this.lblI = new DBLabel(this.components);
            this.lblF = new DBLabel(this.components);
            this.lblO = new DBLabel(this.components);
            this.lblD = new DBLabel(this.components);
            this.lblP = new DBLabel(this.components);
            this.lblS = new DBLabel(this.components);
            this.lblA = new DBLabel(this.components);
            this.pnlNum = new DBPanel(this.components);
            this.lblNumClear = new DBLabel(this.components);
            this.lblNumBackspace = new DBLabel(this.components);
            this.lblNum0 = new DBLabel(this.components);
            this.lblNum7 = new DBLabel(this.components);
            this.lblNum4 = new DBLabel(this.components);
            this.lblNum8 = new DBLabel(this.components);
            this.lblNum9 = new DBLabel(this.components);
            this.lblNum1 = new DBLabel(this.components);
            this.lblNum5 = new DBLabel(this.components);
            this.lblNum6 = new DBLabel(this.components);
            this.lblNum2 = new DBLabel(this.components);
            this.lblNum3 = new DBLabel(this.components);
            this.lblEnd = new DBLabel(this.components);
            this.lblMoveRight = new DBLabel(this.components);
            this.lblMoveLeft = new DBLabel(this.components);
            this.lblBack = new DBLabel(this.components);
            this.lblTitle = new DBLinkLabel(this.components);
            this.lblOK = new DBLabel(this.components);
            this.lblClear = new DBLabel(this.components);
            this.dbPanel1.SuspendLayout();
            this.pnlAlpha.SuspendLayout();
            this.pnlNum.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbPanel1
            // 
            this.dbPanel1.Anchor = AnchorStyles.None;
            this.dbPanel1.BackColor = Color.Transparent;
            this.dbPanel1.BackgroundImage = (Image)resources.GetObject("dbPanel1.BackgroundImage");
            this.dbPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.dbPanel1.Controls.Add(this.pnlNum);
            this.dbPanel1.Controls.Add(this.txtText);
            this.dbPanel1.Controls.Add(this.lblHome);
            this.dbPanel1.Controls.Add(this.pnlAlpha);
            this.dbPanel1.Controls.Add(this.lblEnd);
            this.dbPanel1.Controls.Add(this.lblMoveRight);
            this.dbPanel1.Controls.Add(this.lblMoveLeft);
            this.dbPanel1.Location = new Point(101, 210);
            this.dbPanel1.Name = "dbPanel1";
            this.dbPanel1.Size = new Size(822, 513);
            this.dbPanel1.TabIndex = 320;
            // 
            // txtText
            // 
            this.txtText.BackColor = Color.BlueViolet;
            this.txtText.Font = new Font("Calibri", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtText.ForeColor = Color.LemonChiffon;
            this.txtText.Location = new Point(99, 30);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.Size = new Size(624, 118);
            this.txtText.TabIndex = 316;
            this.txtText.TextAlign = HorizontalAlignment.Center;
            // 
            // lblHome
            // 
            this.lblHome.BackColor = Color.Transparent;
            this.lblHome.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblHome.ForeColor = Color.LemonChiffon;
            this.lblHome.Image = (Image)resources.GetObject("lblHome.Image");
            this.lblHome.Location = new Point(32, 88);
            this.lblHome.Name = "lblHome";
            this.lblHome.Size = new Size(65, 65);
            this.lblHome.TabIndex = 317;
            this.lblHome.Text = "Home";
            this.lblHome.TextAlign = ContentAlignment.MiddleCenter;
            this.lblHome.MouseLeave += new EventHandler(this.lblHome_MouseLeave);
            this.lblHome.Click += new EventHandler(this.lblHome_Click);
            this.lblHome.MouseDown += new MouseEventHandler(this.lblHome_MouseDown);
            this.lblHome.MouseUp += new MouseEventHandler(this.lblHome_MouseUp);
            this.lblHome.MouseEnter += new EventHandler(this.lblHome_MouseEnter);
            // 
            // pnlAlpha
            // 
            this.pnlAlpha.BackColor = Color.Transparent;
            this.pnlAlpha.Controls.Add(this.lblShiftOn);
            this.pnlAlpha.Controls.Add(this.lblDash);
            this.pnlAlpha.Controls.Add(this.lblPeriod);
            this.pnlAlpha.Controls.Add(this.lblSlash);
            this.pnlAlpha.Controls.Add(this.lblComma);
            this.pnlAlpha.Controls.Add(this.lblSemi);
            this.pnlAlpha.Controls.Add(this.lblShift);
            this.pnlAlpha.Controls.Add(this.lblCapsLock);
            this.pnlAlpha.Controls.Add(this.lbl1);
            this.pnlAlpha.Controls.Add(this.lbl2);
            this.pnlAlpha.Controls.Add(this.lblApostrphe);
            this.pnlAlpha.Controls.Add(this.lbl3);
            this.pnlAlpha.Controls.Add(this.lbl4);
            this.pnlAlpha.Controls.Add(this.lblSpacebar);
            this.pnlAlpha.Controls.Add(this.lbl5);
            this.pnlAlpha.Controls.Add(this.lblBackspace);
            this.pnlAlpha.Controls.Add(this.lbl6);
            this.pnlAlpha.Controls.Add(this.lblM);
            this.pnlAlpha.Controls.Add(this.lbl7);
            this.pnlAlpha.Controls.Add(this.lblN);
            this.pnlAlpha.Controls.Add(this.lbl8);
            this.pnlAlpha.Controls.Add(this.lblB);
            this.pnlAlpha.Controls.Add(this.lbl9);
            this.pnlAlpha.Controls.Add(this.lblV);
            this.pnlAlpha.Controls.Add(this.lbl0);
            this.pnlAlpha.Controls.Add(this.lblC);
            this.pnlAlpha.Controls.Add(this.lblQ);
            this.pnlAlpha.Controls.Add(this.lblX);
            this.pnlAlpha.Controls.Add(this.lblW);
            this.pnlAlpha.Controls.Add(this.lblZ);
            this.pnlAlpha.Controls.Add(this.lblE);
            this.pnlAlpha.Controls.Add(this.lblL);
            this.pnlAlpha.Controls.Add(this.lblR);
            this.pnlAlpha.Controls.Add(this.lblK);
            this.pnlAlpha.Controls.Add(this.lblT);
            this.pnlAlpha.Controls.Add(this.lblJ);
            this.pnlAlpha.Controls.Add(this.lblY);
            this.pnlAlpha.Controls.Add(this.lblH);
            this.pnlAlpha.Controls.Add(this.lblU);
            this.pnlAlpha.Controls.Add(this.lblG);
            this.pnlAlpha.Controls.Add(this.lblI);
            this.pnlAlpha.Controls.Add(this.lblF);
            this.pnlAlpha.Controls.Add(this.lblO);
            this.pnlAlpha.Controls.Add(this.lblD);
            this.pnlAlpha.Controls.Add(this.lblP);
            this.pnlAlpha.Controls.Add(this.lblS);
            this.pnlAlpha.Controls.Add(this.lblA);
            this.pnlAlpha.Location = new Point(23, 157);
            this.pnlAlpha.Name = "pnlAlpha";
            this.pnlAlpha.Size = new Size(776, 330);
            this.pnlAlpha.TabIndex = 307;
            // 
            // lblShiftOn
            // 
            this.lblShiftOn.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblShiftOn.ForeColor = Color.White;
            this.lblShiftOn.Location = new Point(3, 144);
            this.lblShiftOn.Name = "lblShiftOn";
            this.lblShiftOn.Size = new Size(33, 32);
            this.lblShiftOn.TabIndex = 313;
            this.lblShiftOn.Text = "0";
            this.lblShiftOn.Visible = false;
            // 
            // lblDash
            // 
            this.lblDash.BackColor = Color.Transparent;
            this.lblDash.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblDash.ForeColor = Color.LemonChiffon;
            this.lblDash.Image = (Image)resources.GetObject("lblDash.Image");
            this.lblDash.Location = new Point(671, 69);
            this.lblDash.Name = "lblDash";
            this.lblDash.Size = new Size(65, 65);
            this.lblDash.TabIndex = 312;
            this.lblDash.Text = "-";
            this.lblDash.TextAlign = ContentAlignment.MiddleCenter;
            this.lblDash.MouseLeave += new EventHandler(this.lblDash_MouseLeave);
            this.lblDash.Click += new EventHandler(this.lblDash_Click);
            this.lblDash.MouseDown += new MouseEventHandler(this.lblDash_MouseDown);
            this.lblDash.MouseUp += new MouseEventHandler(this.lblDash_MouseUp);
            this.lblDash.MouseEnter += new EventHandler(this.lblDash_MouseEnter);
            // 
            // lblPeriod
            // 
            this.lblPeriod.BackColor = Color.Transparent;
            this.lblPeriod.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblPeriod.ForeColor = Color.LemonChiffon;
            this.lblPeriod.Image = (Image)resources.GetObject("lblPeriod.Image");
            this.lblPeriod.Location = new Point(584, 198);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new Size(65, 65);
            this.lblPeriod.TabIndex = 311;
            this.lblPeriod.Text = ".";
            this.lblPeriod.TextAlign = ContentAlignment.MiddleCenter;
            this.lblPeriod.MouseLeave += new EventHandler(this.lblPeriod_MouseLeave);
            this.lblPeriod.Click += new EventHandler(this.lblPeriod_Click);
            this.lblPeriod.MouseDown += new MouseEventHandler(this.lblPeriod_MouseDown);
            this.lblPeriod.MouseUp += new MouseEventHandler(this.lblPeriod_MouseUp);
            this.lblPeriod.MouseEnter += new EventHandler(this.lblPeriod_MouseEnter);
            // 
            // lblSlash
            // 
            this.lblSlash.BackColor = Color.Transparent;
            this.lblSlash.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblSlash.ForeColor = Color.LemonChiffon;
            this.lblSlash.Image = (Image)resources.GetObject("lblSlash.Image");
            this.lblSlash.Location = new Point(648, 198);
            this.lblSlash.Name = "lblSlash";
            this.lblSlash.Size = new Size(65, 65);
            this.lblSlash.TabIndex = 310;
            this.lblSlash.Text = "/";
            this.lblSlash.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSlash.MouseLeave += new EventHandler(this.lblSlash_MouseLeave);
            this.lblSlash.Click += new EventHandler(this.lblSlash_Click);
            this.lblSlash.MouseDown += new MouseEventHandler(this.lblSlash_MouseDown);
            this.lblSlash.MouseUp += new MouseEventHandler(this.lblSlash_MouseUp);
            this.lblSlash.MouseEnter += new EventHandler(this.lblSlash_MouseEnter);
            // 
            // lblComma
            // 
            this.lblComma.BackColor = Color.Transparent;
            this.lblComma.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblComma.ForeColor = Color.LemonChiffon;
            this.lblComma.Image = (Image)resources.GetObject("lblComma.Image");
            this.lblComma.Location = new Point(520, 198);
            this.lblComma.Name = "lblComma";
            this.lblComma.Size = new Size(65, 65);
            this.lblComma.TabIndex = 309;
            this.lblComma.Text = ",";
            this.lblComma.TextAlign = ContentAlignment.MiddleCenter;
            this.lblComma.MouseLeave += new EventHandler(this.lblComma_MouseLeave);
            this.lblComma.Click += new EventHandler(this.lblComma_Click);
            this.lblComma.MouseDown += new MouseEventHandler(this.lblComma_MouseDown);
            this.lblComma.MouseUp += new MouseEventHandler(this.lblComma_MouseUp);
            this.lblComma.MouseEnter += new EventHandler(this.lblComma_MouseEnter);
            // 
            // lblSemi
            // 
            this.lblSemi.BackColor = Color.Transparent;
            this.lblSemi.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblSemi.ForeColor = Color.LemonChiffon;
            this.lblSemi.Image = (Image)resources.GetObject("lblSemi.Image");
            this.lblSemi.Location = new Point(624, 134);
            this.lblSemi.Name = "lblSemi";
            this.lblSemi.Size = new Size(65, 65);
            this.lblSemi.TabIndex = 308;
            this.lblSemi.Text = ";";
            this.lblSemi.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSemi.MouseLeave += new EventHandler(this.lblSemi_MouseLeave);
            this.lblSemi.Click += new EventHandler(this.lblSemi_Click);
            this.lblSemi.MouseDown += new MouseEventHandler(this.lblSemi_MouseDown);
            this.lblSemi.MouseUp += new MouseEventHandler(this.lblSemi_MouseUp);
            this.lblSemi.MouseEnter += new EventHandler(this.lblSemi_MouseEnter);
            // 
            // lblShift
            // 
            this.lblShift.BackColor = Color.Transparent;
            this.lblShift.Cursor = Cursors.Hand;
            this.lblShift.Font = new Font("Calibri", 15.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblShift.ForeColor = Color.LemonChiffon;
            this.lblShift.Image = (Image)resources.GetObject("lblShift.Image");
            this.lblShift.Location = new Point(661, 262);
            this.lblShift.Name = "lblShift";
            this.lblShift.Size = new Size(102, 65);
            this.lblShift.TabIndex = 307;
            this.lblShift.Text = "Caps Lock";
            this.lblShift.TextAlign = ContentAlignment.MiddleCenter;
            this.lblShift.MouseLeave += new EventHandler(this.lblShift_MouseLeave);
            this.lblShift.Click += new EventHandler(this.lblShift_Click);
            this.lblShift.MouseDown += new MouseEventHandler(this.lblShift_MouseDown);
            this.lblShift.MouseUp += new MouseEventHandler(this.lblShift_MouseUp);
            this.lblShift.MouseEnter += new EventHandler(this.lblShift_MouseEnter);
            // 
            // lblCapsLock
            // 
            this.lblCapsLock.BackColor = Color.Transparent;
            this.lblCapsLock.Cursor = Cursors.Hand;
            this.lblCapsLock.Font = new Font("Calibri", 15.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblCapsLock.ForeColor = Color.LemonChiffon;
            this.lblCapsLock.Image = (Image)resources.GetObject("lblCapsLock.Image");
            this.lblCapsLock.Location = new Point(9, 262);
            this.lblCapsLock.Name = "lblCapsLock";
            this.lblCapsLock.Size = new Size(102, 65);
            this.lblCapsLock.TabIndex = 306;
            this.lblCapsLock.Text = "Caps Lock";
            this.lblCapsLock.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCapsLock.MouseLeave += new EventHandler(this.lblCapsLock_MouseLeave);
            this.lblCapsLock.Click += new EventHandler(this.lblCapsLock_Click);
            this.lblCapsLock.MouseDown += new MouseEventHandler(this.lblCapsLock_MouseDown);
            this.lblCapsLock.MouseUp += new MouseEventHandler(this.lblCapsLock_MouseUp);
            this.lblCapsLock.MouseEnter += new EventHandler(this.lblCapsLock_MouseEnter);
            // 
            // lbl1
            // 
            this.lbl1.BackColor = Color.Transparent;
            this.lbl1.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl1.ForeColor = Color.LemonChiffon;
            this.lbl1.Image = (Image)resources.GetObject("lbl1.Image");
            this.lbl1.Location = new Point(9, 6);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new Size(65, 65);
            this.lbl1.TabIndex = 263;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl1.MouseLeave += new EventHandler(this.lbl1_MouseLeave);
            this.lbl1.Click += new EventHandler(this.lbl1_Click);
            this.lbl1.MouseDown += new MouseEventHandler(this.lbl1_MouseDown);
            this.lbl1.MouseUp += new MouseEventHandler(this.lbl1_MouseUp);
            this.lbl1.MouseEnter += new EventHandler(this.lbl1_MouseEnter);
            // 
            // lbl2
            // 
            this.lbl2.BackColor = Color.Transparent;
            this.lbl2.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl2.ForeColor = Color.LemonChiffon;
            this.lbl2.Image = (Image)resources.GetObject("lbl2.Image");
            this.lbl2.Location = new Point(74, 6);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new Size(65, 65);
            this.lbl2.TabIndex = 264;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl2.MouseLeave += new EventHandler(this.lbl2_MouseLeave);
            this.lbl2.Click += new EventHandler(this.lbl2_Click);
            this.lbl2.MouseDown += new MouseEventHandler(this.lbl2_MouseDown);
            this.lbl2.MouseUp += new MouseEventHandler(this.lbl2_MouseUp);
            this.lbl2.MouseEnter += new EventHandler(this.lbl2_MouseEnter);
            // 
            // lblApostrphe
            // 
            this.lblApostrphe.BackColor = Color.Transparent;
            this.lblApostrphe.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblApostrphe.ForeColor = Color.LemonChiffon;
            this.lblApostrphe.Image = (Image)resources.GetObject("lblApostrphe.Image");
            this.lblApostrphe.Location = new Point(688, 134);
            this.lblApostrphe.Name = "lblApostrphe";
            this.lblApostrphe.Size = new Size(65, 65);
            this.lblApostrphe.TabIndex = 305;
            this.lblApostrphe.Text = "'";
            this.lblApostrphe.TextAlign = ContentAlignment.MiddleCenter;
            this.lblApostrphe.MouseLeave += new EventHandler(this.lblApostrphe_MouseLeave);
            this.lblApostrphe.Click += new EventHandler(this.lblApostrphe_Click);
            this.lblApostrphe.MouseDown += new MouseEventHandler(this.lblApostrphe_MouseDown);
            this.lblApostrphe.MouseUp += new MouseEventHandler(this.lblApostrphe_MouseUp);
            this.lblApostrphe.MouseEnter += new EventHandler(this.lblApostrphe_MouseEnter);
            // 
            // lbl3
            // 
            this.lbl3.BackColor = Color.Transparent;
            this.lbl3.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl3.ForeColor = Color.LemonChiffon;
            this.lbl3.Image = (Image)resources.GetObject("lbl3.Image");
            this.lbl3.Location = new Point(139, 6);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new Size(65, 65);
            this.lbl3.TabIndex = 265;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl3.MouseLeave += new EventHandler(this.lbl3_MouseLeave);
            this.lbl3.Click += new EventHandler(this.lbl3_Click);
            this.lbl3.MouseDown += new MouseEventHandler(this.lbl3_MouseDown);
            this.lbl3.MouseUp += new MouseEventHandler(this.lbl3_MouseUp);
            this.lbl3.MouseEnter += new EventHandler(this.lbl3_MouseEnter);
            // 
            // lbl4
            // 
            this.lbl4.BackColor = Color.Transparent;
            this.lbl4.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl4.ForeColor = Color.LemonChiffon;
            this.lbl4.Image = (Image)resources.GetObject("lbl4.Image");
            this.lbl4.Location = new Point(204, 6);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new Size(65, 65);
            this.lbl4.TabIndex = 266;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl4.MouseLeave += new EventHandler(this.lbl4_MouseLeave);
            this.lbl4.Click += new EventHandler(this.lbl4_Click);
            this.lbl4.MouseDown += new MouseEventHandler(this.lbl4_MouseDown);
            this.lbl4.MouseUp += new MouseEventHandler(this.lbl4_MouseUp);
            this.lbl4.MouseEnter += new EventHandler(this.lbl4_MouseEnter);
            // 
            // lblSpacebar
            // 
            this.lblSpacebar.BackColor = Color.Transparent;
            this.lblSpacebar.Cursor = Cursors.Hand;
            this.lblSpacebar.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblSpacebar.ForeColor = Color.LemonChiffon;
            this.lblSpacebar.Image = (Image)resources.GetObject("lblSpacebar.Image");
            this.lblSpacebar.Location = new Point(125, 262);
            this.lblSpacebar.Name = "lblSpacebar";
            this.lblSpacebar.Size = new Size(525, 65);
            this.lblSpacebar.TabIndex = 300;
            this.lblSpacebar.Text = "Space";
            this.lblSpacebar.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSpacebar.MouseLeave += new EventHandler(this.lblSpacebar_MouseLeave);
            this.lblSpacebar.Click += new EventHandler(this.lblSpacebar_Click);
            this.lblSpacebar.MouseDown += new MouseEventHandler(this.lblSpacebar_MouseDown);
            this.lblSpacebar.MouseUp += new MouseEventHandler(this.lblSpacebar_MouseUp);
            this.lblSpacebar.MouseEnter += new EventHandler(this.lblSpacebar_MouseEnter);
            // 
            // lbl5
            // 
            this.lbl5.BackColor = Color.Transparent;
            this.lbl5.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl5.ForeColor = Color.LemonChiffon;
            this.lbl5.Image = (Image)resources.GetObject("lbl5.Image");
            this.lbl5.Location = new Point(269, 6);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new Size(65, 65);
            this.lbl5.TabIndex = 267;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl5.MouseLeave += new EventHandler(this.lbl5_MouseLeave);
            this.lbl5.Click += new EventHandler(this.lbl5_Click);
            this.lbl5.MouseDown += new MouseEventHandler(this.lbl5_MouseDown);
            this.lbl5.MouseUp += new MouseEventHandler(this.lbl5_MouseUp);
            this.lbl5.MouseEnter += new EventHandler(this.lbl5_MouseEnter);
            // 
            // lblBackspace
            // 
            this.lblBackspace.BackColor = Color.Transparent;
            this.lblBackspace.Cursor = Cursors.Hand;
            this.lblBackspace.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblBackspace.ForeColor = Color.LemonChiffon;
            this.lblBackspace.Image = (Image)resources.GetObject("lblBackspace.Image");
            this.lblBackspace.Location = new Point(661, 6);
            this.lblBackspace.Name = "lblBackspace";
            this.lblBackspace.Size = new Size(100, 65);
            this.lblBackspace.TabIndex = 299;
            this.lblBackspace.Text = "Backspace";
            this.lblBackspace.TextAlign = ContentAlignment.MiddleCenter;
            this.lblBackspace.MouseLeave += new EventHandler(this.lblBackspace_MouseLeave);
            this.lblBackspace.Click += new EventHandler(this.lblBackspace_Click);
            this.lblBackspace.MouseDown += new MouseEventHandler(this.lblBackspace_MouseDown);
            this.lblBackspace.MouseUp += new MouseEventHandler(this.lblBackspace_MouseUp);
            this.lblBackspace.MouseEnter += new EventHandler(this.lblBackspace_MouseEnter);
            // 
            // lbl6
            // 
            this.lbl6.BackColor = Color.Transparent;
            this.lbl6.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl6.ForeColor = Color.LemonChiffon;
            this.lbl6.Image = (Image)resources.GetObject("lbl6.Image");
            this.lbl6.Location = new Point(334, 6);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new Size(65, 65);
            this.lbl6.TabIndex = 268;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl6.MouseLeave += new EventHandler(this.lbl6_MouseLeave);
            this.lbl6.Click += new EventHandler(this.lbl6_Click);
            this.lbl6.MouseDown += new MouseEventHandler(this.lbl6_MouseDown);
            this.lbl6.MouseUp += new MouseEventHandler(this.lbl6_MouseUp);
            this.lbl6.MouseEnter += new EventHandler(this.lbl6_MouseEnter);
            // 
            // lblM
            // 
            this.lblM.BackColor = Color.Transparent;
            this.lblM.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblM.ForeColor = Color.LemonChiffon;
            this.lblM.Image = (Image)resources.GetObject("lblM.Image");
            this.lblM.Location = new Point(455, 198);
            this.lblM.Name = "lblM";
            this.lblM.Size = new Size(65, 65);
            this.lblM.TabIndex = 298;
            this.lblM.Text = "m";
            this.lblM.TextAlign = ContentAlignment.MiddleLeft;
            this.lblM.MouseLeave += new EventHandler(this.lblM_MouseLeave);
            this.lblM.Click += new EventHandler(this.lblM_Click);
            this.lblM.MouseDown += new MouseEventHandler(this.lblM_MouseDown);
            this.lblM.MouseUp += new MouseEventHandler(this.lblM_MouseUp);
            this.lblM.MouseEnter += new EventHandler(this.lblM_MouseEnter);
            // 
            // lbl7
            // 
            this.lbl7.BackColor = Color.Transparent;
            this.lbl7.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl7.ForeColor = Color.LemonChiffon;
            this.lbl7.Image = (Image)resources.GetObject("lbl7.Image");
            this.lbl7.Location = new Point(399, 6);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new Size(65, 65);
            this.lbl7.TabIndex = 269;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl7.MouseLeave += new EventHandler(this.lbl7_MouseLeave);
            this.lbl7.Click += new EventHandler(this.lbl7_Click);
            this.lbl7.MouseDown += new MouseEventHandler(this.lbl7_MouseDown);
            this.lbl7.MouseUp += new MouseEventHandler(this.lbl7_MouseUp);
            this.lbl7.MouseEnter += new EventHandler(this.lbl7_MouseEnter);
            // 
            // lblN
            // 
            this.lblN.BackColor = Color.Transparent;
            this.lblN.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblN.ForeColor = Color.LemonChiffon;
            this.lblN.Image = (Image)resources.GetObject("lblN.Image");
            this.lblN.Location = new Point(390, 198);
            this.lblN.Name = "lblN";
            this.lblN.Size = new Size(65, 65);
            this.lblN.TabIndex = 297;
            this.lblN.Text = "n";
            this.lblN.TextAlign = ContentAlignment.MiddleLeft;
            this.lblN.MouseLeave += new EventHandler(this.lblN_MouseLeave);
            this.lblN.Click += new EventHandler(this.lblN_Click);
            this.lblN.MouseDown += new MouseEventHandler(this.lblN_MouseDown);
            this.lblN.MouseUp += new MouseEventHandler(this.lblN_MouseUp);
            this.lblN.MouseEnter += new EventHandler(this.lblN_MouseEnter);
            // 
            // lbl8
            // 
            this.lbl8.BackColor = Color.Transparent;
            this.lbl8.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl8.ForeColor = Color.LemonChiffon;
            this.lbl8.Image = (Image)resources.GetObject("lbl8.Image");
            this.lbl8.Location = new Point(464, 6);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new Size(65, 65);
            this.lbl8.TabIndex = 270;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl8.MouseLeave += new EventHandler(this.lbl8_MouseLeave);
            this.lbl8.Click += new EventHandler(this.lbl8_Click);
            this.lbl8.MouseDown += new MouseEventHandler(this.lbl8_MouseDown);
            this.lbl8.MouseUp += new MouseEventHandler(this.lbl8_MouseUp);
            this.lbl8.MouseEnter += new EventHandler(this.lbl8_MouseEnter);
            // 
            // lblB
            // 
            this.lblB.BackColor = Color.Transparent;
            this.lblB.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblB.ForeColor = Color.LemonChiffon;
            this.lblB.Image = (Image)resources.GetObject("lblB.Image");
            this.lblB.Location = new Point(325, 198);
            this.lblB.Name = "lblB";
            this.lblB.Size = new Size(65, 65);
            this.lblB.TabIndex = 296;
            this.lblB.Text = "b";
            this.lblB.TextAlign = ContentAlignment.MiddleLeft;
            this.lblB.MouseLeave += new EventHandler(this.lblB_MouseLeave);
            this.lblB.Click += new EventHandler(this.lblB_Click);
            this.lblB.MouseDown += new MouseEventHandler(this.lblB_MouseDown);
            this.lblB.MouseUp += new MouseEventHandler(this.lblB_MouseUp);
            this.lblB.MouseEnter += new EventHandler(this.lblB_MouseEnter);
            // 
            // lbl9
            // 
            this.lbl9.BackColor = Color.Transparent;
            this.lbl9.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl9.ForeColor = Color.LemonChiffon;
            this.lbl9.Image = (Image)resources.GetObject("lbl9.Image");
            this.lbl9.Location = new Point(529, 6);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new Size(65, 65);
            this.lbl9.TabIndex = 271;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl9.MouseLeave += new EventHandler(this.lbl9_MouseLeave);
            this.lbl9.Click += new EventHandler(this.lbl9_Click);
            this.lbl9.MouseDown += new MouseEventHandler(this.lbl9_MouseDown);
            this.lbl9.MouseUp += new MouseEventHandler(this.lbl9_MouseUp);
            this.lbl9.MouseEnter += new EventHandler(this.lbl9_MouseEnter);
            // 
            // lblV
            // 
            this.lblV.BackColor = Color.Transparent;
            this.lblV.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblV.ForeColor = Color.LemonChiffon;
            this.lblV.Image = (Image)resources.GetObject("lblV.Image");
            this.lblV.Location = new Point(260, 198);
            this.lblV.Name = "lblV";
            this.lblV.Size = new Size(65, 65);
            this.lblV.TabIndex = 295;
            this.lblV.Text = "v";
            this.lblV.TextAlign = ContentAlignment.MiddleLeft;
            this.lblV.MouseLeave += new EventHandler(this.lblV_MouseLeave);
            this.lblV.Click += new EventHandler(this.lblV_Click);
            this.lblV.MouseDown += new MouseEventHandler(this.lblV_MouseDown);
            this.lblV.MouseUp += new MouseEventHandler(this.lblV_MouseUp);
            this.lblV.MouseEnter += new EventHandler(this.lblV_MouseEnter);
            // 
            // lbl0
            // 
            this.lbl0.BackColor = Color.Transparent;
            this.lbl0.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lbl0.ForeColor = Color.LemonChiffon;
            this.lbl0.Image = (Image)resources.GetObject("lbl0.Image");
            this.lbl0.Location = new Point(594, 6);
            this.lbl0.Name = "lbl0";
            this.lbl0.Size = new Size(65, 65);
            this.lbl0.TabIndex = 272;
            this.lbl0.Text = "0";
            this.lbl0.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl0.MouseLeave += new EventHandler(this.lbl0_MouseLeave);
            this.lbl0.Click += new EventHandler(this.lbl0_Click);
            this.lbl0.MouseDown += new MouseEventHandler(this.lbl0_MouseDown);
            this.lbl0.MouseUp += new MouseEventHandler(this.lbl0_MouseUp);
            this.lbl0.MouseEnter += new EventHandler(this.lbl0_MouseEnter);
            // 
            // lblC
            // 
            this.lblC.BackColor = Color.Transparent;
            this.lblC.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblC.ForeColor = Color.LemonChiffon;
            this.lblC.Image = (Image)resources.GetObject("lblC.Image");
            this.lblC.Location = new Point(195, 198);
            this.lblC.Name = "lblC";
            this.lblC.Size = new Size(65, 65);
            this.lblC.TabIndex = 294;
            this.lblC.Text = "c";
            this.lblC.TextAlign = ContentAlignment.MiddleLeft;
            this.lblC.MouseLeave += new EventHandler(this.lblC_MouseLeave);
            this.lblC.Click += new EventHandler(this.lblC_Click);
            this.lblC.MouseDown += new MouseEventHandler(this.lblC_MouseDown);
            this.lblC.MouseUp += new MouseEventHandler(this.lblC_MouseUp);
            this.lblC.MouseEnter += new EventHandler(this.lblC_MouseEnter);
            // 
            // lblQ
            // 
            this.lblQ.BackColor = Color.Transparent;
            this.lblQ.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblQ.ForeColor = Color.LemonChiffon;
            this.lblQ.Image = (Image)resources.GetObject("lblQ.Image");
            this.lblQ.Location = new Point(23, 70);
            this.lblQ.Name = "lblQ";
            this.lblQ.Size = new Size(65, 65);
            this.lblQ.TabIndex = 273;
            this.lblQ.Text = "q";
            this.lblQ.TextAlign = ContentAlignment.MiddleLeft;
            this.lblQ.MouseLeave += new EventHandler(this.lblQ_MouseLeave);
            this.lblQ.Click += new EventHandler(this.lblQ_Click);
            this.lblQ.MouseDown += new MouseEventHandler(this.lblQ_MouseDown);
            this.lblQ.MouseUp += new MouseEventHandler(this.lblQ_MouseUp);
            this.lblQ.MouseEnter += new EventHandler(this.lblQ_MouseEnter);
            // 
            // lblX
            // 
            this.lblX.BackColor = Color.Transparent;
            this.lblX.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblX.ForeColor = Color.LemonChiffon;
            this.lblX.Image = (Image)resources.GetObject("lblX.Image");
            this.lblX.Location = new Point(130, 198);
            this.lblX.Name = "lblX";
            this.lblX.Size = new Size(65, 65);
            this.lblX.TabIndex = 293;
            this.lblX.Text = "x";
            this.lblX.TextAlign = ContentAlignment.MiddleLeft;
            this.lblX.MouseLeave += new EventHandler(this.lblX_MouseLeave);
            this.lblX.Click += new EventHandler(this.lblX_Click);
            this.lblX.MouseDown += new MouseEventHandler(this.lblX_MouseDown);
            this.lblX.MouseUp += new MouseEventHandler(this.lblX_MouseUp);
            this.lblX.MouseEnter += new EventHandler(this.lblX_MouseEnter);
            // 
            // lblW
            // 
            this.lblW.BackColor = Color.Transparent;
            this.lblW.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblW.ForeColor = Color.LemonChiffon;
            this.lblW.Image = (Image)resources.GetObject("lblW.Image");
            this.lblW.Location = new Point(88, 70);
            this.lblW.Name = "lblW";
            this.lblW.Size = new Size(65, 65);
            this.lblW.TabIndex = 274;
            this.lblW.Text = "w";
            this.lblW.TextAlign = ContentAlignment.MiddleLeft;
            this.lblW.MouseLeave += new EventHandler(this.lblW_MouseLeave);
            this.lblW.Click += new EventHandler(this.lblW_Click);
            this.lblW.MouseDown += new MouseEventHandler(this.lblW_MouseDown);
            this.lblW.MouseUp += new MouseEventHandler(this.lblW_MouseUp);
            this.lblW.MouseEnter += new EventHandler(this.lblW_MouseEnter);
            // 
            // lblZ
            // 
            this.lblZ.BackColor = Color.Transparent;
            this.lblZ.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblZ.ForeColor = Color.LemonChiffon;
            this.lblZ.Image = (Image)resources.GetObject("lblZ.Image");
            this.lblZ.Location = new Point(65, 198);
            this.lblZ.Name = "lblZ";
            this.lblZ.Size = new Size(65, 65);
            this.lblZ.TabIndex = 292;
            this.lblZ.Text = "z";
            this.lblZ.TextAlign = ContentAlignment.MiddleLeft;
            this.lblZ.MouseLeave += new EventHandler(this.lblZ_MouseLeave);
            this.lblZ.Click += new EventHandler(this.lblZ_Click);
            this.lblZ.MouseDown += new MouseEventHandler(this.lblZ_MouseDown);
            this.lblZ.MouseUp += new MouseEventHandler(this.lblZ_MouseUp);
            this.lblZ.MouseEnter += new EventHandler(this.lblZ_MouseEnter);
            // 
            // lblE
            // 
            this.lblE.BackColor = Color.Transparent;
            this.lblE.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblE.ForeColor = Color.LemonChiffon;
            this.lblE.Image = (Image)resources.GetObject("lblE.Image");
            this.lblE.Location = new Point(153, 70);
            this.lblE.Name = "lblE";
            this.lblE.Size = new Size(65, 65);
            this.lblE.TabIndex = 275;
            this.lblE.Text = "e";
            this.lblE.TextAlign = ContentAlignment.MiddleLeft;
            this.lblE.MouseLeave += new EventHandler(this.lblE_MouseLeave);
            this.lblE.Click += new EventHandler(this.lblE_Click);
            this.lblE.MouseDown += new MouseEventHandler(this.lblE_MouseDown);
            this.lblE.MouseUp += new MouseEventHandler(this.lblE_MouseUp);
            this.lblE.MouseEnter += new EventHandler(this.lblE_MouseEnter);
            // 
            // lblL
            // 
            this.lblL.BackColor = Color.Transparent;
            this.lblL.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblL.ForeColor = Color.LemonChiffon;
            this.lblL.Image = (Image)resources.GetObject("lblL.Image");
            this.lblL.Location = new Point(560, 134);
            this.lblL.Name = "lblL";
            this.lblL.Size = new Size(65, 65);
            this.lblL.TabIndex = 291;
            this.lblL.Text = "l";
            this.lblL.TextAlign = ContentAlignment.MiddleLeft;
            this.lblL.MouseLeave += new EventHandler(this.lblL_MouseLeave);
            this.lblL.Click += new EventHandler(this.lblL_Click);
            this.lblL.MouseDown += new MouseEventHandler(this.lblL_MouseDown);
            this.lblL.MouseUp += new MouseEventHandler(this.lblL_MouseUp);
            this.lblL.MouseEnter += new EventHandler(this.lblL_MouseEnter);
            // 
            // lblR
            // 
            this.lblR.BackColor = Color.Transparent;
            this.lblR.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblR.ForeColor = Color.LemonChiffon;
            this.lblR.Image = (Image)resources.GetObject("lblR.Image");
            this.lblR.Location = new Point(218, 70);
            this.lblR.Name = "lblR";
            this.lblR.Size = new Size(65, 65);
            this.lblR.TabIndex = 276;
            this.lblR.Text = "r";
            this.lblR.TextAlign = ContentAlignment.MiddleLeft;
            this.lblR.MouseLeave += new EventHandler(this.lblR_MouseLeave);
            this.lblR.Click += new EventHandler(this.lblR_Click);
            this.lblR.MouseDown += new MouseEventHandler(this.lblR_MouseDown);
            this.lblR.MouseUp += new MouseEventHandler(this.lblR_MouseUp);
            this.lblR.MouseEnter += new EventHandler(this.lblR_MouseEnter);
            // 
            // lblK
            // 
            this.lblK.BackColor = Color.Transparent;
            this.lblK.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblK.ForeColor = Color.LemonChiffon;
            this.lblK.Image = (Image)resources.GetObject("lblK.Image");
            this.lblK.Location = new Point(495, 134);
            this.lblK.Name = "lblK";
            this.lblK.Size = new Size(65, 65);
            this.lblK.TabIndex = 290;
            this.lblK.Text = "k";
            this.lblK.TextAlign = ContentAlignment.MiddleLeft;
            this.lblK.MouseLeave += new EventHandler(this.lblK_MouseLeave);
            this.lblK.Click += new EventHandler(this.lblK_Click);
            this.lblK.MouseDown += new MouseEventHandler(this.lblK_MouseDown);
            this.lblK.MouseUp += new MouseEventHandler(this.lblK_MouseUp);
            this.lblK.MouseEnter += new EventHandler(this.lblK_MouseEnter);
            // 
            // lblT
            // 
            this.lblT.BackColor = Color.Transparent;
            this.lblT.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblT.ForeColor = Color.LemonChiffon;
            this.lblT.Image = (Image)resources.GetObject("lblT.Image");
            this.lblT.Location = new Point(283, 70);
            this.lblT.Name = "lblT";
            this.lblT.Size = new Size(65, 65);
            this.lblT.TabIndex = 277;
            this.lblT.Text = "t";
            this.lblT.TextAlign = ContentAlignment.MiddleLeft;
            this.lblT.MouseLeave += new EventHandler(this.lblT_MouseLeave);
            this.lblT.Click += new EventHandler(this.lblT_Click);
            this.lblT.MouseDown += new MouseEventHandler(this.lblT_MouseDown);
            this.lblT.MouseUp += new MouseEventHandler(this.lblT_MouseUp);
            this.lblT.MouseEnter += new EventHandler(this.lblT_MouseEnter);
            // 
            // lblJ
            // 
            this.lblJ.BackColor = Color.Transparent;
            this.lblJ.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblJ.ForeColor = Color.LemonChiffon;
            this.lblJ.Image = (Image)resources.GetObject("lblJ.Image");
            this.lblJ.Location = new Point(430, 134);
            this.lblJ.Name = "lblJ";
            this.lblJ.Size = new Size(65, 65);
            this.lblJ.TabIndex = 289;
            this.lblJ.Text = "j";
            this.lblJ.TextAlign = ContentAlignment.MiddleLeft;
            this.lblJ.MouseLeave += new EventHandler(this.lblJ_MouseLeave);
            this.lblJ.Click += new EventHandler(this.lblJ_Click);
            this.lblJ.MouseDown += new MouseEventHandler(this.lblJ_MouseDown);
            this.lblJ.MouseUp += new MouseEventHandler(this.lblJ_MouseUp);
            this.lblJ.MouseEnter += new EventHandler(this.lblJ_MouseEnter);
            // 
            // lblY
            // 
            this.lblY.BackColor = Color.Transparent;
            this.lblY.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblY.ForeColor = Color.LemonChiffon;
            this.lblY.Image = (Image)resources.GetObject("lblY.Image");
            this.lblY.Location = new Point(348, 70);
            this.lblY.Name = "lblY";
            this.lblY.Size = new Size(65, 65);
            this.lblY.TabIndex = 278;
            this.lblY.Text = "y";
            this.lblY.TextAlign = ContentAlignment.MiddleLeft;
            this.lblY.MouseLeave += new EventHandler(this.lblY_MouseLeave);
            this.lblY.Click += new EventHandler(this.lblY_Click);
            this.lblY.MouseDown += new MouseEventHandler(this.lblY_MouseDown);
            this.lblY.MouseUp += new MouseEventHandler(this.lblY_MouseUp);
            this.lblY.MouseEnter += new EventHandler(this.lblY_MouseEnter);
            // 
            // lblH
            // 
            this.lblH.BackColor = Color.Transparent;
            this.lblH.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblH.ForeColor = Color.LemonChiffon;
            this.lblH.Image = (Image)resources.GetObject("lblH.Image");
            this.lblH.Location = new Point(365, 134);
            this.lblH.Name = "lblH";
            this.lblH.Size = new Size(65, 65);
            this.lblH.TabIndex = 288;
            this.lblH.Text = "h";
            this.lblH.TextAlign = ContentAlignment.MiddleLeft;
            this.lblH.MouseLeave += new EventHandler(this.lblH_MouseLeave);
            this.lblH.Click += new EventHandler(this.lblH_Click);
            this.lblH.MouseDown += new MouseEventHandler(this.lblH_MouseDown);
            this.lblH.MouseUp += new MouseEventHandler(this.lblH_MouseUp);
            this.lblH.MouseEnter += new EventHandler(this.lblH_MouseEnter);
            // 
            // lblU
            // 
            this.lblU.BackColor = Color.Transparent;
            this.lblU.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblU.ForeColor = Color.LemonChiffon;
            this.lblU.Image = (Image)resources.GetObject("lblU.Image");
            this.lblU.Location = new Point(413, 70);
            this.lblU.Name = "lblU";
            this.lblU.Size = new Size(65, 65);
            this.lblU.TabIndex = 279;
            this.lblU.Text = "u";
            this.lblU.TextAlign = ContentAlignment.MiddleLeft;
            this.lblU.MouseLeave += new EventHandler(this.lblU_MouseLeave);
            this.lblU.Click += new EventHandler(this.lblU_Click);
            this.lblU.MouseDown += new MouseEventHandler(this.lblU_MouseDown);
            this.lblU.MouseUp += new MouseEventHandler(this.lblU_MouseUp);
            this.lblU.MouseEnter += new EventHandler(this.lblU_MouseEnter);
            // 
            // lblG
            // 
            this.lblG.BackColor = Color.Transparent;
            this.lblG.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblG.ForeColor = Color.LemonChiffon;
            this.lblG.Image = (Image)resources.GetObject("lblG.Image");
            this.lblG.Location = new Point(300, 134);
            this.lblG.Name = "lblG";
            this.lblG.Size = new Size(65, 65);
            this.lblG.TabIndex = 287;
            this.lblG.Text = "g";
            this.lblG.TextAlign = ContentAlignment.MiddleLeft;
            this.lblG.MouseLeave += new EventHandler(this.lblG_MouseLeave);
            this.lblG.Click += new EventHandler(this.lblG_Click);
            this.lblG.MouseDown += new MouseEventHandler(this.lblG_MouseDown);
            this.lblG.MouseUp += new MouseEventHandler(this.lblG_MouseUp);
            this.lblG.MouseEnter += new EventHandler(this.lblG_MouseEnter);
            // 
            // lblI
            // 
            this.lblI.BackColor = Color.Transparent;
            this.lblI.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblI.ForeColor = Color.LemonChiffon;
            this.lblI.Image = (Image)resources.GetObject("lblI.Image");
            this.lblI.Location = new Point(478, 70);
            this.lblI.Name = "lblI";
            this.lblI.Size = new Size(65, 65);
            this.lblI.TabIndex = 280;
            this.lblI.Text = "i";
            this.lblI.TextAlign = ContentAlignment.MiddleLeft;
            this.lblI.MouseLeave += new EventHandler(this.lblI_MouseLeave);
            this.lblI.Click += new EventHandler(this.lblI_Click);
            this.lblI.MouseDown += new MouseEventHandler(this.lblI_MouseDown);
            this.lblI.MouseUp += new MouseEventHandler(this.lblI_MouseUp);
            this.lblI.MouseEnter += new EventHandler(this.lblI_MouseEnter);
            // 
            // lblF
            // 
            this.lblF.BackColor = Color.Transparent;
            this.lblF.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblF.ForeColor = Color.LemonChiffon;
            this.lblF.Image = (Image)resources.GetObject("lblF.Image");
            this.lblF.Location = new Point(235, 134);
            this.lblF.Name = "lblF";
            this.lblF.Size = new Size(65, 65);
            this.lblF.TabIndex = 286;
            this.lblF.Text = "f";
            this.lblF.TextAlign = ContentAlignment.MiddleLeft;
            this.lblF.MouseLeave += new EventHandler(this.lblF_MouseLeave);
            this.lblF.Click += new EventHandler(this.lblF_Click);
            this.lblF.MouseDown += new MouseEventHandler(this.lblF_MouseDown);
            this.lblF.MouseUp += new MouseEventHandler(this.lblF_MouseUp);
            this.lblF.MouseEnter += new EventHandler(this.lblF_MouseEnter);
            // 
            // lblO
            // 
            this.lblO.BackColor = Color.Transparent;
            this.lblO.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblO.ForeColor = Color.LemonChiffon;
            this.lblO.Image = (Image)resources.GetObject("lblO.Image");
            this.lblO.Location = new Point(543, 70);
            this.lblO.Name = "lblO";
            this.lblO.Size = new Size(65, 65);
            this.lblO.TabIndex = 281;
            this.lblO.Text = "o";
            this.lblO.TextAlign = ContentAlignment.MiddleLeft;
            this.lblO.MouseLeave += new EventHandler(this.lblO_MouseLeave);
            this.lblO.Click += new EventHandler(this.lblO_Click);
            this.lblO.MouseDown += new MouseEventHandler(this.lblO_MouseDown);
            this.lblO.MouseUp += new MouseEventHandler(this.lblO_MouseUp);
            this.lblO.MouseEnter += new EventHandler(this.lblO_MouseEnter);
            // 
            // lblD
            // 
            this.lblD.BackColor = Color.Transparent;
            this.lblD.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblD.ForeColor = Color.LemonChiffon;
            this.lblD.Image = (Image)resources.GetObject("lblD.Image");
            this.lblD.Location = new Point(170, 134);
            this.lblD.Name = "lblD";
            this.lblD.Size = new Size(65, 65);
            this.lblD.TabIndex = 285;
            this.lblD.Text = "d";
            this.lblD.TextAlign = ContentAlignment.MiddleLeft;
            this.lblD.MouseLeave += new EventHandler(this.lblD_MouseLeave);
            this.lblD.Click += new EventHandler(this.lblD_Click);
            this.lblD.MouseDown += new MouseEventHandler(this.lblD_MouseDown);
            this.lblD.MouseUp += new MouseEventHandler(this.lblD_MouseUp);
            this.lblD.MouseEnter += new EventHandler(this.lblD_MouseEnter);
            // 
            // lblP
            // 
            this.lblP.BackColor = Color.Transparent;
            this.lblP.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblP.ForeColor = Color.LemonChiffon;
            this.lblP.Image = (Image)resources.GetObject("lblP.Image");
            this.lblP.Location = new Point(608, 70);
            this.lblP.Name = "lblP";
            this.lblP.Size = new Size(65, 65);
            this.lblP.TabIndex = 282;
            this.lblP.Text = "p";
            this.lblP.TextAlign = ContentAlignment.MiddleLeft;
            this.lblP.MouseLeave += new EventHandler(this.lblP_MouseLeave);
            this.lblP.Click += new EventHandler(this.lblP_Click);
            this.lblP.MouseDown += new MouseEventHandler(this.lblP_MouseDown);
            this.lblP.MouseUp += new MouseEventHandler(this.lblP_MouseUp);
            this.lblP.MouseEnter += new EventHandler(this.lblP_MouseEnter);
            // 
            // lblS
            // 
            this.lblS.BackColor = Color.Transparent;
            this.lblS.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblS.ForeColor = Color.LemonChiffon;
            this.lblS.Image = (Image)resources.GetObject("lblS.Image");
            this.lblS.Location = new Point(105, 134);
            this.lblS.Name = "lblS";
            this.lblS.Size = new Size(65, 65);
            this.lblS.TabIndex = 284;
            this.lblS.Text = "s";
            this.lblS.TextAlign = ContentAlignment.MiddleLeft;
            this.lblS.MouseLeave += new EventHandler(this.lblS_MouseLeave);
            this.lblS.Click += new EventHandler(this.lblS_Click);
            this.lblS.MouseDown += new MouseEventHandler(this.lblS_MouseDown);
            this.lblS.MouseUp += new MouseEventHandler(this.lblS_MouseUp);
            this.lblS.MouseEnter += new EventHandler(this.lblS_MouseEnter);
            // 
            // lblA
            // 
            this.lblA.BackColor = Color.Transparent;
            this.lblA.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblA.ForeColor = Color.LemonChiffon;
            this.lblA.Image = (Image)resources.GetObject("lblA.Image");
            this.lblA.Location = new Point(40, 134);
            this.lblA.Name = "lblA";
            this.lblA.Size = new Size(65, 65);
            this.lblA.TabIndex = 283;
            this.lblA.Text = "a";
            this.lblA.TextAlign = ContentAlignment.MiddleLeft;
            this.lblA.MouseLeave += new EventHandler(this.lblA_MouseLeave);
            this.lblA.Click += new EventHandler(this.lblA_Click);
            this.lblA.MouseDown += new MouseEventHandler(this.lblA_MouseDown);
            this.lblA.MouseUp += new MouseEventHandler(this.lblA_MouseUp);
            this.lblA.MouseEnter += new EventHandler(this.lblA_MouseEnter);
            // 
            // pnlNum
            // 
            this.pnlNum.BackColor = Color.Transparent;
            this.pnlNum.Controls.Add(this.lblNumClear);
            this.pnlNum.Controls.Add(this.lblNumBackspace);
            this.pnlNum.Controls.Add(this.lblNum0);
            this.pnlNum.Controls.Add(this.lblNum7);
            this.pnlNum.Controls.Add(this.lblNum4);
            this.pnlNum.Controls.Add(this.lblNum8);
            this.pnlNum.Controls.Add(this.lblNum9);
            this.pnlNum.Controls.Add(this.lblNum1);
            this.pnlNum.Controls.Add(this.lblNum5);
            this.pnlNum.Controls.Add(this.lblNum6);
            this.pnlNum.Controls.Add(this.lblNum2);
            this.pnlNum.Controls.Add(this.lblNum3);
            this.pnlNum.Location = new Point(241, 168);
            this.pnlNum.Name = "pnlNum";
            this.pnlNum.Size = new Size(341, 277);
            this.pnlNum.TabIndex = 308;
            // 
            // lblNumClear
            // 
            this.lblNumClear.BackColor = Color.Transparent;
            this.lblNumClear.Cursor = Cursors.Hand;
            this.lblNumClear.Font = new Font("Calibri", 15.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNumClear.ForeColor = Color.LemonChiffon;
            this.lblNumClear.Image = (Image)resources.GetObject("lblNumClear.Image");
            this.lblNumClear.Location = new Point(204, 210);
            this.lblNumClear.Name = "lblNumClear";
            this.lblNumClear.Size = new Size(102, 65);
            this.lblNumClear.TabIndex = 314;
            this.lblNumClear.Text = "Clear";
            this.lblNumClear.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNumClear.MouseLeave += new EventHandler(this.lblNumClear_MouseLeave);
            this.lblNumClear.Click += new EventHandler(this.lblNumClear_Click);
            this.lblNumClear.MouseDown += new MouseEventHandler(this.lblNumClear_MouseDown);
            this.lblNumClear.MouseUp += new MouseEventHandler(this.lblNumClear_MouseUp);
            this.lblNumClear.MouseEnter += new EventHandler(this.lblNumClear_MouseEnter);
            // 
            // lblNumBackspace
            // 
            this.lblNumBackspace.BackColor = Color.Transparent;
            this.lblNumBackspace.Cursor = Cursors.Hand;
            this.lblNumBackspace.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNumBackspace.ForeColor = Color.LemonChiffon;
            this.lblNumBackspace.Image = (Image)resources.GetObject("lblNumBackspace.Image");
            this.lblNumBackspace.Location = new Point(39, 210);
            this.lblNumBackspace.Name = "lblNumBackspace";
            this.lblNumBackspace.Size = new Size(100, 65);
            this.lblNumBackspace.TabIndex = 313;
            this.lblNumBackspace.Text = "Backspace";
            this.lblNumBackspace.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNumBackspace.MouseLeave += new EventHandler(this.lblNumBackspace_MouseLeave);
            this.lblNumBackspace.Click += new EventHandler(this.lblNumBackspace_Click);
            this.lblNumBackspace.MouseDown += new MouseEventHandler(this.lblNumBackspace_MouseDown);
            this.lblNumBackspace.MouseUp += new MouseEventHandler(this.lblNumBackspace_MouseUp);
            this.lblNumBackspace.MouseEnter += new EventHandler(this.lblNumBackspace_MouseEnter);
            // 
            // lblNum0
            // 
            this.lblNum0.BackColor = Color.Transparent;
            this.lblNum0.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum0.ForeColor = Color.LemonChiffon;
            this.lblNum0.Image = (Image)resources.GetObject("lblNum0.Image");
            this.lblNum0.Location = new Point(139, 210);
            this.lblNum0.Name = "lblNum0";
            this.lblNum0.Size = new Size(65, 65);
            this.lblNum0.TabIndex = 312;
            this.lblNum0.Text = "0";
            this.lblNum0.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum0.MouseLeave += new EventHandler(this.lblNum0_MouseLeave);
            this.lblNum0.Click += new EventHandler(this.lblNum0_Click);
            this.lblNum0.MouseDown += new MouseEventHandler(this.lblNum0_MouseDown);
            this.lblNum0.MouseUp += new MouseEventHandler(this.lblNum0_MouseUp);
            this.lblNum0.MouseEnter += new EventHandler(this.lblNum0_MouseEnter);
            // 
            // lblNum7
            // 
            this.lblNum7.BackColor = Color.Transparent;
            this.lblNum7.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum7.ForeColor = Color.LemonChiffon;
            this.lblNum7.Image = (Image)resources.GetObject("lblNum7.Image");
            this.lblNum7.Location = new Point(74, 146);
            this.lblNum7.Name = "lblNum7";
            this.lblNum7.Size = new Size(65, 65);
            this.lblNum7.TabIndex = 309;
            this.lblNum7.Text = "7";
            this.lblNum7.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum7.MouseLeave += new EventHandler(this.lblNum7_MouseLeave);
            this.lblNum7.Click += new EventHandler(this.lblNum7_Click);
            this.lblNum7.MouseDown += new MouseEventHandler(this.lblNum7_MouseDown);
            this.lblNum7.MouseUp += new MouseEventHandler(this.lblNum7_MouseUp);
            this.lblNum7.MouseEnter += new EventHandler(this.lblNum7_MouseEnter);
            // 
            // lblNum4
            // 
            this.lblNum4.BackColor = Color.Transparent;
            this.lblNum4.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum4.ForeColor = Color.LemonChiffon;
            this.lblNum4.Image = (Image)resources.GetObject("lblNum4.Image");
            this.lblNum4.Location = new Point(74, 82);
            this.lblNum4.Name = "lblNum4";
            this.lblNum4.Size = new Size(65, 65);
            this.lblNum4.TabIndex = 309;
            this.lblNum4.Text = "4";
            this.lblNum4.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum4.MouseLeave += new EventHandler(this.lblNum4_MouseLeave);
            this.lblNum4.Click += new EventHandler(this.lblNum4_Click);
            this.lblNum4.MouseDown += new MouseEventHandler(this.lblNum4_MouseDown);
            this.lblNum4.MouseUp += new MouseEventHandler(this.lblNum4_MouseUp);
            this.lblNum4.MouseEnter += new EventHandler(this.lblNum4_MouseEnter);
            // 
            // lblNum8
            // 
            this.lblNum8.BackColor = Color.Transparent;
            this.lblNum8.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum8.ForeColor = Color.LemonChiffon;
            this.lblNum8.Image = (Image)resources.GetObject("lblNum8.Image");
            this.lblNum8.Location = new Point(139, 146);
            this.lblNum8.Name = "lblNum8";
            this.lblNum8.Size = new Size(65, 65);
            this.lblNum8.TabIndex = 310;
            this.lblNum8.Text = "8";
            this.lblNum8.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum8.MouseLeave += new EventHandler(this.lblNum8_MouseLeave);
            this.lblNum8.Click += new EventHandler(this.lblNum8_Click);
            this.lblNum8.MouseDown += new MouseEventHandler(this.lblNum8_MouseDown);
            this.lblNum8.MouseUp += new MouseEventHandler(this.lblNum8_MouseUp);
            this.lblNum8.MouseEnter += new EventHandler(this.lblNum8_MouseEnter);
            // 
            // lblNum9
            // 
            this.lblNum9.BackColor = Color.Transparent;
            this.lblNum9.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum9.ForeColor = Color.LemonChiffon;
            this.lblNum9.Image = (Image)resources.GetObject("lblNum9.Image");
            this.lblNum9.Location = new Point(204, 146);
            this.lblNum9.Name = "lblNum9";
            this.lblNum9.Size = new Size(65, 65);
            this.lblNum9.TabIndex = 311;
            this.lblNum9.Text = "9";
            this.lblNum9.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum9.MouseLeave += new EventHandler(this.lblNum9_MouseLeave);
            this.lblNum9.Click += new EventHandler(this.lblNum9_Click);
            this.lblNum9.MouseDown += new MouseEventHandler(this.lblNum9_MouseDown);
            this.lblNum9.MouseUp += new MouseEventHandler(this.lblNum9_MouseUp);
            this.lblNum9.MouseEnter += new EventHandler(this.lblNum9_MouseEnter);
            // 
            // lblNum1
            // 
            this.lblNum1.BackColor = Color.Transparent;
            this.lblNum1.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum1.ForeColor = Color.LemonChiffon;
            this.lblNum1.Image = (Image)resources.GetObject("lblNum1.Image");
            this.lblNum1.Location = new Point(74, 17);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new Size(65, 65);
            this.lblNum1.TabIndex = 309;
            this.lblNum1.Text = "1";
            this.lblNum1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum1.MouseLeave += new EventHandler(this.lblNum1_MouseLeave);
            this.lblNum1.Click += new EventHandler(this.lblNum1_Click);
            this.lblNum1.MouseDown += new MouseEventHandler(this.lblNum1_MouseDown);
            this.lblNum1.MouseUp += new MouseEventHandler(this.lblNum1_MouseUp);
            this.lblNum1.MouseEnter += new EventHandler(this.lblNum1_MouseEnter);
            // 
            // lblNum5
            // 
            this.lblNum5.BackColor = Color.Transparent;
            this.lblNum5.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum5.ForeColor = Color.LemonChiffon;
            this.lblNum5.Image = (Image)resources.GetObject("lblNum5.Image");
            this.lblNum5.Location = new Point(139, 82);
            this.lblNum5.Name = "lblNum5";
            this.lblNum5.Size = new Size(65, 65);
            this.lblNum5.TabIndex = 310;
            this.lblNum5.Text = "5";
            this.lblNum5.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum5.MouseLeave += new EventHandler(this.lblNum5_MouseLeave);
            this.lblNum5.Click += new EventHandler(this.lblNum5_Click);
            this.lblNum5.MouseDown += new MouseEventHandler(this.lblNum5_MouseDown);
            this.lblNum5.MouseUp += new MouseEventHandler(this.lblNum5_MouseUp);
            this.lblNum5.MouseEnter += new EventHandler(this.lblNum5_MouseEnter);
            // 
            // lblNum6
            // 
            this.lblNum6.BackColor = Color.Transparent;
            this.lblNum6.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum6.ForeColor = Color.LemonChiffon;
            this.lblNum6.Image = (Image)resources.GetObject("lblNum6.Image");
            this.lblNum6.Location = new Point(204, 82);
            this.lblNum6.Name = "lblNum6";
            this.lblNum6.Size = new Size(65, 65);
            this.lblNum6.TabIndex = 311;
            this.lblNum6.Text = "6";
            this.lblNum6.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum6.MouseLeave += new EventHandler(this.lblNum6_MouseLeave);
            this.lblNum6.Click += new EventHandler(this.lblNum6_Click);
            this.lblNum6.MouseDown += new MouseEventHandler(this.lblNum6_MouseDown);
            this.lblNum6.MouseUp += new MouseEventHandler(this.lblNum6_MouseUp);
            this.lblNum6.MouseEnter += new EventHandler(this.lblNum6_MouseEnter);
            // 
            // lblNum2
            // 
            this.lblNum2.BackColor = Color.Transparent;
            this.lblNum2.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum2.ForeColor = Color.LemonChiffon;
            this.lblNum2.Image = (Image)resources.GetObject("lblNum2.Image");
            this.lblNum2.Location = new Point(139, 17);
            this.lblNum2.Name = "lblNum2";
            this.lblNum2.Size = new Size(65, 65);
            this.lblNum2.TabIndex = 310;
            this.lblNum2.Text = "2";
            this.lblNum2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum2.MouseLeave += new EventHandler(this.lblNum2_MouseLeave);
            this.lblNum2.Click += new EventHandler(this.lblNum2_Click);
            this.lblNum2.MouseDown += new MouseEventHandler(this.lblNum2_MouseDown);
            this.lblNum2.MouseUp += new MouseEventHandler(this.lblNum2_MouseUp);
            this.lblNum2.MouseEnter += new EventHandler(this.lblNum2_MouseEnter);
            // 
            // lblNum3
            // 
            this.lblNum3.BackColor = Color.Transparent;
            this.lblNum3.Font = new Font("Calibri", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblNum3.ForeColor = Color.LemonChiffon;
            this.lblNum3.Image = (Image)resources.GetObject("lblNum3.Image");
            this.lblNum3.Location = new Point(204, 17);
            this.lblNum3.Name = "lblNum3";
            this.lblNum3.Size = new Size(65, 65);
            this.lblNum3.TabIndex = 311;
            this.lblNum3.Text = "3";
            this.lblNum3.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNum3.MouseLeave += new EventHandler(this.lblNum3_MouseLeave);
            this.lblNum3.Click += new EventHandler(this.lblNum3_Click);
            this.lblNum3.MouseDown += new MouseEventHandler(this.lblNum3_MouseDown);
            this.lblNum3.MouseUp += new MouseEventHandler(this.lblNum3_MouseUp);
            this.lblNum3.MouseEnter += new EventHandler(this.lblNum3_MouseEnter);
            // 
            // lblEnd
            // 
            this.lblEnd.BackColor = Color.Transparent;
            this.lblEnd.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.lblEnd.ForeColor = Color.LemonChiffon;
            this.lblEnd.Image = (Image)resources.GetObject("lblEnd.Image");
            this.lblEnd.Location = new Point(726, 88);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new Size(65, 65);
            this.lblEnd.TabIndex = 318;
            this.lblEnd.Text = "End";
            this.lblEnd.TextAlign = ContentAlignment.MiddleCenter;
            this.lblEnd.MouseLeave += new EventHandler(this.lblEnd_MouseLeave);
            this.lblEnd.Click += new EventHandler(this.lblEnd_Click);
            this.lblEnd.MouseDown += new MouseEventHandler(this.lblEnd_MouseDown);
            this.lblEnd.MouseUp += new MouseEventHandler(this.lblEnd_MouseUp);
            this.lblEnd.MouseEnter += new EventHandler(this.lblEnd_MouseEnter);
            // 
            // lblMoveRight
            // 
            this.lblMoveRight.BackColor = Color.Transparent;
            this.lblMoveRight.Font = new Font("Wingdings 3", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 2);
            this.lblMoveRight.ForeColor = Color.LemonChiffon;
            this.lblMoveRight.Image = (Image)resources.GetObject("lblMoveRight.Image");
            this.lblMoveRight.Location = new Point(726, 26);
            this.lblMoveRight.Name = "lblMoveRight";
            this.lblMoveRight.Size = new Size(65, 65);
            this.lblMoveRight.TabIndex = 315;
            this.lblMoveRight.Text = "g";
            this.lblMoveRight.TextAlign = ContentAlignment.MiddleCenter;
            this.lblMoveRight.MouseLeave += new EventHandler(this.lblMoveRight_MouseLeave);
            this.lblMoveRight.Click += new EventHandler(this.lblMoveRight_Click);
            this.lblMoveRight.MouseDown += new MouseEventHandler(this.lblMoveRight_MouseDown);
            this.lblMoveRight.MouseUp += new MouseEventHandler(this.lblMoveRight_MouseUp);
            this.lblMoveRight.MouseEnter += new EventHandler(this.lblMoveRight_MouseEnter);
            // 
            // lblMoveLeft
            // 
            this.lblMoveLeft.BackColor = Color.Transparent;
            this.lblMoveLeft.Font = new Font("Wingdings 3", 27.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 2);
            this.lblMoveLeft.ForeColor = Color.LemonChiffon;
            this.lblMoveLeft.Image = (Image)resources.GetObject("lblMoveLeft.Image");
            this.lblMoveLeft.Location = new Point(32, 26);
            this.lblMoveLeft.Name = "lblMoveLeft";
            this.lblMoveLeft.Size = new Size(65, 65);
            this.lblMoveLeft.TabIndex = 314;
            this.lblMoveLeft.Text = "f";
            this.lblMoveLeft.TextAlign = ContentAlignment.MiddleCenter;
            this.lblMoveLeft.MouseLeave += new EventHandler(this.lblMoveLeft_MouseLeave);
            this.lblMoveLeft.Click += new EventHandler(this.lblMoveLeft_Click);
            this.lblMoveLeft.MouseDown += new MouseEventHandler(this.lblMoveLeft_MouseDown);
            this.lblMoveLeft.MouseUp += new MouseEventHandler(this.lblMoveLeft_MouseUp);
            this.lblMoveLeft.MouseEnter += new EventHandler(this.lblMoveLeft_MouseEnter);
            // 
            // lblBack
            // 
            this.lblBack.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblBack.BackColor = Color.Transparent;
            this.lblBack.Cursor = Cursors.Hand;
            this.lblBack.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBack.ForeColor = Color.White;
            this.lblBack.Image = (Image)resources.GetObject("lblBack.Image");
            this.lblBack.Location = new Point(798, 24);
            this.lblBack.Name = "lblBack";
            this.lblBack.Size = new Size(100, 100);
            this.lblBack.TabIndex = 262;
            this.lblBack.Text = "CANCEL";
            this.lblBack.TextAlign = ContentAlignment.MiddleCenter;
            this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
            this.lblBack.Click += new EventHandler(this.lblBack_Click);
            this.lblBack.MouseDown += new MouseEventHandler(this.lblBack_MouseDown);
            this.lblBack.MouseUp += new MouseEventHandler(this.lblBack_MouseUp);
            this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
            // 
            // lblTitle
            // 
            this.lblTitle.ActiveLinkColor = Color.FromArgb(128, 255, 128);
            this.lblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.LinkBehavior = LinkBehavior.NeverUnderline;
            this.lblTitle.LinkColor = Color.FromArgb(128, 255, 128);
            this.lblTitle.Location = new Point(31, 125);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(969, 73);
            this.lblTitle.TabIndex = 260;
            this.lblTitle.TabStop = true;
            this.lblTitle.Text = "TITLE";
            this.lblTitle.TextAlign = ContentAlignment.BottomCenter;
            this.lblTitle.VisitedLinkColor = Color.White;
            // 
            // lblOK
            // 
            this.lblOK.AccessibleDescription = "448";
            this.lblOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblOK.BackColor = Color.Transparent;
            this.lblOK.Cursor = Cursors.Hand;
            this.lblOK.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblOK.ForeColor = Color.White;
            this.lblOK.Image = (Image)resources.GetObject("lblOK.Image");
            this.lblOK.Location = new Point(900, 24);
            this.lblOK.Name = "lblOK";
            this.lblOK.Size = new Size(100, 100);
            this.lblOK.TabIndex = 259;
            this.lblOK.Tag = "673";
            this.lblOK.Text = "OK";
            this.lblOK.TextAlign = ContentAlignment.MiddleCenter;
            this.lblOK.MouseLeave += new EventHandler(this.lblMenu_MouseLeave);
            this.lblOK.Click += new EventHandler(this.lblOK_Click);
            this.lblOK.MouseDown += new MouseEventHandler(this.lblMenu_MouseDown);
            this.lblOK.MouseUp += new MouseEventHandler(this.lblMenu_MouseUp);
            this.lblOK.MouseEnter += new EventHandler(this.lblMenu_MouseEnter);
            // 
            // lblClear
            // 
            this.lblClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblClear.BackColor = Color.Transparent;
            this.lblClear.Cursor = Cursors.Hand;
            this.lblClear.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblClear.ForeColor = Color.White;
            this.lblClear.Image = (Image)resources.GetObject("lblClear.Image");
            this.lblClear.Location = new Point(694, 24);
            this.lblClear.Name = "lblClear";
            this.lblClear.Size = new Size(100, 100);
            this.lblClear.TabIndex = 304;
            this.lblClear.Text = "CLEAR";
            this.lblClear.TextAlign = ContentAlignment.MiddleCenter;
            this.lblClear.MouseLeave += new EventHandler(this.lblClear_MouseLeave);
            this.lblClear.Click += new EventHandler(this.lblClear_Click);
            this.lblClear.MouseDown += new MouseEventHandler(this.lblClear_MouseDown);
            this.lblClear.MouseUp += new MouseEventHandler(this.lblClear_MouseUp);
            this.lblClear.MouseEnter += new EventHandler(this.lblClear_MouseEnter);
            // 
            // frmKeyboard_1024x768
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.dbPanel1);
            this.Controls.Add(this.lblBack);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblOK);
            this.Controls.Add(this.lblClear);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "frmKeyboard_1024x768";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TouchTrax";
            this.Load += new EventHandler(this.frmKeyboard_1024x768_Load);
            this.KeyPress += new KeyPressEventHandler(this.frmKeyboard_KeyPress);
            this.dbPanel1.ResumeLayout(false);
            this.dbPanel1.PerformLayout();
            this.pnlAlpha.ResumeLayout(false);
            this.pnlNum.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DBLabel lblHome;
        private DBLabel lblEnd;
        public TextBox txtText;
        private DBLabel lblMoveLeft;
        private DBLabel lblMoveRight;
        public DBPanel pnlAlpha;
        public DBLabel lblShiftOn;
        private DBLabel lblDash;
        private DBLabel lblPeriod;
        private DBLabel lblSlash;
        private DBLabel lblComma;
        private DBLabel lblSemi;
        public DBLabel lblShift;
        public DBLabel lblCapsLock;
        private DBLabel lbl1;
        private DBLabel lbl2;
        private DBLabel lblApostrphe;
        private DBLabel lbl3;
        private DBLabel lbl4;
        public DBLabel lblSpacebar;
        private DBLabel lbl5;
        public DBLabel lblBackspace;
        private DBLabel lbl6;
        private DBLabel lblM;
        private DBLabel lbl7;
        private DBLabel lblN;
        private DBLabel lbl8;
        private DBLabel lblB;
        private DBLabel lbl9;
        private DBLabel lblV;
        private DBLabel lbl0;
        private DBLabel lblC;
        private DBLabel lblQ;
        private DBLabel lblX;
        private DBLabel lblW;
        private DBLabel lblZ;
        private DBLabel lblE;
        private DBLabel lblL;
        private DBLabel lblR;
        private DBLabel lblK;
        private DBLabel lblT;
        private DBLabel lblJ;
        private DBLabel lblY;
        private DBLabel lblH;
        private DBLabel lblU;
        private DBLabel lblG;
        private DBLabel lblI;
        private DBLabel lblF;
        private DBLabel lblO;
        private DBLabel lblD;
        private DBLabel lblP;
        private DBLabel lblS;
        private DBLabel lblA;
        public DBLabel lblBack;
        public DBLinkLabel lblTitle;
        private DBLabel lblOK;
        public DBLabel lblClear;
        public DBPanel pnlNum;
        public DBLabel lblNumClear;
        public DBLabel lblNumBackspace;
        private DBLabel lblNum0;
        private DBLabel lblNum7;
        private DBLabel lblNum4;
        private DBLabel lblNum8;
        private DBLabel lblNum9;
        private DBLabel lblNum1;
        private DBLabel lblNum5;
        private DBLabel lblNum6;
        private DBLabel lblNum2;
        private DBLabel lblNum3;
        private DBPanel dbPanel1;
    }
}
