namespace WMPRef
{
	public partial class frmScreenElements : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public DBLabel lblBack;
		public DBLinkLabel linkLabel1;
		private DBLabel lblMenu;
		public DBLinkLabel lblBrowseArtists;
		public DBLinkLabel lblBrowseCDs;
		public DBLinkLabel lblSongs;
		public DBLinkLabel lblQueue;
		public DBLinkLabel lblHistory;
		public DBLinkLabel lblTop10;
		public DBLinkLabel lblNowPlaying;
		private DBLabel chkArtistsCDCovers;
		public DBLinkLabel lblMainMenu;
		private DBLinkLabel lblCDCovers;
		public DBLinkLabel lblYouHaveSelected;
		private DBLinkLabel linkLabel13;
		private DBLabel chkArtistsTop10;
		private DBLinkLabel linkLabel12;
		private DBLabel chkArtistsSearch;
		private DBLinkLabel linkLabel11;
		private DBLinkLabel linkLabel14;
		private DBLabel chkArtistsMenu;
		private DBLabel lblArtistsMenu;
		private DBLabel lblArtistsTop10;
		private DBLabel lblArtistsSearch;
		private DBLabel lblArtistsCDCovers;
		private DBLabel lblArtistsNowPlaying;
		private DBLinkLabel linkLabel15;
		private DBLabel chkArtistsNowPlaying;
		private DBLabel lblArtistsQueueCount;
		private DBLinkLabel linkLabel10;
		private DBLabel chkArtistsQueueCount;
		private DBLabel lblMainNowPlaying;
		private DBLinkLabel linkLabel2;
		private DBLabel chkMainNowPlaying;
		private DBLabel lblMainSearch;
		private DBLinkLabel linkLabel3;
		private DBLabel chkMainSearch;
		private DBLabel lblMainMusicLibrary;
		private DBLabel lblMainBrowseCDs;
		private DBLabel lblMainBrowseArtists;
		private DBLabel lblMainOptions;
		private DBLinkLabel linkLabel4;
		private DBLabel chkMainMusicLibrary;
		private DBLinkLabel linkLabel5;
		private DBLabel chkMainBrowseCDs;
		private DBLinkLabel linkLabel6;
		private DBLabel chkMainBrowseArtists;
		private DBLinkLabel linkLabel7;
		private DBLabel chkMainOptions;
		private DBLabel lblMainPlayback;
		private DBLinkLabel linkLabel18;
		private DBLabel chkMainPlayback;
		private DBLabel lblMainVolume;
		private DBLinkLabel linkLabel17;
		private DBLabel chkMainVolume;
		private DBLabel lblMainRandom;
		private DBLinkLabel linkLabel16;
		private DBLabel chkMainRandom;
		private DBLabel lblMainHistory;
		private DBLinkLabel linkLabel9;
		private DBLabel chkMainHistory;
		private DBLabel lblMainQueue;
		private DBLinkLabel linkLabel8;
		private DBLabel chkMainQueue;
		public DBPanel pnlArtists;
		public DBPanel pnlMainMenu;
		public DBPanel pnlSelectBrowseArtists;
		public DBPanel pnlSelectBrowseCDs;
		public DBPanel pnlSelectSongs;
		public DBPanel pnlSelectQueue;
		public DBPanel pnlSelectHistory;
		public DBPanel pnlSelectTop10;
		public DBPanel pnlSelectNowPlaying;
		public DBPanel pnlSelectMainMenu;
		public DBPanel pnlSelectYouHaveSelected;
		public DBLabel lblSelectChoice;
		public DBPanel pnlAlbums;
		private DBLabel lblCDCoversNowPlaying;
		private DBLinkLabel linkLabel19;
		private DBLabel chkCDCoversNowPlaying;
		private DBLabel lblCDCoversQueue;
		private DBLinkLabel linkLabel20;
		private DBLabel chkCDCoversQueue;
		private DBLabel lblCDCoversMenu;
		private DBLabel lblCDCoversTop10;
		private DBLabel lblCDCoversSearch;
		private DBLabel lblCDCoversArtists;
		private DBLinkLabel linkLabel21;
		private DBLabel chkCDCoversMenu;
		private DBLinkLabel linkLabel22;
		private DBLabel chkCDCoversTop10;
		private DBLinkLabel linkLabel23;
		private DBLabel chkCDCoversSearch;
		private DBLinkLabel linkLabel24;
		private DBLabel chkCDCoversArtists;
		private DBLabel lblCDCoversSpinEm;
		private DBLinkLabel linkLabel25;
		private DBLabel chkCDCoversSpinEm;
		public DBPanel pnlSongs;
		private DBLabel lblSongsChangeCDCover;
		private DBLinkLabel linkLabel26;
		private DBLabel chkSongsChangeCDCover;
		private DBLabel lblSongsNowPlaying;
		private DBLinkLabel linkLabel27;
		private DBLabel chkSongsNowPlaying;
		private DBLabel lblSongsQueue;
		private DBLinkLabel linkLabel28;
		private DBLabel chkSongsQueue;
		private DBLabel lblSongsMenu;
		private DBLabel lblSongsTop10;
		private DBLabel lblSongsSearch;
		private DBLabel lblSongsMoreByThisArtist;
		private DBLinkLabel linkLabel29;
		private DBLabel chkSongsMenu;
		private DBLinkLabel linkLabel30;
		private DBLabel chkSongsTop10;
		private DBLinkLabel linkLabel31;
		private DBLabel chkSongsSearch;
		private DBLinkLabel linkLabel32;
		private DBLabel chkSongsMoreByThisArtist;
		private DBLabel lblSongsSortAlpha;
		private DBLinkLabel linkLabel33;
		private DBLabel chkSongsSortAlpha;
		private DBLabel lblSongsAddEntireCD;
		private DBLinkLabel linkLabel34;
		private DBLabel chkSongsAddEntireCD;
		public DBPanel pnlQueue;
		private DBLabel lblQueueClear;
		private DBLinkLabel linkLabel35;
		private DBLabel chkQueueClear;
		private DBLabel lblQueueMoveUp;
		private DBLabel lblQueueRemove;
		private DBLabel lblQueueMoveDown;
		private DBLinkLabel linkLabel38;
		private DBLabel chkQueueMoveUp;
		private DBLinkLabel linkLabel40;
		private DBLabel chkQueueRemove;
		private DBLinkLabel linkLabel41;
		private DBLabel chkQueueMoveDown;
		public DBPanel pnlHistory;
		private DBLabel lblHistoryClear;
		private DBLabel lblHistoryNowPlaying;
		private DBLinkLabel linkLabel37;
		private DBLabel chkHistoryClear;
		private DBLinkLabel linkLabel42;
		private DBLabel chkHistoryNowPlaying;
		public DBPanel pnlTop10;
		private DBLabel lblTop10Queue;
		private DBLinkLabel linkLabel39;
		private DBLabel chkTop10Queue;
		private DBLabel lblTop10Menu;
		private DBLinkLabel linkLabel43;
		private DBLabel chkTop10Menu;
		private DBLabel lblTop10NowPlaying;
		private DBLinkLabel linkLabel36;
		private DBLabel chkTop10NowPlaying;
		public DBPanel pnlNowPlaying;
		private DBLabel lblNowPlayingQueue;
		private DBLinkLabel linkLabel45;
		private DBLabel chkNowPlayingQueue;
		private DBLabel lblNowPlayingMenu;
		private DBLabel lblNowPlayingTop10;
		private DBLabel lblNowPlayingFullScreen;
		private DBLabel lblNowPlayingVisualizations;
		private DBLinkLabel linkLabel46;
		private DBLabel chkNowPlayingMenu;
		private DBLinkLabel linkLabel47;
		private DBLabel chkNowPlayingTop10;
		private DBLinkLabel linkLabel48;
		private DBLabel chkNowPlayingFullScreen;
		private DBLinkLabel linkLabel49;
		private DBLabel chkNowPlayingVisualizations;
		public DBPanel pnlConfirm;
		private DBLabel lblConfirmQueueCount;
		private DBLinkLabel linkLabel44;
		private DBLabel chkConfirmQueueCount;
		private DBLabel lblConfirmViewEditSong;
		private DBLabel lblConfirmPlayNow;
		private DBLabel lblConfirmPlayNext;
		private DBLinkLabel linkLabel50;
		private DBLabel chkConfirmViewEditSong;
		private DBLinkLabel linkLabel52;
		private DBLabel chkConfirmPlayNow;
		private DBLinkLabel linkLabel53;
		private DBLabel chkConfirmPlayNext;
		private DBLabel lblNowPlayingPlayback;
		private DBLinkLabel linkLabel51;
		private DBLabel chkNowPlayingPlayback;
		private DBLabel lblMainPowerOff;
		private DBLinkLabel dbLinkLabel1;
		private DBLabel chkMainPowerOff;
		private DBLabel lblMainMinimize;
		private DBLinkLabel dbLinkLabel2;
		private DBLabel chkMainMinimize;
		private DBLabel lblEdit;
		public DBLabel txtOptionsWord;
		private DBLinkLabel lblOptionsWord;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

	}

}
