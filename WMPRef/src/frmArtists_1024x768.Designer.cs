namespace WMPRef
{
	/// <summary>
	/// Artist browsing screen for 1024x768 displays.
	/// </summary>
    public partial class frmArtists_1024x768 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		public DBPictureBox pic5Album1;
		public DBPictureBox pic5Album2;
		public DBPictureBox pic5Album3;
		public DBPictureBox pic5Album4;
		public DBLinkLabel lblArtist5;
		public DBPictureBox pic6Album1;
		public DBLabel lblMenu;
		public DBPictureBox pic4Album1;
		public DBPictureBox pic4Album2;
		public DBPictureBox pic4Album3;
		public DBPictureBox pic4Album4;
		public DBLinkLabel lblArtist4;
		public DBPictureBox pic6Album2;
		public DBPictureBox pic6Album3;
		public DBPictureBox pic6Album4;
		public DBLinkLabel lblArtist6;
		public DBLinkLabel lblMax1;
		public DBLinkLabel lblIndexToScrollTo;
		public DBLabel lblCDCovers;
		public DBLinkLabel linkLabel1;
		public DBLabel lblTop20;
		public DBLabel lblSearch;
		public System.Windows.Forms.ListView lstArtists;
		private System.Windows.Forms.ColumnHeader Page;
		private System.Windows.Forms.ColumnHeader Artist;
		private System.Windows.Forms.ColumnHeader Index;
		public DBLinkLabel lblArtist1;
		public AxSLIDERLib.AxGSlider axGSlider1;
		public DBLabel lblSlide;
		public DBLabel lblPageMax;
		public DBLabel lblPage;
		public DBLabel lblPageUp;
		public DBLabel lblPageDown;
		public DBPictureBox pic3Album1;
		public DBPictureBox pic3Album2;
		public DBPictureBox pic3Album3;
		public DBPictureBox pic3Album4;
		public DBLinkLabel lblArtist3;
		public DBPictureBox pic2Album1;
		public DBPictureBox pic2Album2;
		public DBPictureBox pic2Album3;
		public DBPictureBox pic2Album4;
		public DBLinkLabel lblArtist2;
		public DBPictureBox pic7Album1;
		public DBPictureBox pic7Album2;
		public DBPictureBox pic7Album3;
		public DBPictureBox pic7Album4;
		public DBLinkLabel lblArtist7;
		public DBPictureBox pic8Album1;
		public DBPictureBox pic8Album2;
		public DBPictureBox pic8Album3;
		public DBPictureBox pic8Album4;
		public DBLinkLabel lblArtist8;
		private DBLayoutPanel pnlGroup2;
		private DBLayoutPanel pnlGroup3;
		private DBLayoutPanel pnlGroup4;
		private DBLayoutPanel pnlGroup5;
		private DBLayoutPanel pnlGroup6;
		private DBLayoutPanel pnlGroup7;
		private DBLayoutPanel pnlGroup8;
		private DBLabel lblHeight;
		private DBLabel lblWidth;
		private DBLayoutPanel pnlGroup1;
		public DBPictureBox pic1Album1;
		public DBPictureBox pic1Album4;
		public DBPictureBox pic1Album2;
		public DBPictureBox pic1Album3;
		private DBLayoutPanel dbLayoutPanel3;
		public DBLayoutPanel pnlNowPlaying;
		public DBPictureBox picNowPlaying;
		public DBLinkLabel lblStatus;
		public DBLinkLabel lblTime;
		public DBLinkLabel lblNowPlayingArtist;
		public DBLinkLabel lblNowPlayingTitle;
		public DBLinkLabel lblNowPlaying;
		public DBPanel pnlPlayback;
		public DBLinkLabel lblQueueCount;
		public DBPanel pnlVol;
		public DBLinkLabel lblVolLevel;
		public DBLinkLabel linkLabel2;
		private System.Windows.Forms.Timer tmrVolUp;
		private System.Windows.Forms.Timer tmrVolDown;
		public DBLabel lblRestart;
		public DBLabel lblNextSong;
		public DBLabel lblPause;
		public DBLabel lblVolDown;
		public DBLabel lblVolUp;
		public DBLabel lblMute;
		private DBLayoutPanel pnlArtist8;
		private DBLayoutPanel pnlArtist7;
		private DBLayoutPanel pnlArtist6;
		private DBLayoutPanel pnlArtist5;
		private DBLayoutPanel pnlArtist4;
		private DBLayoutPanel pnlArtist3;
		private DBLayoutPanel pnlArtist2;
		private DBLayoutPanel pnlArtist1;
		private DBLayoutPanel pnlArtist9;
		public DBLinkLabel lblArtist9;
		private DBLayoutPanel pnlGroup9;
		public DBPictureBox pic9Album1;
		public DBPictureBox pic9Album2;
		public DBPictureBox pic9Album3;
		public DBPictureBox pic9Album4;
		private DBLayoutPanel pnlArtist10;
		public DBLinkLabel lblArtist10;
		private DBLayoutPanel pnlGroup10;
		public DBPictureBox pic10Album1;
		public DBPictureBox pic10Album2;
		public DBPictureBox pic10Album3;
		public DBPictureBox pic10Album4;
		private DBLayoutPanel pnlArtist11;
		public DBLinkLabel lblArtist11;
		private DBLayoutPanel pnlGroup11;
		public DBPictureBox pic11Album1;
		public DBPictureBox pic11Album2;
		public DBPictureBox pic11Album3;
		public DBPictureBox pic11Album4;
		private DBLayoutPanel pnlArtist12;
		public DBLinkLabel lblArtist12;
		private DBLayoutPanel pnlGroup12;
		public DBPictureBox pic12Album1;
		public DBPictureBox pic12Album2;
		public DBPictureBox pic12Album3;
		public DBPictureBox pic12Album4;
		public DBLabel lblPageDown2;
		public DBLabel lblPageUp2;
		private DBLayoutPanel pnlArtist2_1;
		public DBLinkLabel lblArtist2_1;
		private DBLayoutPanel pnlArtist2_2;
		public DBLinkLabel lblArtist2_2;
		private DBLayoutPanel pnlArtist2_3;
		public DBLinkLabel lblArtist2_3;
		private DBLayoutPanel pnlArtist2_4;
		public DBLinkLabel lblArtist2_4;
		private DBLayoutPanel pnlArtist2_5;
		public DBLinkLabel lblArtist2_5;
		private DBLayoutPanel pnlArtist2_6;
		public DBLinkLabel lblArtist2_6;
		private DBLayoutPanel pnlArtist2_7;
		public DBLinkLabel lblArtist2_7;
		private DBLayoutPanel pnlArtist2_8;
		public DBLinkLabel lblArtist2_8;
		public AxSLIDERLib.AxGSlider axGSlider2;
		private DBLayoutPanel pnlArtist2_9;
		public DBLinkLabel lblArtist2_9;
		private DBLayoutPanel pnlArtist2_10;
		public DBLinkLabel lblArtist2_10;
		private DBLayoutPanel pnlArtist2_11;
		public DBLinkLabel lblArtist2_11;
		private DBLayoutPanel pnlArtist2_12;
		public DBLinkLabel lblArtist2_12;
		private DBLayoutPanel pnlArtist2_13;
		public DBLinkLabel lblArtist2_13;
		private DBLayoutPanel pnlArtist2_14;
		public DBLinkLabel lblArtist2_14;
		private DBLayoutPanel pnlArtist2_15;
		public DBLinkLabel lblArtist2_15;
		private DBLayoutPanel pnlArtist2_16;
		public DBLinkLabel lblArtist2_16;
		private DBLayoutPanel pnlArtist2_17;
		public DBLinkLabel lblArtist2_17;
		private DBLayoutPanel pnlArtist2_18;
		public DBLinkLabel lblArtist2_18;
		public DBLabel lblSlide2;
		public DBLabel lblPageMax2;
		public DBLabel lblPage2;
		public DBLinkLabel lblMax2;
		public DBLinkLabel lblIndexToScrollTo2;
		public DBLayoutPanel pnlArtists12;
		public DBLayoutPanel pnlArtists18;
		private int nCurrPage;
		private int nCurrIndex;
		private int nCurrPage2;
		private int nCurrIndex2;
		#endregion
	}
}
