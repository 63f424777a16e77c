using WMPRef;
namespace WMPRef
{
    public partial class frmArtists_1024x768 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtists_1024x768));
            this.pnlArtists12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtists12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.pnlArtists12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.pnlArtists12.Controls.Add(this.lblPageDown, 3, 6);
            this.pnlArtists12.Controls.Add(this.lblPageUp, 3, 1);
            this.pnlArtists12.Controls.Add(this.pnlArtist1, 1, 1);
            this.pnlArtists12.Controls.Add(this.pnlArtist2, 1, 2);
            this.pnlArtists12.Controls.Add(this.pnlArtist3, 1, 3);
            this.pnlArtists12.Controls.Add(this.pnlArtist4, 1, 4);
            this.pnlArtists12.Controls.Add(this.pnlArtist5, 1, 5);
            this.pnlArtists12.Controls.Add(this.pnlArtist6, 1, 6);
            this.pnlArtists12.Controls.Add(this.pnlArtist7, 2, 1);
            this.pnlArtists12.Controls.Add(this.pnlArtist8, 2, 2);
            this.pnlArtists12.Controls.Add(this.axGSlider1, 3, 2);
            this.pnlArtists12.Controls.Add(this.pnlArtist9, 2, 3);
            this.pnlArtists12.Controls.Add(this.pnlArtist10, 2, 4);
            this.pnlArtists12.Controls.Add(this.pnlArtist11, 2, 5);
            this.pnlArtists12.Controls.Add(this.pnlArtist12, 2, 6);
            this.pnlArtists12.Location = new System.Drawing.Point(133, 73);
            this.pnlArtists12.Name = "pnlArtists12";
            this.pnlArtists12.RowCount = 8;
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists12.Size = new System.Drawing.Size(869, 519);
            this.pnlArtists12.TabIndex = 315;
            // 
            // lblPageDown
            // 
            this.lblPageDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageDown.BackColor = System.Drawing.Color.Transparent;
            this.lblPageDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPageDown.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageDown.ForeColor = System.Drawing.Color.White;
            this.lblPageDown.Image = ((System.Drawing.Image)(resources.GetObject("lblPageDown.Image")));
            this.lblPageDown.Location = new System.Drawing.Point(776, 420);
            this.lblPageDown.Name = "lblPageDown";
            this.lblPageDown.Size = new System.Drawing.Size(74, 75);
            this.lblPageDown.TabIndex = 106;
            this.lblPageDown.Text = "MORE";
            this.lblPageDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageDown.MouseLeave += new System.EventHandler(this.lblPageDown_MouseLeave);
            this.lblPageDown.Click += new System.EventHandler(this.lblPageDown_Click);
            this.lblPageDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseDown);
            this.lblPageDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageDown_MouseUp);
            this.lblPageDown.MouseEnter += new System.EventHandler(this.lblPageDown_MouseEnter);
            // 
            // lblPageUp
            // 
            this.lblPageUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageUp.BackColor = System.Drawing.Color.Transparent;
            this.lblPageUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPageUp.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageUp.ForeColor = System.Drawing.Color.White;
            this.lblPageUp.Image = ((System.Drawing.Image)(resources.GetObject("lblPageUp.Image")));
            this.lblPageUp.Location = new System.Drawing.Point(776, 21);
            this.lblPageUp.Name = "lblPageUp";
            this.lblPageUp.Size = new System.Drawing.Size(74, 75);
            this.lblPageUp.TabIndex = 107;
            this.lblPageUp.Text = "MORE";
            this.lblPageUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageUp.MouseLeave += new System.EventHandler(this.lblPageUp_MouseLeave);
            this.lblPageUp.Click += new System.EventHandler(this.lblPageUp_Click);
            this.lblPageUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseDown);
            this.lblPageUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageUp_MouseUp);
            this.lblPageUp.MouseEnter += new System.EventHandler(this.lblPageUp_MouseEnter);
            // 
            // pnlArtist1
            // 
            this.pnlArtist1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist1.BackgroundImage")));
            this.pnlArtist1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist1.ColumnCount = 2;
            this.pnlArtist1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist1.Controls.Add(this.lblArtist1, 0, 0);
            this.pnlArtist1.Controls.Add(this.pnlGroup1, 1, 0);
            this.pnlArtist1.Location = new System.Drawing.Point(18, 18);
            this.pnlArtist1.Name = "pnlArtist1";
            this.pnlArtist1.RowCount = 1;
            this.pnlArtist1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist1.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist1.TabIndex = 315;
            this.pnlArtist1.Click += new System.EventHandler(this.pnlArtist1_Click);
            this.pnlArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseUp);
            this.pnlArtist1.MouseEnter += new System.EventHandler(this.pnlArtist1_MouseEnter);
            // 
            // lblArtist1
            // 
            this.lblArtist1.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist1.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist1.ForeColor = System.Drawing.Color.White;
            this.lblArtist1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist1.LinkColor = System.Drawing.Color.White;
            this.lblArtist1.Location = new System.Drawing.Point(10, 0);
            this.lblArtist1.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist1.Name = "lblArtist1";
            this.lblArtist1.Size = new System.Drawing.Size(173, 75);
            this.lblArtist1.TabIndex = 0;
            this.lblArtist1.TabStop = true;
            this.lblArtist1.Text = "Artist";
            this.lblArtist1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist1.MouseLeave += new System.EventHandler(this.lblArtist1_MouseLeave);
            this.lblArtist1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist1_MouseDown);
            this.lblArtist1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist1_MouseUp);
            this.lblArtist1.MouseEnter += new System.EventHandler(this.lblArtist1_MouseEnter);
            // 
            // pnlGroup1
            // 
            this.pnlGroup1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup1.AutoSize = true;
            this.pnlGroup1.ColumnCount = 4;
            this.pnlGroup1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup1.Controls.Add(this.pic1Album1, 3, 0);
            this.pnlGroup1.Controls.Add(this.pic1Album2, 2, 0);
            this.pnlGroup1.Controls.Add(this.pic1Album3, 1, 0);
            this.pnlGroup1.Controls.Add(this.pic1Album4, 0, 0);
            this.pnlGroup1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup1.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup1.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup1.Name = "pnlGroup1";
            this.pnlGroup1.RowCount = 1;
            this.pnlGroup1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup1.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup1.TabIndex = 319;
            this.pnlGroup1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseDown);
            this.pnlGroup1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist1_MouseUp);
            // 
            // pic1Album1
            // 
            this.pic1Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic1Album1.Location = new System.Drawing.Point(135, 3);
            this.pic1Album1.Name = "pic1Album1";
            this.pic1Album1.Size = new System.Drawing.Size(38, 38);
            this.pic1Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1Album1.TabIndex = 5;
            this.pic1Album1.TabStop = false;
            this.pic1Album1.Visible = false;
            this.pic1Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic1Album1_MouseDown);
            this.pic1Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic1Album1_MouseUp);
            // 
            // pic1Album2
            // 
            this.pic1Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic1Album2.Location = new System.Drawing.Point(91, 3);
            this.pic1Album2.Name = "pic1Album2";
            this.pic1Album2.Size = new System.Drawing.Size(38, 38);
            this.pic1Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1Album2.TabIndex = 4;
            this.pic1Album2.TabStop = false;
            this.pic1Album2.Visible = false;
            this.pic1Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic1Album2_MouseDown);
            this.pic1Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic1Album2_MouseUp);
            // 
            // pic1Album3
            // 
            this.pic1Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic1Album3.Location = new System.Drawing.Point(47, 3);
            this.pic1Album3.Name = "pic1Album3";
            this.pic1Album3.Size = new System.Drawing.Size(38, 38);
            this.pic1Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1Album3.TabIndex = 3;
            this.pic1Album3.TabStop = false;
            this.pic1Album3.Visible = false;
            this.pic1Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic1Album3_MouseDown);
            this.pic1Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic1Album3_MouseUp);
            // 
            // pic1Album4
            // 
            this.pic1Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic1Album4.Location = new System.Drawing.Point(3, 3);
            this.pic1Album4.Name = "pic1Album4";
            this.pic1Album4.Size = new System.Drawing.Size(38, 38);
            this.pic1Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1Album4.TabIndex = 2;
            this.pic1Album4.TabStop = false;
            this.pic1Album4.Visible = false;
            this.pic1Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic1Album4_MouseDown);
            this.pic1Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic1Album4_MouseUp);
            // 
            // pnlArtist2
            // 
            this.pnlArtist2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2.BackgroundImage")));
            this.pnlArtist2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2.ColumnCount = 2;
            this.pnlArtist2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2.Controls.Add(this.lblArtist2, 0, 0);
            this.pnlArtist2.Controls.Add(this.pnlGroup2, 1, 0);
            this.pnlArtist2.Location = new System.Drawing.Point(18, 99);
            this.pnlArtist2.Name = "pnlArtist2";
            this.pnlArtist2.RowCount = 1;
            this.pnlArtist2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist2.TabIndex = 316;
            this.pnlArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseUp);
            this.pnlArtist2.MouseEnter += new System.EventHandler(this.pnlArtist2_MouseEnter);
            // 
            // lblArtist2
            // 
            this.lblArtist2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist2.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2.ForeColor = System.Drawing.Color.White;
            this.lblArtist2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2.LinkColor = System.Drawing.Color.White;
            this.lblArtist2.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist2.Name = "lblArtist2";
            this.lblArtist2.Size = new System.Drawing.Size(173, 75);
            this.lblArtist2.TabIndex = 0;
            this.lblArtist2.TabStop = true;
            this.lblArtist2.Text = "Artist";
            this.lblArtist2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist2.MouseLeave += new System.EventHandler(this.lblArtist2_MouseLeave);
            this.lblArtist2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist2_MouseDown);
            this.lblArtist2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist2_MouseUp);
            this.lblArtist2.MouseEnter += new System.EventHandler(this.lblArtist2_MouseEnter);
            // 
            // pnlGroup2
            // 
            this.pnlGroup2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup2.AutoSize = true;
            this.pnlGroup2.ColumnCount = 4;
            this.pnlGroup2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup2.Controls.Add(this.pic2Album1, 3, 0);
            this.pnlGroup2.Controls.Add(this.pic2Album2, 2, 0);
            this.pnlGroup2.Controls.Add(this.pic2Album3, 1, 0);
            this.pnlGroup2.Controls.Add(this.pic2Album4, 0, 0);
            this.pnlGroup2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup2.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup2.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup2.Name = "pnlGroup2";
            this.pnlGroup2.RowCount = 1;
            this.pnlGroup2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup2.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup2.TabIndex = 318;
            this.pnlGroup2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseDown);
            this.pnlGroup2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_MouseUp);
            // 
            // pic2Album1
            // 
            this.pic2Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic2Album1.Location = new System.Drawing.Point(135, 3);
            this.pic2Album1.Name = "pic2Album1";
            this.pic2Album1.Size = new System.Drawing.Size(38, 38);
            this.pic2Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2Album1.TabIndex = 5;
            this.pic2Album1.TabStop = false;
            this.pic2Album1.Visible = false;
            this.pic2Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic2Album1_MouseDown);
            this.pic2Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic2Album1_MouseUp);
            // 
            // pic2Album2
            // 
            this.pic2Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic2Album2.Location = new System.Drawing.Point(91, 3);
            this.pic2Album2.Name = "pic2Album2";
            this.pic2Album2.Size = new System.Drawing.Size(38, 38);
            this.pic2Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2Album2.TabIndex = 4;
            this.pic2Album2.TabStop = false;
            this.pic2Album2.Visible = false;
            this.pic2Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic2Album2_MouseDown);
            this.pic2Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic2Album2_MouseUp);
            // 
            // pic2Album3
            // 
            this.pic2Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic2Album3.Location = new System.Drawing.Point(47, 3);
            this.pic2Album3.Name = "pic2Album3";
            this.pic2Album3.Size = new System.Drawing.Size(38, 38);
            this.pic2Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2Album3.TabIndex = 3;
            this.pic2Album3.TabStop = false;
            this.pic2Album3.Visible = false;
            this.pic2Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic2Album3_MouseDown);
            this.pic2Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic2Album3_MouseUp);
            // 
            // pic2Album4
            // 
            this.pic2Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic2Album4.Location = new System.Drawing.Point(3, 3);
            this.pic2Album4.Name = "pic2Album4";
            this.pic2Album4.Size = new System.Drawing.Size(38, 38);
            this.pic2Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2Album4.TabIndex = 2;
            this.pic2Album4.TabStop = false;
            this.pic2Album4.Visible = false;
            this.pic2Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic2Album4_MouseDown);
            this.pic2Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic2Album4_MouseUp);
            // 
            // pnlArtist3
            // 
            this.pnlArtist3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist3.BackgroundImage")));
            this.pnlArtist3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist3.ColumnCount = 2;
            this.pnlArtist3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist3.Controls.Add(this.lblArtist3, 0, 0);
            this.pnlArtist3.Controls.Add(this.pnlGroup3, 1, 0);
            this.pnlArtist3.Location = new System.Drawing.Point(18, 180);
            this.pnlArtist3.Name = "pnlArtist3";
            this.pnlArtist3.RowCount = 1;
            this.pnlArtist3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist3.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist3.TabIndex = 317;
            this.pnlArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseUp);
            this.pnlArtist3.MouseEnter += new System.EventHandler(this.pnlArtist3_MouseEnter);
            // 
            // lblArtist3
            // 
            this.lblArtist3.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist3.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist3.ForeColor = System.Drawing.Color.White;
            this.lblArtist3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist3.LinkColor = System.Drawing.Color.White;
            this.lblArtist3.Location = new System.Drawing.Point(10, 0);
            this.lblArtist3.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist3.Name = "lblArtist3";
            this.lblArtist3.Size = new System.Drawing.Size(173, 75);
            this.lblArtist3.TabIndex = 0;
            this.lblArtist3.TabStop = true;
            this.lblArtist3.Text = "Artist";
            this.lblArtist3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist3.MouseLeave += new System.EventHandler(this.lblArtist3_MouseLeave);
            this.lblArtist3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist3_MouseDown);
            this.lblArtist3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist3_MouseUp);
            this.lblArtist3.MouseEnter += new System.EventHandler(this.lblArtist3_MouseEnter);
            // 
            // pnlGroup3
            // 
            this.pnlGroup3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup3.AutoSize = true;
            this.pnlGroup3.ColumnCount = 4;
            this.pnlGroup3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup3.Controls.Add(this.pic3Album1, 3, 0);
            this.pnlGroup3.Controls.Add(this.pic3Album2, 2, 0);
            this.pnlGroup3.Controls.Add(this.pic3Album3, 1, 0);
            this.pnlGroup3.Controls.Add(this.pic3Album4, 0, 0);
            this.pnlGroup3.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup3.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup3.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup3.Name = "pnlGroup3";
            this.pnlGroup3.RowCount = 1;
            this.pnlGroup3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup3.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup3.TabIndex = 319;
            this.pnlGroup3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseDown);
            this.pnlGroup3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist3_MouseUp);
            // 
            // pic3Album1
            // 
            this.pic3Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic3Album1.Location = new System.Drawing.Point(135, 3);
            this.pic3Album1.Name = "pic3Album1";
            this.pic3Album1.Size = new System.Drawing.Size(38, 38);
            this.pic3Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3Album1.TabIndex = 5;
            this.pic3Album1.TabStop = false;
            this.pic3Album1.Visible = false;
            this.pic3Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic3Album1_MouseDown);
            this.pic3Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic3Album1_MouseUp);
            // 
            // pic3Album2
            // 
            this.pic3Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic3Album2.Location = new System.Drawing.Point(91, 3);
            this.pic3Album2.Name = "pic3Album2";
            this.pic3Album2.Size = new System.Drawing.Size(38, 38);
            this.pic3Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3Album2.TabIndex = 4;
            this.pic3Album2.TabStop = false;
            this.pic3Album2.Visible = false;
            this.pic3Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic3Album2_MouseDown);
            this.pic3Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic3Album2_MouseUp);
            // 
            // pic3Album3
            // 
            this.pic3Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic3Album3.Location = new System.Drawing.Point(47, 3);
            this.pic3Album3.Name = "pic3Album3";
            this.pic3Album3.Size = new System.Drawing.Size(38, 38);
            this.pic3Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3Album3.TabIndex = 3;
            this.pic3Album3.TabStop = false;
            this.pic3Album3.Visible = false;
            this.pic3Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic3Album3_MouseDown);
            this.pic3Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic3Album3_MouseUp);
            // 
            // pic3Album4
            // 
            this.pic3Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic3Album4.Location = new System.Drawing.Point(3, 3);
            this.pic3Album4.Name = "pic3Album4";
            this.pic3Album4.Size = new System.Drawing.Size(38, 38);
            this.pic3Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3Album4.TabIndex = 2;
            this.pic3Album4.TabStop = false;
            this.pic3Album4.Visible = false;
            this.pic3Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic3Album4_MouseDown);
            this.pic3Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic3Album4_MouseUp);
            // 
            // pnlArtist4
            // 
            this.pnlArtist4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist4.BackgroundImage")));
            this.pnlArtist4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist4.ColumnCount = 2;
            this.pnlArtist4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist4.Controls.Add(this.lblArtist4, 0, 0);
            this.pnlArtist4.Controls.Add(this.pnlGroup4, 1, 0);
            this.pnlArtist4.Location = new System.Drawing.Point(18, 261);
            this.pnlArtist4.Name = "pnlArtist4";
            this.pnlArtist4.RowCount = 1;
            this.pnlArtist4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist4.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist4.TabIndex = 318;
            this.pnlArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseUp);
            this.pnlArtist4.MouseEnter += new System.EventHandler(this.pnlArtist4_MouseEnter);
            // 
            // lblArtist4
            // 
            this.lblArtist4.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist4.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist4.ForeColor = System.Drawing.Color.White;
            this.lblArtist4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist4.LinkColor = System.Drawing.Color.White;
            this.lblArtist4.Location = new System.Drawing.Point(10, 0);
            this.lblArtist4.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist4.Name = "lblArtist4";
            this.lblArtist4.Size = new System.Drawing.Size(173, 75);
            this.lblArtist4.TabIndex = 0;
            this.lblArtist4.TabStop = true;
            this.lblArtist4.Text = "Artist";
            this.lblArtist4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist4.MouseLeave += new System.EventHandler(this.lblArtist4_MouseLeave);
            this.lblArtist4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist4_MouseDown);
            this.lblArtist4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist4_MouseUp);
            this.lblArtist4.MouseEnter += new System.EventHandler(this.lblArtist4_MouseEnter);
            // 
            // pnlGroup4
            // 
            this.pnlGroup4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup4.AutoSize = true;
            this.pnlGroup4.ColumnCount = 4;
            this.pnlGroup4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup4.Controls.Add(this.pic4Album1, 3, 0);
            this.pnlGroup4.Controls.Add(this.pic4Album2, 2, 0);
            this.pnlGroup4.Controls.Add(this.pic4Album3, 1, 0);
            this.pnlGroup4.Controls.Add(this.pic4Album4, 0, 0);
            this.pnlGroup4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup4.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup4.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup4.Name = "pnlGroup4";
            this.pnlGroup4.RowCount = 1;
            this.pnlGroup4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup4.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup4.TabIndex = 320;
            this.pnlGroup4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseDown);
            this.pnlGroup4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist4_MouseUp);
            this.pnlGroup4.SizeChanged += new System.EventHandler(this.pnlGroup4_SizeChanged);
            // 
            // pic4Album1
            // 
            this.pic4Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic4Album1.Location = new System.Drawing.Point(135, 3);
            this.pic4Album1.Name = "pic4Album1";
            this.pic4Album1.Size = new System.Drawing.Size(38, 38);
            this.pic4Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4Album1.TabIndex = 5;
            this.pic4Album1.TabStop = false;
            this.pic4Album1.Visible = false;
            this.pic4Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic4Album1_MouseDown);
            this.pic4Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic4Album1_MouseUp);
            // 
            // pic4Album2
            // 
            this.pic4Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic4Album2.Location = new System.Drawing.Point(91, 3);
            this.pic4Album2.Name = "pic4Album2";
            this.pic4Album2.Size = new System.Drawing.Size(38, 38);
            this.pic4Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4Album2.TabIndex = 4;
            this.pic4Album2.TabStop = false;
            this.pic4Album2.Visible = false;
            this.pic4Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic4Album2_MouseDown);
            this.pic4Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic4Album2_MouseUp);
            // 
            // pic4Album3
            // 
            this.pic4Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic4Album3.Location = new System.Drawing.Point(47, 3);
            this.pic4Album3.Name = "pic4Album3";
            this.pic4Album3.Size = new System.Drawing.Size(38, 38);
            this.pic4Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4Album3.TabIndex = 3;
            this.pic4Album3.TabStop = false;
            this.pic4Album3.Visible = false;
            this.pic4Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic4Album3_MouseDown);
            this.pic4Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic4Album3_MouseUp);
            // 
            // pic4Album4
            // 
            this.pic4Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic4Album4.Location = new System.Drawing.Point(3, 3);
            this.pic4Album4.Name = "pic4Album4";
            this.pic4Album4.Size = new System.Drawing.Size(38, 38);
            this.pic4Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4Album4.TabIndex = 2;
            this.pic4Album4.TabStop = false;
            this.pic4Album4.Visible = false;
            this.pic4Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic4Album4_MouseDown);
            this.pic4Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic4Album4_MouseUp);
            // 
            // pnlArtist5
            // 
            this.pnlArtist5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist5.BackgroundImage")));
            this.pnlArtist5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist5.ColumnCount = 2;
            this.pnlArtist5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist5.Controls.Add(this.lblArtist5, 0, 0);
            this.pnlArtist5.Controls.Add(this.pnlGroup5, 1, 0);
            this.pnlArtist5.Location = new System.Drawing.Point(18, 342);
            this.pnlArtist5.Name = "pnlArtist5";
            this.pnlArtist5.RowCount = 1;
            this.pnlArtist5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist5.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist5.TabIndex = 319;
            this.pnlArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseUp);
            this.pnlArtist5.MouseEnter += new System.EventHandler(this.pnlArtist5_MouseEnter);
            // 
            // lblArtist5
            // 
            this.lblArtist5.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist5.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist5.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist5.ForeColor = System.Drawing.Color.White;
            this.lblArtist5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist5.LinkColor = System.Drawing.Color.White;
            this.lblArtist5.Location = new System.Drawing.Point(10, 0);
            this.lblArtist5.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist5.Name = "lblArtist5";
            this.lblArtist5.Size = new System.Drawing.Size(173, 75);
            this.lblArtist5.TabIndex = 0;
            this.lblArtist5.TabStop = true;
            this.lblArtist5.Text = "Artist";
            this.lblArtist5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist5.MouseLeave += new System.EventHandler(this.lblArtist5_MouseLeave);
            this.lblArtist5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist5_MouseDown);
            this.lblArtist5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist5_MouseUp);
            this.lblArtist5.MouseEnter += new System.EventHandler(this.lblArtist5_MouseEnter);
            // 
            // pnlGroup5
            // 
            this.pnlGroup5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup5.AutoSize = true;
            this.pnlGroup5.ColumnCount = 4;
            this.pnlGroup5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup5.Controls.Add(this.pic5Album1, 3, 0);
            this.pnlGroup5.Controls.Add(this.pic5Album2, 2, 0);
            this.pnlGroup5.Controls.Add(this.pic5Album3, 1, 0);
            this.pnlGroup5.Controls.Add(this.pic5Album4, 0, 0);
            this.pnlGroup5.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup5.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup5.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup5.Name = "pnlGroup5";
            this.pnlGroup5.RowCount = 1;
            this.pnlGroup5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup5.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup5.TabIndex = 321;
            this.pnlGroup5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseDown);
            this.pnlGroup5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist5_MouseUp);
            // 
            // pic5Album1
            // 
            this.pic5Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic5Album1.Location = new System.Drawing.Point(135, 3);
            this.pic5Album1.Name = "pic5Album1";
            this.pic5Album1.Size = new System.Drawing.Size(38, 38);
            this.pic5Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5Album1.TabIndex = 5;
            this.pic5Album1.TabStop = false;
            this.pic5Album1.Visible = false;
            this.pic5Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic5Album1_MouseDown);
            this.pic5Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic5Album1_MouseUp);
            // 
            // pic5Album2
            // 
            this.pic5Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic5Album2.Location = new System.Drawing.Point(91, 3);
            this.pic5Album2.Name = "pic5Album2";
            this.pic5Album2.Size = new System.Drawing.Size(38, 38);
            this.pic5Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5Album2.TabIndex = 4;
            this.pic5Album2.TabStop = false;
            this.pic5Album2.Visible = false;
            this.pic5Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic5Album2_MouseDown);
            this.pic5Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic5Album2_MouseUp);
            // 
            // pic5Album3
            // 
            this.pic5Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic5Album3.Location = new System.Drawing.Point(47, 3);
            this.pic5Album3.Name = "pic5Album3";
            this.pic5Album3.Size = new System.Drawing.Size(38, 38);
            this.pic5Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5Album3.TabIndex = 3;
            this.pic5Album3.TabStop = false;
            this.pic5Album3.Visible = false;
            this.pic5Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic5Album3_MouseDown);
            this.pic5Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic5Album3_MouseUp);
            // 
            // pic5Album4
            // 
            this.pic5Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic5Album4.Location = new System.Drawing.Point(3, 3);
            this.pic5Album4.Name = "pic5Album4";
            this.pic5Album4.Size = new System.Drawing.Size(38, 38);
            this.pic5Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5Album4.TabIndex = 2;
            this.pic5Album4.TabStop = false;
            this.pic5Album4.Visible = false;
            this.pic5Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic5Album4_MouseDown);
            this.pic5Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic5Album4_MouseUp);
            // 
            // pnlArtist6
            // 
            this.pnlArtist6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist6.BackgroundImage")));
            this.pnlArtist6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist6.ColumnCount = 2;
            this.pnlArtist6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist6.Controls.Add(this.lblArtist6, 0, 0);
            this.pnlArtist6.Controls.Add(this.pnlGroup6, 1, 0);
            this.pnlArtist6.Location = new System.Drawing.Point(18, 423);
            this.pnlArtist6.Name = "pnlArtist6";
            this.pnlArtist6.RowCount = 1;
            this.pnlArtist6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist6.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist6.TabIndex = 320;
            this.pnlArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseUp);
            this.pnlArtist6.MouseEnter += new System.EventHandler(this.pnlArtist6_MouseEnter);
            // 
            // lblArtist6
            // 
            this.lblArtist6.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist6.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist6.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist6.ForeColor = System.Drawing.Color.White;
            this.lblArtist6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist6.LinkColor = System.Drawing.Color.White;
            this.lblArtist6.Location = new System.Drawing.Point(10, 0);
            this.lblArtist6.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist6.Name = "lblArtist6";
            this.lblArtist6.Size = new System.Drawing.Size(173, 75);
            this.lblArtist6.TabIndex = 0;
            this.lblArtist6.TabStop = true;
            this.lblArtist6.Text = "Artist";
            this.lblArtist6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist6.MouseLeave += new System.EventHandler(this.lblArtist6_MouseLeave);
            this.lblArtist6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist6_MouseDown);
            this.lblArtist6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist6_MouseUp);
            this.lblArtist6.MouseEnter += new System.EventHandler(this.lblArtist6_MouseEnter);
            // 
            // pnlGroup6
            // 
            this.pnlGroup6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup6.AutoSize = true;
            this.pnlGroup6.ColumnCount = 4;
            this.pnlGroup6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup6.Controls.Add(this.pic6Album1, 3, 0);
            this.pnlGroup6.Controls.Add(this.pic6Album2, 2, 0);
            this.pnlGroup6.Controls.Add(this.pic6Album3, 1, 0);
            this.pnlGroup6.Controls.Add(this.pic6Album4, 0, 0);
            this.pnlGroup6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup6.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup6.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup6.Name = "pnlGroup6";
            this.pnlGroup6.RowCount = 1;
            this.pnlGroup6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup6.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup6.TabIndex = 322;
            this.pnlGroup6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseDown);
            this.pnlGroup6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist6_MouseUp);
            // 
            // pic6Album1
            // 
            this.pic6Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic6Album1.Location = new System.Drawing.Point(135, 3);
            this.pic6Album1.Name = "pic6Album1";
            this.pic6Album1.Size = new System.Drawing.Size(38, 38);
            this.pic6Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6Album1.TabIndex = 5;
            this.pic6Album1.TabStop = false;
            this.pic6Album1.Visible = false;
            this.pic6Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic6Album1_MouseDown);
            this.pic6Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic6Album1_MouseUp);
            // 
            // pic6Album2
            // 
            this.pic6Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic6Album2.Location = new System.Drawing.Point(91, 3);
            this.pic6Album2.Name = "pic6Album2";
            this.pic6Album2.Size = new System.Drawing.Size(38, 38);
            this.pic6Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6Album2.TabIndex = 4;
            this.pic6Album2.TabStop = false;
            this.pic6Album2.Visible = false;
            this.pic6Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic6Album2_MouseDown);
            this.pic6Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic6Album2_MouseUp);
            // 
            // pic6Album3
            // 
            this.pic6Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic6Album3.Location = new System.Drawing.Point(47, 3);
            this.pic6Album3.Name = "pic6Album3";
            this.pic6Album3.Size = new System.Drawing.Size(38, 38);
            this.pic6Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6Album3.TabIndex = 3;
            this.pic6Album3.TabStop = false;
            this.pic6Album3.Visible = false;
            this.pic6Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic6Album3_MouseDown);
            this.pic6Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic6Album3_MouseUp);
            // 
            // pic6Album4
            // 
            this.pic6Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic6Album4.Location = new System.Drawing.Point(3, 3);
            this.pic6Album4.Name = "pic6Album4";
            this.pic6Album4.Size = new System.Drawing.Size(38, 38);
            this.pic6Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6Album4.TabIndex = 2;
            this.pic6Album4.TabStop = false;
            this.pic6Album4.Visible = false;
            this.pic6Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic6Album4_MouseDown);
            this.pic6Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic6Album4_MouseUp);
            // 
            // pnlArtist7
            // 
            this.pnlArtist7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist7.BackgroundImage")));
            this.pnlArtist7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist7.ColumnCount = 2;
            this.pnlArtist7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist7.Controls.Add(this.lblArtist7, 0, 0);
            this.pnlArtist7.Controls.Add(this.pnlGroup7, 1, 0);
            this.pnlArtist7.Location = new System.Drawing.Point(397, 18);
            this.pnlArtist7.Name = "pnlArtist7";
            this.pnlArtist7.RowCount = 1;
            this.pnlArtist7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist7.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist7.TabIndex = 321;
            this.pnlArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseUp);
            this.pnlArtist7.MouseEnter += new System.EventHandler(this.pnlArtist7_MouseEnter);
            // 
            // lblArtist7
            // 
            this.lblArtist7.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist7.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist7.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist7.ForeColor = System.Drawing.Color.White;
            this.lblArtist7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist7.LinkColor = System.Drawing.Color.White;
            this.lblArtist7.Location = new System.Drawing.Point(10, 0);
            this.lblArtist7.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist7.Name = "lblArtist7";
            this.lblArtist7.Size = new System.Drawing.Size(173, 75);
            this.lblArtist7.TabIndex = 0;
            this.lblArtist7.TabStop = true;
            this.lblArtist7.Text = "Artist";
            this.lblArtist7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist7.MouseLeave += new System.EventHandler(this.lblArtist7_MouseLeave);
            this.lblArtist7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist7_MouseDown);
            this.lblArtist7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist7_MouseUp);
            this.lblArtist7.MouseEnter += new System.EventHandler(this.lblArtist7_MouseEnter);
            // 
            // pnlGroup7
            // 
            this.pnlGroup7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup7.AutoSize = true;
            this.pnlGroup7.ColumnCount = 4;
            this.pnlGroup7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup7.Controls.Add(this.pic7Album1, 3, 0);
            this.pnlGroup7.Controls.Add(this.pic7Album2, 2, 0);
            this.pnlGroup7.Controls.Add(this.pic7Album3, 1, 0);
            this.pnlGroup7.Controls.Add(this.pic7Album4, 0, 0);
            this.pnlGroup7.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup7.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup7.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup7.Name = "pnlGroup7";
            this.pnlGroup7.RowCount = 1;
            this.pnlGroup7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup7.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup7.TabIndex = 323;
            this.pnlGroup7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseDown);
            this.pnlGroup7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist7_MouseUp);
            // 
            // pic7Album1
            // 
            this.pic7Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic7Album1.Location = new System.Drawing.Point(135, 3);
            this.pic7Album1.Name = "pic7Album1";
            this.pic7Album1.Size = new System.Drawing.Size(38, 38);
            this.pic7Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic7Album1.TabIndex = 5;
            this.pic7Album1.TabStop = false;
            this.pic7Album1.Visible = false;
            this.pic7Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic7Album1_MouseDown);
            this.pic7Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic7Album1_MouseUp);
            // 
            // pic7Album2
            // 
            this.pic7Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic7Album2.Location = new System.Drawing.Point(91, 3);
            this.pic7Album2.Name = "pic7Album2";
            this.pic7Album2.Size = new System.Drawing.Size(38, 38);
            this.pic7Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic7Album2.TabIndex = 4;
            this.pic7Album2.TabStop = false;
            this.pic7Album2.Visible = false;
            this.pic7Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic7Album2_MouseDown);
            this.pic7Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic7Album2_MouseUp);
            // 
            // pic7Album3
            // 
            this.pic7Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic7Album3.Location = new System.Drawing.Point(47, 3);
            this.pic7Album3.Name = "pic7Album3";
            this.pic7Album3.Size = new System.Drawing.Size(38, 38);
            this.pic7Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic7Album3.TabIndex = 3;
            this.pic7Album3.TabStop = false;
            this.pic7Album3.Visible = false;
            this.pic7Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic7Album3_MouseDown);
            this.pic7Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic7Album3_MouseUp);
            // 
            // pic7Album4
            // 
            this.pic7Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic7Album4.Location = new System.Drawing.Point(3, 3);
            this.pic7Album4.Name = "pic7Album4";
            this.pic7Album4.Size = new System.Drawing.Size(38, 38);
            this.pic7Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic7Album4.TabIndex = 2;
            this.pic7Album4.TabStop = false;
            this.pic7Album4.Visible = false;
            this.pic7Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic7Album4_MouseDown);
            this.pic7Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic7Album4_MouseUp);
            // 
            // pnlArtist8
            // 
            this.pnlArtist8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtist8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist8.BackgroundImage")));
            this.pnlArtist8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist8.ColumnCount = 2;
            this.pnlArtist8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist8.Controls.Add(this.lblArtist8, 0, 0);
            this.pnlArtist8.Controls.Add(this.pnlGroup8, 1, 0);
            this.pnlArtist8.Location = new System.Drawing.Point(397, 99);
            this.pnlArtist8.Name = "pnlArtist8";
            this.pnlArtist8.RowCount = 1;
            this.pnlArtist8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist8.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist8.TabIndex = 322;
            this.pnlArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseUp);
            this.pnlArtist8.MouseEnter += new System.EventHandler(this.pnlArtist8_MouseEnter);
            // 
            // lblArtist8
            // 
            this.lblArtist8.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist8.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist8.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist8.ForeColor = System.Drawing.Color.White;
            this.lblArtist8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist8.LinkColor = System.Drawing.Color.White;
            this.lblArtist8.Location = new System.Drawing.Point(10, 0);
            this.lblArtist8.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist8.Name = "lblArtist8";
            this.lblArtist8.Size = new System.Drawing.Size(173, 75);
            this.lblArtist8.TabIndex = 0;
            this.lblArtist8.TabStop = true;
            this.lblArtist8.Text = "Artist";
            this.lblArtist8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist8.MouseLeave += new System.EventHandler(this.lblArtist8_MouseLeave);
            this.lblArtist8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist8_MouseDown);
            this.lblArtist8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist8_MouseUp);
            this.lblArtist8.MouseEnter += new System.EventHandler(this.lblArtist8_MouseEnter);
            // 
            // pnlGroup8
            // 
            this.pnlGroup8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup8.AutoSize = true;
            this.pnlGroup8.ColumnCount = 4;
            this.pnlGroup8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        }
    }
}
