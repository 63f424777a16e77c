/*
 * Lays out artist rows 8 to 12, each with four hidden album thumbnails, then configures the
 * borderless 1024x768 form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using AxSLIDERLib;
using ID3;
using Microsoft.VisualBasic.FileIO;

namespace WMPRef
{
    public partial class frmArtists_1024x768 : Form
    {

        /// <summary>
        /// The closing ResumeLayout and EndInit calls complete the setup, so any control changes
        /// belong before them.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtists_1024x768));
            this.pnlGroup8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup8.Controls.Add(this.pic8Album1, 3, 0);
            this.pnlGroup8.Controls.Add(this.pic8Album2, 2, 0);
            this.pnlGroup8.Controls.Add(this.pic8Album3, 1, 0);
            this.pnlGroup8.Controls.Add(this.pic8Album4, 0, 0);
            this.pnlGroup8.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup8.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup8.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup8.Name = "pnlGroup8";
            this.pnlGroup8.RowCount = 1;
            this.pnlGroup8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup8.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup8.TabIndex = 324;
            this.pnlGroup8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseDown);
            this.pnlGroup8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist8_MouseUp);
            // 
            // pic8Album1
            // 
            this.pic8Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic8Album1.Location = new System.Drawing.Point(135, 3);
            this.pic8Album1.Name = "pic8Album1";
            this.pic8Album1.Size = new System.Drawing.Size(38, 38);
            this.pic8Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic8Album1.TabIndex = 5;
            this.pic8Album1.TabStop = false;
            this.pic8Album1.Visible = false;
            this.pic8Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic8Album1_MouseDown);
            this.pic8Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic8Album1_MouseUp);
            // 
            // pic8Album2
            // 
            this.pic8Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic8Album2.Location = new System.Drawing.Point(91, 3);
            this.pic8Album2.Name = "pic8Album2";
            this.pic8Album2.Size = new System.Drawing.Size(38, 38);
            this.pic8Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic8Album2.TabIndex = 4;
            this.pic8Album2.TabStop = false;
            this.pic8Album2.Visible = false;
            this.pic8Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic8Album2_MouseDown);
            this.pic8Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic8Album2_MouseUp);
            // 
            // pic8Album3
            // 
            this.pic8Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic8Album3.Location = new System.Drawing.Point(47, 3);
            this.pic8Album3.Name = "pic8Album3";
            this.pic8Album3.Size = new System.Drawing.Size(38, 38);
            this.pic8Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic8Album3.TabIndex = 3;
            this.pic8Album3.TabStop = false;
            this.pic8Album3.Visible = false;
            this.pic8Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic8Album3_MouseDown);
            this.pic8Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic8Album3_MouseUp);
            // 
            // pic8Album4
            // 
            this.pic8Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic8Album4.Location = new System.Drawing.Point(3, 3);
            this.pic8Album4.Name = "pic8Album4";
            this.pic8Album4.Size = new System.Drawing.Size(38, 38);
            this.pic8Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic8Album4.TabIndex = 2;
            this.pic8Album4.TabStop = false;
            this.pic8Album4.Visible = false;
            this.pic8Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic8Album4_MouseDown);
            this.pic8Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic8Album4_MouseUp);
            // 
            // axGSlider1
            // 
            this.axGSlider1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.axGSlider1.Location = new System.Drawing.Point(776, 99);
            this.axGSlider1.Name = "axGSlider1";
            this.axGSlider1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGSlider1.OcxState")));
            this.pnlArtists12.SetRowSpan(this.axGSlider1, 4);
            this.axGSlider1.Size = new System.Drawing.Size(74, 318);
            this.axGSlider1.TabIndex = 110;
            this.axGSlider1.ClickEvent += new System.EventHandler(this.axGSlider1_ClickEvent);
            this.axGSlider1.MouseMoveEvent += new AxSLIDERLib._DSliderEvents_MouseMoveEventHandler(this.axGSlider1_MouseMoveEvent);
            this.axGSlider1.Slide += new System.EventHandler(this.axGSlider1_Slide);
            // 
            // pnlArtist9
            // 
            this.pnlArtist9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlArtist9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist9.BackgroundImage")));
            this.pnlArtist9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist9.ColumnCount = 2;
            this.pnlArtist9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist9.Controls.Add(this.lblArtist9, 0, 0);
            this.pnlArtist9.Controls.Add(this.pnlGroup9, 1, 0);
            this.pnlArtist9.Location = new System.Drawing.Point(397, 180);
            this.pnlArtist9.Name = "pnlArtist9";
            this.pnlArtist9.RowCount = 1;
            this.pnlArtist9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist9.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist9.TabIndex = 323;
            this.pnlArtist9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist9_MouseUp);
            this.pnlArtist9.MouseEnter += new System.EventHandler(this.pnlArtist9_MouseEnter);
            // 
            // lblArtist9
            // 
            this.lblArtist9.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist9.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist9.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist9.ForeColor = System.Drawing.Color.White;
            this.lblArtist9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist9.LinkColor = System.Drawing.Color.White;
            this.lblArtist9.Location = new System.Drawing.Point(10, 0);
            this.lblArtist9.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist9.Name = "lblArtist9";
            this.lblArtist9.Size = new System.Drawing.Size(173, 75);
            this.lblArtist9.TabIndex = 0;
            this.lblArtist9.TabStop = true;
            this.lblArtist9.Text = "Artist";
            this.lblArtist9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist9.MouseLeave += new System.EventHandler(this.lblArtist9_MouseLeave);
            this.lblArtist9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist9_MouseDown);
            this.lblArtist9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist9_MouseUp);
            this.lblArtist9.MouseEnter += new System.EventHandler(this.lblArtist9_MouseEnter);
            // 
            // pnlGroup9
            // 
            this.pnlGroup9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup9.AutoSize = true;
            this.pnlGroup9.ColumnCount = 4;
            this.pnlGroup9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup9.Controls.Add(this.pic9Album1, 3, 0);
            this.pnlGroup9.Controls.Add(this.pic9Album2, 2, 0);
            this.pnlGroup9.Controls.Add(this.pic9Album3, 1, 0);
            this.pnlGroup9.Controls.Add(this.pic9Album4, 0, 0);
            this.pnlGroup9.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup9.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup9.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup9.Name = "pnlGroup9";
            this.pnlGroup9.RowCount = 1;
            this.pnlGroup9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup9.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup9.TabIndex = 324;
            this.pnlGroup9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist9_MouseDown);
            this.pnlGroup9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist9_MouseUp);
            // 
            // pic9Album1
            // 
            this.pic9Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic9Album1.Location = new System.Drawing.Point(135, 3);
            this.pic9Album1.Name = "pic9Album1";
            this.pic9Album1.Size = new System.Drawing.Size(38, 38);
            this.pic9Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic9Album1.TabIndex = 5;
            this.pic9Album1.TabStop = false;
            this.pic9Album1.Visible = false;
            this.pic9Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic9Album1_MouseDown);
            this.pic9Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic9Album1_MouseUp);
            // 
            // pic9Album2
            // 
            this.pic9Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic9Album2.Location = new System.Drawing.Point(91, 3);
            this.pic9Album2.Name = "pic9Album2";
            this.pic9Album2.Size = new System.Drawing.Size(38, 38);
            this.pic9Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic9Album2.TabIndex = 4;
            this.pic9Album2.TabStop = false;
            this.pic9Album2.Visible = false;
            this.pic9Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic9Album2_MouseDown);
            this.pic9Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic9Album2_MouseUp);
            // 
            // pic9Album3
            // 
            this.pic9Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic9Album3.Location = new System.Drawing.Point(47, 3);
            this.pic9Album3.Name = "pic9Album3";
            this.pic9Album3.Size = new System.Drawing.Size(38, 38);
            this.pic9Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic9Album3.TabIndex = 3;
            this.pic9Album3.TabStop = false;
            this.pic9Album3.Visible = false;
            this.pic9Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic9Album3_MouseDown);
            this.pic9Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic9Album3_MouseUp);
            // 
            // pic9Album4
            // 
            this.pic9Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic9Album4.Location = new System.Drawing.Point(3, 3);
            this.pic9Album4.Name = "pic9Album4";
            this.pic9Album4.Size = new System.Drawing.Size(38, 38);
            this.pic9Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic9Album4.TabIndex = 2;
            this.pic9Album4.TabStop = false;
            this.pic9Album4.Visible = false;
            this.pic9Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic9Album4_MouseDown);
            this.pic9Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic9Album4_MouseUp);
            // 
            // pnlArtist10
            // 
            this.pnlArtist10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlArtist10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist10.BackgroundImage")));
            this.pnlArtist10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist10.ColumnCount = 2;
            this.pnlArtist10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist10.Controls.Add(this.lblArtist10, 0, 0);
            this.pnlArtist10.Controls.Add(this.pnlGroup10, 1, 0);
            this.pnlArtist10.Location = new System.Drawing.Point(397, 261);
            this.pnlArtist10.Name = "pnlArtist10";
            this.pnlArtist10.RowCount = 1;
            this.pnlArtist10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist10.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist10.TabIndex = 324;
            this.pnlArtist10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist10_MouseUp);
            this.pnlArtist10.MouseEnter += new System.EventHandler(this.pnlArtist10_MouseEnter);
            // 
            // lblArtist10
            // 
            this.lblArtist10.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist10.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist10.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist10.ForeColor = System.Drawing.Color.White;
            this.lblArtist10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist10.LinkColor = System.Drawing.Color.White;
            this.lblArtist10.Location = new System.Drawing.Point(10, 0);
            this.lblArtist10.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist10.Name = "lblArtist10";
            this.lblArtist10.Size = new System.Drawing.Size(173, 75);
            this.lblArtist10.TabIndex = 0;
            this.lblArtist10.TabStop = true;
            this.lblArtist10.Text = "Artist";
            this.lblArtist10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist10.MouseLeave += new System.EventHandler(this.lblArtist10_MouseLeave);
            this.lblArtist10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist10_MouseDown);
            this.lblArtist10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist10_MouseUp);
            this.lblArtist10.MouseEnter += new System.EventHandler(this.lblArtist10_MouseEnter);
            // 
            // pnlGroup10
            // 
            this.pnlGroup10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup10.AutoSize = true;
            this.pnlGroup10.ColumnCount = 4;
            this.pnlGroup10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup10.Controls.Add(this.pic10Album1, 3, 0);
            this.pnlGroup10.Controls.Add(this.pic10Album2, 2, 0);
            this.pnlGroup10.Controls.Add(this.pic10Album3, 1, 0);
            this.pnlGroup10.Controls.Add(this.pic10Album4, 0, 0);
            this.pnlGroup10.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup10.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup10.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup10.Name = "pnlGroup10";
            this.pnlGroup10.RowCount = 1;
            this.pnlGroup10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup10.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup10.TabIndex = 324;
            this.pnlGroup10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist10_MouseDown);
            this.pnlGroup10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist10_MouseUp);
            // 
            // pic10Album1
            // 
            this.pic10Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic10Album1.Location = new System.Drawing.Point(135, 3);
            this.pic10Album1.Name = "pic10Album1";
            this.pic10Album1.Size = new System.Drawing.Size(38, 38);
            this.pic10Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic10Album1.TabIndex = 5;
            this.pic10Album1.TabStop = false;
            this.pic10Album1.Visible = false;
            this.pic10Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic10Album1_MouseDown);
            this.pic10Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic10Album1_MouseUp);
            // 
            // pic10Album2
            // 
            this.pic10Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic10Album2.Location = new System.Drawing.Point(91, 3);
            this.pic10Album2.Name = "pic10Album2";
            this.pic10Album2.Size = new System.Drawing.Size(38, 38);
            this.pic10Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic10Album2.TabIndex = 4;
            this.pic10Album2.TabStop = false;
            this.pic10Album2.Visible = false;
            this.pic10Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic10Album2_MouseDown);
            this.pic10Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic10Album2_MouseUp);
            // 
            // pic10Album3
            // 
            this.pic10Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic10Album3.Location = new System.Drawing.Point(47, 3);
            this.pic10Album3.Name = "pic10Album3";
            this.pic10Album3.Size = new System.Drawing.Size(38, 38);
            this.pic10Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic10Album3.TabIndex = 3;
            this.pic10Album3.TabStop = false;
            this.pic10Album3.Visible = false;
            this.pic10Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic10Album3_MouseDown);
            this.pic10Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic10Album3_MouseUp);
            // 
            // pic10Album4
            // 
            this.pic10Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic10Album4.Location = new System.Drawing.Point(3, 3);
            this.pic10Album4.Name = "pic10Album4";
            this.pic10Album4.Size = new System.Drawing.Size(38, 38);
            this.pic10Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic10Album4.TabIndex = 2;
            this.pic10Album4.TabStop = false;
            this.pic10Album4.Visible = false;
            this.pic10Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic10Album4_MouseDown);
            this.pic10Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic10Album4_MouseUp);
            // 
            // pnlArtist11
            // 
            this.pnlArtist11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlArtist11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist11.BackgroundImage")));
            this.pnlArtist11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist11.ColumnCount = 2;
            this.pnlArtist11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist11.Controls.Add(this.lblArtist11, 0, 0);
            this.pnlArtist11.Controls.Add(this.pnlGroup11, 1, 0);
            this.pnlArtist11.Location = new System.Drawing.Point(397, 342);
            this.pnlArtist11.Name = "pnlArtist11";
            this.pnlArtist11.RowCount = 1;
            this.pnlArtist11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist11.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist11.TabIndex = 325;
            this.pnlArtist11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist11_MouseUp);
            this.pnlArtist11.MouseEnter += new System.EventHandler(this.pnlArtist11_MouseEnter);
            // 
            // lblArtist11
            // 
            this.lblArtist11.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist11.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist11.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist11.ForeColor = System.Drawing.Color.White;
            this.lblArtist11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist11.LinkColor = System.Drawing.Color.White;
            this.lblArtist11.Location = new System.Drawing.Point(10, 0);
            this.lblArtist11.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist11.Name = "lblArtist11";
            this.lblArtist11.Size = new System.Drawing.Size(173, 75);
            this.lblArtist11.TabIndex = 0;
            this.lblArtist11.TabStop = true;
            this.lblArtist11.Text = "Artist";
            this.lblArtist11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist11.MouseLeave += new System.EventHandler(this.lblArtist11_MouseLeave);
            this.lblArtist11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist11_MouseDown);
            this.lblArtist11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist11_MouseUp);
            this.lblArtist11.MouseEnter += new System.EventHandler(this.lblArtist11_MouseEnter);
            // 
            // pnlGroup11
            // 
            this.pnlGroup11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup11.AutoSize = true;
            this.pnlGroup11.ColumnCount = 4;
            this.pnlGroup11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup11.Controls.Add(this.pic11Album1, 3, 0);
            this.pnlGroup11.Controls.Add(this.pic11Album2, 2, 0);
            this.pnlGroup11.Controls.Add(this.pic11Album3, 1, 0);
            this.pnlGroup11.Controls.Add(this.pic11Album4, 0, 0);
            this.pnlGroup11.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup11.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup11.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup11.Name = "pnlGroup11";
            this.pnlGroup11.RowCount = 1;
            this.pnlGroup11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup11.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup11.TabIndex = 324;
            this.pnlGroup11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist11_MouseDown);
            this.pnlGroup11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist11_MouseUp);
            // 
            // pic11Album1
            // 
            this.pic11Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic11Album1.Location = new System.Drawing.Point(135, 3);
            this.pic11Album1.Name = "pic11Album1";
            this.pic11Album1.Size = new System.Drawing.Size(38, 38);
            this.pic11Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic11Album1.TabIndex = 5;
            this.pic11Album1.TabStop = false;
            this.pic11Album1.Visible = false;
            this.pic11Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic11Album1_MouseDown);
            this.pic11Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic11Album1_MouseUp);
            // 
            // pic11Album2
            // 
            this.pic11Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic11Album2.Location = new System.Drawing.Point(91, 3);
            this.pic11Album2.Name = "pic11Album2";
            this.pic11Album2.Size = new System.Drawing.Size(38, 38);
            this.pic11Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic11Album2.TabIndex = 4;
            this.pic11Album2.TabStop = false;
            this.pic11Album2.Visible = false;
            this.pic11Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic11Album2_MouseDown);
            this.pic11Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic11Album2_MouseUp);
            // 
            // pic11Album3
            // 
            this.pic11Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic11Album3.Location = new System.Drawing.Point(47, 3);
            this.pic11Album3.Name = "pic11Album3";
            this.pic11Album3.Size = new System.Drawing.Size(38, 38);
            this.pic11Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic11Album3.TabIndex = 3;
            this.pic11Album3.TabStop = false;
            this.pic11Album3.Visible = false;
            this.pic11Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic11Album3_MouseDown);
            this.pic11Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic11Album3_MouseUp);
            // 
            // pic11Album4
            // 
            this.pic11Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic11Album4.Location = new System.Drawing.Point(3, 3);
            this.pic11Album4.Name = "pic11Album4";
            this.pic11Album4.Size = new System.Drawing.Size(38, 38);
            this.pic11Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic11Album4.TabIndex = 2;
            this.pic11Album4.TabStop = false;
            this.pic11Album4.Visible = false;
            this.pic11Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic11Album4_MouseDown);
            this.pic11Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic11Album4_MouseUp);
            // 
            // pnlArtist12
            // 
            this.pnlArtist12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlArtist12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtist12.BackgroundImage")));
            this.pnlArtist12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlArtist12.ColumnCount = 2;
            this.pnlArtist12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlArtist12.Controls.Add(this.lblArtist12, 0, 0);
            this.pnlArtist12.Controls.Add(this.pnlGroup12, 1, 0);
            this.pnlArtist12.Location = new System.Drawing.Point(397, 423);
            this.pnlArtist12.Name = "pnlArtist12";
            this.pnlArtist12.RowCount = 1;
            this.pnlArtist12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlArtist12.Size = new System.Drawing.Size(373, 75);
            this.pnlArtist12.TabIndex = 326;
            this.pnlArtist12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist12_MouseUp);
            this.pnlArtist12.MouseEnter += new System.EventHandler(this.pnlArtist12_MouseEnter);
            // 
            // lblArtist12
            // 
            this.lblArtist12.ActiveLinkColor = System.Drawing.Color.White;
            this.lblArtist12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArtist12.BackColor = System.Drawing.Color.Transparent;
            this.lblArtist12.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArtist12.ForeColor = System.Drawing.Color.White;
            this.lblArtist12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblArtist12.LinkColor = System.Drawing.Color.White;
            this.lblArtist12.Location = new System.Drawing.Point(10, 0);
            this.lblArtist12.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblArtist12.Name = "lblArtist12";
            this.lblArtist12.Size = new System.Drawing.Size(173, 75);
            this.lblArtist12.TabIndex = 0;
            this.lblArtist12.TabStop = true;
            this.lblArtist12.Text = "Artist";
            this.lblArtist12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArtist12.MouseLeave += new System.EventHandler(this.lblArtist12_MouseLeave);
            this.lblArtist12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtist12_MouseDown);
            this.lblArtist12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtist12_MouseUp);
            this.lblArtist12.MouseEnter += new System.EventHandler(this.lblArtist12_MouseEnter);
            // 
            // pnlGroup12
            // 
            this.pnlGroup12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlGroup12.AutoSize = true;
            this.pnlGroup12.ColumnCount = 4;
            this.pnlGroup12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlGroup12.Controls.Add(this.pic12Album1, 3, 0);
            this.pnlGroup12.Controls.Add(this.pic12Album2, 2, 0);
            this.pnlGroup12.Controls.Add(this.pic12Album3, 1, 0);
            this.pnlGroup12.Controls.Add(this.pic12Album4, 0, 0);
            this.pnlGroup12.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlGroup12.Location = new System.Drawing.Point(189, 15);
            this.pnlGroup12.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.pnlGroup12.Name = "pnlGroup12";
            this.pnlGroup12.RowCount = 1;
            this.pnlGroup12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlGroup12.Size = new System.Drawing.Size(176, 44);
            this.pnlGroup12.TabIndex = 324;
            this.pnlGroup12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlArtist12_MouseDown);
            this.pnlGroup12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlArtist12_MouseUp);
            // 
            // pic12Album1
            // 
            this.pic12Album1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic12Album1.Location = new System.Drawing.Point(135, 3);
            this.pic12Album1.Name = "pic12Album1";
            this.pic12Album1.Size = new System.Drawing.Size(38, 38);
            this.pic12Album1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic12Album1.TabIndex = 5;
            this.pic12Album1.TabStop = false;
            this.pic12Album1.Visible = false;
            this.pic12Album1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic12Album1_MouseDown);
            this.pic12Album1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic12Album1_MouseUp);
            // 
            // pic12Album2
            // 
            this.pic12Album2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic12Album2.Location = new System.Drawing.Point(91, 3);
            this.pic12Album2.Name = "pic12Album2";
            this.pic12Album2.Size = new System.Drawing.Size(38, 38);
            this.pic12Album2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic12Album2.TabIndex = 4;
            this.pic12Album2.TabStop = false;
            this.pic12Album2.Visible = false;
            this.pic12Album2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic12Album2_MouseDown);
            this.pic12Album2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic12Album2_MouseUp);
            // 
            // pic12Album3
            // 
            this.pic12Album3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic12Album3.Location = new System.Drawing.Point(47, 3);
            this.pic12Album3.Name = "pic12Album3";
            this.pic12Album3.Size = new System.Drawing.Size(38, 38);
            this.pic12Album3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic12Album3.TabIndex = 3;
            this.pic12Album3.TabStop = false;
            this.pic12Album3.Visible = false;
            this.pic12Album3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic12Album3_MouseDown);
            this.pic12Album3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic12Album3_MouseUp);
            // 
            // pic12Album4
            // 
            this.pic12Album4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pic12Album4.Location = new System.Drawing.Point(3, 3);
            this.pic12Album4.Name = "pic12Album4";
            this.pic12Album4.Size = new System.Drawing.Size(38, 38);
            this.pic12Album4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic12Album4.TabIndex = 2;
            this.pic12Album4.TabStop = false;
            this.pic12Album4.Visible = false;
            this.pic12Album4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic12Album4_MouseDown);
            this.pic12Album4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic12Album4_MouseUp);
            // 
            // frmArtists_1024x768
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.ControlBox = false;
            this.Controls.Add(this.lblSlide2);
            this.Controls.Add(this.lblPageMax2);
            this.Controls.Add(this.lblPage2);
            this.Controls.Add(this.dbLayoutPanel3);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(this.lblMax1);
            this.Controls.Add(this.lblIndexToScrollTo);
            this.Controls.Add(this.lblCDCovers);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblTop20);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.lstArtists);
            this.Controls.Add(this.lblSlide);
            this.Controls.Add(this.lblPageMax);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblMax2);
            this.Controls.Add(this.lblIndexToScrollTo2);
            this.Controls.Add(this.pnlArtists18);
            this.Controls.Add(this.pnlArtists12);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmArtists_1024x768";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TouchTrax";
            this.Load += new System.EventHandler(this.frmArtists_1024x768_Load);
            this.SizeChanged += new System.EventHandler(this.frmArtists_1024x768_SizeChanged);
            this.MouseEnter += new System.EventHandler(this.frmArtists_1024x768_MouseEnter);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmArtists_KeyPress);
            this.dbLayoutPanel3.ResumeLayout(false);
            this.pnlNowPlaying.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).EndInit();
            this.pnlPlayback.ResumeLayout(false);
            this.pnlVol.ResumeLayout(false);
            this.pnlArtists18.ResumeLayout(false);
            this.pnlArtist2_1.ResumeLayout(false);
            this.pnlArtist2_2.ResumeLayout(false);
            this.pnlArtist2_3.ResumeLayout(false);
            this.pnlArtist2_4.ResumeLayout(false);
            this.pnlArtist2_5.ResumeLayout(false);
            this.pnlArtist2_6.ResumeLayout(false);
            this.pnlArtist2_7.ResumeLayout(false);
            this.pnlArtist2_8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider2)).EndInit();
            this.pnlArtist2_9.ResumeLayout(false);
            this.pnlArtist2_10.ResumeLayout(false);
            this.pnlArtist2_11.ResumeLayout(false);
            this.pnlArtist2_12.ResumeLayout(false);
            this.pnlArtist2_13.ResumeLayout(false);
            this.pnlArtist2_14.ResumeLayout(false);
            this.pnlArtist2_15.ResumeLayout(false);
            this.pnlArtist2_16.ResumeLayout(false);
            this.pnlArtist2_17.ResumeLayout(false);
            this.pnlArtist2_18.ResumeLayout(false);
            this.pnlArtists12.ResumeLayout(false);
            this.pnlArtist1.ResumeLayout(false);
            this.pnlArtist1.PerformLayout();
            this.pnlGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album4)).EndInit();
            this.pnlArtist2.ResumeLayout(false);
            this.pnlArtist2.PerformLayout();
            this.pnlGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album4)).EndInit();
            this.pnlArtist3.ResumeLayout(false);
            this.pnlArtist3.PerformLayout();
            this.pnlGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album4)).EndInit();
            this.pnlArtist4.ResumeLayout(false);
            this.pnlArtist4.PerformLayout();
            this.pnlGroup4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album4)).EndInit();
            this.pnlArtist5.ResumeLayout(false);
            this.pnlArtist5.PerformLayout();
            this.pnlGroup5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album4)).EndInit();
            this.pnlArtist6.ResumeLayout(false);
            this.pnlArtist6.PerformLayout();
            this.pnlGroup6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album4)).EndInit();
            this.pnlArtist7.ResumeLayout(false);
            this.pnlArtist7.PerformLayout();
            this.pnlGroup7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album4)).EndInit();
            this.pnlArtist8.ResumeLayout(false);
            this.pnlArtist8.PerformLayout();
            this.pnlGroup8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider1)).EndInit();
            this.pnlArtist9.ResumeLayout(false);
            this.pnlArtist9.PerformLayout();
            this.pnlGroup9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album4)).EndInit();
            this.pnlArtist10.ResumeLayout(false);
            this.pnlArtist10.PerformLayout();
            this.pnlGroup10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album4)).EndInit();
            this.pnlArtist11.ResumeLayout(false);
            this.pnlArtist11.PerformLayout();
            this.pnlGroup11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album4)).EndInit();
            this.pnlArtist12.ResumeLayout(false);
            this.pnlArtist12.PerformLayout();
            this.pnlGroup12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
