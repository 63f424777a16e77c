using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace WMPRef
{
    public partial class frmArtists_1024x768 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtists_1024x768));
            this.lstArtists = new System.Windows.Forms.ListView();
            this.Page = new System.Windows.Forms.ColumnHeader();
            this.Artist = new System.Windows.Forms.ColumnHeader();
            this.Index = new System.Windows.Forms.ColumnHeader();
            this.tmrVolUp = new System.Windows.Forms.Timer(this.components);
            this.tmrVolDown = new System.Windows.Forms.Timer(this.components);
            this.lblSlide2 = new WMPRef.DBLabel(this.components);
            this.lblPageMax2 = new WMPRef.DBLabel(this.components);
            this.lblPage2 = new WMPRef.DBLabel(this.components);
            this.dbLayoutPanel3 = new WMPRef.DBLayoutPanel(this.components);
            this.pnlNowPlaying = new WMPRef.DBLayoutPanel(this.components);
            this.picNowPlaying = new WMPRef.DBPictureBox(this.components);
            this.lblStatus = new WMPRef.DBLinkLabel(this.components);
            this.lblTime = new WMPRef.DBLinkLabel(this.components);
            this.lblNowPlayingArtist = new WMPRef.DBLinkLabel(this.components);
            this.lblNowPlayingTitle = new WMPRef.DBLinkLabel(this.components);
            this.lblNowPlaying = new WMPRef.DBLinkLabel(this.components);
            this.pnlPlayback = new WMPRef.DBPanel(this.components);
            this.lblQueueCount = new WMPRef.DBLinkLabel(this.components);
            this.lblRestart = new WMPRef.DBLabel(this.components);
            this.lblNextSong = new WMPRef.DBLabel(this.components);
            this.lblPause = new WMPRef.DBLabel(this.components);
            this.pnlVol = new WMPRef.DBPanel(this.components);
            this.lblVolLevel = new WMPRef.DBLinkLabel(this.components);
            this.linkLabel2 = new WMPRef.DBLinkLabel(this.components);
            this.lblVolDown = new WMPRef.DBLabel(this.components);
            this.lblVolUp = new WMPRef.DBLabel(this.components);
            this.lblMute = new WMPRef.DBLabel(this.components);
            this.lblWidth = new WMPRef.DBLabel(this.components);
            this.lblHeight = new WMPRef.DBLabel(this.components);
            this.lblMenu = new WMPRef.DBLabel(this.components);
            this.lblMax1 = new WMPRef.DBLinkLabel(this.components);
            this.lblIndexToScrollTo = new WMPRef.DBLinkLabel(this.components);
            this.lblCDCovers = new WMPRef.DBLabel(this.components);
            this.linkLabel1 = new WMPRef.DBLinkLabel(this.components);
            this.lblTop20 = new WMPRef.DBLabel(this.components);
            this.lblSearch = new WMPRef.DBLabel(this.components);
            this.lblSlide = new WMPRef.DBLabel(this.components);
            this.lblPageMax = new WMPRef.DBLabel(this.components);
            this.lblPage = new WMPRef.DBLabel(this.components);
            this.lblMax2 = new WMPRef.DBLinkLabel(this.components);
            this.lblIndexToScrollTo2 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtists18 = new WMPRef.DBLayoutPanel(this.components);
            this.lblPageDown2 = new WMPRef.DBLabel(this.components);
            this.lblPageUp2 = new WMPRef.DBLabel(this.components);
            this.pnlArtist2_1 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_1 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_2 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_2 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_3 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_3 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_4 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_4 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_5 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_5 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_6 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_6 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_7 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_7 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_8 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_8 = new WMPRef.DBLinkLabel(this.components);
            this.axGSlider2 = new AxSLIDERLib.AxGSlider();
            this.pnlArtist2_9 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_9 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_10 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_10 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_11 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_11 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_12 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_12 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_13 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_13 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_14 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_14 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_15 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_15 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_16 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_16 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_17 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_17 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtist2_18 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2_18 = new WMPRef.DBLinkLabel(this.components);
            this.pnlArtists12 = new WMPRef.DBLayoutPanel(this.components);
            this.lblPageDown = new WMPRef.DBLabel(this.components);
            this.lblPageUp = new WMPRef.DBLabel(this.components);
            this.pnlArtist1 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist1 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup1 = new WMPRef.DBLayoutPanel(this.components);
            this.pic1Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic1Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic1Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic1Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist2 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist2 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup2 = new WMPRef.DBLayoutPanel(this.components);
            this.pic2Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic2Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic2Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic2Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist3 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist3 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup3 = new WMPRef.DBLayoutPanel(this.components);
            this.pic3Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic3Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic3Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic3Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist4 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist4 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup4 = new WMPRef.DBLayoutPanel(this.components);
            this.pic4Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic4Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic4Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic4Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist5 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist5 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup5 = new WMPRef.DBLayoutPanel(this.components);
            this.pic5Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic5Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic5Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic5Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist6 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist6 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup6 = new WMPRef.DBLayoutPanel(this.components);
            this.pic6Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic6Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic6Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic6Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist7 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist7 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup7 = new WMPRef.DBLayoutPanel(this.components);
            this.pic7Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic7Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic7Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic7Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist8 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist8 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup8 = new WMPRef.DBLayoutPanel(this.components);
            this.pic8Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic8Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic8Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic8Album4 = new WMPRef.DBPictureBox(this.components);
            this.axGSlider1 = new AxSLIDERLib.AxGSlider();
            this.pnlArtist9 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist9 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup9 = new WMPRef.DBLayoutPanel(this.components);
            this.pic9Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic9Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic9Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic9Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist10 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist10 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup10 = new WMPRef.DBLayoutPanel(this.components);
            this.pic10Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic10Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic10Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic10Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist11 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist11 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup11 = new WMPRef.DBLayoutPanel(this.components);
            this.pic11Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic11Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic11Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic11Album4 = new WMPRef.DBPictureBox(this.components);
            this.pnlArtist12 = new WMPRef.DBLayoutPanel(this.components);
            this.lblArtist12 = new WMPRef.DBLinkLabel(this.components);
            this.pnlGroup12 = new WMPRef.DBLayoutPanel(this.components);
            this.pic12Album1 = new WMPRef.DBPictureBox(this.components);
            this.pic12Album2 = new WMPRef.DBPictureBox(this.components);
            this.pic12Album3 = new WMPRef.DBPictureBox(this.components);
            this.pic12Album4 = new WMPRef.DBPictureBox(this.components);
            this.dbLayoutPanel3.SuspendLayout();
            this.pnlNowPlaying.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNowPlaying)).BeginInit();
            this.pnlPlayback.SuspendLayout();
            this.pnlVol.SuspendLayout();
            this.pnlArtists18.SuspendLayout();
            this.pnlArtist2_1.SuspendLayout();
            this.pnlArtist2_2.SuspendLayout();
            this.pnlArtist2_3.SuspendLayout();
            this.pnlArtist2_4.SuspendLayout();
            this.pnlArtist2_5.SuspendLayout();
            this.pnlArtist2_6.SuspendLayout();
            this.pnlArtist2_7.SuspendLayout();
            this.pnlArtist2_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider2)).BeginInit();
            this.pnlArtist2_9.SuspendLayout();
            this.pnlArtist2_10.SuspendLayout();
            this.pnlArtist2_11.SuspendLayout();
            this.pnlArtist2_12.SuspendLayout();
            this.pnlArtist2_13.SuspendLayout();
            this.pnlArtist2_14.SuspendLayout();
            this.pnlArtist2_15.SuspendLayout();
            this.pnlArtist2_16.SuspendLayout();
            this.pnlArtist2_17.SuspendLayout();
            this.pnlArtist2_18.SuspendLayout();
            this.pnlArtists12.SuspendLayout();
            this.pnlArtist1.SuspendLayout();
            this.pnlGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Album4)).BeginInit();
            this.pnlArtist2.SuspendLayout();
            this.pnlGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Album4)).BeginInit();
            this.pnlArtist3.SuspendLayout();
            this.pnlGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Album4)).BeginInit();
            this.pnlArtist4.SuspendLayout();
            this.pnlGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Album4)).BeginInit();
            this.pnlArtist5.SuspendLayout();
            this.pnlGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Album4)).BeginInit();
            this.pnlArtist6.SuspendLayout();
            this.pnlGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Album4)).BeginInit();
            this.pnlArtist7.SuspendLayout();
            this.pnlGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7Album4)).BeginInit();
            this.pnlArtist8.SuspendLayout();
            this.pnlGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8Album4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGSlider1)).BeginInit();
            this.pnlArtist9.SuspendLayout();
            this.pnlGroup9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9Album4)).BeginInit();
            this.pnlArtist10.SuspendLayout();
            this.pnlGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10Album4)).BeginInit();
            this.pnlArtist11.SuspendLayout();
            this.pnlGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11Album4)).BeginInit();
            this.pnlArtist12.SuspendLayout();
            this.pnlGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12Album4)).BeginInit();
            this.SuspendLayout();
            // 
            // lstArtists
            // 
            this.lstArtists.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Page,
            this.Artist,
            this.Index});
            this.lstArtists.Location = new System.Drawing.Point(87, 474);
            this.lstArtists.Name = "lstArtists";
            this.lstArtists.Size = new System.Drawing.Size(56, 44);
            this.lstArtists.TabIndex = 119;
            this.lstArtists.UseCompatibleStateImageBehavior = false;
            this.lstArtists.View = System.Windows.Forms.View.Details;
            this.lstArtists.Visible = false;
            // 
            // Page
            // 
            this.Page.Text = "Page";
            // 
            // Artist
            // 
            this.Artist.Text = "Artist";
            // 
            // Index
            // 
            this.Index.Text = "Index";
            // 
            // tmrVolUp
            // 
            this.tmrVolUp.Tick += new System.EventHandler(this.tmrVolUp_Tick);
            // 
            // tmrVolDown
            // 
            this.tmrVolDown.Tick += new System.EventHandler(this.tmrVolDown_Tick);
            // 
            // lblSlide2
            // 
            this.lblSlide2.Location = new System.Drawing.Point(45, 579);
            this.lblSlide2.Name = "lblSlide2";
            this.lblSlide2.Size = new System.Drawing.Size(31, 13);
            this.lblSlide2.TabIndex = 323;
            this.lblSlide2.Text = "1";
            this.lblSlide2.Visible = false;
            // 
            // lblPageMax2
            // 
            this.lblPageMax2.AutoSize = true;
            this.lblPageMax2.Location = new System.Drawing.Point(104, 579);
            this.lblPageMax2.Name = "lblPageMax2";
            this.lblPageMax2.Size = new System.Drawing.Size(13, 13);
            this.lblPageMax2.TabIndex = 322;
            this.lblPageMax2.Text = "1";
            this.lblPageMax2.Visible = false;
            // 
            // lblPage2
            // 
            this.lblPage2.AutoSize = true;
            this.lblPage2.Location = new System.Drawing.Point(82, 579);
            this.lblPage2.Name = "lblPage2";
            this.lblPage2.Size = new System.Drawing.Size(13, 13);
            this.lblPage2.TabIndex = 321;
            this.lblPage2.Text = "1";
            this.lblPage2.Visible = false;
            // 
            // dbLayoutPanel3
            // 
            this.dbLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dbLayoutPanel3.ColumnCount = 3;
            this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dbLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.dbLayoutPanel3.Controls.Add(this.pnlNowPlaying, 1, 0);
            this.dbLayoutPanel3.Controls.Add(this.pnlPlayback, 2, 0);
            this.dbLayoutPanel3.Controls.Add(this.pnlVol, 0, 0);
            this.dbLayoutPanel3.Location = new System.Drawing.Point(25, 600);
            this.dbLayoutPanel3.Name = "dbLayoutPanel3";
            this.dbLayoutPanel3.RowCount = 1;
            this.dbLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dbLayoutPanel3.Size = new System.Drawing.Size(977, 143);
            this.dbLayoutPanel3.TabIndex = 319;
            this.dbLayoutPanel3.MouseEnter += new System.EventHandler(this.dbLayoutPanel3_MouseEnter);
            // 
            // pnlNowPlaying
            // 
            this.pnlNowPlaying.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pnlNowPlaying.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlNowPlaying.BackgroundImage")));
            this.pnlNowPlaying.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlNowPlaying.ColumnCount = 4;
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.0479F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.27661F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.67549F));
            this.pnlNowPlaying.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.pnlNowPlaying.Controls.Add(this.picNowPlaying, 1, 1);
            this.pnlNowPlaying.Controls.Add(this.lblStatus, 2, 3);
            this.pnlNowPlaying.Controls.Add(this.lblTime, 3, 3);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlayingArtist, 2, 1);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlayingTitle, 2, 2);
            this.pnlNowPlaying.Controls.Add(this.lblNowPlaying, 0, 0);
            this.pnlNowPlaying.Location = new System.Drawing.Point(335, 3);
            this.pnlNowPlaying.Name = "pnlNowPlaying";
            this.pnlNowPlaying.RowCount = 4;
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.03738F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.26033F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.66295F));
            this.pnlNowPlaying.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.03934F));
            this.pnlNowPlaying.Size = new System.Drawing.Size(307, 137);
            this.pnlNowPlaying.TabIndex = 248;
            this.pnlNowPlaying.Visible = false;
            this.pnlNowPlaying.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.pnlNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.pnlNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.pnlNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // picNowPlaying
            // 
            this.picNowPlaying.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.picNowPlaying.BackColor = System.Drawing.Color.Transparent;
            this.picNowPlaying.BackgroundImageLayout = ImageLayout.None;
            this.picNowPlaying.Location = new System.Drawing.Point(20, 17);
            this.picNowPlaying.Margin = new System.Windows.Forms.Padding(0);
            this.picNowPlaying.Name = "picNowPlaying";
            this.pnlNowPlaying.SetRowSpan(this.picNowPlaying, 3);
            this.picNowPlaying.Size = new System.Drawing.Size(64, 120);
            this.picNowPlaying.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNowPlaying.TabIndex = 44;
            this.picNowPlaying.TabStop = false;
            this.picNowPlaying.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.picNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.picNowPlaying.Paint += new System.Windows.Forms.PaintEventHandler(this.picNowPlaying_Paint);
            this.picNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.picNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // lblStatus
            // 
            this.lblStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblStatus.LinkColor = System.Drawing.Color.Red;
            this.lblStatus.Location = new System.Drawing.Point(96, 107);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(74, 30);
            this.lblStatus.TabIndex = 226;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStatus.VisitedLinkColor = System.Drawing.Color.Yellow;
            // 
            // lblTime
            // 
            this.lblTime.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblTime.LinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lblTime.Location = new System.Drawing.Point(217, 107);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(87, 30);
            this.lblTime.TabIndex = 232;
            this.lblTime.TabStop = true;
            this.lblTime.Text = "0:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTime.Visible = false;
            this.lblTime.VisitedLinkColor = System.Drawing.Color.Yellow;
            this.lblTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTime_MouseUp);
            // 
            // lblNowPlayingArtist
            // 
            this.lblNowPlayingArtist.ActiveLinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlayingArtist.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingArtist, 2);
            this.lblNowPlayingArtist.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingArtist.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlayingArtist.LinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Location = new System.Drawing.Point(94, 17);
            this.lblNowPlayingArtist.Name = "lblNowPlayingArtist";
            this.lblNowPlayingArtist.Size = new System.Drawing.Size(202, 44);
            this.lblNowPlayingArtist.TabIndex = 45;
            this.lblNowPlayingArtist.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblNowPlayingArtist.VisitedLinkColor = System.Drawing.Color.White;
            this.lblNowPlayingArtist.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.lblNowPlayingArtist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.lblNowPlayingArtist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.lblNowPlayingArtist.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // lblNowPlayingTitle
            // 
            this.lblNowPlayingTitle.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlayingTitle.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlayingTitle, 2);
            this.lblNowPlayingTitle.DisabledLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingTitle.ForeColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlayingTitle.LinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Location = new System.Drawing.Point(94, 61);
            this.lblNowPlayingTitle.Name = "lblNowPlayingTitle";
            this.lblNowPlayingTitle.Size = new System.Drawing.Size(202, 46);
            this.lblNowPlayingTitle.TabIndex = 46;
            this.lblNowPlayingTitle.VisitedLinkColor = System.Drawing.Color.Yellow;
            this.lblNowPlayingTitle.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.lblNowPlayingTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.lblNowPlayingTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.lblNowPlayingTitle.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // lblNowPlaying
            // 
            this.lblNowPlaying.ActiveLinkColor = System.Drawing.Color.White;
            this.lblNowPlaying.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblNowPlaying.BackColor = System.Drawing.Color.Transparent;
            this.pnlNowPlaying.SetColumnSpan(this.lblNowPlaying, 4);
            this.lblNowPlaying.Cursor = Cursors.Hand;
            this.lblNowPlaying.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlaying.ForeColor = System.Drawing.Color.Lime;
            this.lblNowPlaying.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNowPlaying.LinkColor = System.Drawing.Color.Lime;
            this.lblNowPlaying.Location = new System.Drawing.Point(3, 0);
            this.lblNowPlaying.Name = "lblNowPlaying";
            this.lblNowPlaying.Size = new System.Drawing.Size(301, 17);
            this.lblNowPlaying.TabIndex = 213;
            this.lblNowPlaying.TabStop = true;
            this.lblNowPlaying.Text = "NOW PLAYING";
            this.lblNowPlaying.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblNowPlaying.UseMnemonic = false;
            this.lblNowPlaying.Visible = false;
            this.lblNowPlaying.VisitedLinkColor = System.Drawing.Color.White;
            this.lblNowPlaying.Click += new System.EventHandler(this.pnlNowPlaying_Click);
            this.lblNowPlaying.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseDown);
            this.lblNowPlaying.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlNowPlaying_MouseUp);
            this.lblNowPlaying.MouseEnter += new System.EventHandler(this.pnlNowPlaying_MouseEnter);
            // 
            // pnlPlayback
            // 
            this.pnlPlayback.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlayback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPlayback.BackgroundImage")));
            this.pnlPlayback.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlPlayback.Controls.Add(this.lblQueueCount);
            this.pnlPlayback.Controls.Add(this.lblRestart);
            this.pnlPlayback.Controls.Add(this.lblNextSong);
            this.pnlPlayback.Controls.Add(this.lblPause);
            this.pnlPlayback.Location = new System.Drawing.Point(650, 3);
            this.pnlPlayback.Name = "pnlPlayback";
            this.pnlPlayback.Size = new System.Drawing.Size(324, 137);
            this.pnlPlayback.TabIndex = 218;
            // 
            // lblQueueCount
            // 
            this.lblQueueCount.ActiveLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.BackColor = System.Drawing.Color.Transparent;
            this.lblQueueCount.Cursor = Cursors.Hand;
            this.lblQueueCount.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQueueCount.ForeColor = System.Drawing.Color.Lime;
            this.lblQueueCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblQueueCount.LinkColor = System.Drawing.Color.Yellow;
            this.lblQueueCount.Location = new System.Drawing.Point(6, 107);
            this.lblQueueCount.Name = "lblQueueCount";
            this.lblQueueCount.Size = new System.Drawing.Size(318, 28);
            this.lblQueueCount.TabIndex = 222;
            this.lblQueueCount.TabStop = true;
            this.lblQueueCount.Text = "0 Songs Remaining In Queue";
            this.lblQueueCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQueueCount.UseMnemonic = false;
            this.lblQueueCount.VisitedLinkColor = System.Drawing.Color.White;
            this.lblQueueCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblQueueCount_LinkClicked_1);
            // 
            // lblRestart
            // 
            this.lblRestart.BackColor = System.Drawing.Color.Transparent;
            this.lblRestart.Cursor = Cursors.Hand;
            this.lblRestart.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestart.ForeColor = System.Drawing.Color.White;
            this.lblRestart.Image = ((System.Drawing.Image)(resources.GetObject("lblRestart.Image")));
            this.lblRestart.Location = new System.Drawing.Point(13, 7);
            this.lblRestart.Name = "lblRestart";
            this.lblRestart.Size = new System.Drawing.Size(100, 100);
            this.lblRestart.TabIndex = 221;
            this.lblRestart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRestart.MouseLeave += new System.EventHandler(this.lblRestart_MouseLeave);
            this.lblRestart.Click += new System.EventHandler(this.lblRestart_Click);
            this.lblRestart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseDown);
            this.lblRestart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblRestart_MouseUp);
            this.lblRestart.MouseEnter += new System.EventHandler(this.lblRestart_MouseEnter);
            // 
            // lblNextSong
            // 
            this.lblNextSong.BackColor = System.Drawing.Color.Transparent;
            this.lblNextSong.Cursor = Cursors.Hand;
            this.lblNextSong.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextSong.ForeColor = System.Drawing.Color.White;
            this.lblNextSong.Image = ((System.Drawing.Image)(resources.GetObject("lblNextSong.Image")));
            this.lblNextSong.Location = new System.Drawing.Point(215, 7);
            this.lblNextSong.Name = "lblNextSong";
            this.lblNextSong.Size = new System.Drawing.Size(100, 100);
            this.lblNextSong.TabIndex = 220;
            this.lblNextSong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNextSong.MouseLeave += new System.EventHandler(this.lblNextSong_MouseLeave);
            this.lblNextSong.Click += new System.EventHandler(this.lblNextSong_Click);
            this.lblNextSong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseDown);
            this.lblNextSong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblNextSong_MouseUp);
            this.lblNextSong.MouseEnter += new System.EventHandler(this.lblNextSong_MouseEnter);
            // 
            // lblPause
            // 
            this.lblPause.BackColor = System.Drawing.Color.Transparent;
            this.lblPause.Cursor = Cursors.Hand;
            this.lblPause.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPause.ForeColor = System.Drawing.Color.White;
            this.lblPause.Image = ((System.Drawing.Image)(resources.GetObject("lblPause.Image")));
            this.lblPause.Location = new System.Drawing.Point(114, 7);
            this.lblPause.Name = "lblPause";
            this.lblPause.Size = new System.Drawing.Size(100, 100);
            this.lblPause.TabIndex = 218;
            this.lblPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPause.MouseLeave += new System.EventHandler(this.lblPause_MouseLeave);
            this.lblPause.Click += new System.EventHandler(this.lblPause_Click);
            this.lblPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseDown);
            this.lblPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblPause_MouseUp);
            this.lblPause.MouseEnter += new System.EventHandler(this.lblPause_MouseEnter);
            // 
            // pnlVol
            // 
            this.pnlVol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlVol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlVol.BackgroundImage")));
            this.pnlVol.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlVol.Controls.Add(this.lblVolLevel);
            this.pnlVol.Controls.Add(this.linkLabel2);
            this.pnlVol.Controls.Add(this.lblVolDown);
            this.pnlVol.Controls.Add(this.lblVolUp);
            this.pnlVol.Controls.Add(this.lblMute);
            this.pnlVol.Location = new System.Drawing.Point(3, 3);
            this.pnlVol.Name = "pnlVol";
            this.pnlVol.Size = new System.Drawing.Size(324, 137);
            this.pnlVol.TabIndex = 224;
            // 
            // lblVolLevel
            // 
            this.lblVolLevel.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblVolLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblVolLevel.Cursor = Cursors.Hand;
            this.lblVolLevel.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolLevel.ForeColor = System.Drawing.Color.Yellow;
            this.lblVolLevel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblVolLevel.LinkColor = System.Drawing.Color.Yellow;
            this.lblVolLevel.Location = new System.Drawing.Point(187, 107);
            this.lblVolLevel.Name = "lblVolLevel";
            this.lblVolLevel.Size = new System.Drawing.Size(101, 28);
            this.lblVolLevel.TabIndex = 225;
            this.lblVolLevel.TabStop = true;
            this.lblVolLevel.Text = "50";
            this.lblVolLevel.UseMnemonic = false;
            this.lblVolLevel.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Cursor = Cursors.Hand;
            this.linkLabel2.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.linkLabel2.Location = new System.Drawing.Point(15, 107);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(176, 28);
            this.linkLabel2.TabIndex = 226;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "VOLUME LEVEL:";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel2.UseMnemonic = false;
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.Yellow;
            // 
            // lblVolDown
            // 
            this.lblVolDown.BackColor = System.Drawing.Color.Transparent;
            this.lblVolDown.Cursor = Cursors.Hand;
            this.lblVolDown.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolDown.ForeColor = System.Drawing.Color.White;
            this.lblVolDown.Image = ((System.Drawing.Image)(resources.GetObject("lblVolDown.Image")));
            this.lblVolDown.Location = new System.Drawing.Point(15, 7);
            this.lblVolDown.Name = "lblVolDown";
            this.lblVolDown.Size = new System.Drawing.Size(100, 100);
            this.lblVolDown.TabIndex = 224;
            this.lblVolDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVolDown.MouseLeave += new System.EventHandler(this.lblVolDown_MouseLeave);
            this.lblVolDown.Click += new System.EventHandler(this.lblVolDown_Click);
            this.lblVolDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseDown);
            this.lblVolDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolDown_MouseUp);
            this.lblVolDown.MouseEnter += new System.EventHandler(this.lblVolDown_MouseEnter);
            // 
            // lblVolUp
            // 
            this.lblVolUp.BackColor = System.Drawing.Color.Transparent;
            this.lblVolUp.Cursor = Cursors.Hand;
            this.lblVolUp.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolUp.ForeColor = System.Drawing.Color.White;
            this.lblVolUp.Image = ((System.Drawing.Image)(resources.GetObject("lblVolUp.Image")));
            this.lblVolUp.Location = new System.Drawing.Point(115, 7);
            this.lblVolUp.Name = "lblVolUp";
            this.lblVolUp.Size = new System.Drawing.Size(100, 100);
            this.lblVolUp.TabIndex = 223;
            this.lblVolUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVolUp.MouseLeave += new System.EventHandler(this.lblVolUp_MouseLeave);
            this.lblVolUp.Click += new System.EventHandler(this.lblVolUp_Click);
            this.lblVolUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseDown);
            this.lblVolUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblVolUp_MouseUp);
            this.lblVolUp.MouseEnter += new System.EventHandler(this.lblVolUp_MouseEnter);
            // 
            // lblMute
            // 
            this.lblMute.BackColor = System.Drawing.Color.Transparent;
            this.lblMute.Cursor = Cursors.Hand;
            this.lblMute.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMute.ForeColor = System.Drawing.Color.White;
            this.lblMute.Image = ((System.Drawing.Image)(resources.GetObject("lblMute.Image")));
            this.lblMute.Location = new System.Drawing.Point(215, 7);
            this.lblMute.Name = "lblMute";
            this.lblMute.Size = new System.Drawing.Size(100, 100);
            this.lblMute.TabIndex = 222;
            this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMute.MouseLeave += new System.EventHandler(this.lblMute_MouseLeave);
            this.lblMute.Click += new System.EventHandler(this.lblMute_Click);
            this.lblMute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseDown);
            this.lblMute.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMute_MouseUp);
            this.lblMute.MouseEnter += new System.EventHandler(this.lblMute_MouseEnter);
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(45, 560);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(41, 13);
            this.lblWidth.TabIndex = 318;
            this.lblWidth.Text = "Width: ";
            this.lblWidth.Visible = false;
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(45, 542);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(41, 13);
            this.lblHeight.TabIndex = 317;
            this.lblHeight.Text = "Height:";
            this.lblHeight.Visible = false;
            // 
            // lblMenu
            // 
            this.lblMenu.AccessibleDescription = "448";
            this.lblMenu.BackColor = System.Drawing.Color.Transparent;
            this.lblMenu.Cursor = Cursors.Hand;
            this.lblMenu.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenu.ForeColor = System.Drawing.Color.White;
            this.lblMenu.Image = ((System.Drawing.Image)(resources.GetObject("lblMenu.Image")));
            this.lblMenu.Location = new System.Drawing.Point(24, 24);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(100, 100);
            this.lblMenu.TabIndex = 104;
            this.lblMenu.Tag = "673";
            this.lblMenu.Text = "MENU";
            this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMenu.MouseLeave += new System.EventHandler(this.lblMenu_MouseLeave);
            this.lblMenu.Click += new System.EventHandler(this.lblMenu_Click);
            this.lblMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblMenu_MouseDown);
            this.lblMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblMenu_MouseUp);
            this.lblMenu.MouseEnter += new System.EventHandler(this.lblMenu_MouseEnter);
            // 
            // lblMax1
            // 
            this.lblMax1.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax1.BackColor = System.Drawing.Color.Transparent;
            this.lblMax1.Cursor = Cursors.Hand;
            this.lblMax1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax1.ForeColor = System.Drawing.Color.Lime;
            this.lblMax1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax1.LinkColor = System.Drawing.Color.Lime;
            this.lblMax1.Location = new System.Drawing.Point(27, 478);
            this.lblMax1.Name = "lblMax1";
            this.lblMax1.Size = new System.Drawing.Size(61, 20);
            this.lblMax1.TabIndex = 243;
            this.lblMax1.TabStop = true;
            this.lblMax1.Text = "0";
            this.lblMax1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax1.UseMnemonic = false;
            this.lblMax1.Visible = false;
            this.lblMax1.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblIndexToScrollTo
            // 
            this.lblIndexToScrollTo.ActiveLinkColor = System.Drawing.Color.White;
            this.lblIndexToScrollTo.BackColor = System.Drawing.Color.Transparent;
            this.lblIndexToScrollTo.Cursor = Cursors.Hand;
            this.lblIndexToScrollTo.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexToScrollTo.ForeColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblIndexToScrollTo.LinkColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo.Location = new System.Drawing.Point(27, 498);
            this.lblIndexToScrollTo.Name = "lblIndexToScrollTo";
            this.lblIndexToScrollTo.Size = new System.Drawing.Size(61, 20);
            this.lblIndexToScrollTo.TabIndex = 242;
            this.lblIndexToScrollTo.TabStop = true;
            this.lblIndexToScrollTo.Text = "0";
            this.lblIndexToScrollTo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblIndexToScrollTo.UseMnemonic = false;
            this.lblIndexToScrollTo.Visible = false;
            this.lblIndexToScrollTo.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblCDCovers
            // 
            this.lblCDCovers.BackColor = System.Drawing.Color.Transparent;
            this.lblCDCovers.Cursor = Cursors.Hand;
            this.lblCDCovers.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDCovers.ForeColor = System.Drawing.Color.White;
            this.lblCDCovers.Image = ((System.Drawing.Image)(resources.GetObject("lblCDCovers.Image")));
            this.lblCDCovers.Location = new System.Drawing.Point(24, 139);
            this.lblCDCovers.Name = "lblCDCovers";
            this.lblCDCovers.Size = new System.Drawing.Size(100, 100);
            this.lblCDCovers.TabIndex = 237;
            this.lblCDCovers.Text = "BROWSE BY CD COVER";
            this.lblCDCovers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCDCovers.MouseLeave += new System.EventHandler(this.lblArtists_MouseLeave);
            this.lblCDCovers.Click += new System.EventHandler(this.lblArtists_Click);
            this.lblCDCovers.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblArtists_MouseDown);
            this.lblCDCovers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblArtists_MouseUp);
            this.lblCDCovers.MouseEnter += new System.EventHandler(this.lblArtists_MouseEnter);
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Calibri", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.linkLabel1.Location = new System.Drawing.Point(251, 2);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(522, 64);
            this.linkLabel1.TabIndex = 179;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "BROWSE ARTISTS";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel1.MouseEnter += new System.EventHandler(this.linkLabel1_MouseEnter);
            // 
            // lblTop20
            // 
            this.lblTop20.BackColor = System.Drawing.Color.Transparent;
            this.lblTop20.Cursor = Cursors.Hand;
            this.lblTop20.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTop20.ForeColor = System.Drawing.Color.White;
            this.lblTop20.Image = ((System.Drawing.Image)(resources.GetObject("lblTop20.Image")));
            this.lblTop20.Location = new System.Drawing.Point(24, 371);
            this.lblTop20.Name = "lblTop20";
            this.lblTop20.Size = new System.Drawing.Size(100, 100);
            this.lblTop20.TabIndex = 171;
            this.lblTop20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTop20.MouseLeave += new System.EventHandler(this.lblTop20_MouseLeave);
            this.lblTop20.Click += new System.EventHandler(this.lblTop20_Click);
            this.lblTop20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTop20_MouseDown);
            this.lblTop20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTop20_MouseUp);
            this.lblTop20.MouseEnter += new System.EventHandler(this.lblTop20_MouseEnter);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Cursor = Cursors.Hand;
            this.lblSearch.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Image = ((System.Drawing.Image)(resources.GetObject("lblSearch.Image")));
            this.lblSearch.Location = new System.Drawing.Point(24, 254);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(100, 100);
            this.lblSearch.TabIndex = 172;
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearch.MouseLeave += new System.EventHandler(this.lblSearch_MouseLeave);
            this.lblSearch.Click += new System.EventHandler(this.lblSearch_Click);
            this.lblSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSearch_MouseDown);
            this.lblSearch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSearch_MouseUp);
            this.lblSearch.MouseEnter += new System.EventHandler(this.lblSearch_MouseEnter);
            // 
            // lblSlide
            // 
            this.lblSlide.Location = new System.Drawing.Point(47, 524);
            this.lblSlide.Name = "lblSlide";
            this.lblSlide.Size = new System.Drawing.Size(31, 13);
            this.lblSlide.TabIndex = 111;
            this.lblSlide.Text = "1";
            this.lblSlide.Visible = false;
            // 
            // lblPageMax
            // 
            this.lblPageMax.AutoSize = true;
            this.lblPageMax.Location = new System.Drawing.Point(106, 524);
            this.lblPageMax.Name = "lblPageMax";
            this.lblPageMax.Size = new System.Drawing.Size(13, 13);
            this.lblPageMax.TabIndex = 109;
            this.lblPageMax.Text = "1";
            this.lblPageMax.Visible = false;
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.Location = new System.Drawing.Point(84, 524);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(13, 13);
            this.lblPage.TabIndex = 108;
            this.lblPage.Text = "1";
            this.lblPage.Visible = false;
            // 
            // lblMax2
            // 
            this.lblMax2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblMax2.BackColor = System.Drawing.Color.Transparent;
            this.lblMax2.Cursor = Cursors.Hand;
            this.lblMax2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax2.ForeColor = System.Drawing.Color.Lime;
            this.lblMax2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblMax2.LinkColor = System.Drawing.Color.Lime;
            this.lblMax2.Location = new System.Drawing.Point(82, 537);
            this.lblMax2.Name = "lblMax2";
            this.lblMax2.Size = new System.Drawing.Size(61, 20);
            this.lblMax2.TabIndex = 325;
            this.lblMax2.TabStop = true;
            this.lblMax2.Text = "0";
            this.lblMax2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMax2.UseMnemonic = false;
            this.lblMax2.Visible = false;
            this.lblMax2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // lblIndexToScrollTo2
            // 
            this.lblIndexToScrollTo2.ActiveLinkColor = System.Drawing.Color.White;
            this.lblIndexToScrollTo2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndexToScrollTo2.Cursor = Cursors.Hand;
            this.lblIndexToScrollTo2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexToScrollTo2.ForeColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblIndexToScrollTo2.LinkColor = System.Drawing.Color.Lime;
            this.lblIndexToScrollTo2.Location = new System.Drawing.Point(82, 557);
            this.lblIndexToScrollTo2.Name = "lblIndexToScrollTo2";
            this.lblIndexToScrollTo2.Size = new System.Drawing.Size(61, 20);
            this.lblIndexToScrollTo2.TabIndex = 324;
            this.lblIndexToScrollTo2.TabStop = true;
            this.lblIndexToScrollTo2.Text = "0";
            this.lblIndexToScrollTo2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblIndexToScrollTo2.UseMnemonic = false;
            this.lblIndexToScrollTo2.Visible = false;
            this.lblIndexToScrollTo2.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // pnlArtists18
            // 
            this.pnlArtists18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArtists18.BackColor = System.Drawing.Color.Transparent;
            this.pnlArtists18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlArtists18.BackgroundImage")));
            this.pnlArtists18.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlArtists18.ColumnCount = 6;
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.pnlArtists18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.pnlArtists18.Controls.Add(this.lblPageDown2, 4, 6);
            this.pnlArtists18.Controls.Add(this.lblPageUp2, 4, 1);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_1, 1, 1);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_2, 1, 2);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_3, 1, 3);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_4, 1, 4);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_5, 1, 5);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_6, 1, 6);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_7, 2, 1);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_8, 2, 2);
            this.pnlArtists18.Controls.Add(this.axGSlider2, 4, 2);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_9, 2, 3);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_10, 2, 4);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_11, 2, 5);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_12, 2, 6);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_13, 3, 1);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_14, 3, 2);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_15, 3, 3);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_16, 3, 4);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_17, 3, 5);
            this.pnlArtists18.Controls.Add(this.pnlArtist2_18, 3, 6);
            this.pnlArtists18.Location = new System.Drawing.Point(133, 73);
            this.pnlArtists18.Name = "pnlArtists18";
            this.pnlArtists18.RowCount = 8;
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.pnlArtists18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.pnlArtists18.Size = new System.Drawing.Size(869, 519);
            this.pnlArtists18.TabIndex = 320;
            this.pnlArtists18.MouseEnter += new System.EventHandler(this.pnlArtists18_MouseEnter);
            // 
            // lblPageDown2
            // 
            this.lblPageDown2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageDown2.BackColor = System.Drawing.Color.Transparent;
            this.lblPageDown2.Cursor = Cursors.Hand;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
