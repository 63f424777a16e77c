namespace WMPRef
{
    partial class frmImages
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImages));
            this.lblTitlesSmall = new WMPRef.DBLabel(this.components);
            this.lblTitlesSmall2 = new WMPRef.DBLabel(this.components);
            this.lblTitlesSmall3 = new WMPRef.DBLabel(this.components);
            this.lblSquare = new WMPRef.DBLabel(this.components);
            this.lblSquare2 = new WMPRef.DBLabel(this.components);
            this.lblFrame = new WMPRef.DBLabel(this.components);
            this.imglstCovers = new System.Windows.Forms.ImageList(this.components);
            this.picCover = new WMPRef.DBPictureBox(this.components);
            this.lblSquareSmall = new WMPRef.DBLabel(this.components);
            this.lblSquareSmall2 = new WMPRef.DBLabel(this.components);
            this.lblTitles3 = new WMPRef.DBLabel(this.components);
            this.lblTitles2 = new WMPRef.DBLabel(this.components);
            this.lblTitles = new WMPRef.DBLabel(this.components);
            this.lblFrameDivided = new WMPRef.DBLabel(this.components);
            this.lblTitlesMed3 = new WMPRef.DBLabel(this.components);
            this.lblTitlesMed2 = new WMPRef.DBLabel(this.components);
            this.lblTitlesMed = new WMPRef.DBLabel(this.components);
            this.lblFrameDivided2 = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrame = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrame2 = new WMPRef.DBLabel(this.components);
            this.lblScrollButton = new WMPRef.DBLabel(this.components);
            this.lblA = new WMPRef.DBLabel(this.components);
            this.lblB = new WMPRef.DBLabel(this.components);
            this.lblF = new WMPRef.DBLabel(this.components);
            this.lblE = new WMPRef.DBLabel(this.components);
            this.lblN = new WMPRef.DBLabel(this.components);
            this.lblM = new WMPRef.DBLabel(this.components);
            this.lblJ = new WMPRef.DBLabel(this.components);
            this.lblI = new WMPRef.DBLabel(this.components);
            this.lblV = new WMPRef.DBLabel(this.components);
            this.lblU = new WMPRef.DBLabel(this.components);
            this.lblR = new WMPRef.DBLabel(this.components);
            this.lblQ = new WMPRef.DBLabel(this.components);
            this.lbl4 = new WMPRef.DBLabel(this.components);
            this.lbl3 = new WMPRef.DBLabel(this.components);
            this.lblZ = new WMPRef.DBLabel(this.components);
            this.lblY = new WMPRef.DBLabel(this.components);
            this.lbl8 = new WMPRef.DBLabel(this.components);
            this.lbl7 = new WMPRef.DBLabel(this.components);
            this.lbl0 = new WMPRef.DBLabel(this.components);
            this.lbl9 = new WMPRef.DBLabel(this.components);
            this.lbl6 = new WMPRef.DBLabel(this.components);
            this.lbl5 = new WMPRef.DBLabel(this.components);
            this.lbl2 = new WMPRef.DBLabel(this.components);
            this.lbl1 = new WMPRef.DBLabel(this.components);
            this.lblX = new WMPRef.DBLabel(this.components);
            this.lblW = new WMPRef.DBLabel(this.components);
            this.lblT = new WMPRef.DBLabel(this.components);
            this.lblS = new WMPRef.DBLabel(this.components);
            this.lblP = new WMPRef.DBLabel(this.components);
            this.lblO = new WMPRef.DBLabel(this.components);
            this.lblL = new WMPRef.DBLabel(this.components);
            this.lblK = new WMPRef.DBLabel(this.components);
            this.lblH = new WMPRef.DBLabel(this.components);
            this.lblG = new WMPRef.DBLabel(this.components);
            this.lblD = new WMPRef.DBLabel(this.components);
            this.lblC = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrameSmall = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrameSmall2 = new WMPRef.DBLabel(this.components);
            this.lblArtistFrame = new WMPRef.DBLabel(this.components);
            this.lblArtistFrame2 = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrame6 = new WMPRef.DBLabel(this.components);
            this.lblAlbumFrame62 = new WMPRef.DBLabel(this.components);
            this.lblButtonRed = new WMPRef.DBLabel(this.components);
            this.lblButtonGreen = new WMPRef.DBLabel(this.components);
            this.lblButtonBlue = new WMPRef.DBLabel(this.components);
            this.lblButtonBlue2 = new WMPRef.DBLabel(this.components);
            this.lblButtonGreen2 = new WMPRef.DBLabel(this.components);
            this.lblButtonRed2 = new WMPRef.DBLabel(this.components);
            this.lblButtonPurple2 = new WMPRef.DBLabel(this.components);
            this.lblButtonPurple = new WMPRef.DBLabel(this.components);
            this.lblLogoSmall = new WMPRef.DBLabel(this.components);
            this.lblDblArrowLeft = new WMPRef.DBLabel(this.components);
            this.lblDblArrowRight = new WMPRef.DBLabel(this.components);
            this.lblDblArrowDown = new WMPRef.DBLabel(this.components);
            this.lblDblArrowUp = new WMPRef.DBLabel(this.components);
            this.lblDblArrowDown2 = new WMPRef.DBLabel(this.components);
            this.lblDblArrowUp2 = new WMPRef.DBLabel(this.components);
            this.lblDblArrowRight2 = new WMPRef.DBLabel(this.components);
            this.lblDblArrowLeft2 = new WMPRef.DBLabel(this.components);
            this.lblKnob = new WMPRef.DBLabel(this.components);
            this.lblPlay = new WMPRef.DBLabel(this.components);
            this.lblPlay2 = new WMPRef.DBLabel(this.components);
            this.lblPlayNext2 = new WMPRef.DBLabel(this.components);
            this.lblPlayNext = new WMPRef.DBLabel(this.components);
            this.lblPlayNow2 = new WMPRef.DBLabel(this.components);
            this.lblPlayNow = new WMPRef.DBLabel(this.components);
            this.lblSearchKey2 = new WMPRef.DBLabel(this.components);
            this.lblSearchKey = new WMPRef.DBLabel(this.components);
            this.lblRoundPurple = new WMPRef.DBLabel(this.components);
            this.lblRoundPurple2 = new WMPRef.DBLabel(this.components);
            this.lblRoundRed2 = new WMPRef.DBLabel(this.components);
            this.lblRoundRed = new WMPRef.DBLabel(this.components);
            this.lblRoundBlue2 = new WMPRef.DBLabel(this.components);
            this.lblRoundBlue = new WMPRef.DBLabel(this.components);
            this.lblRoundGreen2 = new WMPRef.DBLabel(this.components);
            this.lblRoundGreen = new WMPRef.DBLabel(this.components);
            this.lblRoundYellow2 = new WMPRef.DBLabel(this.components);
            this.lblRoundYellow = new WMPRef.DBLabel(this.components);
            this.lblRoundOrange2 = new WMPRef.DBLabel(this.components);
            this.lblRoundOrange = new WMPRef.DBLabel(this.components);
            this.lblRoundWhite2 = new WMPRef.DBLabel(this.components);
            this.lblRoundWhite = new WMPRef.DBLabel(this.components);
            this.lblArtistFrame3 = new WMPRef.DBLabel(this.components);
            this.lblVolUp = new WMPRef.DBLabel(this.components);
            this.lblVolUp2 = new WMPRef.DBLabel(this.components);
            this.lblVolDown = new WMPRef.DBLabel(this.components);
            this.lblMute2 = new WMPRef.DBLabel(this.components);
            this.lblMute = new WMPRef.DBLabel(this.components);
            this.lblVolDown2 = new WMPRef.DBLabel(this.components);
            this.lblRemove2 = new WMPRef.DBLabel(this.components);
            this.lblMoveDown2 = new WMPRef.DBLabel(this.components);
            this.lblMoveUp2 = new WMPRef.DBLabel(this.components);
            this.lblRemove = new WMPRef.DBLabel(this.components);
            this.lblMoveDown = new WMPRef.DBLabel(this.components);
            this.lblMoveUp = new WMPRef.DBLabel(this.components);
            this.lblSearch2 = new WMPRef.DBLabel(this.components);
            this.lblSearch = new WMPRef.DBLabel(this.components);
            this.lblSpinEm = new WMPRef.DBLabel(this.components);
            this.lblSpinEm2 = new WMPRef.DBLabel(this.components);
            this.lblTop103 = new WMPRef.DBLabel(this.components);
            this.lblTop102 = new WMPRef.DBLabel(this.components);
            this.lblTop10 = new WMPRef.DBLabel(this.components);
            this.lblMenuButton = new WMPRef.DBLabel(this.components);
            this.lblMenuButton2 = new WMPRef.DBLabel(this.components);
            this.lblMenuButton3 = new WMPRef.DBLabel(this.components);
            this.lblTop20 = new WMPRef.DBLabel(this.components);
            this.lblTop202 = new WMPRef.DBLabel(this.components);
            this.lblCheckBlank = new WMPRef.DBLabel(this.components);
            this.lblCheckBlankPressed = new WMPRef.DBLabel(this.components);
            this.lblCheck = new WMPRef.DBLabel(this.components);
            this.lblSpacebar = new WMPRef.DBLabel(this.components);
            this.lblSpacebar2 = new WMPRef.DBLabel(this.components);
            this.wbAlbumCoverLarge = new System.Windows.Forms.WebBrowser();
            this.wbAlbumCoverMedium = new System.Windows.Forms.WebBrowser();
            this.wbAlbumCoverSmall = new System.Windows.Forms.WebBrowser();
            this.picTemp = new WMPRef.DBPictureBox(this.components);
            this.lblVertButton = new WMPRef.DBLabel(this.components);
            this.lblVertButton2 = new WMPRef.DBLabel(this.components);
            this.pictureBox1 = new WMPRef.DBPictureBox(this.components);
            this.picCurrentAlbum = new WMPRef.DBPictureBox(this.components);
            this.lblKeyBlueWide = new WMPRef.DBLabel(this.components);
            this.lblKeyBlueWide2 = new WMPRef.DBLabel(this.components);
            this.lblKeyGreenWide = new WMPRef.DBLabel(this.components);
            this.lblKeyGreenWide2 = new WMPRef.DBLabel(this.components);
            this.lblKeyRedWide = new WMPRef.DBLabel(this.components);
            this.lblKeyRedWide2 = new WMPRef.DBLabel(this.components);
            this.lblNowPlayingBack = new WMPRef.DBLabel(this.components);
            this.lblNowPlayingBack2 = new WMPRef.DBLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picCover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCurrentAlbum)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitlesSmall
            // 
            this.lblTitlesSmall.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesSmall.Location = new System.Drawing.Point(19, 14);
            this.lblTitlesSmall.Name = "lblTitlesSmall";
            this.lblTitlesSmall.Size = new System.Drawing.Size(250, 40);
            this.lblTitlesSmall.TabIndex = 0;
            // 
            // lblTitlesSmall2
            // 
            this.lblTitlesSmall2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesSmall2.Location = new System.Drawing.Point(19, 54);
            this.lblTitlesSmall2.Name = "lblTitlesSmall2";
            this.lblTitlesSmall2.Size = new System.Drawing.Size(250, 40);
            this.lblTitlesSmall2.TabIndex = 1;
            // 
            // lblTitlesSmall3
            // 
            this.lblTitlesSmall3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesSmall3.Location = new System.Drawing.Point(19, 94);
            this.lblTitlesSmall3.Name = "lblTitlesSmall3";
            this.lblTitlesSmall3.Size = new System.Drawing.Size(250, 40);
            this.lblTitlesSmall3.TabIndex = 2;
            // 
            // lblSquare
            // 
            this.lblSquare.BackColor = System.Drawing.Color.Transparent;
            this.lblSquare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquare.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSquare.ForeColor = System.Drawing.Color.White;
            this.lblSquare.Location = new System.Drawing.Point(275, 14);
            this.lblSquare.Name = "lblSquare";
            this.lblSquare.Size = new System.Drawing.Size(100, 100);
            this.lblSquare.TabIndex = 15;
            this.lblSquare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSquare2
            // 
            this.lblSquare2.BackColor = System.Drawing.Color.Transparent;
            this.lblSquare2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquare2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSquare2.ForeColor = System.Drawing.Color.White;
            this.lblSquare2.Location = new System.Drawing.Point(381, 14);
            this.lblSquare2.Name = "lblSquare2";
            this.lblSquare2.Size = new System.Drawing.Size(100, 100);
            this.lblSquare2.TabIndex = 16;
            this.lblSquare2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrame
            // 
            this.lblFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFrame.Location = new System.Drawing.Point(452, 129);
            this.lblFrame.Name = "lblFrame";
            this.lblFrame.Size = new System.Drawing.Size(426, 258);
            this.lblFrame.TabIndex = 17;
            // 
            // imglstCovers
            // 
            this.imglstCovers.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imglstCovers.ImageSize = new System.Drawing.Size(150, 150);
            this.imglstCovers.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // picCover
            // 
            this.picCover.Location = new System.Drawing.Point(23, 769);
            this.picCover.Name = "picCover";
            this.picCover.Size = new System.Drawing.Size(150, 150);
            this.picCover.TabIndex = 18;
            this.picCover.TabStop = false;
            // 
            // lblSquareSmall
            // 
            this.lblSquareSmall.BackColor = System.Drawing.Color.Transparent;
            this.lblSquareSmall.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquareSmall.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSquareSmall.ForeColor = System.Drawing.Color.White;
            this.lblSquareSmall.Location = new System.Drawing.Point(645, 14);
            this.lblSquareSmall.Margin = new System.Windows.Forms.Padding(0);
            this.lblSquareSmall.Name = "lblSquareSmall";
            this.lblSquareSmall.Size = new System.Drawing.Size(80, 80);
            this.lblSquareSmall.TabIndex = 19;
            this.lblSquareSmall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSquareSmall2
            // 
            this.lblSquareSmall2.BackColor = System.Drawing.Color.Transparent;
            this.lblSquareSmall2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquareSmall2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSquareSmall2.ForeColor = System.Drawing.Color.White;
            this.lblSquareSmall2.Location = new System.Drawing.Point(725, 14);
            this.lblSquareSmall2.Margin = new System.Windows.Forms.Padding(0);
            this.lblSquareSmall2.Name = "lblSquareSmall2";
            this.lblSquareSmall2.Size = new System.Drawing.Size(80, 80);
            this.lblSquareSmall2.TabIndex = 20;
            this.lblSquareSmall2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitles3
            // 
            this.lblTitles3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitles3.Location = new System.Drawing.Point(19, 501);
            this.lblTitles3.Name = "lblTitles3";
            this.lblTitles3.Size = new System.Drawing.Size(400, 40);
            this.lblTitles3.TabIndex = 23;
            // 
            // lblTitles2
            // 
            this.lblTitles2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitles2.Location = new System.Drawing.Point(19, 452);
            this.lblTitles2.Name = "lblTitles2";
            this.lblTitles2.Size = new System.Drawing.Size(400, 40);
            this.lblTitles2.TabIndex = 22;
            // 
            // lblTitles
            // 
            this.lblTitles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitles.Location = new System.Drawing.Point(19, 406);
            this.lblTitles.Name = "lblTitles";
            this.lblTitles.Size = new System.Drawing.Size(400, 40);
            this.lblTitles.TabIndex = 21;
            // 
            // lblFrameDivided
            // 
            this.lblFrameDivided.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFrameDivided.Location = new System.Drawing.Point(432, 406);
            this.lblFrameDivided.Name = "lblFrameDivided";
            this.lblFrameDivided.Size = new System.Drawing.Size(426, 258);
            this.lblFrameDivided.TabIndex = 24;
            // 
            // lblTitlesMed3
            // 
            this.lblTitlesMed3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesMed3.Location = new System.Drawing.Point(19, 352);
            this.lblTitlesMed3.Name = "lblTitlesMed3";
            this.lblTitlesMed3.Size = new System.Drawing.Size(300, 40);
            this.lblTitlesMed3.TabIndex = 27;
            // 
            // lblTitlesMed2
            // 
            this.lblTitlesMed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesMed2.Location = new System.Drawing.Point(19, 312);
            this.lblTitlesMed2.Name = "lblTitlesMed2";
            this.lblTitlesMed2.Size = new System.Drawing.Size(300, 40);
            this.lblTitlesMed2.TabIndex = 26;
            // 
            // lblTitlesMed
            // 
            this.lblTitlesMed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitlesMed.Location = new System.Drawing.Point(19, 272);
            this.lblTitlesMed.Name = "lblTitlesMed";
            this.lblTitlesMed.Size = new System.Drawing.Size(300, 40);
            this.lblTitlesMed.TabIndex = 25;
            // 
            // lblFrameDivided2
            // 
            this.lblFrameDivided2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFrameDivided2.Location = new System.Drawing.Point(432, 686);
            this.lblFrameDivided2.Name = "lblFrameDivided2";
            this.lblFrameDivided2.Size = new System.Drawing.Size(426, 258);
            this.lblFrameDivided2.TabIndex = 28;
            // 
            // lblAlbumFrame
            // 
            this.lblAlbumFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrame.Location = new System.Drawing.Point(23, 565);
            this.lblAlbumFrame.Name = "lblAlbumFrame";
            this.lblAlbumFrame.Size = new System.Drawing.Size(110, 180);
            this.lblAlbumFrame.TabIndex = 29;
            // 
            // lblAlbumFrame2
            // 
            this.lblAlbumFrame2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrame2.Location = new System.Drawing.Point(148, 565);
            this.lblAlbumFrame2.Name = "lblAlbumFrame2";
            this.lblAlbumFrame2.Size = new System.Drawing.Size(110, 180);
            this.lblAlbumFrame2.TabIndex = 30;
            // 
            // lblScrollButton
            // 
            this.lblScrollButton.BackColor = System.Drawing.Color.Transparent;
            this.lblScrollButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScrollButton.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScrollButton.ForeColor = System.Drawing.Color.White;
            this.lblScrollButton.Location = new System.Drawing.Point(815, 14);
            this.lblScrollButton.Margin = new System.Windows.Forms.Padding(0);
            this.lblScrollButton.Name = "lblScrollButton";
            this.lblScrollButton.Size = new System.Drawing.Size(80, 80);
            this.lblScrollButton.TabIndex = 31;
            this.lblScrollButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblA
            // 
            this.lblA.BackColor = System.Drawing.Color.Transparent;
            this.lblA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblA.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA.ForeColor = System.Drawing.Color.White;
            this.lblA.Location = new System.Drawing.Point(908, 14);
            this.lblA.Margin = new System.Windows.Forms.Padding(0);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(80, 80);
            this.lblA.TabIndex = 32;
            this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB
            // 
            this.lblB.BackColor = System.Drawing.Color.Transparent;
            this.lblB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.ForeColor = System.Drawing.Color.White;
            this.lblB.Location = new System.Drawing.Point(988, 14);
            this.lblB.Margin = new System.Windows.Forms.Padding(0);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(80, 80);
            this.lblB.TabIndex = 33;
            this.lblB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF
            // 
            this.lblF.BackColor = System.Drawing.Color.Transparent;
            this.lblF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF.ForeColor = System.Drawing.Color.White;
            this.lblF.Location = new System.Drawing.Point(988, 94);
            this.lblF.Margin = new System.Windows.Forms.Padding(0);
            this.lblF.Name = "lblF";
            this.lblF.Size = new System.Drawing.Size(80, 80);
            this.lblF.TabIndex = 35;
            this.lblF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE
            // 
            this.lblE.BackColor = System.Drawing.Color.Transparent;
            this.lblE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE.ForeColor = System.Drawing.Color.White;
            this.lblE.Location = new System.Drawing.Point(908, 94);
            this.lblE.Margin = new System.Windows.Forms.Padding(0);
            this.lblE.Name = "lblE";
            this.lblE.Size = new System.Drawing.Size(80, 80);
            this.lblE.TabIndex = 34;
            this.lblE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN
            // 
            this.lblN.BackColor = System.Drawing.Color.Transparent;
            this.lblN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblN.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.ForeColor = System.Drawing.Color.White;
            this.lblN.Location = new System.Drawing.Point(988, 254);
            this.lblN.Margin = new System.Windows.Forms.Padding(0);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(80, 80);
            this.lblN.TabIndex = 39;
            this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM
            // 
            this.lblM.BackColor = System.Drawing.Color.Transparent;
            this.lblM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM.ForeColor = System.Drawing.Color.White;
            this.lblM.Location = new System.Drawing.Point(908, 254);
            this.lblM.Margin = new System.Windows.Forms.Padding(0);
            this.lblM.Name = "lblM";
            this.lblM.Size = new System.Drawing.Size(80, 80);
            this.lblM.TabIndex = 38;
            this.lblM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ
            // 
            this.lblJ.BackColor = System.Drawing.Color.Transparent;
            this.lblJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblJ.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJ.ForeColor = System.Drawing.Color.White;
            this.lblJ.Location = new System.Drawing.Point(988, 174);
            this.lblJ.Margin = new System.Windows.Forms.Padding(0);
            this.lblJ.Name = "lblJ";
            this.lblJ.Size = new System.Drawing.Size(80, 80);
            this.lblJ.TabIndex = 37;
            this.lblJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI
            // 
            this.lblI.BackColor = System.Drawing.Color.Transparent;
            this.lblI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblI.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblI.ForeColor = System.Drawing.Color.White;
            this.lblI.Location = new System.Drawing.Point(908, 174);
            this.lblI.Margin = new System.Windows.Forms.Padding(0);
            this.lblI.Name = "lblI";
            this.lblI.Size = new System.Drawing.Size(80, 80);
            this.lblI.TabIndex = 36;
            this.lblI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV
            // 
            this.lblV.BackColor = System.Drawing.Color.Transparent;
            this.lblV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblV.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblV.ForeColor = System.Drawing.Color.White;
            this.lblV.Location = new System.Drawing.Point(988, 414);
            this.lblV.Margin = new System.Windows.Forms.Padding(0);
            this.lblV.Name = "lblV";
            this.lblV.Size = new System.Drawing.Size(80, 80);
            this.lblV.TabIndex = 43;
            this.lblV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblU
            // 
            this.lblU.BackColor = System.Drawing.Color.Transparent;
            this.lblU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblU.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblU.ForeColor = System.Drawing.Color.White;
            this.lblU.Location = new System.Drawing.Point(908, 414);
            this.lblU.Margin = new System.Windows.Forms.Padding(0);
            this.lblU.Name = "lblU";
            this.lblU.Size = new System.Drawing.Size(80, 80);
            this.lblU.TabIndex = 42;
            this.lblU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR
            // 
            this.lblR.BackColor = System.Drawing.Color.Transparent;
            this.lblR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblR.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblR.ForeColor = System.Drawing.Color.White;
            this.lblR.Location = new System.Drawing.Point(988, 334);
            this.lblR.Margin = new System.Windows.Forms.Padding(0);
            this.lblR.Name = "lblR";
            this.lblR.Size = new System.Drawing.Size(80, 80);
            this.lblR.TabIndex = 41;
            this.lblR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ
            // 
            this.lblQ.BackColor = System.Drawing.Color.Transparent;
            this.lblQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblQ.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ.ForeColor = System.Drawing.Color.White;
            this.lblQ.Location = new System.Drawing.Point(908, 334);
            this.lblQ.Margin = new System.Windows.Forms.Padding(0);
            this.lblQ.Name = "lblQ";
            this.lblQ.Size = new System.Drawing.Size(80, 80);
            this.lblQ.TabIndex = 40;
            this.lblQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.White;
            this.lbl4.Location = new System.Drawing.Point(988, 574);
            this.lbl4.Margin = new System.Windows.Forms.Padding(0);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(80, 80);
            this.lbl4.TabIndex = 47;
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.White;
            this.lbl3.Location = new System.Drawing.Point(908, 574);
            this.lbl3.Margin = new System.Windows.Forms.Padding(0);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(80, 80);
            this.lbl3.TabIndex = 46;
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblZ
            // 
            this.lblZ.BackColor = System.Drawing.Color.Transparent;
            this.lblZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblZ.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZ.ForeColor = System.Drawing.Color.White;
            this.lblZ.Location = new System.Drawing.Point(988, 494);
            this.lblZ.Margin = new System.Windows.Forms.Padding(0);
            this.lblZ.Name = "lblZ";
            this.lblZ.Size = new System.Drawing.Size(80, 80);
            this.lblZ.TabIndex = 45;
            this.lblZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblY
            // 
            this.lblY.BackColor = System.Drawing.Color.Transparent;
            this.lblY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblY.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblY.ForeColor = System.Drawing.Color.White;
            this.lblY.Location = new System.Drawing.Point(908, 494);
            this.lblY.Margin = new System.Windows.Forms.Padding(0);
            this.lblY.Name = "lblY";
            this.lblY.Size = new System.Drawing.Size(80, 80);
            this.lblY.TabIndex = 44;
            this.lblY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.White;
            this.lbl8.Location = new System.Drawing.Point(988, 654);
            this.lbl8.Margin = new System.Windows.Forms.Padding(0);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(80, 80);
            this.lbl8.TabIndex = 49;
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.White;
            this.lbl7.Location = new System.Drawing.Point(908, 654);
            this.lbl7.Margin = new System.Windows.Forms.Padding(0);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(80, 80);
            this.lbl7.TabIndex = 48;
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl0
            // 
            this.lbl0.BackColor = System.Drawing.Color.Transparent;
            this.lbl0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl0.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl0.ForeColor = System.Drawing.Color.White;
            this.lbl0.Location = new System.Drawing.Point(1148, 654);
            this.lbl0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl0.Name = "lbl0";
            this.lbl0.Size = new System.Drawing.Size(80, 80);
            this.lbl0.TabIndex = 67;
            this.lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.White;
            this.lbl9.Location = new System.Drawing.Point(1068, 654);
            this.lbl9.Margin = new System.Windows.Forms.Padding(0);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(80, 80);
            this.lbl9.TabIndex = 66;
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.White;
            this.lbl6.Location = new System.Drawing.Point(1148, 574);
            this.lbl6.Margin = new System.Windows.Forms.Padding(0);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(80, 80);
            this.lbl6.TabIndex = 65;
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.White;
            this.lbl5.Location = new System.Drawing.Point(1068, 574);
            this.lbl5.Margin = new System.Windows.Forms.Padding(0);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(80, 80);
            this.lbl5.TabIndex = 64;
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.White;
            this.lbl2.Location = new System.Drawing.Point(1148, 494);
            this.lbl2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(80, 80);
            this.lbl2.TabIndex = 63;
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.White;
            this.lbl1.Location = new System.Drawing.Point(1068, 494);
            this.lbl1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(80, 80);
            this.lbl1.TabIndex = 62;
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblX
            // 
            this.lblX.BackColor = System.Drawing.Color.Transparent;
            this.lblX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblX.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblX.ForeColor = System.Drawing.Color.White;
            this.lblX.Location = new System.Drawing.Point(1148, 414);
            this.lblX.Margin = new System.Windows.Forms.Padding(0);
            this.lblX.Name = "lblX";
            this.lblX.Size = new System.Drawing.Size(80, 80);
            this.lblX.TabIndex = 61;
            this.lblX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW
            // 
            this.lblW.BackColor = System.Drawing.Color.Transparent;
            this.lblW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblW.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW.ForeColor = System.Drawing.Color.White;
            this.lblW.Location = new System.Drawing.Point(1068, 414);
            this.lblW.Margin = new System.Windows.Forms.Padding(0);
            this.lblW.Name = "lblW";
            this.lblW.Size = new System.Drawing.Size(80, 80);
            this.lblW.TabIndex = 60;
            this.lblW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT
            // 
            this.lblT.BackColor = System.Drawing.Color.Transparent;
            this.lblT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT.ForeColor = System.Drawing.Color.White;
            this.lblT.Location = new System.Drawing.Point(1148, 334);
            this.lblT.Margin = new System.Windows.Forms.Padding(0);
            this.lblT.Name = "lblT";
            this.lblT.Size = new System.Drawing.Size(80, 80);
            this.lblT.TabIndex = 59;
            this.lblT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblS
            // 
            this.lblS.BackColor = System.Drawing.Color.Transparent;
            this.lblS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblS.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblS.ForeColor = System.Drawing.Color.White;
            this.lblS.Location = new System.Drawing.Point(1068, 334);
            this.lblS.Margin = new System.Windows.Forms.Padding(0);
            this.lblS.Name = "lblS";
            this.lblS.Size = new System.Drawing.Size(80, 80);
            this.lblS.TabIndex = 58;
            this.lblS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblP
            // 
            this.lblP.BackColor = System.Drawing.Color.Transparent;
            this.lblP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblP.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP.ForeColor = System.Drawing.Color.White;
            this.lblP.Location = new System.Drawing.Point(1148, 254);
            this.lblP.Margin = new System.Windows.Forms.Padding(0);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(80, 80);
            this.lblP.TabIndex = 57;
            this.lblP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO
            // 
            this.lblO.BackColor = System.Drawing.Color.Transparent;
            this.lblO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblO.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblO.ForeColor = System.Drawing.Color.White;
            this.lblO.Location = new System.Drawing.Point(1068, 254);
            this.lblO.Margin = new System.Windows.Forms.Padding(0);
            this.lblO.Name = "lblO";
            this.lblO.Size = new System.Drawing.Size(80, 80);
            this.lblO.TabIndex = 56;
            this.lblO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL
            // 
            this.lblL.BackColor = System.Drawing.Color.Transparent;
            this.lblL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblL.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblL.ForeColor = System.Drawing.Color.White;
            this.lblL.Location = new System.Drawing.Point(1148, 174);
            this.lblL.Margin = new System.Windows.Forms.Padding(0);
            this.lblL.Name = "lblL";
            this.lblL.Size = new System.Drawing.Size(80, 80);
            this.lblL.TabIndex = 55;
            this.lblL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK
            // 
            this.lblK.BackColor = System.Drawing.Color.Transparent;
            this.lblK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblK.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK.ForeColor = System.Drawing.Color.White;
            this.lblK.Location = new System.Drawing.Point(1068, 174);
            this.lblK.Margin = new System.Windows.Forms.Padding(0);
            this.lblK.Name = "lblK";
            this.lblK.Size = new System.Drawing.Size(80, 80);
            this.lblK.TabIndex = 54;
            this.lblK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH
            // 
            this.lblH.BackColor = System.Drawing.Color.Transparent;
            this.lblH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH.ForeColor = System.Drawing.Color.White;
            this.lblH.Location = new System.Drawing.Point(1148, 94);
            this.lblH.Margin = new System.Windows.Forms.Padding(0);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(80, 80);
            this.lblH.TabIndex = 53;
            this.lblH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG
            // 
            this.lblG.BackColor = System.Drawing.Color.Transparent;
            this.lblG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblG.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblG.ForeColor = System.Drawing.Color.White;
            this.lblG.Location = new System.Drawing.Point(1068, 94);
            this.lblG.Margin = new System.Windows.Forms.Padding(0);
            this.lblG.Name = "lblG";
            this.lblG.Size = new System.Drawing.Size(80, 80);
            this.lblG.TabIndex = 52;
            this.lblG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD
            // 
            this.lblD.BackColor = System.Drawing.Color.Transparent;
            this.lblD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblD.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD.ForeColor = System.Drawing.Color.White;
            this.lblD.Location = new System.Drawing.Point(1148, 14);
            this.lblD.Margin = new System.Windows.Forms.Padding(0);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(80, 80);
            this.lblD.TabIndex = 51;
            this.lblD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC
            // 
            this.lblC.BackColor = System.Drawing.Color.Transparent;
            this.lblC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblC.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.ForeColor = System.Drawing.Color.White;
            this.lblC.Location = new System.Drawing.Point(1068, 14);
            this.lblC.Margin = new System.Windows.Forms.Padding(0);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(80, 80);
            this.lblC.TabIndex = 50;
            this.lblC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlbumFrameSmall
            // 
            this.lblAlbumFrameSmall.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrameSmall.Location = new System.Drawing.Point(284, 565);
            this.lblAlbumFrameSmall.Name = "lblAlbumFrameSmall";
            this.lblAlbumFrameSmall.Size = new System.Drawing.Size(100, 140);
            this.lblAlbumFrameSmall.TabIndex = 68;
            // 
            // lblAlbumFrameSmall2
            // 
            this.lblAlbumFrameSmall2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrameSmall2.Location = new System.Drawing.Point(284, 716);
            this.lblAlbumFrameSmall2.Name = "lblAlbumFrameSmall2";
            this.lblAlbumFrameSmall2.Size = new System.Drawing.Size(100, 140);
            this.lblAlbumFrameSmall2.TabIndex = 69;
            // 
            // lblArtistFrame
            // 
            this.lblArtistFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblArtistFrame.Location = new System.Drawing.Point(16, 944);
            this.lblArtistFrame.Name = "lblArtistFrame";
            this.lblArtistFrame.Size = new System.Drawing.Size(575, 75);
            this.lblArtistFrame.TabIndex = 70;
            // 
            // lblArtistFrame2
            // 
            this.lblArtistFrame2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblArtistFrame2.Location = new System.Drawing.Point(27, 957);
            this.lblArtistFrame2.Name = "lblArtistFrame2";
            this.lblArtistFrame2.Size = new System.Drawing.Size(575, 75);
            this.lblArtistFrame2.TabIndex = 71;
            // 
            // lblAlbumFrame6
            // 
            this.lblAlbumFrame6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrame6.Location = new System.Drawing.Point(452, 414);
            this.lblAlbumFrame6.Name = "lblAlbumFrame6";
            this.lblAlbumFrame6.Size = new System.Drawing.Size(150, 225);
            this.lblAlbumFrame6.TabIndex = 72;
            // 
            // lblAlbumFrame62
            // 
            this.lblAlbumFrame62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlbumFrame62.Location = new System.Drawing.Point(608, 414);
            this.lblAlbumFrame62.Name = "lblAlbumFrame62";
            this.lblAlbumFrame62.Size = new System.Drawing.Size(150, 225);
            this.lblAlbumFrame62.TabIndex = 73;
            // 
            // lblButtonRed
            // 
            this.lblButtonRed.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonRed.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonRed.ForeColor = System.Drawing.Color.White;
            this.lblButtonRed.Location = new System.Drawing.Point(124, 134);
            this.lblButtonRed.Name = "lblButtonRed";
            this.lblButtonRed.Size = new System.Drawing.Size(102, 67);
            this.lblButtonRed.TabIndex = 74;
            this.lblButtonRed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonGreen
            // 
            this.lblButtonGreen.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonGreen.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonGreen.ForeColor = System.Drawing.Color.White;
            this.lblButtonGreen.Location = new System.Drawing.Point(19, 134);
            this.lblButtonGreen.Name = "lblButtonGreen";
            this.lblButtonGreen.Size = new System.Drawing.Size(102, 67);
            this.lblButtonGreen.TabIndex = 75;
            this.lblButtonGreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonBlue
            // 
            this.lblButtonBlue.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonBlue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonBlue.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonBlue.ForeColor = System.Drawing.Color.White;
            this.lblButtonBlue.Location = new System.Drawing.Point(230, 134);
            this.lblButtonBlue.Name = "lblButtonBlue";
            this.lblButtonBlue.Size = new System.Drawing.Size(102, 67);
            this.lblButtonBlue.TabIndex = 76;
            this.lblButtonBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonBlue2
            // 
            this.lblButtonBlue2.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonBlue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonBlue2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonBlue2.ForeColor = System.Drawing.Color.White;
            this.lblButtonBlue2.Location = new System.Drawing.Point(230, 201);
            this.lblButtonBlue2.Name = "lblButtonBlue2";
            this.lblButtonBlue2.Size = new System.Drawing.Size(102, 67);
            this.lblButtonBlue2.TabIndex = 79;
            this.lblButtonBlue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonGreen2
            // 
            this.lblButtonGreen2.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonGreen2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonGreen2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonGreen2.ForeColor = System.Drawing.Color.White;
            this.lblButtonGreen2.Location = new System.Drawing.Point(19, 201);
            this.lblButtonGreen2.Name = "lblButtonGreen2";
            this.lblButtonGreen2.Size = new System.Drawing.Size(102, 67);
            this.lblButtonGreen2.TabIndex = 78;
            this.lblButtonGreen2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonRed2
            // 
            this.lblButtonRed2.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonRed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonRed2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonRed2.ForeColor = System.Drawing.Color.White;
            this.lblButtonRed2.Location = new System.Drawing.Point(124, 201);
            this.lblButtonRed2.Name = "lblButtonRed2";
            this.lblButtonRed2.Size = new System.Drawing.Size(102, 67);
            this.lblButtonRed2.TabIndex = 77;
            this.lblButtonRed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonPurple2
            // 
            this.lblButtonPurple2.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonPurple2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonPurple2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonPurple2.ForeColor = System.Drawing.Color.White;
            this.lblButtonPurple2.Location = new System.Drawing.Point(336, 201);
            this.lblButtonPurple2.Name = "lblButtonPurple2";
            this.lblButtonPurple2.Size = new System.Drawing.Size(102, 67);
            this.lblButtonPurple2.TabIndex = 81;
            this.lblButtonPurple2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblButtonPurple
            // 
            this.lblButtonPurple.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonPurple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblButtonPurple.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonPurple.ForeColor = System.Drawing.Color.White;
            this.lblButtonPurple.Location = new System.Drawing.Point(336, 134);
            this.lblButtonPurple.Name = "lblButtonPurple";
            this.lblButtonPurple.Size = new System.Drawing.Size(102, 67);
            this.lblButtonPurple.TabIndex = 80;
            this.lblButtonPurple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLogoSmall
            // 
            this.lblLogoSmall.BackColor = System.Drawing.Color.Transparent;
            this.lblLogoSmall.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLogoSmall.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogoSmall.ForeColor = System.Drawing.Color.White;
            this.lblLogoSmall.Location = new System.Drawing.Point(482, 134);
            this.lblLogoSmall.Name = "lblLogoSmall";
            this.lblLogoSmall.Size = new System.Drawing.Size(150, 100);
            this.lblLogoSmall.TabIndex = 82;
            this.lblLogoSmall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowLeft
            // 
            this.lblDblArrowLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowLeft.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowLeft.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowLeft.Location = new System.Drawing.Point(482, 247);
            this.lblDblArrowLeft.Name = "lblDblArrowLeft";
            this.lblDblArrowLeft.Size = new System.Drawing.Size(75, 65);
            this.lblDblArrowLeft.TabIndex = 83;
            this.lblDblArrowLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowRight
            // 
            this.lblDblArrowRight.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowRight.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowRight.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowRight.Location = new System.Drawing.Point(482, 322);
            this.lblDblArrowRight.Name = "lblDblArrowRight";
            this.lblDblArrowRight.Size = new System.Drawing.Size(75, 65);
            this.lblDblArrowRight.TabIndex = 84;
            this.lblDblArrowRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowDown
            // 
            this.lblDblArrowDown.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowDown.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowDown.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowDown.Location = new System.Drawing.Point(683, 312);
            this.lblDblArrowDown.Name = "lblDblArrowDown";
            this.lblDblArrowDown.Size = new System.Drawing.Size(75, 75);
            this.lblDblArrowDown.TabIndex = 88;
            this.lblDblArrowDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowUp
            // 
            this.lblDblArrowUp.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowUp.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowUp.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowUp.Location = new System.Drawing.Point(683, 228);
            this.lblDblArrowUp.Name = "lblDblArrowUp";
            this.lblDblArrowUp.Size = new System.Drawing.Size(75, 75);
            this.lblDblArrowUp.TabIndex = 87;
            this.lblDblArrowUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowDown2
            // 
            this.lblDblArrowDown2.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowDown2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowDown2.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowDown2.Location = new System.Drawing.Point(764, 312);
            this.lblDblArrowDown2.Name = "lblDblArrowDown2";
            this.lblDblArrowDown2.Size = new System.Drawing.Size(75, 75);
            this.lblDblArrowDown2.TabIndex = 90;
            this.lblDblArrowDown2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowUp2
            // 
            this.lblDblArrowUp2.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowUp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowUp2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowUp2.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowUp2.Location = new System.Drawing.Point(764, 228);
            this.lblDblArrowUp2.Name = "lblDblArrowUp2";
            this.lblDblArrowUp2.Size = new System.Drawing.Size(75, 75);
            this.lblDblArrowUp2.TabIndex = 89;
            this.lblDblArrowUp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowRight2
            // 
            this.lblDblArrowRight2.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowRight2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowRight2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowRight2.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowRight2.Location = new System.Drawing.Point(563, 322);
            this.lblDblArrowRight2.Name = "lblDblArrowRight2";
            this.lblDblArrowRight2.Size = new System.Drawing.Size(75, 65);
            this.lblDblArrowRight2.TabIndex = 92;
            this.lblDblArrowRight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDblArrowLeft2
            // 
            this.lblDblArrowLeft2.BackColor = System.Drawing.Color.Transparent;
            this.lblDblArrowLeft2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDblArrowLeft2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDblArrowLeft2.ForeColor = System.Drawing.Color.White;
            this.lblDblArrowLeft2.Location = new System.Drawing.Point(563, 247);
            this.lblDblArrowLeft2.Name = "lblDblArrowLeft2";
            this.lblDblArrowLeft2.Size = new System.Drawing.Size(75, 65);
            this.lblDblArrowLeft2.TabIndex = 91;
            this.lblDblArrowLeft2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKnob
            // 
            this.lblKnob.BackColor = System.Drawing.Color.Transparent;
            this.lblKnob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKnob.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKnob.ForeColor = System.Drawing.Color.White;
            this.lblKnob.Location = new System.Drawing.Point(344, 273);
            this.lblKnob.Name = "lblKnob";
            this.lblKnob.Size = new System.Drawing.Size(75, 75);
            this.lblKnob.TabIndex = 93;
            this.lblKnob.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlay
            // 
            this.lblPlay.BackColor = System.Drawing.Color.Transparent;
            this.lblPlay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlay.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlay.ForeColor = System.Drawing.Color.White;
            this.lblPlay.Location = new System.Drawing.Point(444, 694);
            this.lblPlay.Name = "lblPlay";
            this.lblPlay.Size = new System.Drawing.Size(100, 100);
            this.lblPlay.TabIndex = 94;
            this.lblPlay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlay2
            // 
            this.lblPlay2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlay2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlay2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlay2.ForeColor = System.Drawing.Color.White;
            this.lblPlay2.Location = new System.Drawing.Point(444, 805);
            this.lblPlay2.Name = "lblPlay2";
            this.lblPlay2.Size = new System.Drawing.Size(100, 100);
            this.lblPlay2.TabIndex = 95;
            this.lblPlay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayNext2
            // 
            this.lblPlayNext2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNext2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlayNext2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNext2.ForeColor = System.Drawing.Color.White;
            this.lblPlayNext2.Location = new System.Drawing.Point(538, 805);
            this.lblPlayNext2.Name = "lblPlayNext2";
            this.lblPlayNext2.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNext2.TabIndex = 97;
            this.lblPlayNext2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayNext
            // 
            this.lblPlayNext.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNext.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlayNext.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNext.ForeColor = System.Drawing.Color.White;
            this.lblPlayNext.Location = new System.Drawing.Point(538, 694);
            this.lblPlayNext.Name = "lblPlayNext";
            this.lblPlayNext.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNext.TabIndex = 96;
            this.lblPlayNext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayNow2
            // 
            this.lblPlayNow2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlayNow2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNow2.ForeColor = System.Drawing.Color.White;
            this.lblPlayNow2.Location = new System.Drawing.Point(629, 805);
            this.lblPlayNow2.Name = "lblPlayNow2";
            this.lblPlayNow2.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNow2.TabIndex = 99;
            this.lblPlayNow2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayNow
            // 
            this.lblPlayNow.BackColor = System.Drawing.Color.Transparent;
            this.lblPlayNow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlayNow.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayNow.ForeColor = System.Drawing.Color.White;
            this.lblPlayNow.Location = new System.Drawing.Point(629, 694);
            this.lblPlayNow.Name = "lblPlayNow";
            this.lblPlayNow.Size = new System.Drawing.Size(100, 100);
            this.lblPlayNow.TabIndex = 98;
            this.lblPlayNow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearchKey2
            // 
            this.lblSearchKey2.BackColor = System.Drawing.Color.Transparent;
            this.lblSearchKey2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSearchKey2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchKey2.ForeColor = System.Drawing.Color.White;
            this.lblSearchKey2.Location = new System.Drawing.Point(756, 134);
            this.lblSearchKey2.Name = "lblSearchKey2";
            this.lblSearchKey2.Size = new System.Drawing.Size(75, 75);
            this.lblSearchKey2.TabIndex = 101;
            this.lblSearchKey2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearchKey
            // 
            this.lblSearchKey.BackColor = System.Drawing.Color.Transparent;
            this.lblSearchKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSearchKey.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchKey.ForeColor = System.Drawing.Color.White;
            this.lblSearchKey.Location = new System.Drawing.Point(675, 134);
            this.lblSearchKey.Name = "lblSearchKey";
            this.lblSearchKey.Size = new System.Drawing.Size(75, 75);
            this.lblSearchKey.TabIndex = 100;
            this.lblSearchKey.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundPurple
            // 
            this.lblRoundPurple.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundPurple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundPurple.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundPurple.ForeColor = System.Drawing.Color.White;
            this.lblRoundPurple.Location = new System.Drawing.Point(739, 738);
            this.lblRoundPurple.Name = "lblRoundPurple";
            this.lblRoundPurple.Size = new System.Drawing.Size(100, 100);
            this.lblRoundPurple.TabIndex = 102;
            this.lblRoundPurple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundPurple2
            // 
            this.lblRoundPurple2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundPurple2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundPurple2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundPurple2.ForeColor = System.Drawing.Color.White;
            this.lblRoundPurple2.Location = new System.Drawing.Point(739, 838);
            this.lblRoundPurple2.Name = "lblRoundPurple2";
            this.lblRoundPurple2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundPurple2.TabIndex = 103;
            this.lblRoundPurple2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundRed2
            // 
            this.lblRoundRed2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundRed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundRed2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundRed2.ForeColor = System.Drawing.Color.White;
            this.lblRoundRed2.Location = new System.Drawing.Point(839, 838);
            this.lblRoundRed2.Name = "lblRoundRed2";
            this.lblRoundRed2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundRed2.TabIndex = 105;
            this.lblRoundRed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundRed
            // 
            this.lblRoundRed.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundRed.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundRed.ForeColor = System.Drawing.Color.White;
            this.lblRoundRed.Location = new System.Drawing.Point(839, 738);
            this.lblRoundRed.Name = "lblRoundRed";
            this.lblRoundRed.Size = new System.Drawing.Size(100, 100);
            this.lblRoundRed.TabIndex = 104;
            this.lblRoundRed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundBlue2
            // 
            this.lblRoundBlue2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundBlue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundBlue2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundBlue2.ForeColor = System.Drawing.Color.White;
            this.lblRoundBlue2.Location = new System.Drawing.Point(939, 838);
            this.lblRoundBlue2.Name = "lblRoundBlue2";
            this.lblRoundBlue2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundBlue2.TabIndex = 107;
            this.lblRoundBlue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundBlue
            // 
            this.lblRoundBlue.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundBlue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundBlue.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundBlue.ForeColor = System.Drawing.Color.White;
            this.lblRoundBlue.Location = new System.Drawing.Point(939, 738);
            this.lblRoundBlue.Name = "lblRoundBlue";
            this.lblRoundBlue.Size = new System.Drawing.Size(100, 100);
            this.lblRoundBlue.TabIndex = 106;
            this.lblRoundBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundGreen2
            // 
            this.lblRoundGreen2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundGreen2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundGreen2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundGreen2.ForeColor = System.Drawing.Color.White;
            this.lblRoundGreen2.Location = new System.Drawing.Point(1039, 838);
            this.lblRoundGreen2.Name = "lblRoundGreen2";
            this.lblRoundGreen2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundGreen2.TabIndex = 109;
            this.lblRoundGreen2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundGreen
            // 
            this.lblRoundGreen.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundGreen.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundGreen.ForeColor = System.Drawing.Color.White;
            this.lblRoundGreen.Location = new System.Drawing.Point(1039, 738);
            this.lblRoundGreen.Name = "lblRoundGreen";
            this.lblRoundGreen.Size = new System.Drawing.Size(100, 100);
            this.lblRoundGreen.TabIndex = 108;
            this.lblRoundGreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundYellow2
            // 
            this.lblRoundYellow2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundYellow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundYellow2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundYellow2.ForeColor = System.Drawing.Color.White;
            this.lblRoundYellow2.Location = new System.Drawing.Point(1139, 838);
            this.lblRoundYellow2.Name = "lblRoundYellow2";
            this.lblRoundYellow2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundYellow2.TabIndex = 111;
            this.lblRoundYellow2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundYellow
            // 
            this.lblRoundYellow.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundYellow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundYellow.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundYellow.ForeColor = System.Drawing.Color.White;
            this.lblRoundYellow.Location = new System.Drawing.Point(1139, 738);
            this.lblRoundYellow.Name = "lblRoundYellow";
            this.lblRoundYellow.Size = new System.Drawing.Size(100, 100);
            this.lblRoundYellow.TabIndex = 110;
            this.lblRoundYellow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundOrange2
            // 
            this.lblRoundOrange2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundOrange2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundOrange2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundOrange2.ForeColor = System.Drawing.Color.White;
            this.lblRoundOrange2.Location = new System.Drawing.Point(795, 514);
            this.lblRoundOrange2.Name = "lblRoundOrange2";
            this.lblRoundOrange2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundOrange2.TabIndex = 113;
            this.lblRoundOrange2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundOrange
            // 
            this.lblRoundOrange.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundOrange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundOrange.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundOrange.ForeColor = System.Drawing.Color.White;
            this.lblRoundOrange.Location = new System.Drawing.Point(795, 414);
            this.lblRoundOrange.Name = "lblRoundOrange";
            this.lblRoundOrange.Size = new System.Drawing.Size(100, 100);
            this.lblRoundOrange.TabIndex = 112;
            this.lblRoundOrange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundWhite2
            // 
            this.lblRoundWhite2.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundWhite2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundWhite2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundWhite2.ForeColor = System.Drawing.Color.White;
            this.lblRoundWhite2.Location = new System.Drawing.Point(689, 514);
            this.lblRoundWhite2.Name = "lblRoundWhite2";
            this.lblRoundWhite2.Size = new System.Drawing.Size(100, 100);
            this.lblRoundWhite2.TabIndex = 115;
            this.lblRoundWhite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRoundWhite
            // 
            this.lblRoundWhite.BackColor = System.Drawing.Color.Transparent;
            this.lblRoundWhite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRoundWhite.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundWhite.ForeColor = System.Drawing.Color.White;
            this.lblRoundWhite.Location = new System.Drawing.Point(689, 414);
            this.lblRoundWhite.Name = "lblRoundWhite";
            this.lblRoundWhite.Size = new System.Drawing.Size(100, 100);
            this.lblRoundWhite.TabIndex = 114;
            this.lblRoundWhite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblArtistFrame3
            // 
            this.lblArtistFrame3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblArtistFrame3.Location = new System.Drawing.Point(41, 971);
            this.lblArtistFrame3.Name = "lblArtistFrame3";
            this.lblArtistFrame3.Size = new System.Drawing.Size(575, 75);
            this.lblArtistFrame3.TabIndex = 116;
            // 
            // lblVolUp
            // 
            this.lblVolUp.BackColor = System.Drawing.Color.Transparent;
            this.lblVolUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolUp.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolUp.ForeColor = System.Drawing.Color.White;
            this.lblVolUp.Location = new System.Drawing.Point(649, 957);
            this.lblVolUp.Name = "lblVolUp";
            this.lblVolUp.Size = new System.Drawing.Size(100, 100);
            this.lblVolUp.TabIndex = 117;
            this.lblVolUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolUp2
            // 
            this.lblVolUp2.BackColor = System.Drawing.Color.Transparent;
            this.lblVolUp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolUp2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolUp2.ForeColor = System.Drawing.Color.White;
            this.lblVolUp2.Location = new System.Drawing.Point(755, 957);
            this.lblVolUp2.Name = "lblVolUp2";
            this.lblVolUp2.Size = new System.Drawing.Size(100, 100);
            this.lblVolUp2.TabIndex = 118;
            this.lblVolUp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolDown
            // 
            this.lblVolDown.BackColor = System.Drawing.Color.Transparent;
            this.lblVolDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolDown.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolDown.ForeColor = System.Drawing.Color.White;
            this.lblVolDown.Location = new System.Drawing.Point(861, 957);
            this.lblVolDown.Name = "lblVolDown";
            this.lblVolDown.Size = new System.Drawing.Size(100, 100);
            this.lblVolDown.TabIndex = 119;
            this.lblVolDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMute2
            // 
            this.lblMute2.BackColor = System.Drawing.Color.Transparent;
            this.lblMute2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMute2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMute2.ForeColor = System.Drawing.Color.White;
            this.lblMute2.Location = new System.Drawing.Point(1179, 957);
            this.lblMute2.Name = "lblMute2";
            this.lblMute2.Size = new System.Drawing.Size(100, 100);
            this.lblMute2.TabIndex = 122;
            this.lblMute2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMute
            // 
            this.lblMute.BackColor = System.Drawing.Color.Transparent;
            this.lblMute.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMute.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMute.ForeColor = System.Drawing.Color.White;
            this.lblMute.Location = new System.Drawing.Point(1073, 957);
            this.lblMute.Name = "lblMute";
            this.lblMute.Size = new System.Drawing.Size(100, 100);
            this.lblMute.TabIndex = 121;
            this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolDown2
            // 
            this.lblVolDown2.BackColor = System.Drawing.Color.Transparent;
            this.lblVolDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolDown2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolDown2.ForeColor = System.Drawing.Color.White;
            this.lblVolDown2.Location = new System.Drawing.Point(967, 957);
            this.lblVolDown2.Name = "lblVolDown2";
            this.lblVolDown2.Size = new System.Drawing.Size(100, 100);
            this.lblVolDown2.TabIndex = 120;
            this.lblVolDown2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRemove2
            // 
            this.lblRemove2.BackColor = System.Drawing.Color.Transparent;
            this.lblRemove2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRemove2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemove2.ForeColor = System.Drawing.Color.White;
            this.lblRemove2.Location = new System.Drawing.Point(1469, 117);
            this.lblRemove2.Name = "lblRemove2";
            this.lblRemove2.Size = new System.Drawing.Size(100, 100);
            this.lblRemove2.TabIndex = 128;
            this.lblRemove2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoveDown2
            // 
            this.lblMoveDown2.BackColor = System.Drawing.Color.Transparent;
            this.lblMoveDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoveDown2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveDown2.ForeColor = System.Drawing.Color.White;
            this.lblMoveDown2.Location = new System.Drawing.Point(1363, 117);
            this.lblMoveDown2.Name = "lblMoveDown2";
            this.lblMoveDown2.Size = new System.Drawing.Size(100, 100);
            this.lblMoveDown2.TabIndex = 127;
            this.lblMoveDown2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoveUp2
            // 
            this.lblMoveUp2.BackColor = System.Drawing.Color.Transparent;
            this.lblMoveUp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoveUp2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveUp2.ForeColor = System.Drawing.Color.White;
            this.lblMoveUp2.Location = new System.Drawing.Point(1257, 117);
            this.lblMoveUp2.Name = "lblMoveUp2";
            this.lblMoveUp2.Size = new System.Drawing.Size(100, 100);
            this.lblMoveUp2.TabIndex = 126;
            this.lblMoveUp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRemove
            // 
            this.lblRemove.BackColor = System.Drawing.Color.Transparent;
            this.lblRemove.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRemove.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemove.ForeColor = System.Drawing.Color.White;
            this.lblRemove.Location = new System.Drawing.Point(1469, 14);
            this.lblRemove.Name = "lblRemove";
            this.lblRemove.Size = new System.Drawing.Size(100, 100);
            this.lblRemove.TabIndex = 125;
            this.lblRemove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoveDown
            // 
            this.lblMoveDown.BackColor = System.Drawing.Color.Transparent;
            this.lblMoveDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoveDown.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveDown.ForeColor = System.Drawing.Color.White;
            this.lblMoveDown.Location = new System.Drawing.Point(1363, 14);
            this.lblMoveDown.Name = "lblMoveDown";
            this.lblMoveDown.Size = new System.Drawing.Size(100, 100);
            this.lblMoveDown.TabIndex = 124;
            this.lblMoveDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoveUp
            // 
            this.lblMoveUp.BackColor = System.Drawing.Color.Transparent;
            this.lblMoveUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoveUp.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveUp.ForeColor = System.Drawing.Color.White;
            this.lblMoveUp.Location = new System.Drawing.Point(1257, 14);
            this.lblMoveUp.Name = "lblMoveUp";
            this.lblMoveUp.Size = new System.Drawing.Size(100, 100);
            this.lblMoveUp.TabIndex = 123;
            this.lblMoveUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearch2
            // 
            this.lblSearch2.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSearch2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch2.ForeColor = System.Drawing.Color.White;
            this.lblSearch2.Location = new System.Drawing.Point(1257, 368);
            this.lblSearch2.Name = "lblSearch2";
            this.lblSearch2.Size = new System.Drawing.Size(100, 100);
            this.lblSearch2.TabIndex = 130;
            this.lblSearch2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSearch.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Location = new System.Drawing.Point(1257, 265);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(100, 100);
            this.lblSearch.TabIndex = 129;
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpinEm
            // 
            this.lblSpinEm.BackColor = System.Drawing.Color.Transparent;
            this.lblSpinEm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSpinEm.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpinEm.ForeColor = System.Drawing.Color.White;
            this.lblSpinEm.Location = new System.Drawing.Point(502, 14);
            this.lblSpinEm.Name = "lblSpinEm";
            this.lblSpinEm.Size = new System.Drawing.Size(100, 100);
            this.lblSpinEm.TabIndex = 131;
            this.lblSpinEm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpinEm2
            // 
            this.lblSpinEm2.BackColor = System.Drawing.Color.Transparent;
            this.lblSpinEm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSpinEm2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpinEm2.ForeColor = System.Drawing.Color.White;
            this.lblSpinEm2.Location = new System.Drawing.Point(538, 14);
            this.lblSpinEm2.Name = "lblSpinEm2";
            this.lblSpinEm2.Size = new System.Drawing.Size(100, 100);
            this.lblSpinEm2.TabIndex = 132;
            this.lblSpinEm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTop103
            // 
            this.lblTop103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTop103.Location = new System.Drawing.Point(176, 913);
            this.lblTop103.Name = "lblTop103";
            this.lblTop103.Size = new System.Drawing.Size(230, 80);
            this.lblTop103.TabIndex = 135;
            // 
            // lblTop102
            // 
            this.lblTop102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTop102.Location = new System.Drawing.Point(176, 833);
            this.lblTop102.Name = "lblTop102";
            this.lblTop102.Size = new System.Drawing.Size(230, 80);
            this.lblTop102.TabIndex = 134;
            // 
            // lblTop10
            // 
            this.lblTop10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTop10.Location = new System.Drawing.Point(176, 754);
            this.lblTop10.Name = "lblTop10";
            this.lblTop10.Size = new System.Drawing.Size(230, 80);
            this.lblTop10.TabIndex = 133;
            // 
            // lblMenuButton
            // 
            this.lblMenuButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMenuButton.Location = new System.Drawing.Point(1257, 494);
            this.lblMenuButton.Name = "lblMenuButton";
            this.lblMenuButton.Size = new System.Drawing.Size(100, 140);
            this.lblMenuButton.TabIndex = 136;
            // 
            // lblMenuButton2
            // 
            this.lblMenuButton2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMenuButton2.Location = new System.Drawing.Point(1363, 494);
            this.lblMenuButton2.Name = "lblMenuButton2";
            this.lblMenuButton2.Size = new System.Drawing.Size(100, 140);
            this.lblMenuButton2.TabIndex = 137;
            // 
            // lblMenuButton3
            // 
            this.lblMenuButton3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMenuButton3.Location = new System.Drawing.Point(1469, 494);
            this.lblMenuButton3.Name = "lblMenuButton3";
            this.lblMenuButton3.Size = new System.Drawing.Size(100, 140);
            this.lblMenuButton3.TabIndex = 138;
            // 
            // lblTop20
            // 
            this.lblTop20.BackColor = System.Drawing.Color.Transparent;
            this.lblTop20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTop20.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTop20.ForeColor = System.Drawing.Color.White;
            this.lblTop20.Location = new System.Drawing.Point(1384, 265);
            this.lblTop20.Name = "lblTop20";
            this.lblTop20.Size = new System.Drawing.Size(100, 100);
            this.lblTop20.TabIndex = 139;
            this.lblTop20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTop202
            // 
            this.lblTop202.BackColor = System.Drawing.Color.Transparent;
            this.lblTop202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTop202.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTop202.ForeColor = System.Drawing.Color.White;
            this.lblTop202.Location = new System.Drawing.Point(1384, 369);
            this.lblTop202.Name = "lblTop202";
            this.lblTop202.Size = new System.Drawing.Size(100, 100);
            this.lblTop202.TabIndex = 140;
            this.lblTop202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheckBlank
            // 
            this.lblCheckBlank.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckBlank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheckBlank.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckBlank.ForeColor = System.Drawing.Color.White;
            this.lblCheckBlank.Location = new System.Drawing.Point(325, 356);
            this.lblCheckBlank.Name = "lblCheckBlank";
            this.lblCheckBlank.Size = new System.Drawing.Size(35, 35);
            this.lblCheckBlank.TabIndex = 141;
            this.lblCheckBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheckBlankPressed
            // 
            this.lblCheckBlankPressed.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckBlankPressed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheckBlankPressed.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckBlankPressed.ForeColor = System.Drawing.Color.White;
            this.lblCheckBlankPressed.Location = new System.Drawing.Point(349, 356);
            this.lblCheckBlankPressed.Name = "lblCheckBlankPressed";
            this.lblCheckBlankPressed.Size = new System.Drawing.Size(35, 35);
            this.lblCheckBlankPressed.TabIndex = 142;
            this.lblCheckBlankPressed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.Transparent;
            this.lblCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheck.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.ForeColor = System.Drawing.Color.White;
            this.lblCheck.Location = new System.Drawing.Point(371, 356);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(35, 35);
            this.lblCheck.TabIndex = 143;
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpacebar
            // 
            this.lblSpacebar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSpacebar.Location = new System.Drawing.Point(1257, 654);
            this.lblSpacebar.Name = "lblSpacebar";
            this.lblSpacebar.Size = new System.Drawing.Size(525, 65);
            this.lblSpacebar.TabIndex = 144;
            // 
            // lblSpacebar2
            // 
            this.lblSpacebar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSpacebar2.Location = new System.Drawing.Point(1257, 719);
            this.lblSpacebar2.Name = "lblSpacebar2";
            this.lblSpacebar2.Size = new System.Drawing.Size(525, 65);
            this.lblSpacebar2.TabIndex = 145;
            // 
            // wbAlbumCoverLarge
            // 
            this.wbAlbumCoverLarge.Location = new System.Drawing.Point(41, 19);
            this.wbAlbumCoverLarge.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAlbumCoverLarge.Name = "wbAlbumCoverLarge";
            this.wbAlbumCoverLarge.Size = new System.Drawing.Size(250, 250);
            this.wbAlbumCoverLarge.TabIndex = 146;
            // 
            // wbAlbumCoverMedium
            // 
            this.wbAlbumCoverMedium.Location = new System.Drawing.Point(297, 20);
            this.wbAlbumCoverMedium.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAlbumCoverMedium.Name = "wbAlbumCoverMedium";
            this.wbAlbumCoverMedium.Size = new System.Drawing.Size(250, 250);
            this.wbAlbumCoverMedium.TabIndex = 147;
            // 
            // wbAlbumCoverSmall
            // 
            this.wbAlbumCoverSmall.Location = new System.Drawing.Point(553, 18);
            this.wbAlbumCoverSmall.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAlbumCoverSmall.Name = "wbAlbumCoverSmall";
            this.wbAlbumCoverSmall.Size = new System.Drawing.Size(250, 250);
            this.wbAlbumCoverSmall.TabIndex = 148;
            // 
            // picTemp
            // 
            this.picTemp.Location = new System.Drawing.Point(0, 0);
            this.picTemp.Name = "picTemp";
            this.picTemp.Size = new System.Drawing.Size(100, 50);
            this.picTemp.TabIndex = 149;
            this.picTemp.TabStop = false;
            // 
            // lblVertButton
            // 
            this.lblVertButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVertButton.Location = new System.Drawing.Point(478, 655);
            this.lblVertButton.Name = "lblVertButton";
            this.lblVertButton.Size = new System.Drawing.Size(138, 324);
            this.lblVertButton.TabIndex = 150;
            // 
            // lblVertButton2
            // 
            this.lblVertButton2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVertButton2.Location = new System.Drawing.Point(645, 654);
            this.lblVertButton2.Name = "lblVertButton2";
            this.lblVertButton2.Size = new System.Drawing.Size(138, 324);
            this.lblVertButton2.TabIndex = 151;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.TabIndex = 152;
            this.pictureBox1.TabStop = false;
            // 
            // picCurrentAlbum
            // 
            this.picCurrentAlbum.Location = new System.Drawing.Point(1252, 815);
            this.picCurrentAlbum.Name = "picCurrentAlbum";
            this.picCurrentAlbum.Size = new System.Drawing.Size(300, 300);
            this.picCurrentAlbum.TabIndex = 153;
            this.picCurrentAlbum.TabStop = false;
            // 
            // lblKeyBlueWide
            // 
            this.lblKeyBlueWide.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyBlueWide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyBlueWide.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyBlueWide.ForeColor = System.Drawing.Color.White;
            this.lblKeyBlueWide.Location = new System.Drawing.Point(41, 401);
            this.lblKeyBlueWide.Name = "lblKeyBlueWide";
            this.lblKeyBlueWide.Size = new System.Drawing.Size(102, 67);
            this.lblKeyBlueWide.TabIndex = 154;
            this.lblKeyBlueWide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKeyBlueWide2
            // 
            this.lblKeyBlueWide2.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyBlueWide2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyBlueWide2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyBlueWide2.ForeColor = System.Drawing.Color.White;
            this.lblKeyBlueWide2.Location = new System.Drawing.Point(41, 473);
            this.lblKeyBlueWide2.Name = "lblKeyBlueWide2";
            this.lblKeyBlueWide2.Size = new System.Drawing.Size(102, 67);
            this.lblKeyBlueWide2.TabIndex = 155;
            this.lblKeyBlueWide2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKeyGreenWide
            // 
            this.lblKeyGreenWide.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyGreenWide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyGreenWide.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyGreenWide.ForeColor = System.Drawing.Color.White;
            this.lblKeyGreenWide.Location = new System.Drawing.Point(156, 401);
            this.lblKeyGreenWide.Name = "lblKeyGreenWide";
            this.lblKeyGreenWide.Size = new System.Drawing.Size(102, 67);
            this.lblKeyGreenWide.TabIndex = 156;
            this.lblKeyGreenWide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKeyGreenWide2
            // 
            this.lblKeyGreenWide2.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyGreenWide2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyGreenWide2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyGreenWide2.ForeColor = System.Drawing.Color.White;
            this.lblKeyGreenWide2.Location = new System.Drawing.Point(156, 473);
            this.lblKeyGreenWide2.Name = "lblKeyGreenWide2";
            this.lblKeyGreenWide2.Size = new System.Drawing.Size(102, 67);
            this.lblKeyGreenWide2.TabIndex = 157;
            this.lblKeyGreenWide2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKeyRedWide
            // 
            this.lblKeyRedWide.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyRedWide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyRedWide.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyRedWide.ForeColor = System.Drawing.Color.White;
            this.lblKeyRedWide.Location = new System.Drawing.Point(273, 401);
            this.lblKeyRedWide.Name = "lblKeyRedWide";
            this.lblKeyRedWide.Size = new System.Drawing.Size(102, 67);
            this.lblKeyRedWide.TabIndex = 158;
            this.lblKeyRedWide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKeyRedWide2
            // 
            this.lblKeyRedWide2.BackColor = System.Drawing.Color.Transparent;
            this.lblKeyRedWide2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKeyRedWide2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeyRedWide2.ForeColor = System.Drawing.Color.White;
            this.lblKeyRedWide2.Location = new System.Drawing.Point(273, 474);
            this.lblKeyRedWide2.Name = "lblKeyRedWide2";
            this.lblKeyRedWide2.Size = new System.Drawing.Size(102, 67);
            this.lblKeyRedWide2.TabIndex = 159;
            this.lblKeyRedWide2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNowPlayingBack
            // 
            this.lblNowPlayingBack.BackColor = System.Drawing.Color.Transparent;
            this.lblNowPlayingBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNowPlayingBack.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingBack.ForeColor = System.Drawing.Color.White;
            this.lblNowPlayingBack.Location = new System.Drawing.Point(939, 54);
            this.lblNowPlayingBack.Name = "lblNowPlayingBack";
            this.lblNowPlayingBack.Size = new System.Drawing.Size(307, 137);
            this.lblNowPlayingBack.TabIndex = 160;
            this.lblNowPlayingBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNowPlayingBack2
            // 
            this.lblNowPlayingBack2.BackColor = System.Drawing.Color.Transparent;
            this.lblNowPlayingBack2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNowPlayingBack2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNowPlayingBack2.ForeColor = System.Drawing.Color.White;
            this.lblNowPlayingBack2.Location = new System.Drawing.Point(944, 215);
            this.lblNowPlayingBack2.Name = "lblNowPlayingBack2";
            this.lblNowPlayingBack2.Size = new System.Drawing.Size(307, 137);
            this.lblNowPlayingBack2.TabIndex = 161;
            this.lblNowPlayingBack2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmImages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1284, 1002);
            this.Controls.Add(this.lblNowPlayingBack2);
            this.Controls.Add(this.lblNowPlayingBack);
            this.Controls.Add(this.lblKeyRedWide2);
            this.Controls.Add(this.lblKeyRedWide);
            this.Controls.Add(this.lblKeyGreenWide2);
            this.Controls.Add(this.lblKeyGreenWide);
            this.Controls.Add(this.lblKeyBlueWide2);
            this.Controls.Add(this.lblKeyBlueWide);
            this.Controls.Add(this.picCurrentAlbum);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblVertButton2);
            this.Controls.Add(this.lblVertButton);
            this.Controls.Add(this.picTemp);
            this.Controls.Add(this.wbAlbumCoverSmall);
            this.Controls.Add(this.wbAlbumCoverMedium);
            this.Controls.Add(this.wbAlbumCoverLarge);
            this.Controls.Add(this.lblSpacebar2);
            this.Controls.Add(this.lblSpacebar);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblCheckBlankPressed);
            this.Controls.Add(this.lblCheckBlank);
            this.Controls.Add(this.lblTop202);
            this.Controls.Add(this.lblTop20);
            this.Controls.Add(this.lblMenuButton3);
            this.Controls.Add(this.lblMenuButton2);
            this.Controls.Add(this.lblMenuButton);
            this.Controls.Add(this.lblTop103);
            this.Controls.Add(this.lblTop102);
            this.Controls.Add(this.lblTop10);
            this.Controls.Add(this.lblSpinEm2);
            this.Controls.Add(this.lblSpinEm);
            this.Controls.Add(this.lblSearch2);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.lblRemove2);
            this.Controls.Add(this.lblMoveDown2);
            this.Controls.Add(this.lblMoveUp2);
            this.Controls.Add(this.lblRemove);
            this.Controls.Add(this.lblMoveDown);
            this.Controls.Add(this.lblMoveUp);
            this.Controls.Add(this.lblMute2);
            this.Controls.Add(this.lblMute);
            this.Controls.Add(this.lblVolDown2);
            this.Controls.Add(this.lblVolDown);
            this.Controls.Add(this.lblVolUp2);
            this.Controls.Add(this.lblVolUp);
            this.Controls.Add(this.lblArtistFrame3);
            this.Controls.Add(this.lblRoundWhite2);
            this.Controls.Add(this.lblRoundWhite);
            this.Controls.Add(this.lblRoundOrange2);
            this.Controls.Add(this.lblRoundOrange);
            this.Controls.Add(this.lblRoundYellow2);
            this.Controls.Add(this.lblRoundYellow);
            this.Controls.Add(this.lblRoundGreen2);
            this.Controls.Add(this.lblRoundGreen);
            this.Controls.Add(this.lblRoundBlue2);
            this.Controls.Add(this.lblRoundBlue);
            this.Controls.Add(this.lblRoundRed2);
            this.Controls.Add(this.lblRoundRed);
            this.Controls.Add(this.lblRoundPurple2);
            this.Controls.Add(this.lblRoundPurple);
            this.Controls.Add(this.lblSearchKey2);
            this.Controls.Add(this.lblSearchKey);
            this.Controls.Add(this.lblPlayNow2);
            this.Controls.Add(this.lblPlayNow);
            this.Controls.Add(this.lblPlayNext2);
            this.Controls.Add(this.lblPlayNext);
            this.Controls.Add(this.lblPlay2);
            this.Controls.Add(this.lblPlay);
            this.Controls.Add(this.lblKnob);
            this.Controls.Add(this.lblDblArrowRight2);
            this.Controls.Add(this.lblDblArrowLeft2);
            this.Controls.Add(this.lblDblArrowDown2);
            this.Controls.Add(this.lblDblArrowUp2);
            this.Controls.Add(this.lblDblArrowDown);
            this.Controls.Add(this.lblDblArrowUp);
            this.Controls.Add(this.lblDblArrowRight);
            this.Controls.Add(this.lblDblArrowLeft);
            this.Controls.Add(this.lblLogoSmall);
            this.Controls.Add(this.lblButtonPurple2);
            this.Controls.Add(this.lblButtonPurple);
            this.Controls.Add(this.lblButtonBlue2);
            this.Controls.Add(this.lblButtonGreen2);
            this.Controls.Add(this.lblButtonRed2);
            this.Controls.Add(this.lblButtonBlue);
            this.Controls.Add(this.lblButtonGreen);
            this.Controls.Add(this.lblButtonRed);
            this.Controls.Add(this.lblAlbumFrame62);
            this.Controls.Add(this.lblAlbumFrame6);
            this.Controls.Add(this.lblArtistFrame2);
            this.Controls.Add(this.lblArtistFrame);
            this.Controls.Add(this.lblAlbumFrameSmall2);
            this.Controls.Add(this.lblAlbumFrameSmall);
            this.Controls.Add(this.lbl0);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.lblX);
            this.Controls.Add(this.lblW);
            this.Controls.Add(this.lblT);
            this.Controls.Add(this.lblS);
            this.Controls.Add(this.lblP);
            this.Controls.Add(this.lblO);
            this.Controls.Add(this.lblL);
            this.Controls.Add(this.lblK);
            this.Controls.Add(this.lblH);
            this.Controls.Add(this.lblG);
            this.Controls.Add(this.lblD);
            this.Controls.Add(this.lblC);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.lblZ);
            this.Controls.Add(this.lblY);
            this.Controls.Add(this.lblV);
            this.Controls.Add(this.lblU);
            this.Controls.Add(this.lblR);
            this.Controls.Add(this.lblQ);
            this.Controls.Add(this.lblN);
            this.Controls.Add(this.lblM);
            this.Controls.Add(this.lblJ);
            this.Controls.Add(this.lblI);
            this.Controls.Add(this.lblF);
            this.Controls.Add(this.lblE);
            this.Controls.Add(this.lblB);
            this.Controls.Add(this.lblA);
            this.Controls.Add(this.lblScrollButton);
            this.Controls.Add(this.lblAlbumFrame2);
            this.Controls.Add(this.lblAlbumFrame);
            this.Controls.Add(this.lblFrameDivided2);
            this.Controls.Add(this.lblTitlesMed3);
            this.Controls.Add(this.lblTitlesMed2);
            this.Controls.Add(this.lblTitlesMed);
            this.Controls.Add(this.lblFrameDivided);
            this.Controls.Add(this.lblTitles3);
            this.Controls.Add(this.lblTitles2);
            this.Controls.Add(this.lblTitles);
            this.Controls.Add(this.lblSquareSmall2);
            this.Controls.Add(this.lblSquareSmall);
            this.Controls.Add(this.picCover);
            this.Controls.Add(this.lblFrame);
            this.Controls.Add(this.lblSquare2);
            this.Controls.Add(this.lblSquare);
            this.Controls.Add(this.lblTitlesSmall3);
            this.Controls.Add(this.lblTitlesSmall2);
            this.Controls.Add(this.lblTitlesSmall);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmImages";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TouchTrax";
            this.Load += new System.EventHandler(this.frmImages_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picCover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCurrentAlbum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DBLabel lblTitlesSmall;
        public DBLabel lblTitlesSmall2;
        public DBLabel lblTitlesSmall3;
        public DBLabel lblSquare;
        public DBLabel lblSquare2;
        public DBLabel lblFrame;
        public System.Windows.Forms.ImageList imglstCovers;
        public DBPictureBox picCover;
        public DBLabel lblSquareSmall;
        public DBLabel lblSquareSmall2;
        public DBLabel lblTitles3;
        public DBLabel lblTitles2;
        public DBLabel lblTitles;
        public DBLabel lblFrameDivided;
        public DBLabel lblTitlesMed3;
        public DBLabel lblTitlesMed2;
        public DBLabel lblTitlesMed;
        public DBLabel lblFrameDivided2;
        public DBLabel lblAlbumFrame;
        public DBLabel lblAlbumFrame2;
        public DBLabel lblScrollButton;
        public DBLabel lblA;
        public DBLabel lblB;
        public DBLabel lblF;
        public DBLabel lblE;
        public DBLabel lblN;
        public DBLabel lblM;
        public DBLabel lblJ;
        public DBLabel lblI;
        public DBLabel lblV;
        public DBLabel lblU;
        public DBLabel lblR;
        public DBLabel lblQ;
        public DBLabel lbl4;
        public DBLabel lbl3;
        public DBLabel lblZ;
        public DBLabel lblY;
        public DBLabel lbl8;
        public DBLabel lbl7;
        public DBLabel lbl0;
        public DBLabel lbl9;
        public DBLabel lbl6;
        public DBLabel lbl5;
        public DBLabel lbl2;
        public DBLabel lbl1;
        public DBLabel lblX;
        public DBLabel lblW;
        public DBLabel lblT;
        public DBLabel lblS;
        public DBLabel lblP;
        public DBLabel lblO;
        public DBLabel lblL;
        public DBLabel lblK;
        public DBLabel lblH;
        public DBLabel lblG;
        public DBLabel lblD;
        public DBLabel lblC;
        public DBLabel lblAlbumFrameSmall;
        public DBLabel lblAlbumFrameSmall2;
        public DBLabel lblArtistFrame;
        public DBLabel lblArtistFrame2;
        public DBLabel lblAlbumFrame6;
        public DBLabel lblAlbumFrame62;
        public DBLabel lblButtonRed;
        public DBLabel lblButtonGreen;
        public DBLabel lblButtonBlue;
        public DBLabel lblButtonBlue2;
        public DBLabel lblButtonGreen2;
        public DBLabel lblButtonRed2;
        public DBLabel lblButtonPurple2;
        public DBLabel lblButtonPurple;
        public DBLabel lblLogoSmall;
        public DBLabel lblDblArrowLeft;
        public DBLabel lblDblArrowRight;
        public DBLabel lblDblArrowDown;
        public DBLabel lblDblArrowUp;
        public DBLabel lblDblArrowDown2;
        public DBLabel lblDblArrowUp2;
        public DBLabel lblDblArrowRight2;
        public DBLabel lblDblArrowLeft2;
        public DBLabel lblKnob;
        public DBLabel lblPlay;
        public DBLabel lblPlay2;
        public DBLabel lblPlayNext2;
        public DBLabel lblPlayNext;
        public DBLabel lblPlayNow2;
        public DBLabel lblPlayNow;
        public DBLabel lblSearchKey2;
        public DBLabel lblSearchKey;
        public DBLabel lblRoundPurple;
        public DBLabel lblRoundPurple2;
        public DBLabel lblRoundRed2;
        public DBLabel lblRoundRed;
        public DBLabel lblRoundBlue2;
        public DBLabel lblRoundBlue;
        public DBLabel lblRoundGreen2;
        public DBLabel lblRoundGreen;
        public DBLabel lblRoundYellow2;
        public DBLabel lblRoundYellow;
        public DBLabel lblRoundOrange2;
        public DBLabel lblRoundOrange;
        public DBLabel lblRoundWhite2;
        public DBLabel lblRoundWhite;
        public DBLabel lblArtistFrame3;
        public DBLabel lblVolUp;
        public DBLabel lblVolUp2;
        public DBLabel lblVolDown;
        public DBLabel lblMute2;
        public DBLabel lblMute;
        public DBLabel lblVolDown2;
        public DBLabel lblRemove2;
        public DBLabel lblMoveDown2;
        public DBLabel lblMoveUp2;
        public DBLabel lblRemove;
        public DBLabel lblMoveDown;
        public DBLabel lblMoveUp;
        public DBLabel lblSearch2;
        public DBLabel lblSearch;
        public DBLabel lblSpinEm;
        public DBLabel lblSpinEm2;
        public DBLabel lblTop103;
        public DBLabel lblTop102;
        public DBLabel lblTop10;
        public DBLabel lblMenuButton;
        public DBLabel lblMenuButton2;
        public DBLabel lblMenuButton3;
        public DBLabel lblTop20;
        public DBLabel lblTop202;
        public DBLabel lblCheckBlank;
        public DBLabel lblCheckBlankPressed;
        public DBLabel lblCheck;
        public DBLabel lblSpacebar;
        public DBLabel lblSpacebar2;
        private System.Windows.Forms.WebBrowser wbAlbumCoverLarge;
        private System.Windows.Forms.WebBrowser wbAlbumCoverMedium;
        private System.Windows.Forms.WebBrowser wbAlbumCoverSmall;
        public DBPictureBox picTemp;
        public DBLabel lblVertButton;
        public DBLabel lblVertButton2;
        private DBPictureBox pictureBox1;
        public DBPictureBox picCurrentAlbum;
        public DBLabel lblKeyBlueWide;
        public DBLabel lblKeyBlueWide2;
        public DBLabel lblKeyGreenWide;
        public DBLabel lblKeyGreenWide2;
        public DBLabel lblKeyRedWide;
        public DBLabel lblKeyRedWide2;
        public DBLabel lblNowPlayingBack;
        public DBLabel lblNowPlayingBack2;
    }
}
