namespace WMPRef
{
    public partial class frmArtists_1024x768
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtists_1024x768));
            this.lblPageDown2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageDown2.ForeColor = System.Drawing.Color.White;
            this.lblPageDown2.Image = ((System.Drawing.Image)(resources.GetObject("lblPageDown2.Image")));
            this.lblPageDown2.Location = new System.Drawing.Point(765, 420);
            this.lblPageDown2.Name = "lblPageDown2";
            this.lblPageDown2.Size = new System.Drawing.Size(74, 75);
            this.lblPageDown2.TabIndex = 106;
            this.lblPageDown2.Text = "MORE";
            this.lblPageDown2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageDown2.MouseLeave += new System.EventHandler(this.lblPageDown2_MouseLeave);
            this.lblPageDown2.Click += new System.EventHandler(this.lblPageDown2_Click);
            this.lblPageDown2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageDown2_MouseDown);
            this.lblPageDown2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageDown2_MouseUp);
            this.lblPageDown2.MouseEnter += new System.EventHandler(this.lblPageDown2_MouseEnter);
            // 
            // lblPageUp2
            // 
            this.lblPageUp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageUp2.BackColor = System.Drawing.Color.Transparent;
            this.lblPageUp2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPageUp2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageUp2.ForeColor = System.Drawing.Color.White;
            this.lblPageUp2.Image = ((System.Drawing.Image)(resources.GetObject("lblPageUp2.Image")));
            this.lblPageUp2.Location = new System.Drawing.Point(765, 21);
            this.lblPageUp2.Name = "lblPageUp2";
            this.lblPageUp2.Size = new System.Drawing.Size(74, 75);
            this.lblPageUp2.TabIndex = 107;
            this.lblPageUp2.Text = "MORE";
            this.lblPageUp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPageUp2.MouseLeave += new System.EventHandler(this.lblPageUp2_MouseLeave);
            this.lblPageUp2.Click += new System.EventHandler(this.lblPageUp2_Click);
            this.lblPageUp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPageUp2_MouseDown);
            this.lblPageUp2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPageUp2_MouseUp);
            this.lblPageUp2.MouseEnter += new System.EventHandler(this.lblPageUp2_MouseEnter);
            // 
            // pnlArtist2_1
            // 
            this.pnlArtist2_1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_1.BackgroundImage")));
            this.pnlArtist2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_1.ColumnCount = 1;
            this.pnlArtist2_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_1.Controls.Add(this.lblArtist2_1, 0, 0);
            this.pnlArtist2_1.Location = new System.Drawing.Point(18, 18);
            this.pnlArtist2_1.Name = "pnlArtist2_1";
            this.pnlArtist2_1.RowCount = 1;
            this.pnlArtist2_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_1.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_1.TabIndex = 315;
            this.pnlArtist2_1.MouseLeave += new System.EventHandler(this.pnlArtist2_1_MouseLeave);
            this.pnlArtist2_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_1_MouseDown);
            this.pnlArtist2_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_1_MouseUp);
            this.pnlArtist2_1.MouseEnter += new System.EventHandler(this.pnlArtist2_1_MouseEnter);
            // 
            // lblArtist2_1
            // 
            this.lblArtist2_1.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_1.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_1.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_1.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_1.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_1.Name = "lblArtist2_1";
            this.lblArtist2_1.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_1.TabIndex = 0;
            this.lblArtist2_1.TabStop = true;
            this.lblArtist2_1.Text = "Artist";
            this.lblArtist2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_1.MouseLeave += new System.EventHandler(this.pnlArtist2_1_MouseLeave);
            this.lblArtist2_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_1_MouseDown);
            this.lblArtist2_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_1_MouseUp);
            this.lblArtist2_1.MouseEnter += new System.EventHandler(this.pnlArtist2_1_MouseEnter);
            // 
            // pnlArtist2_2
            // 
            this.pnlArtist2_2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_2.BackgroundImage")));
            this.pnlArtist2_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_2.ColumnCount = 1;
            this.pnlArtist2_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_2.Controls.Add(this.lblArtist2_2, 0, 0);
            this.pnlArtist2_2.Location = new System.Drawing.Point(18, 99);
            this.pnlArtist2_2.Name = "pnlArtist2_2";
            this.pnlArtist2_2.RowCount = 1;
            this.pnlArtist2_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_2.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_2.TabIndex = 316;
            this.pnlArtist2_2.MouseLeave += new System.EventHandler(this.pnlArtist2_2_MouseLeave);
            this.pnlArtist2_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_2_MouseDown);
            this.pnlArtist2_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_2_MouseUp);
            this.pnlArtist2_2.MouseEnter += new System.EventHandler(this.pnlArtist2_2_MouseEnter);
            // 
            // lblArtist2_2
            // 
            this.lblArtist2_2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_2.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_2.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_2.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_2.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_2.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_2.Name = "lblArtist2_2";
            this.lblArtist2_2.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_2.TabIndex = 0;
            this.lblArtist2_2.TabStop = true;
            this.lblArtist2_2.Text = "Artist";
            this.lblArtist2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_2.MouseLeave += new System.EventHandler(this.pnlArtist2_2_MouseLeave);
            this.lblArtist2_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_2_MouseDown);
            this.lblArtist2_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_2_MouseUp);
            this.lblArtist2_2.MouseEnter += new System.EventHandler(this.pnlArtist2_2_MouseEnter);
            // 
            // pnlArtist2_3
            // 
            this.pnlArtist2_3.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_3.BackgroundImage")));
            this.pnlArtist2_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_3.ColumnCount = 1;
            this.pnlArtist2_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_3.Controls.Add(this.lblArtist2_3, 0, 0);
            this.pnlArtist2_3.Location = new System.Drawing.Point(18, 180);
            this.pnlArtist2_3.Name = "pnlArtist2_3";
            this.pnlArtist2_3.RowCount = 1;
            this.pnlArtist2_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_3.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_3.TabIndex = 317;
            this.pnlArtist2_3.MouseLeave += new System.EventHandler(this.pnlArtist2_3_MouseLeave);
            this.pnlArtist2_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_3_MouseDown);
            this.pnlArtist2_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_3_MouseUp);
            this.pnlArtist2_3.MouseEnter += new System.EventHandler(this.pnlArtist2_3_MouseEnter);
            // 
            // lblArtist2_3
            // 
            this.lblArtist2_3.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_3.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_3.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_3.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_3.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_3.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_3.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_3.Name = "lblArtist2_3";
            this.lblArtist2_3.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_3.TabIndex = 0;
            this.lblArtist2_3.TabStop = true;
            this.lblArtist2_3.Text = "Artist";
            this.lblArtist2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_3.MouseLeave += new System.EventHandler(this.pnlArtist2_3_MouseLeave);
            this.lblArtist2_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_3_MouseDown);
            this.lblArtist2_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_3_MouseUp);
            this.lblArtist2_3.MouseEnter += new System.EventHandler(this.pnlArtist2_3_MouseEnter);
            // 
            // pnlArtist2_4
            // 
            this.pnlArtist2_4.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_4.BackgroundImage")));
            this.pnlArtist2_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_4.ColumnCount = 1;
            this.pnlArtist2_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_4.Controls.Add(this.lblArtist2_4, 0, 0);
            this.pnlArtist2_4.Location = new System.Drawing.Point(18, 261);
            this.pnlArtist2_4.Name = "pnlArtist2_4";
            this.pnlArtist2_4.RowCount = 1;
            this.pnlArtist2_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_4.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_4.TabIndex = 318;
            this.pnlArtist2_4.MouseLeave += new System.EventHandler(this.pnlArtist2_4_MouseLeave);
            this.pnlArtist2_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_4_MouseDown);
            this.pnlArtist2_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_4_MouseUp);
            this.pnlArtist2_4.MouseEnter += new System.EventHandler(this.pnlArtist2_4_MouseEnter);
            // 
            // lblArtist2_4
            // 
            this.lblArtist2_4.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_4.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_4.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_4.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_4.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_4.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_4.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_4.Name = "lblArtist2_4";
            this.lblArtist2_4.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_4.TabIndex = 0;
            this.lblArtist2_4.TabStop = true;
            this.lblArtist2_4.Text = "Artist";
            this.lblArtist2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_4.MouseLeave += new System.EventHandler(this.pnlArtist2_4_MouseLeave);
            this.lblArtist2_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_4_MouseDown);
            this.lblArtist2_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_4_MouseUp);
            this.lblArtist2_4.MouseEnter += new System.EventHandler(this.pnlArtist2_4_MouseEnter);
            // 
            // pnlArtist2_5
            // 
            this.pnlArtist2_5.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_5.BackgroundImage")));
            this.pnlArtist2_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_5.ColumnCount = 1;
            this.pnlArtist2_5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_5.Controls.Add(this.lblArtist2_5, 0, 0);
            this.pnlArtist2_5.Location = new System.Drawing.Point(18, 342);
            this.pnlArtist2_5.Name = "pnlArtist2_5";
            this.pnlArtist2_5.RowCount = 1;
            this.pnlArtist2_5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_5.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_5.TabIndex = 319;
            this.pnlArtist2_5.MouseLeave += new System.EventHandler(this.pnlArtist2_5_MouseLeave);
            this.pnlArtist2_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_5_MouseDown);
            this.pnlArtist2_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_5_MouseUp);
            this.pnlArtist2_5.MouseEnter += new System.EventHandler(this.pnlArtist2_5_MouseEnter);
            // 
            // lblArtist2_5
            // 
            this.lblArtist2_5.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_5.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_5.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_5.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_5.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_5.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_5.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_5.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_5.Name = "lblArtist2_5";
            this.lblArtist2_5.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_5.TabIndex = 0;
            this.lblArtist2_5.TabStop = true;
            this.lblArtist2_5.Text = "Artist";
            this.lblArtist2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_5.MouseLeave += new System.EventHandler(this.pnlArtist2_5_MouseLeave);
            this.lblArtist2_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_5_MouseDown);
            this.lblArtist2_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_5_MouseUp);
            this.lblArtist2_5.MouseEnter += new System.EventHandler(this.pnlArtist2_5_MouseEnter);
            // 
            // pnlArtist2_6
            // 
            this.pnlArtist2_6.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_6.BackgroundImage")));
            this.pnlArtist2_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_6.ColumnCount = 1;
            this.pnlArtist2_6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_6.Controls.Add(this.lblArtist2_6, 0, 0);
            this.pnlArtist2_6.Location = new System.Drawing.Point(18, 423);
            this.pnlArtist2_6.Name = "pnlArtist2_6";
            this.pnlArtist2_6.RowCount = 1;
            this.pnlArtist2_6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_6.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_6.TabIndex = 320;
            this.pnlArtist2_6.MouseLeave += new System.EventHandler(this.pnlArtist2_6_MouseLeave);
            this.pnlArtist2_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_6_MouseDown);
            this.pnlArtist2_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_6_MouseUp);
            this.pnlArtist2_6.MouseEnter += new System.EventHandler(this.pnlArtist2_6_MouseEnter);
            // 
            // lblArtist2_6
            // 
            this.lblArtist2_6.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_6.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_6.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_6.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_6.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_6.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_6.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_6.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_6.Name = "lblArtist2_6";
            this.lblArtist2_6.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_6.TabIndex = 0;
            this.lblArtist2_6.TabStop = true;
            this.lblArtist2_6.Text = "Artist";
            this.lblArtist2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_6.MouseLeave += new System.EventHandler(this.pnlArtist2_6_MouseLeave);
            this.lblArtist2_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_6_MouseDown);
            this.lblArtist2_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_6_MouseUp);
            this.lblArtist2_6.MouseEnter += new System.EventHandler(this.pnlArtist2_6_MouseEnter);
            // 
            // pnlArtist2_7
            // 
            this.pnlArtist2_7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_7.BackgroundImage")));
            this.pnlArtist2_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_7.ColumnCount = 1;
            this.pnlArtist2_7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_7.Controls.Add(this.lblArtist2_7, 0, 0);
            this.pnlArtist2_7.Location = new System.Drawing.Point(267, 18);
            this.pnlArtist2_7.Name = "pnlArtist2_7";
            this.pnlArtist2_7.RowCount = 1;
            this.pnlArtist2_7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_7.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_7.TabIndex = 321;
            this.pnlArtist2_7.MouseLeave += new System.EventHandler(this.pnlArtist2_7_MouseLeave);
            this.pnlArtist2_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_7_MouseDown);
            this.pnlArtist2_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_7_MouseUp);
            this.pnlArtist2_7.MouseEnter += new System.EventHandler(this.pnlArtist2_7_MouseEnter);
            // 
            // lblArtist2_7
            // 
            this.lblArtist2_7.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_7.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_7.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_7.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_7.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_7.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_7.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_7.Name = "lblArtist2_7";
            this.lblArtist2_7.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_7.TabIndex = 0;
            this.lblArtist2_7.TabStop = true;
            this.lblArtist2_7.Text = "Artist";
            this.lblArtist2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_7.MouseLeave += new System.EventHandler(this.pnlArtist2_7_MouseLeave);
            this.lblArtist2_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_7_MouseDown);
            this.lblArtist2_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_7_MouseUp);
            this.lblArtist2_7.MouseEnter += new System.EventHandler(this.pnlArtist2_7_MouseEnter);
            // 
            // pnlArtist2_8
            // 
            this.pnlArtist2_8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_8.BackgroundImage")));
            this.pnlArtist2_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_8.ColumnCount = 1;
            this.pnlArtist2_8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_8.Controls.Add(this.lblArtist2_8, 0, 0);
            this.pnlArtist2_8.Location = new System.Drawing.Point(267, 99);
            this.pnlArtist2_8.Name = "pnlArtist2_8";
            this.pnlArtist2_8.RowCount = 1;
            this.pnlArtist2_8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_8.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_8.TabIndex = 322;
            this.pnlArtist2_8.MouseLeave += new System.EventHandler(this.pnlArtist2_8_MouseLeave);
            this.pnlArtist2_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_8_MouseDown);
            this.pnlArtist2_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_8_MouseUp);
            this.pnlArtist2_8.MouseEnter += new System.EventHandler(this.pnlArtist2_8_MouseEnter);
            // 
            // lblArtist2_8
            // 
            this.lblArtist2_8.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_8.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_8.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_8.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_8.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_8.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_8.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_8.Name = "lblArtist2_8";
            this.lblArtist2_8.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_8.TabIndex = 0;
            this.lblArtist2_8.TabStop = true;
            this.lblArtist2_8.Text = "Artist";
            this.lblArtist2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_8.MouseLeave += new System.EventHandler(this.pnlArtist2_8_MouseLeave);
            this.lblArtist2_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_8_MouseDown);
            this.lblArtist2_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_8_MouseUp);
            this.lblArtist2_8.MouseEnter += new System.EventHandler(this.pnlArtist2_8_MouseEnter);
            // 
            // axGSlider2
            // 
            this.axGSlider2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.axGSlider2.Location = new System.Drawing.Point(765, 99);
            this.axGSlider2.Name = "axGSlider2";
            this.axGSlider2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGSlider2.OcxState")));
            this.pnlArtists18.SetRowSpan(this.axGSlider2, 4);
            this.axGSlider2.Size = new System.Drawing.Size(74, 318);
            this.axGSlider2.TabIndex = 110;
            this.axGSlider2.ClickEvent += new System.EventHandler(this.axGSlider2_ClickEvent);
            this.axGSlider2.MouseMoveEvent += new AxSLIDERLib._DSliderEvents_MouseMoveEventHandler(this.axGSlider2_MouseMoveEvent);
            this.axGSlider2.Slide += new System.EventHandler(this.axGSlider2_Slide);
            // 
            // pnlArtist2_9
            // 
            this.pnlArtist2_9.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_9.BackgroundImage")));
            this.pnlArtist2_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_9.ColumnCount = 1;
            this.pnlArtist2_9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_9.Controls.Add(this.lblArtist2_9, 0, 0);
            this.pnlArtist2_9.Location = new System.Drawing.Point(267, 180);
            this.pnlArtist2_9.Name = "pnlArtist2_9";
            this.pnlArtist2_9.RowCount = 1;
            this.pnlArtist2_9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_9.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_9.TabIndex = 323;
            this.pnlArtist2_9.MouseLeave += new System.EventHandler(this.pnlArtist2_9_MouseLeave);
            this.pnlArtist2_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_9_MouseDown);
            this.pnlArtist2_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_9_MouseUp);
            this.pnlArtist2_9.MouseEnter += new System.EventHandler(this.pnlArtist2_9_MouseEnter);
            // 
            // lblArtist2_9
            // 
            this.lblArtist2_9.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_9.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_9.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_9.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_9.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_9.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_9.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_9.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_9.Name = "lblArtist2_9";
            this.lblArtist2_9.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_9.TabIndex = 0;
            this.lblArtist2_9.TabStop = true;
            this.lblArtist2_9.Text = "Artist";
            this.lblArtist2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_9.MouseLeave += new System.EventHandler(this.pnlArtist2_9_MouseLeave);
            this.lblArtist2_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_9_MouseDown);
            this.lblArtist2_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_9_MouseUp);
            this.lblArtist2_9.MouseEnter += new System.EventHandler(this.pnlArtist2_9_MouseEnter);
            // 
            // pnlArtist2_10
            // 
            this.pnlArtist2_10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_10.BackgroundImage")));
            this.pnlArtist2_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_10.ColumnCount = 1;
            this.pnlArtist2_10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_10.Controls.Add(this.lblArtist2_10, 0, 0);
            this.pnlArtist2_10.Location = new System.Drawing.Point(267, 261);
            this.pnlArtist2_10.Name = "pnlArtist2_10";
            this.pnlArtist2_10.RowCount = 1;
            this.pnlArtist2_10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_10.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_10.TabIndex = 324;
            this.pnlArtist2_10.MouseLeave += new System.EventHandler(this.pnlArtist2_10_MouseLeave);
            this.pnlArtist2_10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_10_MouseDown);
            this.pnlArtist2_10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_10_MouseUp);
            this.pnlArtist2_10.MouseEnter += new System.EventHandler(this.pnlArtist2_10_MouseEnter);
            // 
            // lblArtist2_10
            // 
            this.lblArtist2_10.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_10.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_10.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_10.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_10.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_10.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_10.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_10.Name = "lblArtist2_10";
            this.lblArtist2_10.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_10.TabIndex = 0;
            this.lblArtist2_10.TabStop = true;
            this.lblArtist2_10.Text = "Artist";
            this.lblArtist2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_10.MouseLeave += new System.EventHandler(this.pnlArtist2_10_MouseLeave);
            this.lblArtist2_10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_10_MouseDown);
            this.lblArtist2_10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_10_MouseUp);
            this.lblArtist2_10.MouseEnter += new System.EventHandler(this.pnlArtist2_10_MouseEnter);
            // 
            // pnlArtist2_11
            // 
            this.pnlArtist2_11.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_11.BackgroundImage")));
            this.pnlArtist2_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_11.ColumnCount = 1;
            this.pnlArtist2_11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_11.Controls.Add(this.lblArtist2_11, 0, 0);
            this.pnlArtist2_11.Location = new System.Drawing.Point(267, 342);
            this.pnlArtist2_11.Name = "pnlArtist2_11";
            this.pnlArtist2_11.RowCount = 1;
            this.pnlArtist2_11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_11.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_11.TabIndex = 325;
            this.pnlArtist2_11.MouseLeave += new System.EventHandler(this.pnlArtist2_11_MouseLeave);
            this.pnlArtist2_11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_11_MouseDown);
            this.pnlArtist2_11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_11_MouseUp);
            this.pnlArtist2_11.MouseEnter += new System.EventHandler(this.pnlArtist2_11_MouseEnter);
            // 
            // lblArtist2_11
            // 
            this.lblArtist2_11.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_11.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_11.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_11.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_11.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_11.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_11.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_11.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_11.Name = "lblArtist2_11";
            this.lblArtist2_11.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_11.TabIndex = 0;
            this.lblArtist2_11.TabStop = true;
            this.lblArtist2_11.Text = "Artist";
            this.lblArtist2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_11.MouseLeave += new System.EventHandler(this.pnlArtist2_11_MouseLeave);
            this.lblArtist2_11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_11_MouseDown);
            this.lblArtist2_11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_11_MouseUp);
            this.lblArtist2_11.MouseEnter += new System.EventHandler(this.pnlArtist2_11_MouseEnter);
            // 
            // pnlArtist2_12
            // 
            this.pnlArtist2_12.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_12.BackgroundImage")));
            this.pnlArtist2_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_12.ColumnCount = 1;
            this.pnlArtist2_12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_12.Controls.Add(this.lblArtist2_12, 0, 0);
            this.pnlArtist2_12.Location = new System.Drawing.Point(267, 423);
            this.pnlArtist2_12.Name = "pnlArtist2_12";
            this.pnlArtist2_12.RowCount = 1;
            this.pnlArtist2_12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_12.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_12.TabIndex = 326;
            this.pnlArtist2_12.MouseLeave += new System.EventHandler(this.pnlArtist2_12_MouseLeave);
            this.pnlArtist2_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_12_MouseDown);
            this.pnlArtist2_12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_12_MouseUp);
            this.pnlArtist2_12.MouseEnter += new System.EventHandler(this.pnlArtist2_12_MouseEnter);
            // 
            // lblArtist2_12
            // 
            this.lblArtist2_12.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_12.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_12.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_12.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_12.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_12.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_12.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_12.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_12.Name = "lblArtist2_12";
            this.lblArtist2_12.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_12.TabIndex = 0;
            this.lblArtist2_12.TabStop = true;
            this.lblArtist2_12.Text = "Artist";
            this.lblArtist2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_12.MouseLeave += new System.EventHandler(this.pnlArtist2_12_MouseLeave);
            this.lblArtist2_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_12_MouseDown);
            this.lblArtist2_12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_12_MouseUp);
            this.lblArtist2_12.MouseEnter += new System.EventHandler(this.pnlArtist2_12_MouseEnter);
            // 
            // pnlArtist2_13
            // 
            this.pnlArtist2_13.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_13.BackgroundImage")));
            this.pnlArtist2_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_13.ColumnCount = 1;
            this.pnlArtist2_13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_13.Controls.Add(this.lblArtist2_13, 0, 0);
            this.pnlArtist2_13.Location = new System.Drawing.Point(516, 18);
            this.pnlArtist2_13.Name = "pnlArtist2_13";
            this.pnlArtist2_13.RowCount = 1;
            this.pnlArtist2_13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_13.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_13.TabIndex = 327;
            this.pnlArtist2_13.MouseLeave += new System.EventHandler(this.pnlArtist2_13_MouseLeave);
            this.pnlArtist2_13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_13_MouseDown);
            this.pnlArtist2_13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_13_MouseUp);
            this.pnlArtist2_13.MouseEnter += new System.EventHandler(this.pnlArtist2_13_MouseEnter);
            // 
            // lblArtist2_13
            // 
            this.lblArtist2_13.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_13.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_13.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_13.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_13.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_13.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_13.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_13.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_13.Name = "lblArtist2_13";
            this.lblArtist2_13.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_13.TabIndex = 0;
            this.lblArtist2_13.TabStop = true;
            this.lblArtist2_13.Text = "Artist";
            this.lblArtist2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_13.MouseLeave += new System.EventHandler(this.pnlArtist2_13_MouseLeave);
            this.lblArtist2_13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_13_MouseDown);
            this.lblArtist2_13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_13_MouseUp);
            this.lblArtist2_13.MouseEnter += new System.EventHandler(this.pnlArtist2_13_MouseEnter);
            // 
            // pnlArtist2_14
            // 
            this.pnlArtist2_14.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_14.BackgroundImage")));
            this.pnlArtist2_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_14.ColumnCount = 1;
            this.pnlArtist2_14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_14.Controls.Add(this.lblArtist2_14, 0, 0);
            this.pnlArtist2_14.Location = new System.Drawing.Point(516, 99);
            this.pnlArtist2_14.Name = "pnlArtist2_14";
            this.pnlArtist2_14.RowCount = 1;
            this.pnlArtist2_14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_14.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_14.TabIndex = 328;
            this.pnlArtist2_14.MouseLeave += new System.EventHandler(this.pnlArtist2_14_MouseLeave);
            this.pnlArtist2_14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_14_MouseDown);
            this.pnlArtist2_14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_14_MouseUp);
            this.pnlArtist2_14.MouseEnter += new System.EventHandler(this.pnlArtist2_14_MouseEnter);
            // 
            // lblArtist2_14
            // 
            this.lblArtist2_14.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_14.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_14.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_14.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_14.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_14.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_14.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_14.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_14.Name = "lblArtist2_14";
            this.lblArtist2_14.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_14.TabIndex = 0;
            this.lblArtist2_14.TabStop = true;
            this.lblArtist2_14.Text = "Artist";
            this.lblArtist2_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_14.MouseLeave += new System.EventHandler(this.pnlArtist2_14_MouseLeave);
            this.lblArtist2_14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_14_MouseDown);
            this.lblArtist2_14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_14_MouseUp);
            this.lblArtist2_14.MouseEnter += new System.EventHandler(this.pnlArtist2_14_MouseEnter);
            // 
            // pnlArtist2_15
            // 
            this.pnlArtist2_15.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_15.BackgroundImage")));
            this.pnlArtist2_15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_15.ColumnCount = 1;
            this.pnlArtist2_15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_15.Controls.Add(this.lblArtist2_15, 0, 0);
            this.pnlArtist2_15.Location = new System.Drawing.Point(516, 180);
            this.pnlArtist2_15.Name = "pnlArtist2_15";
            this.pnlArtist2_15.RowCount = 1;
            this.pnlArtist2_15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_15.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_15.TabIndex = 329;
            this.pnlArtist2_15.MouseLeave += new System.EventHandler(this.pnlArtist2_15_MouseLeave);
            this.pnlArtist2_15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_15_MouseDown);
            this.pnlArtist2_15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_15_MouseUp);
            this.pnlArtist2_15.MouseEnter += new System.EventHandler(this.pnlArtist2_15_MouseEnter);
            // 
            // lblArtist2_15
            // 
            this.lblArtist2_15.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_15.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_15.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_15.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_15.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_15.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_15.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_15.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_15.Name = "lblArtist2_15";
            this.lblArtist2_15.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_15.TabIndex = 0;
            this.lblArtist2_15.TabStop = true;
            this.lblArtist2_15.Text = "Artist";
            this.lblArtist2_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_15.MouseLeave += new System.EventHandler(this.pnlArtist2_15_MouseLeave);
            this.lblArtist2_15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_15_MouseDown);
            this.lblArtist2_15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_15_MouseUp);
            this.lblArtist2_15.MouseEnter += new System.EventHandler(this.pnlArtist2_15_MouseEnter);
            // 
            // pnlArtist2_16
            // 
            this.pnlArtist2_16.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_16.BackgroundImage")));
            this.pnlArtist2_16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_16.ColumnCount = 1;
            this.pnlArtist2_16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_16.Controls.Add(this.lblArtist2_16, 0, 0);
            this.pnlArtist2_16.Location = new System.Drawing.Point(516, 261);
            this.pnlArtist2_16.Name = "pnlArtist2_16";
            this.pnlArtist2_16.RowCount = 1;
            this.pnlArtist2_16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_16.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_16.TabIndex = 330;
            this.pnlArtist2_16.MouseLeave += new System.EventHandler(this.pnlArtist2_16_MouseLeave);
            this.pnlArtist2_16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_16_MouseDown);
            this.pnlArtist2_16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_16_MouseUp);
            this.pnlArtist2_16.MouseEnter += new System.EventHandler(this.pnlArtist2_16_MouseEnter);
            // 
            // lblArtist2_16
            // 
            this.lblArtist2_16.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_16.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_16.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_16.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_16.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_16.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_16.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_16.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_16.Name = "lblArtist2_16";
            this.lblArtist2_16.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_16.TabIndex = 0;
            this.lblArtist2_16.TabStop = true;
            this.lblArtist2_16.Text = "Artist";
            this.lblArtist2_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_16.MouseLeave += new System.EventHandler(this.pnlArtist2_16_MouseLeave);
            this.lblArtist2_16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_16_MouseDown);
            this.lblArtist2_16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_16_MouseUp);
            this.lblArtist2_16.MouseEnter += new System.EventHandler(this.pnlArtist2_16_MouseEnter);
            // 
            // pnlArtist2_17
            // 
            this.pnlArtist2_17.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_17.BackgroundImage")));
            this.pnlArtist2_17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_17.ColumnCount = 1;
            this.pnlArtist2_17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_17.Controls.Add(this.lblArtist2_17, 0, 0);
            this.pnlArtist2_17.Location = new System.Drawing.Point(516, 342);
            this.pnlArtist2_17.Name = "pnlArtist2_17";
            this.pnlArtist2_17.RowCount = 1;
            this.pnlArtist2_17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_17.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_17.TabIndex = 331;
            this.pnlArtist2_17.MouseLeave += new System.EventHandler(this.pnlArtist2_17_MouseLeave);
            this.pnlArtist2_17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_17_MouseDown);
            this.pnlArtist2_17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_17_MouseUp);
            this.pnlArtist2_17.MouseEnter += new System.EventHandler(this.pnlArtist2_17_MouseEnter);
            // 
            // lblArtist2_17
            // 
            this.lblArtist2_17.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_17.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_17.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_17.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_17.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_17.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_17.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_17.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_17.Name = "lblArtist2_17";
            this.lblArtist2_17.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_17.TabIndex = 0;
            this.lblArtist2_17.TabStop = true;
            this.lblArtist2_17.Text = "Artist";
            this.lblArtist2_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_17.MouseLeave += new System.EventHandler(this.pnlArtist2_17_MouseLeave);
            this.lblArtist2_17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_17_MouseDown);
            this.lblArtist2_17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_17_MouseUp);
            this.lblArtist2_17.MouseEnter += new System.EventHandler(this.pnlArtist2_17_MouseEnter);
            // 
            // pnlArtist2_18
            // 
            this.pnlArtist2_18.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtist2_18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist2_18.BackgroundImage")));
            this.pnlArtist2_18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist2_18.ColumnCount = 1;
            this.pnlArtist2_18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist2_18.Controls.Add(this.lblArtist2_18, 0, 0);
            this.pnlArtist2_18.Location = new System.Drawing.Point(516, 423);
            this.pnlArtist2_18.Name = "pnlArtist2_18";
            this.pnlArtist2_18.RowCount = 1;
            this.pnlArtist2_18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist2_18.Size = new System.Drawing.Size(243, 75);
            this.pnlArtist2_18.TabIndex = 332;
            this.pnlArtist2_18.MouseLeave += new System.EventHandler(this.pnlArtist2_18_MouseLeave);
            this.pnlArtist2_18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_18_MouseDown);
            this.pnlArtist2_18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_18_MouseUp);
            this.pnlArtist2_18.MouseEnter += new System.EventHandler(this.pnlArtist2_18_MouseEnter);
            // 
            // lblArtist2_18
            // 
            this.lblArtist2_18.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist2_18.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.lblArtist2_18.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist2_18.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist2_18.ForeColor = System.Drawing.Color.White;
            this.lblArtist2_18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist2_18.LinkColor = System.Drawing.Color.White;
            this.lblArtist2_18.Location = new System.Drawing.Point(10, 0);
            this.lblArtist2_18.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblArtist2_18.Name = "lblArtist2_18";
            this.lblArtist2_18.Size = new System.Drawing.Size(223, 75);
            this.lblArtist2_18.TabIndex = 0;
            this.lblArtist2_18.TabStop = true;
            this.lblArtist2_18.Text = "Artist";
            this.lblArtist2_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArtist2_18.MouseLeave += new System.EventHandler(this.pnlArtist2_18_MouseLeave);
            this.lblArtist2_18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_18_MouseDown);
            this.lblArtist2_18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist2_18_MouseUp);
            this.lblArtist2_18.MouseEnter += new System.EventHandler(this.pnlArtist2_18_MouseEnter);
            // 
            // pnlArtists12
            // 
            this.pnlArtists12.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.pnlArtists12.BackColor = System.Drawing.Color.Transparent;
            this.pnlArtists12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtists12.BackgroundImage")));
            this.pnlArtists12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtists12.ColumnCount = 5;
            this.pnlArtists12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        }
    }
}
